/*
 * Sets up the data-access commands for a nine-column table in the same way as the other table
 * classes here. The constructor assigns the table name and passes the column list in Polje to
 * Data.AddTableColumns. It then gives the inherited SELECT, INSERT, UPDATE and DELETE commands
 * their SQL from Strings.Values and one parameter per column. The parameters are mostly
 * fixed-width Char, plus one VarChar, one Date and one Double. Two of the names, KontoParam1 and
 * SharedParam, are the same strings TBilanca binds, with the same types.
 */
using System;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using System.Reflection;

namespace Altetro
{
    /// <summary>
    /// Table TGk CRUD class.
    /// </summary>
    [Obfuscation(Exclude = true)]
    public class TGk : BaseDAL
    {

        #region Constructor

        /// <summary>
        /// Set SQL commands for Command objects.
        /// </summary>
        public TGk()
        {
            // Name in database.
            Table.TableName = Strings.Values.GkTableName();
            // Polje is assigned before the AddTableColumns call that takes it. It lists nine
            // names, matching the nine parameters that INSERT and DELETE each bind.
            Polje = new string[]{Strings.Values.GkColumn1(), Strings.Values.GkColumn2(), Strings.Values.GkColumn3(), Strings.Values.GkColumn4(), Strings.Values.GkColumn5(), Strings.Values.GkColumn6(), Strings.Values.GkColumn7(), Strings.Values.GkColumn8(), Strings.Values.GkColumn9()};
            // DAL column attributes.
            Data.AddTableColumns(Table, Polje);

            // SELECT command
            SelectCmnd.CommandText = Strings.Values.GkSelectSql();

            // INSERT command
            InsertCmnd.CommandText = Strings.Values.GkInsertSql();
            // INSERT parameters come in a fixed order and read Current row values. The Char widths
            // 3, 5, 10, 10, 4 and 2 are fixed-length, while the 40-character text field is VarChar
            // and so is not space-padded to full width.
            InsertCmnd.Parameters.Add(new FbParameter(Strings.Values.GkParam1(), FbDbType.Char, 3, ParameterDirection.Input, false, 0, 0, Strings.Values.GkParam1(), DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter(Strings.Values.GkParam2(), FbDbType.Char, 5, ParameterDirection.Input, false, 0, 0, Strings.Values.GkParam2(), DataRowVersion.Current, null));
            // The date is third in this class, whereas TBilanca binds it last. Within each class,
            // the order stays identical across INSERT, UPDATE and DELETE.
            InsertCmnd.Parameters.Add(new FbParameter(Strings.Values.SharedParam(), FbDbType.Date, 8, ParameterDirection.Input, false, 0, 0, Strings.Values.SharedParam(), DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter(Strings.Values.GkParam4(), FbDbType.VarChar, 40, ParameterDirection.Input, false, 0, 0, Strings.Values.GkParam4(), DataRowVersion.Current, null));
            // KontoParam1 keeps the Char 10 width it has in TBilanca and TKonto, so a change to
            // that column's width has to be made in all three files.
            InsertCmnd.Parameters.Add(new FbParameter(Strings.Values.KontoParam1(), FbDbType.Char, 10, ParameterDirection.Input, false, 0, 0, Strings.Values.KontoParam1(), DataRowVersion.Current, null));
            // The single Double has precision 13 and scale 2, leaving 11 digits before the decimal
            // point, the same as the amounts in TBilanca.
            InsertCmnd.Parameters.Add(new FbParameter(Strings.Values.GkParam6(), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, Strings.Values.GkParam6(), DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter(Strings.Values.GkParam7(), FbDbType.Char, 10, ParameterDirection.Input, false, 0, 0, Strings.Values.GkParam7(), DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter(Strings.Values.GkParam8(), FbDbType.Char, 4, ParameterDirection.Input, false, 0, 0, Strings.Values.GkParam8(), DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FbParameter(Strings.Values.GkParam9(), FbDbType.Char, 2, ParameterDirection.Input, false, 0, 0, Strings.Values.GkParam9(), DataRowVersion.Current, null));

            // UPDATE command
            UpdateCmnd.CommandText = Strings.Values.GkUpdateSql();
            // UPDATE repeats the nine Current parameters in INSERT order, then adds nine Original
            // ones in the same order, eighteen in all.
            UpdateCmnd.Parameters.Add(new FbParameter(Strings.Values.GkParam1(), FbDbType.Char, 3, ParameterDirection.Input, false, 0, 0, Strings.Values.GkParam1(), DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter(Strings.Values.GkParam2(), FbDbType.Char, 5, ParameterDirection.Input, false, 0, 0, Strings.Values.GkParam2(), DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter(Strings.Values.SharedParam(), FbDbType.Date, 8, ParameterDirection.Input, false, 0, 0, Strings.Values.SharedParam(), DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter(Strings.Values.GkParam4(), FbDbType.VarChar, 40, ParameterDirection.Input, false, 0, 0, Strings.Values.GkParam4(), DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter(Strings.Values.KontoParam1(), FbDbType.Char, 10, ParameterDirection.Input, false, 0, 0, Strings.Values.KontoParam1(), DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter(Strings.Values.GkParam6(), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, Strings.Values.GkParam6(), DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter(Strings.Values.GkParam7(), FbDbType.Char, 10, ParameterDirection.Input, false, 0, 0, Strings.Values.GkParam7(), DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter(Strings.Values.GkParam8(), FbDbType.Char, 4, ParameterDirection.Input, false, 0, 0, Strings.Values.GkParam8(), DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FbParameter(Strings.Values.GkParam9(), FbDbType.Char, 2, ParameterDirection.Input, false, 0, 0, Strings.Values.GkParam9(), DataRowVersion.Current, null));
            // Each Original parameter has its own name but points at the same source column as its
            // Current twin. One DataRow thus supplies both the new value and the value before
            // edits.
            UpdateCmnd.Parameters.Add(new FbParameter(Strings.Values.GkOriginalParam1(), FbDbType.Char, 3, ParameterDirection.Input, false, 0, 0, Strings.Values.GkParam1(), DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter(Strings.Values.GkOriginalParam2(), FbDbType.Char, 5, ParameterDirection.Input, false, 0, 0, Strings.Values.GkParam2(), DataRowVersion.Original, null));
            // SharedOriginalParam and, further down, KontoOriginalParam1 are the same names used
            // in TBilanca's UPDATE and DELETE commands.
            UpdateCmnd.Parameters.Add(new FbParameter(Strings.Values.SharedOriginalParam(), FbDbType.Date, 8, ParameterDirection.Input, false, 0, 0, Strings.Values.SharedParam(), DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter(Strings.Values.GkOriginalParam4(), FbDbType.VarChar, 40, ParameterDirection.Input, false, 0, 0, Strings.Values.GkParam4(), DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter(Strings.Values.KontoOriginalParam1(), FbDbType.Char, 10, ParameterDirection.Input, false, 0, 0, Strings.Values.KontoParam1(), DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter(Strings.Values.GkOriginalParam6(), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, Strings.Values.GkParam6(), DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter(Strings.Values.GkOriginalParam7(), FbDbType.Char, 10, ParameterDirection.Input, false, 0, 0, Strings.Values.GkParam7(), DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter(Strings.Values.GkOriginalParam8(), FbDbType.Char, 4, ParameterDirection.Input, false, 0, 0, Strings.Values.GkParam8(), DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FbParameter(Strings.Values.GkOriginalParam9(), FbDbType.Char, 2, ParameterDirection.Input, false, 0, 0, Strings.Values.GkParam9(), DataRowVersion.Original, null));

            // DELETE command
            DeleteCmnd.CommandText = Strings.Values.GkDeleteSql();
            // DELETE binds the Original value of all nine columns, including the VarChar text and
            // the Double. Every column of the row as it stood before edits is passed, not just a
            // key.
            DeleteCmnd.Parameters.Add(new FbParameter(Strings.Values.GkOriginalParam1(), FbDbType.Char, 3, ParameterDirection.Input, false, 0, 0, Strings.Values.GkParam1(), DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter(Strings.Values.GkOriginalParam2(), FbDbType.Char, 5, ParameterDirection.Input, false, 0, 0, Strings.Values.GkParam2(), DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter(Strings.Values.SharedOriginalParam(), FbDbType.Date, 8, ParameterDirection.Input, false, 0, 0, Strings.Values.SharedParam(), DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter(Strings.Values.GkOriginalParam4(), FbDbType.VarChar, 40, ParameterDirection.Input, false, 0, 0, Strings.Values.GkParam4(), DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter(Strings.Values.KontoOriginalParam1(), FbDbType.Char, 10, ParameterDirection.Input, false, 0, 0, Strings.Values.KontoParam1(), DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter(Strings.Values.GkOriginalParam6(), FbDbType.Double, 8, ParameterDirection.Input, false, 13, 2, Strings.Values.GkParam6(), DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter(Strings.Values.GkOriginalParam7(), FbDbType.Char, 10, ParameterDirection.Input, false, 0, 0, Strings.Values.GkParam7(), DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter(Strings.Values.GkOriginalParam8(), FbDbType.Char, 4, ParameterDirection.Input, false, 0, 0, Strings.Values.GkParam8(), DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FbParameter(Strings.Values.GkOriginalParam9(), FbDbType.Char, 2, ParameterDirection.Input, false, 0, 0, Strings.Values.GkParam9(), DataRowVersion.Original, null));
        }

        #endregion
    }
}
