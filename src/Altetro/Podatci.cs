/*
 * Defines two data-access classes on BaseDAL, TPartzat and TVir, and their constructors do all the
 * work. Each constructor names the inherited Table, lists its columns in Polje and passes both to
 * Data.AddTableColumns. It then attaches string arrays to one or two columns under a shared
 * ExtendedProperties key and fills in the inherited select, insert, update and delete commands.
 * Insert parameters read a row's Current values, delete parameters read its Original values, and
 * update parameters read both, one Current and one Original parameter per column. The constructors
 * only configure these commands and run none of them.
 */
using FirebirdSql.Data.FirebirdClient;
using System;
using System.Data;
using System.Reflection;

namespace Altetro
{
	/// <summary>
	/// Four-column table: Polje, the insert parameters, the delete parameters and each half of the
	/// update parameters all have four entries, typed Integer, VarChar(5), Date and Double.
	/// </summary>
	[Obfuscation(Exclude = true)]
	public class TPartzat : BaseDAL
	{
		// constructor
		public TPartzat() : base()
		{
			Table.TableName = a.b.튏퉔();
			// Polje keeps this class's column list in the inherited field, and the same array is
			// handed to Data.AddTableColumns together with Table on the next line.
			Polje = new string[] { a.b.튨퉒(), a.b.튨퉥(), a.b.퉬퉨(), a.b.튨퉚() };
			Data.AddTableColumns(Table, Polje);
			string[] vrste = { a.b.튨퉹(), a.b.튨퉝(), a.b.튨퉼(), a.b.튨퉯(), a.b.튨퉓() };
			// Hangs the five-entry vrste array on one column under the key used for every list in
			// this file. That column must already be in Table, because DataColumnCollection's
			// string indexer returns null for an unknown name and reading ExtendedProperties off
			// null throws. PropertyCollection is a Hashtable, so adding the same key twice to one
			// column throws ArgumentException. The column named here is the source column of the
			// first Integer parameter below.
			Table.Columns[a.b.퉃퉤()].ExtendedProperties.Add(a.b.퉾튆(), vrste);
			// SelectCmnd
			SelectCmnd.CommandText = a.b.튨퉘();
			// InsertCmnd
			InsertCmnd.CommandText = a.b.튨퉐();
			// Insert binds only DataRowVersion.Current, the values as they stand now. Sizes follow
			// the declared types: 4 bytes for Integer, 8 for Date and Double, and the character
			// length for VarChar.
			InsertCmnd.Parameters.Add(new FbParameter(a.b.퉃퉤(), FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉃퉤(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튏퉫(), FbDbType.VarChar, 5, ParameterDirection.Input, false, 0, 0, a.b.튏퉫(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter(a.b.툮(), FbDbType.Date, 8, ParameterDirection.Input, false, 0, 0, a.b.툮(), DataRowVersion.Current, null));
			// Precision 13 with scale 2 declares up to 11 digits before the decimal point and 2
			// after. For example, 12345678901.25 fits that declaration, while 123456789012.5 has
			// 12 integer digits and does not.
			InsertCmnd.Parameters.Add(new FbParameter(a.b.퉲(), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, a.b.퉲(), DataRowVersion.Current, null));
			// UpdateCmnd
			UpdateCmnd.CommandText = a.b.튨퉙();
			// The first four update parameters repeat the insert parameters exactly, with the same
			// names, types and Current version.
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉃퉤(), FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉃퉤(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튏퉫(), FbDbType.VarChar, 5, ParameterDirection.Input, false, 0, 0, a.b.튏퉫(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.툮(), FbDbType.Date, 8, ParameterDirection.Input, false, 0, 0, a.b.툮(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉲(), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, a.b.퉲(), DataRowVersion.Current, null));
			// This parameter has a name of its own but the same source column as the Current one
			// above, read at DataRowVersion.Original. That lets one command receive both a
			// column's new value and the value the row held when it was loaded or last accepted.
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉃튗(), FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉃퉤(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉬퉃(), FbDbType.VarChar, 5, ParameterDirection.Input, false, 0, 0, a.b.튏퉫(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉬퉬(), FbDbType.Date, 8, ParameterDirection.Input, false, 0, 0, a.b.툮(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉃튡(), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, a.b.퉲(), DataRowVersion.Original, null));
			// DeleteCmnd
			DeleteCmnd.CommandText = a.b.튨퉲();
			// Delete reads Original only, because a DataRow marked Deleted has no Current version
			// and reading Current from it throws. Its four parameter names are the same as those
			// in the Original half of the update command.
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉃튗(), FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉃퉤(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉬퉃(), FbDbType.VarChar, 5, ParameterDirection.Input, false, 0, 0, a.b.튏퉫(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉬퉬(), FbDbType.Date, 8, ParameterDirection.Input, false, 0, 0, a.b.툮(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉃튡(), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, a.b.퉲(), DataRowVersion.Original, null));
		}
	}
	/// <summary>
	/// Thirteen-column table with lists attached to two columns. It has thirteen insert parameters,
	/// twenty-six update parameters and thirteen delete parameters.
	/// </summary>
	[Obfuscation(Exclude = true)]
	public class TVir : BaseDAL
	{
		// constructor
		public TVir() : base()
		{
			Table.TableName = a.b.튏퉂();
			Polje = new string[] { a.b.퉃퉂(), a.b.튨퉣(), a.b.튨튡(), a.b.퉃툵(), a.b.튨퉞(), a.b.퉬퉱(), a.b.튨튟(), a.b.퉃튛(), a.b.퉃퉦(), a.b.튨퉜(), a.b.튨퉪(), a.b.퉬튑(), a.b.튨퉳() };
			Data.AddTableColumns(Table, Polje);
			// obrasci (five entries) and statusi (three entries) go on two different columns under
			// the same key TPartzat uses. Each of those columns must already exist in Table, or
			// the indexer returns null and the property access throws.
			string[] obrasci = { a.b.튨튗(), a.b.튨퉁(), a.b.튨튋(), a.b.튨툯(), a.b.튨퉩() };
			Table.Columns[a.b.퉬퉰()].ExtendedProperties.Add(a.b.퉾튆(), obrasci);
			string[] statusi = { a.b.튨퉌(), a.b.튨튛(), a.b.튨툸() };
			// Both columns given a list here are the source columns of the last two parameters in
			// every command, and those parameters are bound as FbDbType.Integer.
			Table.Columns[a.b.퉬퉸()].ExtendedProperties.Add(a.b.퉾튆(), statusi);
			// SelectCmnd
			SelectCmnd.CommandText = a.b.튨튎();
			// InsertCmnd
			InsertCmnd.CommandText = a.b.튨퉦();
			// Insert again reads only Current values. The fixed-length Char parameters declare 4,
			// 24, 60, 30 and 34 characters, and the single VarChar declares 21.
			InsertCmnd.Parameters.Add(new FbParameter(a.b.퉃퉒(), FbDbType.Date, 8, ParameterDirection.Input, false, 0, 0, a.b.퉃퉒(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튨툵(), FbDbType.Char, 4, ParameterDirection.Input, false, 0, 0, a.b.튨툵(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튨퉍(), FbDbType.Char, 24, ParameterDirection.Input, false, 0, 0, a.b.튨퉍(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter(a.b.툻퉭(), FbDbType.Char, 4, ParameterDirection.Input, false, 0, 0, a.b.툻퉭(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter(a.b.퉾튂(), FbDbType.Char, 60, ParameterDirection.Input, false, 0, 0, a.b.퉾튂(), DataRowVersion.Current, null));
			// The only Double column, declared with precision 13 and scale 2 like the one in
			// TPartzat.
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튡(), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, a.b.튡(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter(a.b.퉖튧(), FbDbType.Char, 30, ParameterDirection.Input, false, 0, 0, a.b.퉖튧(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter(a.b.퉃튝(), FbDbType.VarChar, 21, ParameterDirection.Input, false, 0, 0, a.b.퉃튝(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter(a.b.퉃튃(), FbDbType.Char, 34, ParameterDirection.Input, false, 0, 0, a.b.퉃튃(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튨퉫(), FbDbType.Char, 4, ParameterDirection.Input, false, 0, 0, a.b.튨퉫(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튨퉆(), FbDbType.Char, 24, ParameterDirection.Input, false, 0, 0, a.b.튨퉆(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter(a.b.퉬퉰(), FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉬퉰(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter(a.b.퉬퉸(), FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉬퉸(), DataRowVersion.Current, null));
			// UpdateCmnd
			UpdateCmnd.CommandText = a.b.튨퉎();
			// The first thirteen update parameters match the insert parameters one for one in
			// order, name, type and size, all at the Current version.
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉃퉒(), FbDbType.Date, 8, ParameterDirection.Input, false, 0, 0, a.b.퉃퉒(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튨툵(), FbDbType.Char, 4, ParameterDirection.Input, false, 0, 0, a.b.튨툵(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튨퉍(), FbDbType.Char, 24, ParameterDirection.Input, false, 0, 0, a.b.튨퉍(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.툻퉭(), FbDbType.Char, 4, ParameterDirection.Input, false, 0, 0, a.b.툻퉭(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉾튂(), FbDbType.Char, 60, ParameterDirection.Input, false, 0, 0, a.b.퉾튂(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튡(), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, a.b.튡(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉖튧(), FbDbType.Char, 30, ParameterDirection.Input, false, 0, 0, a.b.퉖튧(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉃튝(), FbDbType.VarChar, 21, ParameterDirection.Input, false, 0, 0, a.b.퉃튝(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉃튃(), FbDbType.Char, 34, ParameterDirection.Input, false, 0, 0, a.b.퉃튃(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튨퉫(), FbDbType.Char, 4, ParameterDirection.Input, false, 0, 0, a.b.튨퉫(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튨퉆(), FbDbType.Char, 24, ParameterDirection.Input, false, 0, 0, a.b.튨퉆(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉬퉰(), FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉬퉰(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉬퉸(), FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉬퉸(), DataRowVersion.Current, null));
			// From here, thirteen more parameters bind the Original values of the same source
			// columns under separate names. The delete command below reuses these names unchanged.
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉃퉣(), FbDbType.Date, 8, ParameterDirection.Input, false, 0, 0, a.b.퉃퉒(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튨툲(), FbDbType.Char, 4, ParameterDirection.Input, false, 0, 0, a.b.튨툵(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튨툽(), FbDbType.Char, 24, ParameterDirection.Input, false, 0, 0, a.b.튨퉍(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉃퉧(), FbDbType.Char, 4, ParameterDirection.Input, false, 0, 0, a.b.툻퉭(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉬튨(), FbDbType.Char, 60, ParameterDirection.Input, false, 0, 0, a.b.퉾튂(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉬튟(), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, a.b.튡(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉬퉌(), FbDbType.Char, 30, ParameterDirection.Input, false, 0, 0, a.b.퉖튧(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉃퉱(), FbDbType.VarChar, 21, ParameterDirection.Input, false, 0, 0, a.b.퉃튝(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉃튀(), FbDbType.Char, 34, ParameterDirection.Input, false, 0, 0, a.b.퉃튃(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튨툾(), FbDbType.Char, 4, ParameterDirection.Input, false, 0, 0, a.b.튨퉫(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튨퉽(), FbDbType.Char, 24, ParameterDirection.Input, false, 0, 0, a.b.튨퉆(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉬퉺(), FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉬퉰(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉬퉑(), FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉬퉸(), DataRowVersion.Original, null));
			// DeleteCmnd
			DeleteCmnd.CommandText = a.b.튨튘();
			// Delete reads only Original values, since a Deleted row keeps no Current version. All
			// thirteen columns are passed, not just one.
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉃퉣(), FbDbType.Date, 8, ParameterDirection.Input, false, 0, 0, a.b.퉃퉒(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.튨툲(), FbDbType.Char, 4, ParameterDirection.Input, false, 0, 0, a.b.튨툵(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.튨툽(), FbDbType.Char, 24, ParameterDirection.Input, false, 0, 0, a.b.튨퉍(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉃퉧(), FbDbType.Char, 4, ParameterDirection.Input, false, 0, 0, a.b.툻퉭(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉬튨(), FbDbType.Char, 60, ParameterDirection.Input, false, 0, 0, a.b.퉾튂(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉬튟(), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, a.b.튡(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉬퉌(), FbDbType.Char, 30, ParameterDirection.Input, false, 0, 0, a.b.퉖튧(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉃퉱(), FbDbType.VarChar, 21, ParameterDirection.Input, false, 0, 0, a.b.퉃튝(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉃튀(), FbDbType.Char, 34, ParameterDirection.Input, false, 0, 0, a.b.퉃튃(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.튨툾(), FbDbType.Char, 4, ParameterDirection.Input, false, 0, 0, a.b.튨퉫(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.튨퉽(), FbDbType.Char, 24, ParameterDirection.Input, false, 0, 0, a.b.튨퉆(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉬퉺(), FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉬퉰(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉬퉑(), FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉬퉸(), DataRowVersion.Original, null));
		}
	}
}
