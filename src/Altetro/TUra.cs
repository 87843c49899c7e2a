/*
 * Sets up a data-access object over one Firebird table. The constructor names the table, creates
 * its columns from a list of field names, and attaches value lists to three of those columns. It
 * then gives the select, insert, update and delete commands inherited from BaseDAL their SQL text
 * and parameter collections. Each parameter is bound to a source column and a row version. Insert
 * reads a row's current values, update reads both current and original values, and delete reads
 * only original values. The columns have to exist before the extended properties are attached,
 * because those steps look columns up by name.
 */
using System;
using System.Data;
using System.Data.Common;

using s = System.String;
using a;

namespace Altetro
{
	/// <summary>
	/// The constructor is the only member declared here. All the state it builds lives in the
	/// inherited Table, Polje, Data and command objects.
	/// </summary>
	[System.Reflection.Obfuscation(Exclude=true)]
	public class TUra : BaseDAL
	{

		/// <summary>
		/// The steps run in a fixed order: table name, field list, columns, extended properties,
		/// then the four commands. Only the column lookups depend on an earlier step. The command
		/// setups don't reference each other.
		/// </summary>
		public TUra()
		{
			// The DataTable's name is set first. Nothing later in this constructor reads
			// TableName, so its position here is not load-bearing.
			Table.TableName = a.b.튏툶();
			// Polje holds 22 field names in this order and is passed straight to AddTableColumns.
			// Adding or removing a field starts with this list. The insert and delete parameter
			// lists below also have 22 entries each, so they are worth keeping in step.
			Polje = new string[]{a.b.퉬툮(),a.b.퉬퉢(),a.b.퉬툿(),a.b.퉬퉔(),a.b.퉬퉵(),a.b.퉬튦(),a.b.퉬퉿(),a.b.퉬퉴(),a.b.퉬튉(),a.b.퉬툰(),a.b.퉬튫(),a.b.퉬퉊(),a.b.퉬튥(),a.b.퉬툹(),a.b.퉬튐(),a.b.퉬퉡(),a.b.퉃튒(),a.b.퉃튏(),a.b.퉃툻(),a.b.퉃퉉(),a.b.퉃퉾(),a.b.퉃퉖()};
			// The lookups below use the DataColumnCollection string indexer, which returns null
			// for a name it doesn't hold. If a column looked up there is not created by this call,
			// the following ExtendedProperties access throws NullReferenceException.
			Data.AddTableColumns(Table,Polje);
			// The arrays c, e and g become values under one shared key, each on a different
			// column. c has two entries, e has four and g has three. c and g start and end with
			// the same two values, and g adds one between them.
			string[] c = { a.b.퉉퉉(),          a.b.퉉툻()};
			// ExtendedProperties is a PropertyCollection, whose Add throws ArgumentException when
			// the key already exists on that column. Running this setup twice against the same
			// table would therefore fail here. The column's name is also the source column of one
			// of the Integer parameters below.
			Table.Columns[a.b.퉞()].ExtendedProperties.Add(a.b.퉾튆(), c );                         
			string[] e = { a.b.퉃퉬(),          a.b.퉃퉃(),          a.b.퉃튨(),  a.b.퉃튅()};
			// The same key is used again, this time with the four-entry list. This column is also
			// the source column of an Integer parameter below.
			Table.Columns[a.b.퉃퉤()].ExtendedProperties.Add(a.b.퉾튆(), e );
			string[] g = { a.b.퉉퉉(),    a.b.퉃퉻(),         a.b.퉉툻()  };
			// The three-entry list goes on a third column, again one that backs an Integer
			// parameter. Together with the two above, three of the four Integer-bound columns
			// carry a list.
			Table.Columns[a.b.퉃퉋()].ExtendedProperties.Add(a.b.퉾튆(), g );

			// Only command text is assigned to SelectCmnd, and no parameters are added to it in
			// this constructor.
			SelectCmnd.CommandText = a.b.퉃퉠();
			// Every insert parameter is bound to DataRowVersion.Current, so a new row supplies the
			// values it holds at the time the command is filled.
			InsertCmnd.CommandText = a.b.퉃툭();
 
// The FbParameter arguments are, in order: name, Firebird type, size, direction, nullable flag,
// precision, scale, source column, row version, initial value. In every current-version parameter,
// the name and the source column are the same value. Size literals with leading zeros are plain
// decimal in C#, so 05 means five characters and 08 means eight.
InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.튏퉫(), FirebirdSql.Data.FirebirdClient.FbDbType.Char, 05, ParameterDirection.Input, false, 0, 0, a.b.튏퉫(), DataRowVersion.Current, null)); 
// VarChar sizes give the maximum character length: 20 here and 40 a few lines down. The Char
// parameters use fixed widths of 5, 3 and 2.
InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃튖(), FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 20, ParameterDirection.Input, false, 0, 0, a.b.퉃튖(), DataRowVersion.Current, null)); 
InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉬툷(), FirebirdSql.Data.FirebirdClient.FbDbType.Char, 03, ParameterDirection.Input, false, 0, 0, a.b.퉬툷(), DataRowVersion.Current, null)); 
// Date parameters are declared with size 8, and precision and scale 0. The same settings recur for
// every Date parameter in this file.
InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.툮(), FirebirdSql.Data.FirebirdClient.FbDbType.Date, 08, ParameterDirection.Input, false, 0, 0, a.b.툮(), DataRowVersion.Current, null)); 
InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉾튂(), FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 40, ParameterDirection.Input, false, 0, 0, a.b.퉾튂(), DataRowVersion.Current, null)); 
// Each Double parameter here uses precision 13 and scale 2, meaning up to 13 digits with 2 after
// the point. For example, 12345678901.23 has 11 + 2 = 13 digits, the most these settings describe.
InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.튡(), FirebirdSql.Data.FirebirdClient.FbDbType.Double, 08, ParameterDirection.Input, false, 13, 2, a.b.튡(), DataRowVersion.Current, null)); 
InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃투(), FirebirdSql.Data.FirebirdClient.FbDbType.Double, 08, ParameterDirection.Input, false, 13, 2, a.b.퉃투(), DataRowVersion.Current, null)); 
InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃튓(), FirebirdSql.Data.FirebirdClient.FbDbType.Double, 08, ParameterDirection.Input, false, 13, 2, a.b.퉃튓(), DataRowVersion.Current, null)); 
InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃튆(), FirebirdSql.Data.FirebirdClient.FbDbType.Double, 08, ParameterDirection.Input, false, 13, 2, a.b.퉃튆(), DataRowVersion.Current, null)); 
InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃튙(), FirebirdSql.Data.FirebirdClient.FbDbType.Double, 08, ParameterDirection.Input, false, 13, 2, a.b.퉃튙(), DataRowVersion.Current, null)); 
// The run of Double parameters continues with identical settings. Only the name and source column
// change from line to line.
InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.튏튦(), FirebirdSql.Data.FirebirdClient.FbDbType.Double, 08, ParameterDirection.Input, false, 13, 2, a.b.튏튦(), DataRowVersion.Current, null)); 
InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃튂(), FirebirdSql.Data.FirebirdClient.FbDbType.Double, 08, ParameterDirection.Input, false, 13, 2, a.b.퉃튂(), DataRowVersion.Current, null)); 
InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃퉷(), FirebirdSql.Data.FirebirdClient.FbDbType.Double, 08, ParameterDirection.Input, false, 13, 2, a.b.퉃퉷(), DataRowVersion.Current, null)); 
// A Date sits between the two groups of Double parameters. When reordering lines, check that each
// line's type, size, precision and scale move with its name.
InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃퉒(), FirebirdSql.Data.FirebirdClient.FbDbType.Date, 08, ParameterDirection.Input, false, 0, 0, a.b.퉃퉒(), DataRowVersion.Current, null)); 
InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉲(), FirebirdSql.Data.FirebirdClient.FbDbType.Double, 08, ParameterDirection.Input, false, 13, 2, a.b.퉲(), DataRowVersion.Current, null)); 
InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃퉥(), FirebirdSql.Data.FirebirdClient.FbDbType.Double, 08, ParameterDirection.Input, false, 13, 2, a.b.퉃퉥(), DataRowVersion.Current, null)); 
// This is the second Date after the Double run. It also uses size 8 and scale 0.
InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉣(), FirebirdSql.Data.FirebirdClient.FbDbType.Date, 08, ParameterDirection.Input, false, 0, 0, a.b.퉣(), DataRowVersion.Current, null)); 
// The four Integer parameters use size 4, the byte width of a 32-bit integer. Three of their
// source columns received the value lists attached above.
InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉞(), FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 04, ParameterDirection.Input, false, 0, 0, a.b.퉞(), DataRowVersion.Current, null)); 
InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃퉋(), FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 04, ParameterDirection.Input, false, 0, 0, a.b.퉃퉋(), DataRowVersion.Current, null)); 
InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃퉚(), FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 04, ParameterDirection.Input, false, 0, 0, a.b.퉃퉚(), DataRowVersion.Current, null)); 
InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃퉤(), FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 04, ParameterDirection.Input, false, 0, 0, a.b.퉃퉤(), DataRowVersion.Current, null)); 
// The insert list ends with a two-character Char, making 22 parameters in all, the same count as
// the Polje array.
InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉑(), FirebirdSql.Data.FirebirdClient.FbDbType.Char, 02, ParameterDirection.Input, false, 0, 0, a.b.퉑(), DataRowVersion.Current, null)); 
			// The update command carries two sets of 22 parameters. The first set repeats the
			// insert definitions and is bound to current values. The second set is bound to
			// original values.
			UpdateCmnd.CommandText = a.b.퉃퉹();
 
