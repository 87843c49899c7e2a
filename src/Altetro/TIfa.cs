/*
 * Configures one DataTable and four Firebird commands for it, all inside the TIfa constructor. The
 * constructor names the table and passes it with 19 names to Data.AddTableColumns. It then
 * attaches a string array to each of four columns under one shared extended-property key, and sets
 * the text and parameters of the select, insert, update and delete commands. Insert binds 19
 * parameters to current row values, update binds those same 19 and then 19 more to original
 * values, and delete binds only the 19 original-value ones. The column lookups come after
 * Data.AddTableColumns, so that order must be kept.
 */
namespace Altetro
{
	using System;
	using Firebird = FirebirdSql.Data.FirebirdClient;
	using System.Data;
	
	
	/// <summary>
	/// Declares no state or members of its own: Table, Polje, Data and the four commands are not
	/// declared here, and all setup runs once, in the constructor.
	/// </summary>
	[global::System.Reflection.Obfuscation(Exclude=true)]
	public class TIfa : BaseDAL
	{
		#region Properties

		#endregion
	
		#region Constructors and destructors
		
		/// <summary>
		/// Order of steps: name the table, register the columns, attach extended properties to
		/// columns looked up by name, then build the commands. A new column means a new Polje entry
		/// and matching parameter lines in all four parameter blocks.
		/// </summary>
		public TIfa()
		{
			/**********TABELA**********/

			Table.TableName = a.b.튏퉰();			
			// Nineteen entries, the same count as each block of parameters below; the array size
			// must be changed along with the initializer, or the code will not compile.
			Polje = new string[19] { a.b.퉃튌(), a.b.퉬퉍(), a.b.퉃튪(), a.b.퉃튑(), a.b.퉬퉱(), a.b.퉃툳(), a.b.퉃툶(), a.b.퉃튇(), a.b.퉃퉰(), a.b.퉃튠(), a.b.퉃퉂(), a.b.퉃툷(), a.b.퉃퉮(), a.b.퉃툺(), a.b.퉃튩(), a.b.퉃퉭(), a.b.퉃튈(), a.b.퉃퉕(), a.b.퉃튣() };

			// Runs before any Table.Columns[name] lookup below. The DataColumnCollection string
			// indexer returns null for a name the table lacks, so reading ExtendedProperties on
			// such a column throws a NullReferenceException.
			Data.AddTableColumns(Table, Polje);
			
			/**********KLJUCEVI**********/

			string[] c = new string[10] { a.b.퉃튊(), a.b.퉃튔(), a.b.퉃퉇(), a.b.퉃퉺(), a.b.퉃튍(), a.b.퉃툮(), a.b.퉃퉢(), a.b.퉃툿(), a.b.퉃퉔(), a.b.퉃퉵() };			
			// Attaches the ten-entry array c to this column under the key from a.b.퉾튆().
			// ExtendedProperties is a Hashtable-based collection, so a second Add of the same key
			// on the same column throws an ArgumentException. Each of the four columns here gets
			// that key once, through its own collection.
			Table.Columns[a.b.퉃튦()].ExtendedProperties.Add(a.b.퉾튆(), c);

			string[] e = new string[2] { a.b.퉉퉉(), a.b.퉉툻() };
			// Array e has two entries. They are the same two calls that open and close array s
			// below.
			Table.Columns[a.b.퉞()].ExtendedProperties.Add(a.b.퉾튆(), e);

			string[] g = new string[4] { a.b.퉃퉿(), a.b.퉃퉴(), a.b.퉃튉(), a.b.퉃툰() };			
			Table.Columns[a.b.퉃퉤()].ExtendedProperties.Add(a.b.퉾튆(), g);

			string[] s = new string[3] { a.b.퉉퉉(), a.b.퉃퉻(), a.b.퉉툻() };
			// Array s repeats e's two values with a third one between them. The order inside each
			// array is kept as written.
			Table.Columns[a.b.퉃퉋()].ExtendedProperties.Add(a.b.퉾튆(), s);
			
			// Generiranje SQL naredbi 
			//
			SelectCmnd.CommandText = a.b.퉃튫();
			// Every insert parameter uses DataRowVersion.Current. A newly added DataRow has no
			// Original version, so binding one of them to Original would fail when the row is
			// read.
			InsertCmnd.CommandText = a.b.퉃퉊();
			// FbParameter arguments, in order: name, type, size, direction, nullability,
			// precision, scale, source column, source version and initial value. For the
			// Current-bound parameters, the name and the source column are the same call.
			InsertCmnd.Parameters.Add(new Firebird::FbParameter(a.b.튏퉫(), Firebird::FbDbType.Char, 5, ParameterDirection.Input, false, 0, 0, a.b.튏퉫(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new Firebird::FbParameter(a.b.툮(), Firebird::FbDbType.Date, 8, ParameterDirection.Input, false, 0, 0, a.b.툮(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉬퉮(), Firebird::FbDbType.Char, 3, ParameterDirection.Input, false, 0, 0, a.b.퉬퉮(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉾튂(), Firebird::FbDbType.VarChar, 40, ParameterDirection.Input, false, 0, 0, a.b.퉾튂(), DataRowVersion.Current, null));
			// Only the Double parameters carry precision 13 and scale 2; the Char, VarChar, Date
			// and Integer ones pass 0 for both. Sizes are 8 for Double and Date, 4 for Integer,
			// and the declared length for the character types (5, 3, 40, 2).
			InsertCmnd.Parameters.Add(new Firebird::FbParameter(a.b.튡(), Firebird::FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, a.b.튡(), DataRowVersion.Current, null));
			// This column is the one that received array c above. It is bound as Integer in all
			// four parameter blocks.
			InsertCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉃튦(), Firebird::FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉃튦(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉃튥(), Firebird::FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, a.b.퉃튥(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉃투(), Firebird::FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, a.b.퉃투(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉃튆(), Firebird::FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, a.b.퉃튆(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new Firebird::FbParameter(a.b.튏튦(), Firebird::FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, a.b.튏튦(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉃퉒(), Firebird::FbDbType.Date, 8, ParameterDirection.Input, false, 0, 0, a.b.퉃퉒(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉃퉥(), Firebird::FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, a.b.퉃퉥(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉲(), Firebird::FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, a.b.퉲(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉣(), Firebird::FbDbType.Date, 8, ParameterDirection.Input, false, 0, 0, a.b.퉣(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉞(), Firebird::FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉞(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉃퉋(), Firebird::FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉃퉋(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉃퉤(), Firebird::FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉃퉤(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉃툹(), Firebird::FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉃툹(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉑(), Firebird::FbDbType.Char, 2, ParameterDirection.Input, false, 0, 0, a.b.퉑(), DataRowVersion.Current, null));
			UpdateCmnd.CommandText = a.b.퉃튐();
			UpdateCmnd.Parameters.Add(new Firebird::FbParameter(a.b.튏퉫(), Firebird::FbDbType.Char, 5, ParameterDirection.Input, false, 0, 0, a.b.튏퉫(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new Firebird::FbParameter(a.b.툮(), Firebird::FbDbType.Date, 8, ParameterDirection.Input, false, 0, 0, a.b.툮(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉬퉮(), Firebird::FbDbType.Char, 3, ParameterDirection.Input, false, 0, 0, a.b.퉬퉮(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉾튂(), Firebird::FbDbType.VarChar, 40, ParameterDirection.Input, false, 0, 0, a.b.퉾튂(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new Firebird::FbParameter(a.b.튡(), Firebird::FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, a.b.튡(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉃튦(), Firebird::FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉃튦(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉃튥(), Firebird::FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, a.b.퉃튥(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉃투(), Firebird::FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, a.b.퉃투(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉃튆(), Firebird::FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, a.b.퉃튆(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new Firebird::FbParameter(a.b.튏튦(), Firebird::FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, a.b.튏튦(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉃퉒(), Firebird::FbDbType.Date, 8, ParameterDirection.Input, false, 0, 0, a.b.퉃퉒(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉃퉥(), Firebird::FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, a.b.퉃퉥(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉲(), Firebird::FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, a.b.퉲(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉣(), Firebird::FbDbType.Date, 8, ParameterDirection.Input, false, 0, 0, a.b.퉣(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉞(), Firebird::FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉞(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉃퉋(), Firebird::FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉃퉋(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉃퉤(), Firebird::FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉃퉤(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉃툹(), Firebird::FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉃툹(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉑(), Firebird::FbDbType.Char, 2, ParameterDirection.Input, false, 0, 0, a.b.퉑(), DataRowVersion.Current, null));
			// From here on, each parameter has a name of its own but reuses an earlier source
			// column, with DataRowVersion.Original. It therefore gets the row's value as it stood
			// before its changes were last accepted, not the edited value.
			UpdateCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉬퉃(), Firebird::FbDbType.Char, 5, ParameterDirection.Input, false, 0, 0, a.b.튏퉫(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉬퉬(), Firebird::FbDbType.Date, 8, ParameterDirection.Input, false, 0, 0, a.b.툮(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉬튣(), Firebird::FbDbType.Char, 3, ParameterDirection.Input, false, 0, 0, a.b.퉬퉮(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉬튨(), Firebird::FbDbType.VarChar, 40, ParameterDirection.Input, false, 0, 0, a.b.퉾튂(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉬튟(), Firebird::FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, a.b.튡(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉃퉡(), Firebird::FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉃튦(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new Firebird::FbParameter(a.b.튨튒(), Firebird::FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, a.b.퉃튥(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉃퉼(), Firebird::FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, a.b.퉃투(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉃퉓(), Firebird::FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, a.b.퉃튆(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉃퉐(), Firebird::FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, a.b.튏튦(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉃퉣(), Firebird::FbDbType.Date, 8, ParameterDirection.Input, false, 0, 0, a.b.퉃퉒(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉃퉞(), Firebird::FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, a.b.퉃퉥(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉃튡(), Firebird::FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, a.b.퉲(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉃튟(), Firebird::FbDbType.Date, 8, ParameterDirection.Input, false, 0, 0, a.b.퉣(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉃퉜(), Firebird::FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉞(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉃퉪(), Firebird::FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉃퉋(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉃튗(), Firebird::FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉃퉤(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new Firebird::FbParameter(a.b.튨튏(), Firebird::FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉃툹(), DataRowVersion.Original, null));
			// Last Original parameter of the update block. Its name and source column match the
			// last delete parameter, so the two blocks stay parallel.
			UpdateCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉬튂(), Firebird::FbDbType.Char, 2, ParameterDirection.Input, false, 0, 0, a.b.퉑(), DataRowVersion.Original, null));
			// Delete binds only Original values. A DataRow in the Deleted state has no Current
			// version, so any Current-bound parameter here would throw when read.
			DeleteCmnd.CommandText = a.b.튨툻();
			DeleteCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉬퉃(), Firebird::FbDbType.Char, 5, ParameterDirection.Input, false, 0, 0, a.b.튏퉫(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉬퉬(), Firebird::FbDbType.Date, 8, ParameterDirection.Input, false, 0, 0, a.b.툮(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉬튣(), Firebird::FbDbType.Char, 3, ParameterDirection.Input, false, 0, 0, a.b.퉬퉮(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉬튨(), Firebird::FbDbType.VarChar, 40, ParameterDirection.Input, false, 0, 0, a.b.퉾튂(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉬튟(), Firebird::FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, a.b.튡(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉃퉡(), Firebird::FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉃튦(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new Firebird::FbParameter(a.b.튨튒(), Firebird::FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, a.b.퉃튥(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉃퉼(), Firebird::FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, a.b.퉃투(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉃퉓(), Firebird::FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, a.b.퉃튆(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉃퉐(), Firebird::FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, a.b.튏튦(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉃퉣(), Firebird::FbDbType.Date, 8, ParameterDirection.Input, false, 0, 0, a.b.퉃퉒(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉃퉞(), Firebird::FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, a.b.퉃퉥(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉃튡(), Firebird::FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, a.b.퉲(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉃튟(), Firebird::FbDbType.Date, 8, ParameterDirection.Input, false, 0, 0, a.b.퉣(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉃퉜(), Firebird::FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉞(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉃퉪(), Firebird::FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉃퉋(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉃튗(), Firebird::FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉃퉤(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new Firebird::FbParameter(a.b.튨튏(), Firebird::FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉃툹(), DataRowVersion.Original, null));
			// Nineteenth delete parameter, which completes the set. Each column of the Polje list
			// now appears once in insert, twice in update and once in delete.
			DeleteCmnd.Parameters.Add(new Firebird::FbParameter(a.b.퉬튂(), Firebird::FbDbType.Char, 2, ParameterDirection.Input, false, 0, 0, a.b.퉑(), DataRowVersion.Original, null));
		}
		#endregion
	}
}
