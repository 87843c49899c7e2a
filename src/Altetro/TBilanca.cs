/*
 * Configures a Firebird data-access object for a six-column table. The constructor sets the table
 * name and registers the column list held in Polje through Data.AddTableColumns. It then gives the
 * inherited SELECT, INSERT, UPDATE and DELETE commands their SQL text from Strings.Values, plus
 * one typed parameter per column. Each parameter names a source column and a DataRowVersion, so
 * its value is drawn from that column of a DataRow when the command runs against one. All of this
 * work happens in the constructor, and the class defines nothing else.
 */
using System;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using System.Reflection;

namespace Altetro
{
    /// <summary>
    /// Table TBilanca CRUD class.
    /// </summary>
    [Obfuscation(Exclude = true)]
    public class TBilanca : BaseDAL
    {
        #region Constructor

        /// <summary>
        /// Set SQL commands for Command objects.
        /// </summary>
        public TBilanca()
        {
            // Name in database.
            Table.TableName = Strings.Values.BilancaTableName();
            // Polje must be assigned before the Data.AddTableColumns call below receives it. Its
            // first entry is KontoColumn1, the same string TKonto lists first.
            Polje = new string[]{Strings.Values.KontoColumn1(), Strings.Values.BilancaColumn2(), Strings.Values.BilancaColumn3(), Strings.Values.BilancaColumn4(), Strings.Values.BilancaColumn5(), Strings.Values.BilancaColumn6()};
            // DAL column attributes.
            Data.AddTableColumns(Table, Polje);

            // SELECT command
            SelectCmnd.CommandText = Strings.Values.BilancaSelectSql();

            // INSERT command
            InsertCmnd.CommandText = Strings.Values.BilancaInsertSql();
            // INSERT takes all six values from the Current row version. The arguments after the
            // type are size, direction, isNullable false, precision, scale, source column, row
            // version and an initial null value. This Char 10 width is the same everywhere
            // KontoParam1 is bound in these files.
            InsertCmnd.Parameters.Add(new FbParameter(Strings.Values.KontoParam1(), FbDbType.Char, 10, ParameterDirection.Input, false, 0, 0, Strings.Values.KontoParam1(), DataRowVersion.Current, null));
            // The four Double parameters share size 8, precision 13 and scale 2. That means up to
            // 11 digits before the decimal point (13 - 2) and 2 after it.
            InsertCmnd.Parameters.Add(new FbParameter(Strings.Values.BilancaParam2(), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, Strings.Values.BilancaParam2(), DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter(Strings.Values.BilancaParam3(), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, Strings.Values.BilancaParam3(), DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter(Strings.Values.BilancaParam4(), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, Strings.Values.BilancaParam4(), DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter(Strings.Values.BilancaParam5(), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, Strings.Values.BilancaParam5(), DataRowVersion.Current, null));
            // The date parameter reuses the SharedParam name, which TGk binds as well. Both
            // classes therefore take their date from a source column of that same name.
            InsertCmnd.Parameters.Add(new FbParameter(Strings.Values.SharedParam(), FbDbType.Date, 8, ParameterDirection.Input, false, 0, 0, Strings.Values.SharedParam(), DataRowVersion.Current, null));

            // UPDATE command
            UpdateCmnd.CommandText = Strings.Values.BilancaUpdateSql();
            // UPDATE binds twelve parameters. The first six are the Current values to write, in
            // the same order as INSERT, and six Original values follow them.
            UpdateCmnd.Parameters.Add(new FbParameter(Strings.Values.KontoParam1(), FbDbType.Char, 10, ParameterDirection.Input, false, 0, 0, Strings.Values.KontoParam1(), DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter(Strings.Values.BilancaParam2(), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, Strings.Values.BilancaParam2(), DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter(Strings.Values.BilancaParam3(), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, Strings.Values.BilancaParam3(), DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter(Strings.Values.BilancaParam4(), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, Strings.Values.BilancaParam4(), DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter(Strings.Values.BilancaParam5(), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, Strings.Values.BilancaParam5(), DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter(Strings.Values.SharedParam(), FbDbType.Date, 8, ParameterDirection.Input, false, 0, 0, Strings.Values.SharedParam(), DataRowVersion.Current, null));
            // Each Original parameter has its own name but reuses the Current parameter's name as
            // its source column. It therefore reads the same DataRow column as it stood before
            // edits, so the SQL also receives the prior values when an edit has changed them.
            UpdateCmnd.Parameters.Add(new FbParameter(Strings.Values.KontoOriginalParam1(), FbDbType.Char, 10, ParameterDirection.Input, false, 0, 0, Strings.Values.KontoParam1(), DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter(Strings.Values.BilancaOriginalParam2(), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, Strings.Values.BilancaParam2(), DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter(Strings.Values.BilancaOriginalParam3(), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, Strings.Values.BilancaParam3(), DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter(Strings.Values.BilancaOriginalParam4(), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, Strings.Values.BilancaParam4(), DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter(Strings.Values.BilancaOriginalParam5(), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, Strings.Values.BilancaParam5(), DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter(Strings.Values.SharedOriginalParam(), FbDbType.Date, 8, ParameterDirection.Input, false, 0, 0, Strings.Values.SharedParam(), DataRowVersion.Original, null));

            // DELETE command
            DeleteCmnd.CommandText = Strings.Values.BilancaDeleteSql();
            // DELETE binds only Original values, one for every column rather than a key subset.
            // Its parameters therefore describe the whole row as it was before any pending edits.
            DeleteCmnd.Parameters.Add(new FbParameter(Strings.Values.KontoOriginalParam1(), FbDbType.Char, 10, ParameterDirection.Input, false, 0, 0, Strings.Values.KontoParam1(), DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter(Strings.Values.BilancaOriginalParam2(), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, Strings.Values.BilancaParam2(), DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter(Strings.Values.BilancaOriginalParam3(), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, Strings.Values.BilancaParam3(), DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter(Strings.Values.BilancaOriginalParam4(), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, Strings.Values.BilancaParam4(), DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter(Strings.Values.BilancaOriginalParam5(), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, Strings.Values.BilancaParam5(), DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter(Strings.Values.SharedOriginalParam(), FbDbType.Date, 8, ParameterDirection.Input, false, 0, 0, Strings.Values.SharedParam(), DataRowVersion.Original, null));
        }

        #endregion
    }
}