// This definition is identical to the first insert parameter, but it is a separate object. A
// change to a type or size has to be made in the insert, update and delete lists independently.
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.튏퉫(), FirebirdSql.Data.FirebirdClient.FbDbType.Char, 05, ParameterDirection.Input, false, 0, 0, a.b.튏퉫(), DataRowVersion.Current, null)); 
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃튖(), FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 20, ParameterDirection.Input, false, 0, 0, a.b.퉃튖(), DataRowVersion.Current, null)); 
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉬툷(), FirebirdSql.Data.FirebirdClient.FbDbType.Char, 03, ParameterDirection.Input, false, 0, 0, a.b.퉬툷(), DataRowVersion.Current, null)); 
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.툮(), FirebirdSql.Data.FirebirdClient.FbDbType.Date, 08, ParameterDirection.Input, false, 0, 0, a.b.툮(), DataRowVersion.Current, null)); 
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉾튂(), FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 40, ParameterDirection.Input, false, 0, 0, a.b.퉾튂(), DataRowVersion.Current, null)); 
// The Double settings here mirror the insert list: precision 13 and scale 2, fed from the row's
// current value.
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.튡(), FirebirdSql.Data.FirebirdClient.FbDbType.Double, 08, ParameterDirection.Input, false, 13, 2, a.b.튡(), DataRowVersion.Current, null)); 
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃투(), FirebirdSql.Data.FirebirdClient.FbDbType.Double, 08, ParameterDirection.Input, false, 13, 2, a.b.퉃투(), DataRowVersion.Current, null)); 
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃튓(), FirebirdSql.Data.FirebirdClient.FbDbType.Double, 08, ParameterDirection.Input, false, 13, 2, a.b.퉃튓(), DataRowVersion.Current, null)); 
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃튆(), FirebirdSql.Data.FirebirdClient.FbDbType.Double, 08, ParameterDirection.Input, false, 13, 2, a.b.퉃튆(), DataRowVersion.Current, null)); 
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃튙(), FirebirdSql.Data.FirebirdClient.FbDbType.Double, 08, ParameterDirection.Input, false, 13, 2, a.b.퉃튙(), DataRowVersion.Current, null)); 
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.튏튦(), FirebirdSql.Data.FirebirdClient.FbDbType.Double, 08, ParameterDirection.Input, false, 13, 2, a.b.튏튦(), DataRowVersion.Current, null)); 
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃튂(), FirebirdSql.Data.FirebirdClient.FbDbType.Double, 08, ParameterDirection.Input, false, 13, 2, a.b.퉃튂(), DataRowVersion.Current, null)); 
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃퉷(), FirebirdSql.Data.FirebirdClient.FbDbType.Double, 08, ParameterDirection.Input, false, 13, 2, a.b.퉃퉷(), DataRowVersion.Current, null)); 
// This is the current-version Date. It takes the edited value, while its original-version twin
// further down takes the value from before the edit.
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃퉒(), FirebirdSql.Data.FirebirdClient.FbDbType.Date, 08, ParameterDirection.Input, false, 0, 0, a.b.퉃퉒(), DataRowVersion.Current, null)); 
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉲(), FirebirdSql.Data.FirebirdClient.FbDbType.Double, 08, ParameterDirection.Input, false, 13, 2, a.b.퉲(), DataRowVersion.Current, null)); 
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃퉥(), FirebirdSql.Data.FirebirdClient.FbDbType.Double, 08, ParameterDirection.Input, false, 13, 2, a.b.퉃퉥(), DataRowVersion.Current, null)); 
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉣(), FirebirdSql.Data.FirebirdClient.FbDbType.Date, 08, ParameterDirection.Input, false, 0, 0, a.b.퉣(), DataRowVersion.Current, null)); 
// These Integer parameters feed the new values of the columns that carry the extended-property
// lists.
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉞(), FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 04, ParameterDirection.Input, false, 0, 0, a.b.퉞(), DataRowVersion.Current, null)); 
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃퉋(), FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 04, ParameterDirection.Input, false, 0, 0, a.b.퉃퉋(), DataRowVersion.Current, null)); 
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃퉚(), FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 04, ParameterDirection.Input, false, 0, 0, a.b.퉃퉚(), DataRowVersion.Current, null)); 
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃퉤(), FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 04, ParameterDirection.Input, false, 0, 0, a.b.퉃퉤(), DataRowVersion.Current, null)); 
// The current-version half of the update list ends here, and the original-version half begins on
// the next line.
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉑(), FirebirdSql.Data.FirebirdClient.FbDbType.Char, 02, ParameterDirection.Input, false, 0, 0, a.b.퉑(), DataRowVersion.Current, null)); 
// From this point on, the name and the source column differ. This parameter still reads the first
// column, but it uses DataRowVersion.Original, which is the value the row held as of its last
// AcceptChanges. The command therefore sees the old value alongside the new one bound above.
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉬퉃(), FirebirdSql.Data.FirebirdClient.FbDbType.Char, 05, ParameterDirection.Input, false, 0, 0, a.b.튏퉫(), DataRowVersion.Original, null)); 
// Each original-version parameter keeps the type, size, precision and scale of the current-version
// parameter with the same source column. Only its name and row version differ.
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃퉝(), FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 20, ParameterDirection.Input, false, 0, 0, a.b.퉃튖(), DataRowVersion.Original, null)); 
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉬퉕(), FirebirdSql.Data.FirebirdClient.FbDbType.Char, 03, ParameterDirection.Input, false, 0, 0, a.b.퉬툷(), DataRowVersion.Original, null)); 
// A DataRow in the Added state has no original version. These parameters can only be filled from
// rows that already existed before the edit.
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉬퉬(), FirebirdSql.Data.FirebirdClient.FbDbType.Date, 08, ParameterDirection.Input, false, 0, 0, a.b.툮(), DataRowVersion.Original, null)); 
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉬튨(), FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 40, ParameterDirection.Input, false, 0, 0, a.b.퉾튂(), DataRowVersion.Original, null)); 
// The Double settings, precision 13 and scale 2, are repeated exactly for the original value. This
// keeps both halves of each pair typed the same way.
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉬튟(), FirebirdSql.Data.FirebirdClient.FbDbType.Double, 08, ParameterDirection.Input, false, 13, 2, a.b.튡(), DataRowVersion.Original, null)); 
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃퉼(), FirebirdSql.Data.FirebirdClient.FbDbType.Double, 08, ParameterDirection.Input, false, 13, 2, a.b.퉃투(), DataRowVersion.Original, null)); 
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃퉯(), FirebirdSql.Data.FirebirdClient.FbDbType.Double, 08, ParameterDirection.Input, false, 13, 2, a.b.퉃튓(), DataRowVersion.Original, null)); 
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃퉓(), FirebirdSql.Data.FirebirdClient.FbDbType.Double, 08, ParameterDirection.Input, false, 13, 2, a.b.퉃튆(), DataRowVersion.Original, null)); 
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃퉘(), FirebirdSql.Data.FirebirdClient.FbDbType.Double, 08, ParameterDirection.Input, false, 13, 2, a.b.퉃튙(), DataRowVersion.Original, null)); 
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃퉐(), FirebirdSql.Data.FirebirdClient.FbDbType.Double, 08, ParameterDirection.Input, false, 13, 2, a.b.튏튦(), DataRowVersion.Original, null)); 
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃퉙(), FirebirdSql.Data.FirebirdClient.FbDbType.Double, 08, ParameterDirection.Input, false, 13, 2, a.b.퉃튂(), DataRowVersion.Original, null)); 
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃퉲(), FirebirdSql.Data.FirebirdClient.FbDbType.Double, 08, ParameterDirection.Input, false, 13, 2, a.b.퉃퉷(), DataRowVersion.Original, null)); 
// This is the original-version partner of the first Date between the Double groups. It pairs with
// the parameter that has the same source column in the first half.
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃퉣(), FirebirdSql.Data.FirebirdClient.FbDbType.Date, 08, ParameterDirection.Input, false, 0, 0, a.b.퉃퉒(), DataRowVersion.Original, null)); 
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃튡(), FirebirdSql.Data.FirebirdClient.FbDbType.Double, 08, ParameterDirection.Input, false, 13, 2, a.b.퉲(), DataRowVersion.Original, null)); 
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃퉞(), FirebirdSql.Data.FirebirdClient.FbDbType.Double, 08, ParameterDirection.Input, false, 13, 2, a.b.퉃퉥(), DataRowVersion.Original, null)); 
// This is the original-version partner of the second Date. Its source column is the same one the
// current-version Date reads.
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃튟(), FirebirdSql.Data.FirebirdClient.FbDbType.Date, 08, ParameterDirection.Input, false, 0, 0, a.b.퉣(), DataRowVersion.Original, null)); 
// The original Integer values start here, in the same order as the current ones. Each pair
// therefore sits exactly 22 positions apart in the collection.
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃퉜(), FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 04, ParameterDirection.Input, false, 0, 0, a.b.퉞(), DataRowVersion.Original, null)); 
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃퉪(), FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 04, ParameterDirection.Input, false, 0, 0, a.b.퉃퉋(), DataRowVersion.Original, null)); 
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃퉳(), FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 04, ParameterDirection.Input, false, 0, 0, a.b.퉃퉚(), DataRowVersion.Original, null)); 
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃튗(), FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 04, ParameterDirection.Input, false, 0, 0, a.b.퉃퉤(), DataRowVersion.Original, null)); 
// The update list ends with 44 parameters: 22 current-version and 22 original-version. Each source
// column appears once in each half.
UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉬튂(), FirebirdSql.Data.FirebirdClient.FbDbType.Char, 02, ParameterDirection.Input, false, 0, 0, a.b.퉑(), DataRowVersion.Original, null)); 
			// The delete command uses only the original-version set, with the same names as the
			// update's second half. Reading the Current version of a deleted DataRow throws, so
			// Current-bound parameters could not be filled from such a row.
			DeleteCmnd.CommandText = a.b.퉃퉁();
 
