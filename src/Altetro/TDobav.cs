/*
 * Sets up a data-access object for one Firebird table by filling in the table, column list and
 * four commands that the class reaches through its base type. Every table name, column name, SQL
 * text and parameter name comes from a call into a.b, so none of them can be read here. The insert
 * command binds 17 parameters to each row's Current values. The update command binds those same 17
 * and then 17 more bound to Original values, and the delete command binds only the 17 Original
 * ones. All of this runs once, in the constructor, and the class adds no state of its own.
 */
using System;
using FirebirdSql.Data.FirebirdClient;
using System.Windows.Forms;
using System.Data;
using System.Reflection;

namespace Altetro
{
    /// <summary>
    /// Data-access class for one table whose whole setup lives in its constructor; any code that
    /// runs these commands gets them already built and parameterised.
    /// </summary>
    [Obfuscation(Exclude = true)]
    public class TDobav : BaseDAL
    {
        /// <summary>
        /// The steps run in dependency order: table name first, then the column list, then the
        /// select text, and then insert, update and delete, each with its text and parameters.
        /// </summary>
        public TDobav()
        {
            // The table needs its name before any columns are added or any command is pointed at
            // it.
            Table.TableName = a.b.튏튈 ();
            // The 17 entries here match the 17 columns bound by the insert command. A column added
            // to or removed from the table has to change this array and each of the four parameter
            // blocks below.
            Polje = new String[] { a.b.퉃튋 (), a.b.퉃툯 (), a.b.퉃퉩 (), a.b.퉃퉌 (), a.b.퉃튛 (), a.b.퉃툸 (), a.b.퉃튎 (), a.b.퉃퉦 (), a.b.퉃툵 (), a.b.퉃퉍 (), a.b.퉃퉫 (), a.b.퉃퉆 (), a.b.퉃퉎 (), a.b.퉃툲 (), a.b.퉃툽 (), a.b.퉃툾 (), a.b.퉃퉽 () };
            // Gets the table and the freshly built array, so Polje must be assigned first;
            // swapping these two lines would pass the previous value of Polje.
            Data.AddTableColumns(Table, Polje);

            // The select command gets only its text and no parameters, so its query takes no input
            // values.
            SelectCmnd.CommandText = a.b.퉃튘 ();
            // The insert text is set before its parameters are added. The parameters below give
            // the values that this text receives.
            InsertCmnd.CommandText = a.b.퉃튁 ();

            // The FbParameter arguments are, in order: name, Firebird type, size, Input direction,
            // not nullable, precision 0, scale 0, source column, row version and a null starting
            // value. Name and source column come from the same call, so each parameter is filled
            // from the like-named column of the row being saved, using its Current, edited or
            // newly added, value.
            InsertCmnd.Parameters.Add(new FbParameter(a.b.퉬툷 (), FbDbType.VarChar, 3, ParameterDirection.Input, false, 0, 0, a.b.퉬툷 (), DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter(a.b.퉖튧 (), FbDbType.VarChar, 30, ParameterDirection.Input, false, 0, 0, a.b.퉖튧 (), DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter(a.b.퉃퉛 (), FbDbType.VarChar, 30, ParameterDirection.Input, false, 0, 0, a.b.퉃퉛 (), DataRowVersion.Current, null));
            // A Char parameter is fixed-length: Firebird pads a CHAR(5) value shorter than five
            // characters with spaces. Code that compares values read back has to allow for the
            // padding, while the VarChar columns around it keep their true length.
            InsertCmnd.Parameters.Add(new FbParameter(a.b.툻툺 (), FbDbType.Char, 5, ParameterDirection.Input, false, 0, 0, a.b.툻툺 (), DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter(a.b.툻툳 (), FbDbType.Char, 2, ParameterDirection.Input, false, 0, 0, a.b.툻툳 (), DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter(a.b.튏퉚 (), FbDbType.VarChar, 11, ParameterDirection.Input, false, 0, 0, a.b.튏퉚 (), DataRowVersion.Current, null));
            // The widest fixed-length column in the table, 34 characters. Its update and delete
            // counterparts repeat the same type and size.
            InsertCmnd.Parameters.Add(new FbParameter(a.b.퉃튃 (), FbDbType.Char, 34, ParameterDirection.Input, false, 0, 0, a.b.퉃튃 (), DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter(a.b.툻퉭 (), FbDbType.Char, 4, ParameterDirection.Input, false, 0, 0, a.b.툻퉭 (), DataRowVersion.Current, null));
            // The only numeric column. For FbDbType.Integer the size 4 is the 4-byte width of a
            // Firebird INTEGER, not a character count.
            InsertCmnd.Parameters.Add(new FbParameter(a.b.퉃튄 (), FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉃튄 (), DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter(a.b.퉃퉗 (), FbDbType.VarChar, 20, ParameterDirection.Input, false, 0, 0, a.b.퉃퉗 (), DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter(a.b.퉃퉅 (), FbDbType.VarChar, 12, ParameterDirection.Input, false, 0, 0, a.b.퉃퉅 (), DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter(a.b.퉃퉶 (), FbDbType.VarChar, 12, ParameterDirection.Input, false, 0, 0, a.b.퉃퉶 (), DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter(a.b.퉃튤 (), FbDbType.VarChar, 40, ParameterDirection.Input, false, 0, 0, a.b.퉃튤 (), DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter(a.b.퉃퉄 (), FbDbType.VarChar, 20, ParameterDirection.Input, false, 0, 0, a.b.퉃퉄 (), DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter(a.b.퉃툼 (), FbDbType.VarChar, 12, ParameterDirection.Input, false, 0, 0, a.b.퉃툼 (), DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter(a.b.퉃퉈 (), FbDbType.Char, 20, ParameterDirection.Input, false, 0, 0, a.b.퉃퉈 (), DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter(a.b.퉃튝 (), FbDbType.VarChar, 21, ParameterDirection.Input, false, 0, 0, a.b.퉃튝 (), DataRowVersion.Current, null));

            // The update command gets two bindings per column: 17 Current-version parameters
            // carrying the new values, then 17 Original-version parameters carrying the values
            // before the edit.
            UpdateCmnd.CommandText = a.b.퉃튚 ();

            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉬툷 (), FbDbType.VarChar, 3, ParameterDirection.Input, false, 0, 0, a.b.퉬툷 (), DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉖튧 (), FbDbType.VarChar, 30, ParameterDirection.Input, false, 0, 0, a.b.퉖튧 (), DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉃퉛 (), FbDbType.VarChar, 30, ParameterDirection.Input, false, 0, 0, a.b.퉃퉛 (), DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.툻툺 (), FbDbType.Char, 5, ParameterDirection.Input, false, 0, 0, a.b.툻툺 (), DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.툻툳 (), FbDbType.Char, 2, ParameterDirection.Input, false, 0, 0, a.b.툻툳 (), DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.튏퉚 (), FbDbType.VarChar, 11, ParameterDirection.Input, false, 0, 0, a.b.튏퉚 (), DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉃튃 (), FbDbType.Char, 34, ParameterDirection.Input, false, 0, 0, a.b.퉃튃 (), DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.툻퉭 (), FbDbType.Char, 4, ParameterDirection.Input, false, 0, 0, a.b.툻퉭 (), DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉃튄 (), FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉃튄 (), DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉃퉗 (), FbDbType.VarChar, 20, ParameterDirection.Input, false, 0, 0, a.b.퉃퉗 (), DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉃퉅 (), FbDbType.VarChar, 12, ParameterDirection.Input, false, 0, 0, a.b.퉃퉅 (), DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉃퉶 (), FbDbType.VarChar, 12, ParameterDirection.Input, false, 0, 0, a.b.퉃퉶 (), DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉃튤 (), FbDbType.VarChar, 40, ParameterDirection.Input, false, 0, 0, a.b.퉃튤 (), DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉃퉄 (), FbDbType.VarChar, 20, ParameterDirection.Input, false, 0, 0, a.b.퉃퉄 (), DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉃툼 (), FbDbType.VarChar, 12, ParameterDirection.Input, false, 0, 0, a.b.퉃툼 (), DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉃퉈 (), FbDbType.Char, 20, ParameterDirection.Input, false, 0, 0, a.b.퉃퉈 (), DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉃튝 (), FbDbType.VarChar, 21, ParameterDirection.Input, false, 0, 0, a.b.퉃튝 (), DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉬퉕 (), FbDbType.VarChar, 3, ParameterDirection.Input, false, 0, 0, a.b.퉬툷 (), DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉬퉌 (), FbDbType.VarChar, 30, ParameterDirection.Input, false, 0, 0, a.b.퉖튧 (), DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉃퉸 (), FbDbType.VarChar, 30, ParameterDirection.Input, false, 0, 0, a.b.퉃퉛 (), DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉃튢 (), FbDbType.Char, 5, ParameterDirection.Input, false, 0, 0, a.b.툻툺 (), DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉃튞 (), FbDbType.Char, 2, ParameterDirection.Input, false, 0, 0, a.b.툻툳 (), DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉃퉟 (), FbDbType.VarChar, 11, ParameterDirection.Input, false, 0, 0, a.b.튏퉚 (), DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉃튀 (), FbDbType.Char, 34, ParameterDirection.Input, false, 0, 0, a.b.퉃튃 (), DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉃퉧 (), FbDbType.Char, 4, ParameterDirection.Input, false, 0, 0, a.b.툻퉭 (), DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉃퉑 (), FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉃튄 (), DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉃툱 (), FbDbType.VarChar, 20, ParameterDirection.Input, false, 0, 0, a.b.퉃퉗 (), DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉃튧 (), FbDbType.VarChar, 12, ParameterDirection.Input, false, 0, 0, a.b.퉃퉅 (), DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉃퉏 (), FbDbType.VarChar, 12, ParameterDirection.Input, false, 0, 0, a.b.퉃퉶 (), DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉃튜 (), FbDbType.VarChar, 40, ParameterDirection.Input, false, 0, 0, a.b.퉃튤 (), DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉃튕 (), FbDbType.VarChar, 20, ParameterDirection.Input, false, 0, 0, a.b.퉃퉄 (), DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉃퉀 (), FbDbType.VarChar, 12, ParameterDirection.Input, false, 0, 0, a.b.퉃툼 (), DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉃퉨 (), FbDbType.Char, 20, ParameterDirection.Input, false, 0, 0, a.b.퉃퉈 (), DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter(a.b.퉃퉱 (), FbDbType.VarChar, 21, ParameterDirection.Input, false, 0, 0, a.b.퉃튝 (), DataRowVersion.Original, null));

            // The delete text is set before its parameters, like the insert and update commands.
            DeleteCmnd.CommandText = a.b.퉃툴 ();

            // Delete binds only Original values. A DataRow marked deleted no longer has a Current
            // version, and ADO.NET throws on any attempt to read it, so Current-bound parameters
            // could not be filled here.
            DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉬퉕 (), FbDbType.VarChar, 3, ParameterDirection.Input, false, 0, 0, a.b.퉬툷 (), DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉬퉌 (), FbDbType.VarChar, 30, ParameterDirection.Input, false, 0, 0, a.b.퉖튧 (), DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉃퉸 (), FbDbType.VarChar, 30, ParameterDirection.Input, false, 0, 0, a.b.퉃퉛 (), DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉃튢 (), FbDbType.Char, 5, ParameterDirection.Input, false, 0, 0, a.b.툻툺 (), DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉃튞 (), FbDbType.Char, 2, ParameterDirection.Input, false, 0, 0, a.b.툻툳 (), DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉃퉟 (), FbDbType.VarChar, 11, ParameterDirection.Input, false, 0, 0, a.b.튏퉚 (), DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉃튀 (), FbDbType.Char, 34, ParameterDirection.Input, false, 0, 0, a.b.퉃튃 (), DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉃퉧 (), FbDbType.Char, 4, ParameterDirection.Input, false, 0, 0, a.b.툻퉭 (), DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉃퉑 (), FbDbType.Integer, 4, ParameterDirection.Input, false, 0, 0, a.b.퉃튄 (), DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉃툱 (), FbDbType.VarChar, 20, ParameterDirection.Input, false, 0, 0, a.b.퉃퉗 (), DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉃튧 (), FbDbType.VarChar, 12, ParameterDirection.Input, false, 0, 0, a.b.퉃퉅 (), DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉃퉏 (), FbDbType.VarChar, 12, ParameterDirection.Input, false, 0, 0, a.b.퉃퉶 (), DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉃튜 (), FbDbType.VarChar, 40, ParameterDirection.Input, false, 0, 0, a.b.퉃튤 (), DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉃튕 (), FbDbType.VarChar, 20, ParameterDirection.Input, false, 0, 0, a.b.퉃퉄 (), DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉃퉀 (), FbDbType.VarChar, 12, ParameterDirection.Input, false, 0, 0, a.b.퉃툼 (), DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉃퉨 (), FbDbType.Char, 20, ParameterDirection.Input, false, 0, 0, a.b.퉃퉈 (), DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter(a.b.퉃퉱 (), FbDbType.VarChar, 21, ParameterDirection.Input, false, 0, 0, a.b.퉃튝 (), DataRowVersion.Original, null));
        }
    }



}
