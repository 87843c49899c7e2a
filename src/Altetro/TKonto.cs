/*
 * Configures the data-access commands for a two-column table. The constructor sets the table name
 * and registers the two columns from Polje. It then fills the inherited SELECT, INSERT, UPDATE and
 * DELETE commands with SQL from Strings.Values and their parameters.
 */
using System;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using System.Reflection;

namespace Altetro
{
    /// <summary>
    /// Table TKonto CRUD class.
    /// </summary>
    [Obfuscation(Exclude = true)]
    public class TKonto : BaseDAL
    {
        #region Constructor

        /// <summary>
        /// Set SQL commands for Command objects.
        /// </summary>
        public TKonto()
        {
            // Name in database.
            Table.TableName = Strings.Values.KontoParam1();
            // The first column name is the same KontoColumn1 string that TBilanca lists first in
            // its Polje.
            Polje = new string[]{Strings.Values.KontoColumn1(), Strings.Values.KontoColumn2()};
            // DAL column attributes.
            Data.AddTableColumns(Table, Polje);

            // SELECT command
            SelectCmnd.CommandText = Strings.Values.KontoSelectSql();

            // INSERT command
            InsertCmnd.CommandText = Strings.Values.KontoInsertSql();
            // Both INSERT parameters are fixed-length Char, with widths 10 and 40, and both read
            // the Current row version.
            InsertCmnd.Parameters.Add(new FbParameter(Strings.Values.KontoParam1(), FbDbType.Char, 10, ParameterDirection.Input, false, 0, 0, Strings.Values.KontoParam1(), DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter(Strings.Values.KontoParam2(), FbDbType.Char, 40, ParameterDirection.Input, false, 0, 0, Strings.Values.KontoParam2(), DataRowVersion.Current, null));

            // UPDATE command
            UpdateCmnd.CommandText = Strings.Values.KontoUpdateSql();
            UpdateCmnd.Parameters.Add(new FbParameter(Strings.Values.KontoParam1(), FbDbType.Char, 10, ParameterDirection.Input, false, 0, 0, Strings.Values.KontoParam1(), DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter(Strings.Values.KontoParam2(), FbDbType.Char, 40, ParameterDirection.Input, false, 0, 0, Strings.Values.KontoParam2(), DataRowVersion.Current, null));
            // UPDATE gets four parameters: the two Current values, then the two Original values.
            // The Original ones use the Current names as source columns, so the new and pre-edit
            // values of each column come from the same row.
            UpdateCmnd.Parameters.Add(new FbParameter(Strings.Values.KontoOriginalParam1(), FbDbType.Char, 10, ParameterDirection.Input, false, 0, 0, Strings.Values.KontoParam1(), DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter(Strings.Values.KontoOriginalParam2(), FbDbType.Char, 40, ParameterDirection.Input, false, 0, 0, Strings.Values.KontoParam2(), DataRowVersion.Original, null));

            // DELETE command
            DeleteCmnd.CommandText = Strings.Values.KontoDeleteSql();
            // DELETE binds the Original values of both columns, the 40-character one included,
            // rather than the first column alone.
            DeleteCmnd.Parameters.Add(new FbParameter(Strings.Values.KontoOriginalParam1(), FbDbType.Char, 10, ParameterDirection.Input, false, 0, 0, Strings.Values.KontoParam1(), DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter(Strings.Values.KontoOriginalParam2(), FbDbType.Char, 40, ParameterDirection.Input, false, 0, 0, Strings.Values.KontoParam2(), DataRowVersion.Original, null));
        }

        #endregion
    }
}