// The name and source column match the update's original-version entry, but this is a new
// FbParameter object. Editing one command's collection does not change the other's.
DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉬퉃(), FirebirdSql.Data.FirebirdClient.FbDbType.Char, 05, ParameterDirection.Input, false, 0, 0, a.b.튏퉫(), DataRowVersion.Original, null)); 
DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃퉝(), FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 20, ParameterDirection.Input, false, 0, 0, a.b.퉃튖(), DataRowVersion.Original, null)); 
DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉬퉕(), FirebirdSql.Data.FirebirdClient.FbDbType.Char, 03, ParameterDirection.Input, false, 0, 0, a.b.퉬툷(), DataRowVersion.Original, null)); 
DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉬퉬(), FirebirdSql.Data.FirebirdClient.FbDbType.Date, 08, ParameterDirection.Input, false, 0, 0, a.b.툮(), DataRowVersion.Original, null)); 
DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉬튨(), FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 40, ParameterDirection.Input, false, 0, 0, a.b.퉾튂(), DataRowVersion.Original, null)); 
// The original Double value uses the same precision 13 and scale 2 as every other Double parameter
// in this file.
DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉬튟(), FirebirdSql.Data.FirebirdClient.FbDbType.Double, 08, ParameterDirection.Input, false, 13, 2, a.b.튡(), DataRowVersion.Original, null)); 
DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃퉼(), FirebirdSql.Data.FirebirdClient.FbDbType.Double, 08, ParameterDirection.Input, false, 13, 2, a.b.퉃투(), DataRowVersion.Original, null)); 
DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃퉯(), FirebirdSql.Data.FirebirdClient.FbDbType.Double, 08, ParameterDirection.Input, false, 13, 2, a.b.퉃튓(), DataRowVersion.Original, null)); 
DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃퉓(), FirebirdSql.Data.FirebirdClient.FbDbType.Double, 08, ParameterDirection.Input, false, 13, 2, a.b.퉃튆(), DataRowVersion.Original, null)); 
DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃퉘(), FirebirdSql.Data.FirebirdClient.FbDbType.Double, 08, ParameterDirection.Input, false, 13, 2, a.b.퉃튙(), DataRowVersion.Original, null)); 
// This Double list mirrors the update's original half line for line. When adding a Double field,
// add it to both lists in the same position.
DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃퉐(), FirebirdSql.Data.FirebirdClient.FbDbType.Double, 08, ParameterDirection.Input, false, 13, 2, a.b.튏튦(), DataRowVersion.Original, null)); 
DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃퉙(), FirebirdSql.Data.FirebirdClient.FbDbType.Double, 08, ParameterDirection.Input, false, 13, 2, a.b.퉃튂(), DataRowVersion.Original, null)); 
DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃퉲(), FirebirdSql.Data.FirebirdClient.FbDbType.Double, 08, ParameterDirection.Input, false, 13, 2, a.b.퉃퉷(), DataRowVersion.Original, null)); 
// This is the original-version Date with size 8, paired by source column with the matching Date in
// the insert and update lists.
DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃퉣(), FirebirdSql.Data.FirebirdClient.FbDbType.Date, 08, ParameterDirection.Input, false, 0, 0, a.b.퉃퉒(), DataRowVersion.Original, null)); 
DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃튡(), FirebirdSql.Data.FirebirdClient.FbDbType.Double, 08, ParameterDirection.Input, false, 13, 2, a.b.퉲(), DataRowVersion.Original, null)); 
DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃퉞(), FirebirdSql.Data.FirebirdClient.FbDbType.Double, 08, ParameterDirection.Input, false, 13, 2, a.b.퉃퉥(), DataRowVersion.Original, null)); 
DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃튟(), FirebirdSql.Data.FirebirdClient.FbDbType.Date, 08, ParameterDirection.Input, false, 0, 0, a.b.퉣(), DataRowVersion.Original, null)); 
// The original Integer values come last but one, again in the same order as the insert list.
DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃퉜(), FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 04, ParameterDirection.Input, false, 0, 0, a.b.퉞(), DataRowVersion.Original, null)); 
DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃퉪(), FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 04, ParameterDirection.Input, false, 0, 0, a.b.퉃퉋(), DataRowVersion.Original, null)); 
DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃퉳(), FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 04, ParameterDirection.Input, false, 0, 0, a.b.퉃퉚(), DataRowVersion.Original, null)); 
DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉃튗(), FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 04, ParameterDirection.Input, false, 0, 0, a.b.퉃퉤(), DataRowVersion.Original, null)); 
// The delete list closes with the two-character Char original value, for 22 parameters in all,
// matching the insert count and each half of the update.
DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter(a.b.퉬튂(), FirebirdSql.Data.FirebirdClient.FbDbType.Char, 02, ParameterDirection.Input, false, 0, 0, a.b.퉑(), DataRowVersion.Original, null)); 
		}

	}

}
