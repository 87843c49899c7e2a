/*
 * Maps the AOP table onto an in-memory DataTable. The constructor names the table, adds its four
 * columns from Polje and records a three-column key on the ID column. It then prepares select,
 * insert, update and delete commands whose parameters are bound by source column to the row being
 * saved. Insert and the SET part of update send each column's Current value, while update and
 * delete find the stored row by the Original values of all four columns.
 */
namespace Altetro
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using System.Reflection;
    using FirebirdSql.Data.FirebirdClient;

    [System.Reflection.Obfuscation(Exclude = true)]
    public class TAop : BaseDAL
    {
        public TAop()
            : base()
        {
            #region Kreiranje strukture
            this.Table.TableName = "AOP";

            // These names must match the SourceColumn of each parameter below, because that is how
            // every parameter finds its value in the row.
            this.Polje = new String[] {

                "ID",
                "ID_AOP",
                "OPIS",
                "GRUPA"
            };

            // Dodavanje kolona u tabelu
            Data.AddTableColumns(Table, Polje);
            // Setovanje atributa u tabeli
            // Definisanje primarnog kljuca u tabeli
            string[] PrimaryKey = { "ID", "ID_AOP", "GRUPA" };
            // The key spans ID, ID_AOP and GRUPA together, so rows may share an ID when ID_AOP or
            // GRUPA differs. It is kept as an extended property on the ID column under the name
            // PrimaryKey, and DataTable.PrimaryKey itself is not set in this constructor.
            this.Table.Columns["ID"].ExtendedProperties.Add("PrimaryKey", PrimaryKey);
            #endregion

            #region Metode za Select, Update, Insert i Delete
            // Select komanda
            this.SelectCmnd.CommandText = "SELECT * FROM AOP";

            // Insert komanda
            this.InsertCmnd.CommandText = "INSERT INTO AOP (ID, ID_AOP, OPIS, GRUPA)VALUES(@ID, @ID_AOP, @OPIS, @GRUPA)";

            // Each insert parameter takes the Current version of its SourceColumn, which is the
            // value as edited. Sizes follow the column widths, for example 3 characters for
            // ID_AOP, 80 for OPIS and 50 for GRUPA.
            this.InsertCmnd.Parameters.Add(new FbParameter("@ID", FbDbType.Integer, 4, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Current, null));
            this.InsertCmnd.Parameters.Add(new FbParameter("@ID_AOP", FbDbType.Char, 3, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID_AOP", System.Data.DataRowVersion.Current, null));
            this.InsertCmnd.Parameters.Add(new FbParameter("@OPIS", FbDbType.Char, 80, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "OPIS", System.Data.DataRowVersion.Current, null));
            this.InsertCmnd.Parameters.Add(new FbParameter("@GRUPA", FbDbType.Char, 50, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GRUPA", System.Data.DataRowVersion.Current, null));

            // Update komanda
            this.UpdateCmnd.CommandText = "UPDATE AOP SET ID=@ID, ID_AOP=@ID_AOP, OPIS=@OPIS, GRUPA=@GRUPA WHERE ID=@Original_ID AND ID_AOP=@Original_ID_AOP AND OPIS=@Original_OPIS AND GRUPA=@Original_GRUPA";

            this.UpdateCmnd.Parameters.Add(new FbParameter("@ID", FbDbType.Integer, 4, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Current, null));
            this.UpdateCmnd.Parameters.Add(new FbParameter("@ID_AOP", FbDbType.Char, 3, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID_AOP", System.Data.DataRowVersion.Current, null));
            this.UpdateCmnd.Parameters.Add(new FbParameter("@OPIS", FbDbType.Char, 80, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "OPIS", System.Data.DataRowVersion.Current, null));
            this.UpdateCmnd.Parameters.Add(new FbParameter("@GRUPA", FbDbType.Char, 50, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GRUPA", System.Data.DataRowVersion.Current, null));
            // The Original_ parameters read each column as it was loaded or last accepted, so the
            // WHERE clause still finds the stored row when the SET part changes ID or GRUPA. If
            // the stored values no longer equal these, no row is updated.
            this.UpdateCmnd.Parameters.Add(new FbParameter("@Original_ID", FbDbType.Integer, 4, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.UpdateCmnd.Parameters.Add(new FbParameter("@Original_ID_AOP", FbDbType.Char, 3, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID_AOP", System.Data.DataRowVersion.Original, null));
            this.UpdateCmnd.Parameters.Add(new FbParameter("@Original_OPIS", FbDbType.Char, 80, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "OPIS", System.Data.DataRowVersion.Original, null));
            this.UpdateCmnd.Parameters.Add(new FbParameter("@Original_GRUPA", FbDbType.Char, 50, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GRUPA", System.Data.DataRowVersion.Original, null));

            // Delete komanda
            this.DeleteCmnd.CommandText = "DELETE FROM AOP WHERE ID=@Original_ID AND ID_AOP=@Original_ID_AOP AND OPIS=@Original_OPIS AND GRUPA=@Original_GRUPA";

            // Delete matches all four Original values, OPIS included even though it is outside the
            // key. A column stored as NULL never satisfies =, so such a row is not deleted by this
            // command.
            this.DeleteCmnd.Parameters.Add(new FbParameter("@Original_ID", FbDbType.Integer, 4, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.DeleteCmnd.Parameters.Add(new FbParameter("@Original_ID_AOP", FbDbType.Char, 3, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID_AOP", System.Data.DataRowVersion.Original, null));
            this.DeleteCmnd.Parameters.Add(new FbParameter("@Original_OPIS", FbDbType.Char, 80, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "OPIS", System.Data.DataRowVersion.Original, null));
            this.DeleteCmnd.Parameters.Add(new FbParameter("@Original_GRUPA", FbDbType.Char, 50, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GRUPA", System.Data.DataRowVersion.Original, null));

            #endregion
        }
    }
}
