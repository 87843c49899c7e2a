/*
 * Maps the OTPIS table to a DataTable and prepares the SQL that reads and writes it. The
 * constructor names the table, builds its six columns from Polje and sets up select, insert,
 * update and delete commands whose parameters are filled from a row by source column. Insert and
 * update take each column's Current value, while update and delete locate the stored row by the
 * Original values of all six columns. A row changed in the database since it was loaded is
 * therefore left untouched. No key is recorded on the table.
 */
namespace Altetro
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using System.Reflection;
    using FirebirdSql.Data.FirebirdClient;

    [System.Reflection.Obfuscation(Exclude = true)]
    public class TOtpis : BaseDAL
    {
        public TOtpis()
            : base()
        {
            #region Kreiranje strukture
            this.Table.TableName = "OTPIS";

            // Three entries carry a second word after the column name, such as "ODLUKA DOUBLE",
            // and are passed to Data.AddTableColumns exactly as written. The SQL and every
            // SourceColumn below use the bare names DOKUMENT_PRIJAVE, ODLUKA and PREDLAGATELJ.
            this.Polje = new String[] {
                "ID",
                "DATUM",
                "DOKUMENT_PRIJAVE DATE",
                "ODLUKA DOUBLE",
                "PREDLAGATELJ DOUBLE",
                "NAPOMENA",
            };

            // Dodavanje kolona u tabelu
            Data.AddTableColumns(Table, Polje);
            #endregion

            #region Metode za Select, Update, Insert i Delete
            // SELECT komanda
            this.SelectCmnd.CommandText = "SELECT * FROM OTPIS";

            // INSERT komanda
            this.InsertCmnd.CommandText = "INSERT INTO OTPIS (ID, DATUM, DOKUMENT_PRIJAVE, ODLUKA, PREDLAGATELJ, NAPOMENA)VALUES(@ID, @DATUM, @DOKUMENT_PRIJAVE, @ODLUKA, @PREDLAGATELJ, @NAPOMENA)";

            // ID is sent as a three-character CHAR rather than an integer, while DATUM and
            // DOKUMENT_PRIJAVE are sent with the Date type.
            this.InsertCmnd.Parameters.Add(new FbParameter("@ID", FbDbType.Char, 3, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Current, null));
            this.InsertCmnd.Parameters.Add(new FbParameter("@DATUM", FbDbType.Date, 8, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DATUM", System.Data.DataRowVersion.Current, null));
            this.InsertCmnd.Parameters.Add(new FbParameter("@DOKUMENT_PRIJAVE", FbDbType.Date, 8, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DOKUMENT_PRIJAVE", System.Data.DataRowVersion.Current, null));
            // ODLUKA and PREDLAGATELJ are declared with precision 13 and scale 2, that is up to 13
            // digits with 2 of them after the point, for example 12345678901.25.
            this.InsertCmnd.Parameters.Add(new FbParameter("@ODLUKA", FbDbType.Double, 8, ParameterDirection.Input, false, ((byte)(13)), ((byte)(2)), "ODLUKA", System.Data.DataRowVersion.Current, null));
            this.InsertCmnd.Parameters.Add(new FbParameter("@PREDLAGATELJ", FbDbType.Double, 8, ParameterDirection.Input, false, ((byte)(13)), ((byte)(2)), "PREDLAGATELJ", System.Data.DataRowVersion.Current, null));
            // NAPOMENA is variable-length text sized for 510 characters. The same size is repeated
            // in the update and delete parameters and must stay equal in all three lists.
            this.InsertCmnd.Parameters.Add(new FbParameter("@NAPOMENA", FbDbType.VarChar, 510, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NAPOMENA", System.Data.DataRowVersion.Current, null));


            // UPDATE komanda
            this.UpdateCmnd.CommandText = "UPDATE OTPIS SET ID=@ID, DATUM=@DATUM, DOKUMENT_PRIJAVE=@DOKUMENT_PRIJAVE, ODLUKA=@ODLUKA, PREDLAGATELJ=@PREDLAGATELJ, NAPOMENA=@NAPOMENA WHERE ID=@Original_ID AND DATUM=@Original_DATUM AND DOKUMENT_PRIJAVE=@Original_DOKUMENT_PRIJAVE AND ODLUKA=@Original_ODLUKA AND PREDLAGATELJ=@Original_PREDLAGATELJ AND NAPOMENA=@Original_NAPOMENA";

            // The SET list writes all six columns from their Current values, ID included, so
            // changing ID in the row changes it in the stored record too.
            this.UpdateCmnd.Parameters.Add(new FbParameter("@ID", FbDbType.Char, 3, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Current, null));
            this.UpdateCmnd.Parameters.Add(new FbParameter("@DATUM", FbDbType.Date, 8, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DATUM", System.Data.DataRowVersion.Current, null));
            this.UpdateCmnd.Parameters.Add(new FbParameter("@DOKUMENT_PRIJAVE", FbDbType.Date, 8, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DOKUMENT_PRIJAVE", System.Data.DataRowVersion.Current, null));
            this.UpdateCmnd.Parameters.Add(new FbParameter("@ODLUKA", FbDbType.Double, 8, ParameterDirection.Input, false, ((byte)(13)), ((byte)(2)), "ODLUKA", System.Data.DataRowVersion.Current, null));
            this.UpdateCmnd.Parameters.Add(new FbParameter("@PREDLAGATELJ", FbDbType.Double, 8, ParameterDirection.Input, false, ((byte)(13)), ((byte)(2)), "PREDLAGATELJ", System.Data.DataRowVersion.Current, null));
            this.UpdateCmnd.Parameters.Add(new FbParameter("@NAPOMENA", FbDbType.VarChar, 510, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NAPOMENA", System.Data.DataRowVersion.Current, null));
            // These Original_ parameters feed only the WHERE clause. The update takes effect only
            // on a row that still holds exactly the six loaded values, and a NULL in any of them
            // makes its = comparison fail, so no row is touched.
            this.UpdateCmnd.Parameters.Add(new FbParameter("@Original_ID", FbDbType.Char, 3, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.UpdateCmnd.Parameters.Add(new FbParameter("@Original_DATUM", FbDbType.Date, 8, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DATUM", System.Data.DataRowVersion.Original, null));
            this.UpdateCmnd.Parameters.Add(new FbParameter("@Original_DOKUMENT_PRIJAVE", FbDbType.Date, 8, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DOKUMENT_PRIJAVE", System.Data.DataRowVersion.Original, null));
            this.UpdateCmnd.Parameters.Add(new FbParameter("@Original_ODLUKA", FbDbType.Double, 8, ParameterDirection.Input, false, ((byte)(13)), ((byte)(2)), "ODLUKA", System.Data.DataRowVersion.Original, null));
            this.UpdateCmnd.Parameters.Add(new FbParameter("@Original_PREDLAGATELJ", FbDbType.Double, 8, ParameterDirection.Input, false, ((byte)(13)), ((byte)(2)), "PREDLAGATELJ", System.Data.DataRowVersion.Original, null));
            this.UpdateCmnd.Parameters.Add(new FbParameter("@Original_NAPOMENA", FbDbType.VarChar, 510, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NAPOMENA", System.Data.DataRowVersion.Original, null));

            // DELETE komanda
            this.DeleteCmnd.CommandText = "DELETE FROM OTPIS WHERE ID=@Original_ID AND DATUM=@Original_DATUM AND DOKUMENT_PRIJAVE=@Original_DOKUMENT_PRIJAVE AND ODLUKA=@Original_ODLUKA AND PREDLAGATELJ=@Original_PREDLAGATELJ AND NAPOMENA=@Original_NAPOMENA";

            // Delete reads only Original values, because a row marked deleted in a DataTable has
            // no Current version. The same six-column match as the update applies.
            this.DeleteCmnd.Parameters.Add(new FbParameter("@Original_ID", FbDbType.Char, 3, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.DeleteCmnd.Parameters.Add(new FbParameter("@Original_DATUM", FbDbType.Date, 8, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DATUM", System.Data.DataRowVersion.Original, null));
            this.DeleteCmnd.Parameters.Add(new FbParameter("@Original_DOKUMENT_PRIJAVE", FbDbType.Date, 8, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DOKUMENT_PRIJAVE", System.Data.DataRowVersion.Original, null));
            this.DeleteCmnd.Parameters.Add(new FbParameter("@Original_ODLUKA", FbDbType.Double, 8, ParameterDirection.Input, false, ((byte)(13)), ((byte)(2)), "ODLUKA", System.Data.DataRowVersion.Original, null));
            this.DeleteCmnd.Parameters.Add(new FbParameter("@Original_PREDLAGATELJ", FbDbType.Double, 8, ParameterDirection.Input, false, ((byte)(13)), ((byte)(2)), "PREDLAGATELJ", System.Data.DataRowVersion.Original, null));
            // Each command now has one parameter per placeholder in its text: six for insert,
            // twelve for update and six for delete.
            this.DeleteCmnd.Parameters.Add(new FbParameter("@Original_NAPOMENA", FbDbType.VarChar, 510, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NAPOMENA", System.Data.DataRowVersion.Original, null));
            #endregion
        }
    }
}
