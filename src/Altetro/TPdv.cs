/*
 * Sets up a data-access object for one Firebird table. The constructor names an in-memory
 * DataTable, adds its columns, and fills the select, insert, update and delete commands inherited
 * from BaseDAL with command text and parameters. Each parameter set holds 41 entries in one fixed
 * column sequence: two integers, thirty-eight NUMERIC(13,2) values and one small integer. Insert
 * reads only each row's Current values. Update reads both the Current and the Original values, and
 * delete reads only the Original values. The commands are built here but not executed, so nothing
 * reaches the database until other code runs them against rows of Table.
 */
using System.Data;
using System.Data.Common;
using System.Reflection;
using FirebirdSql.Data.FirebirdClient;

namespace Altetro
{
	/// <summary>
	/// Subclass of BaseDAL whose only member is the constructor below. It declares no state of its
	/// own; it fills the inherited Table, Polje and four command objects and hands Table to
	/// Data.AddTableColumns.
	/// </summary>
	[Obfuscation(Exclude=true)]
	public class TPdv : BaseDAL
	{
		/// <summary>
		/// The base constructor runs before this body. Table, SelectCmnd, InsertCmnd, UpdateCmnd
		/// and DeleteCmnd must therefore already exist by the time these lines run, or the first
		/// dereference throws a NullReferenceException.
		/// </summary>
		public TPdv()
		{
			// The table name comes from a call on a.b rather than a literal. Any code that looks
			// this table up by name, for example in a DataSet, has to use the same returned value.
			Table.TableName = a.b.튏튦();
			// Polje has 41 entries, the same count as each parameter set built below. The step
			// after this turns the list into DataTable columns, so the array has to be assigned
			// before that call.
			Polje = new string[] { a.b.튨튁(), a.b.튨퉛(), a.b.튨튃(), a.b.튨튄(), a.b.튨퉗(), a.b.튨퉅(), a.b.튨퉶(), a.b.튨튤(), a.b.튨퉄(), a.b.튨툼(), a.b.튨퉈(), a.b.튨튝(), a.b.튨튚(), a.b.튨퉸(), a.b.튨튢(), a.b.튨튞(), a.b.튨퉟(), a.b.튨튀(), a.b.튨퉧(), a.b.튨퉑(), a.b.튨툱(), a.b.튨튧(), a.b.튨퉏(), a.b.튨튜(), a.b.튨튕(), a.b.튨퉀(), a.b.튨퉨(), a.b.튨퉱(), a.b.튨툴(), a.b.튨튌(), a.b.튨튪(), a.b.튨튑(), a.b.튨툳(), a.b.튨툶(), a.b.튨튇(), a.b.튨퉰(), a.b.튨튠(), a.b.튨퉂(), a.b.튨툷(), a.b.튨퉮(), a.b.튨툺() };

			//Add Columns to Datatable
			Data.AddTableColumns(Table, Polje);

			//Formiranje SQL komandi potrebnih za obavljanje osnovnih operacija nad bazom
			SelectCmnd.CommandText = a.b.튨튩();

			// The insert command gets only Current-version parameters. A row in the Added state
			// has no Original version in a DataTable, and asking for one throws a
			// VersionNotFoundException.
			InsertCmnd.CommandText = a.b.튨퉭();
			// The FbParameter arguments are, in order: parameter name, Firebird type, size,
			// direction, nullability flag, precision, scale, source column, row version and
			// initial value. Here the name and the source column are the same string, so the value
			// is read from the row column of that name.
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튨튈(), FbDbType.Integer, 8, ParameterDirection.Input, false, 0, 0, a.b.튨튈(), DataRowVersion.Current, null));
			// FbDbType.Integer is a 32-bit type, so the row value for this and the previous
			// parameter must lie between -2147483648 and 2147483647.
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튨퉕(), FbDbType.Integer, 8, ParameterDirection.Input, false, 0, 0, a.b.튨퉕(), DataRowVersion.Current, null));
			// NUMERIC with precision 13 and scale 2 allows 11 digits before the decimal point and
			// 2 after. The largest absolute value is therefore 99999999999.99.
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튨튣(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨튣(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튨튊(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨튊(), DataRowVersion.Current, null));
			// Scale 2 fixes two decimal places. For example, a value of 1234.5 is held as 1234.50,
			// and 7 is held as 7.00.
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튨튔(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨튔(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튨퉇(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨퉇(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튨퉺(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨퉺(), DataRowVersion.Current, null));
			// NUMERIC columns are signed, so negative amounts down to -99999999999.99 fit the same
			// declaration as positive ones.
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튨튍(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨튍(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튨툮(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨툮(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튨퉢(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨퉢(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튨툿(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨툿(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튨퉔(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨퉔(), DataRowVersion.Current, null));
			// This entry and the next use a different name prefix from their neighbours, but they
			// are declared exactly like the other decimals. The same pair appears at the same
			// position in the update and delete lists.
			InsertCmnd.Parameters.Add(new FbParameter(a.b.퉃투(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.퉃투(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter(a.b.퉃튆(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.퉃튆(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튨퉵(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨퉵(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튨튦(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨튦(), DataRowVersion.Current, null));
			// Every parameter starts with a null value. When a row is pushed through an ADO.NET
			// data adapter, the value sent is whatever the source column holds in the given
			// version, so a DBNull in the row goes to the database as NULL.
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튨퉿(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨퉿(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튨퉴(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨퉴(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튨튉(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨튉(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튨툰(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨툰(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튨튫(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨튫(), DataRowVersion.Current, null));
			// ParameterDirection.Input means values only travel from the row to the statement. No
			// value is written back into the DataTable through these parameters.
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튨퉊(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨퉊(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튨튥(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨튥(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튨툹(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨툹(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튨튐(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨튐(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튨퉡(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨퉡(), DataRowVersion.Current, null));
			// From here the parameter names switch to another prefix. They are still
			// Current-version NUMERIC(13,2) values in the same fixed sequence that the update and
			// delete lists repeat.
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튅튒(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅튒(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튅튏(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅튏(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튅툻(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅툻(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튅퉉(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅퉉(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튅퉾(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅퉾(), DataRowVersion.Current, null));
			// The false passed as the nullability flag only describes the parameter. Nothing in
			// this constructor checks row values for null before they are sent.
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튅퉖(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅퉖(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튅퉬(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅퉬(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튅퉃(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅퉃(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튅튨(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅튨(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튅튅(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅튅(), DataRowVersion.Current, null));
			// A parameter collection keeps the order in which items are added. The insert, update
			// and delete lists add their columns in the same sequence, which lets them be compared
			// entry by entry.
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튅퉤(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅퉤(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튅퉻(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅퉻(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튅퉋(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅퉋(), DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter(a.b.튅퉠(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅퉠(), DataRowVersion.Current, null));
			// The single SmallInt parameter closes each set. FbDbType.SmallInt is 16-bit, so a
			// source value outside -32768 to 32767 cannot be stored.
			InsertCmnd.Parameters.Add(new FbParameter(a.b.퉑(), FbDbType.SmallInt, 2, ParameterDirection.Input, false, 0, 0, a.b.퉑(), DataRowVersion.Current, null));

			// The update command receives two sets of 41 parameters. The first set reads each
			// column's Current value, and the set that begins after the blank line reads the
			// Original value of the same columns.
			UpdateCmnd.CommandText = a.b.튅툭();
			// The Current set repeats the insert list parameter for parameter, with the same
			// names, types, precision, scale and source columns.
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튨튈(), FbDbType.Integer, 8, ParameterDirection.Input, false, 0, 0, a.b.튨튈(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튨퉕(), FbDbType.Integer, 8, ParameterDirection.Input, false, 0, 0, a.b.튨퉕(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튨튣(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨튣(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튨튊(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨튊(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튨튔(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨튔(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튨퉇(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨퉇(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튨퉺(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨퉺(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튨튍(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨튍(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튨툮(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨툮(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튨퉢(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨퉢(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튨툿(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨툿(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튨퉔(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨퉔(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉃투(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.퉃투(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉃튆(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.퉃튆(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튨퉵(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨퉵(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튨튦(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨튦(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튨퉿(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨퉿(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튨퉴(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨퉴(), DataRowVersion.Current, null));
			// Example: if a row was loaded with 10.00 in column 튨튉 and then edited to 12.50, this
			// Current parameter sends 12.50, while its Original twin 튅퉐 further down sends 10.00.
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튨튉(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨튉(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튨툰(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨툰(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튨튫(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨튫(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튨퉊(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨퉊(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튨튥(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨튥(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튨툹(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨툹(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튨튐(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨튐(), DataRowVersion.Current, null));
			// Each Current parameter reads the row as it is after edits. A column the user never
			// touched still sends its unchanged value; it is not left out of the statement.
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튨퉡(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨퉡(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅튒(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅튒(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅튏(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅튏(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅툻(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅툻(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅퉉(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅퉉(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅퉾(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅퉾(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅퉖(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅퉖(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅퉬(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅퉬(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅퉃(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅퉃(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅튨(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅튨(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅튅(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅튅(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅퉤(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅퉤(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅퉻(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅퉻(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅퉋(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅퉋(), DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅퉠(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅퉠(), DataRowVersion.Current, null));
			// The Current set ends with the SmallInt column, in the same position as in the insert
			// command.
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉑(), FbDbType.SmallInt, 2, ParameterDirection.Input, false, 0, 0, a.b.퉑(), DataRowVersion.Current, null));

			// The Original parameters need names that differ from the Current ones, so that the
			// two values of one column can be told apart. Here the name is 튅튖 while the source
			// column 튨튈 is shared with the Current parameter, so the same column is read twice in
			// two versions.
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅튖(), FbDbType.Integer, 8, ParameterDirection.Input, false, 0, 0, a.b.튨튈(), DataRowVersion.Original, null));
			// The Original version holds the values as they were at the last AcceptChanges, or as
			// loaded. Once a row's changes are accepted, Original equals Current again, and this
			// set sends the same numbers as the Current set.
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅투(), FbDbType.Integer, 8, ParameterDirection.Input, false, 0, 0, a.b.튨퉕(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅튓(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨튣(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅튆(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨튊(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅튙(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨튔(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅튂(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨퉇(), DataRowVersion.Original, null));
			// Each Original parameter keeps the type, size, precision and scale of the Current
			// parameter for the same source column. Only the name and the row version differ, so
			// both values of a column are sent in the same NUMERIC(13,2) form.
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅퉷(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨퉺(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅퉒(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨튍(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅퉥(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨툮(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅퉚(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨퉢(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅퉹(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨툿(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅퉝(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨퉔(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉃퉼(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.퉃투(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉃퉓(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.퉃튆(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅퉼(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨퉵(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅퉯(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨튦(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅퉓(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨퉿(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅퉘(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨퉴(), DataRowVersion.Original, null));
			// This is the Original twin of 튨튉. In the earlier example it sends 10.00 while 튨튉
			// sends 12.50.
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅퉐(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨튉(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅퉙(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨툰(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅퉲(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨튫(), DataRowVersion.Original, null));
			// For a row edited several times, the Original value is still the one from before the
			// first edit since the last accept. Intermediate values are not kept.
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅퉣(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨퉊(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅튡(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨튥(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅퉞(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨툹(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅튟(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨튐(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅퉜(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨퉡(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅퉪(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅튒(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅퉳(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅튏(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅튗(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅툻(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅퉁(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅퉉(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅튋(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅퉾(), DataRowVersion.Original, null));
			// The names in this set come from a different group of a.b calls than their source
			// columns. The pairing of a name with a column is given by the source-column argument,
			// not by any likeness of the names.
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅툯(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅퉖(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅퉩(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅퉬(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅퉌(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅퉃(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅튛(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅튨(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅툸(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅튅(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅튎(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅퉤(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅퉦(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅퉻(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅툵(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅퉋(), DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.튅퉍(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅퉠(), DataRowVersion.Original, null));
			// The last Original parameter, 퉬튂, reads the SmallInt column in its Original version.
			// It shares the 16-bit range of its Current counterpart 퉑.
			UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉬튂(), FbDbType.SmallInt, 2, ParameterDirection.Input, false, 0, 0, a.b.퉑(), DataRowVersion.Original, null));

			// Delete reads only Original values, which is the only version a Deleted row still has
			// in a DataTable. Reading Current from a deleted row throws
			// DeletedRowInaccessibleException.
			DeleteCmnd.CommandText = a.b.튅퉫();
			// Delete reuses the names of the update command's Original set. This is possible
			// because each command has its own parameter collection.
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.튅튖(), FbDbType.Integer, 8, ParameterDirection.Input, false, 0, 0, a.b.튨튈(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.튅투(), FbDbType.Integer, 8, ParameterDirection.Input, false, 0, 0, a.b.튨퉕(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.튅튓(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨튣(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.튅튆(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨튊(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.튅튙(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨튔(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.튅튂(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨퉇(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.튅퉷(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨퉺(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.튅퉒(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨튍(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.튅퉥(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨툮(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.튅퉚(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨퉢(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.튅퉹(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨툿(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.튅퉝(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨퉔(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉃퉼(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.퉃투(), DataRowVersion.Original, null));
			// A row marked Deleted but not yet saved still exposes its Original values. That is
			// what lets all 41 columns of the removed row reach this command.
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉃퉓(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.퉃튆(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.튅퉼(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨퉵(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.튅퉯(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨튦(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.튅퉓(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨퉿(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.튅퉘(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨퉴(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.튅퉐(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨튉(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.튅퉙(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨툰(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.튅퉲(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨튫(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.튅퉣(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨퉊(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.튅튡(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨튥(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.튅퉞(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨툹(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.튅튟(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨튐(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.튅퉜(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튨퉡(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.튅퉪(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅튒(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.튅퉳(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅튏(), DataRowVersion.Original, null));
			// This list matches the update command's Original list entry for entry, in the same
			// order and with the same types.
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.튅튗(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅툻(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.튅퉁(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅퉉(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.튅튋(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅퉾(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.튅툯(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅퉖(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.튅퉩(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅퉬(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.튅퉌(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅퉃(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.튅튛(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅튨(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.튅툸(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅튅(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.튅튎(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅퉤(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.튅퉦(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅퉻(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.튅툵(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅퉋(), DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.튅퉍(), FbDbType.Numeric, 8, ParameterDirection.Input, false, 13, 2, a.b.튅퉠(), DataRowVersion.Original, null));
			// This closing SmallInt parameter takes the same name, source column and Original
			// version as the last parameter of the update command's Original set.
			DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉬튂(), FbDbType.SmallInt, 2, ParameterDirection.Input, false, 0, 0, a.b.퉑(), DataRowVersion.Original, null));
		}
	}
}
