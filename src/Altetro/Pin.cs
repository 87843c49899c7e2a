/*
 * Maps the PIN table, a ten-column record, to a DataTable and prepares its SQL. The constructor
 * names the table, adds the columns listed in Polje, then builds select, insert, update and delete
 * commands with one parameter per column, each bound by source column to the row being saved.
 * Insert and the SET part of update read the row's Current values. The WHERE clauses of update and
 * delete use the Original values of all ten columns, so a save or delete only affects a stored row
 * that still holds every loaded value. No key is recorded, and the select returns the whole table
 * without a filter.
 */
namespace Altetro
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using System.Reflection;
    using FirebirdSql.Data.FirebirdClient;

    [System.Reflection.Obfuscation(Exclude = true)]
    public class TPin : BaseDAL
    {
        public TPin()
            : base()
        {
            #region Kreiranje strukture
            this.Table.TableName = "PIN";

            // One entry is written with a second word, "OPSTINA INTEGER", and goes to
            // Data.AddTableColumns as written. The SQL and the OPSTINA parameters use the bare
            // name, and the other nine entries are plain column names.
            this.Polje = new String[] {
                
                "ID",
                
                "LICNA_KARTA",
                "OPSTINA INTEGER",
                "DATUM_IZDAVANJA",
                
                "CIPS",
                "CIPS_DATUM",
                                
                "POTPUN_I_TACAN",
                "AOP",
                "MESNA_ZAJEDNICA",
                "VRSTA_DOKUMENTA",
            };

            // Dodavanje kolona u tabelu
            Data.AddTableColumns(Table, Polje);
            #endregion
            #region Metode za Select, Update, Insert i Delete
            // SELECT komanda
            this.SelectCmnd.CommandText = "SELECT * FROM PIN";

            // INSERT komanda
            this.InsertCmnd.CommandText = "INSERT INTO PIN (ID, LICNA_KARTA, OPSTINA, DATUM_IZDAVANJA, CIPS, CIPS_DATUM, POTPUN_I_TACAN, AOP, MESNA_ZAJEDNICA, VRSTA_DOKUMENTA)" +
                                    "VALUES(@ID, @LICNA_KARTA, @OPSTINA, @DATUM_IZDAVANJA, @CIPS, @CIPS_DATUM, @POTPUN_I_TACAN, @AOP, @MESNA_ZAJEDNICA, @VRSTA_DOKUMENTA)";

            // ID is text sent as a ten-character CHAR, not a number. Like every parameter here, it
            // takes the row's Current value from the column named as its SourceColumn.
            this.InsertCmnd.Parameters.Add(new FbParameter("@ID", FbDbType.Char, 10, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Current, null));
            this.InsertCmnd.Parameters.Add(new FbParameter("@LICNA_KARTA", FbDbType.VarChar, 20, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LICNA_KARTA", System.Data.DataRowVersion.Current, null));
            this.InsertCmnd.Parameters.Add(new FbParameter("@OPSTINA", FbDbType.Integer, 4, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "OPSTINA", System.Data.DataRowVersion.Current, null));
            // DATUM_IZDAVANJA is sent as a two-character CHAR and CIPS_DATUM as VARCHAR(20), so
            // neither goes with FbDbType.Date. Values must already be text that fits those widths.
            this.InsertCmnd.Parameters.Add(new FbParameter("@DATUM_IZDAVANJA", FbDbType.Char, 2, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DATUM_IZDAVANJA", System.Data.DataRowVersion.Current, null));
            this.InsertCmnd.Parameters.Add(new FbParameter("@CIPS", FbDbType.VarChar, 20, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CIPS", System.Data.DataRowVersion.Current, null));
            this.InsertCmnd.Parameters.Add(new FbParameter("@CIPS_DATUM", FbDbType.VarChar, 20, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CIPS_DATUM", System.Data.DataRowVersion.Current, null));
            // POTPUN_I_TACAN and AOP are text of up to 12 characters each. AOP here is a VARCHAR
            // column of PIN, and nothing in these commands joins it to the AOP table.
            this.InsertCmnd.Parameters.Add(new FbParameter("@POTPUN_I_TACAN", FbDbType.VarChar, 12, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "POTPUN_I_TACAN", System.Data.DataRowVersion.Current, null));
            this.InsertCmnd.Parameters.Add(new FbParameter("@AOP", FbDbType.VarChar, 12, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AOP", System.Data.DataRowVersion.Current, null));
            // MESNA_ZAJEDNICA allows 40 characters and VRSTA_DOKUMENTA 11. Every width in this
            // list recurs in the update and delete parameters and has to be changed in all three
            // places together.
            this.InsertCmnd.Parameters.Add(new FbParameter("@MESNA_ZAJEDNICA", FbDbType.VarChar, 40, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MESNA_ZAJEDNICA", System.Data.DataRowVersion.Current, null));
            this.InsertCmnd.Parameters.Add(new FbParameter("@VRSTA_DOKUMENTA", FbDbType.VarChar, 11, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VRSTA_DOKUMENTA", System.Data.DataRowVersion.Current, null));

            // UPDATE komanda
            this.UpdateCmnd.CommandText = "UPDATE PIN SET ID=@ID, LICNA_KARTA=@LICNA_KARTA, OPSTINA=@OPSTINA, DATUM_IZDAVANJA=@DATUM_IZDAVANJA, CIPS=@CIPS, CIPS_DATUM=@CIPS_DATUM, POTPUN_I_TACAN=@POTPUN_I_TACAN, AOP=@AOP, MESNA_ZAJEDNICA=@MESNA_ZAJEDNICA, VRSTA_DOKUMENTA=@VRSTA_DOKUMENTA " +
                                    "WHERE ID=@Original_ID AND LICNA_KARTA=@Original_LICNA_KARTA AND OPSTINA=@Original_OPSTINA AND DATUM_IZDAVANJA=@Original_DATUM_IZDAVANJA AND CIPS=@Original_CIPS AND CIPS_DATUM=@Original_CIPS_DATUM AND POTPUN_I_TACAN=@Original_POTPUN_I_TACAN AND AOP=@Original_AOP AND " +
                                    "MESNA_ZAJEDNICA=@Original_MESNA_ZAJEDNICA AND VRSTA_DOKUMENTA=@Original_VRSTA_DOKUMENTA";

            // The update text above is joined from three literals. The space before WHERE and the
            // one after the last AND keep tokens apart, so edits to those pieces must keep them.
            // The SET part also rewrites ID from its Current value.
            this.UpdateCmnd.Parameters.Add(new FbParameter("@ID", FbDbType.Char, 10, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Current, null));
            this.UpdateCmnd.Parameters.Add(new FbParameter("@LICNA_KARTA", FbDbType.VarChar, 20, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LICNA_KARTA", System.Data.DataRowVersion.Current, null));
            this.UpdateCmnd.Parameters.Add(new FbParameter("@OPSTINA", FbDbType.Integer, 4, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "OPSTINA", System.Data.DataRowVersion.Current, null));
            this.UpdateCmnd.Parameters.Add(new FbParameter("@DATUM_IZDAVANJA", FbDbType.Char, 2, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DATUM_IZDAVANJA", System.Data.DataRowVersion.Current, null));
            this.UpdateCmnd.Parameters.Add(new FbParameter("@CIPS", FbDbType.VarChar, 20, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CIPS", System.Data.DataRowVersion.Current, null));
            this.UpdateCmnd.Parameters.Add(new FbParameter("@CIPS_DATUM", FbDbType.VarChar, 20, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CIPS_DATUM", System.Data.DataRowVersion.Current, null));
            this.UpdateCmnd.Parameters.Add(new FbParameter("@POTPUN_I_TACAN", FbDbType.VarChar, 12, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "POTPUN_I_TACAN", System.Data.DataRowVersion.Current, null));
            this.UpdateCmnd.Parameters.Add(new FbParameter("@AOP", FbDbType.VarChar, 12, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AOP", System.Data.DataRowVersion.Current, null));
            this.UpdateCmnd.Parameters.Add(new FbParameter("@MESNA_ZAJEDNICA", FbDbType.VarChar, 40, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MESNA_ZAJEDNICA", System.Data.DataRowVersion.Current, null));
            this.UpdateCmnd.Parameters.Add(new FbParameter("@VRSTA_DOKUMENTA", FbDbType.VarChar, 11, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VRSTA_DOKUMENTA", System.Data.DataRowVersion.Current, null));

            // From here on each parameter reads the Original version, the value the row held when
            // it was loaded or last accepted. These ten feed only the WHERE clause, so an edited
            // row is written back only if the stored row still equals its loaded state in every
            // column.
            this.UpdateCmnd.Parameters.Add(new FbParameter("@Original_ID", FbDbType.Char, 10, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.UpdateCmnd.Parameters.Add(new FbParameter("@Original_LICNA_KARTA", FbDbType.VarChar, 20, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LICNA_KARTA", System.Data.DataRowVersion.Original, null));
            // OPSTINA is compared as an integer. A NULL stored in this or any other of the ten
            // columns makes that comparison fail, so such a row is matched by neither the update
            // nor the delete.
            this.UpdateCmnd.Parameters.Add(new FbParameter("@Original_OPSTINA", FbDbType.Integer, 4, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "OPSTINA", System.Data.DataRowVersion.Original, null));
            this.UpdateCmnd.Parameters.Add(new FbParameter("@Original_DATUM_IZDAVANJA", FbDbType.Char, 2, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DATUM_IZDAVANJA", System.Data.DataRowVersion.Original, null));
            this.UpdateCmnd.Parameters.Add(new FbParameter("@Original_CIPS", FbDbType.VarChar, 20, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CIPS", System.Data.DataRowVersion.Original, null));
            this.UpdateCmnd.Parameters.Add(new FbParameter("@Original_CIPS_DATUM", FbDbType.VarChar, 20, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CIPS_DATUM", System.Data.DataRowVersion.Original, null));
            this.UpdateCmnd.Parameters.Add(new FbParameter("@Original_POTPUN_I_TACAN", FbDbType.VarChar, 12, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "POTPUN_I_TACAN", System.Data.DataRowVersion.Original, null));
            this.UpdateCmnd.Parameters.Add(new FbParameter("@Original_AOP", FbDbType.VarChar, 12, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AOP", System.Data.DataRowVersion.Original, null));
            this.UpdateCmnd.Parameters.Add(new FbParameter("@Original_MESNA_ZAJEDNICA", FbDbType.VarChar, 40, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MESNA_ZAJEDNICA", System.Data.DataRowVersion.Original, null));
            this.UpdateCmnd.Parameters.Add(new FbParameter("@Original_VRSTA_DOKUMENTA", FbDbType.VarChar, 11, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VRSTA_DOKUMENTA", System.Data.DataRowVersion.Original, null));

            // DELETE komanda
            this.DeleteCmnd.CommandText = "DELETE FROM PIN WHERE ID=@Original_ID AND LICNA_KARTA=@Original_LICNA_KARTA AND OPSTINA=@Original_OPSTINA AND DATUM_IZDAVANJA=@Original_DATUM_IZDAVANJA AND CIPS=@Original_CIPS AND " +
                                    "CIPS_DATUM=@Original_CIPS_DATUM AND POTPUN_I_TACAN=@Original_POTPUN_I_TACAN AND AOP=@Original_AOP AND MESNA_ZAJEDNICA=@Original_MESNA_ZAJEDNICA AND VRSTA_DOKUMENTA=@Original_VRSTA_DOKUMENTA";

            // Delete reads only Original values, because a row marked deleted has no Current
            // version. It uses the same ten-column match as the update.
            this.DeleteCmnd.Parameters.Add(new FbParameter("@Original_ID", FbDbType.Char, 10, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null));
            this.DeleteCmnd.Parameters.Add(new FbParameter("@Original_LICNA_KARTA", FbDbType.VarChar, 20, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LICNA_KARTA", System.Data.DataRowVersion.Original, null));
            this.DeleteCmnd.Parameters.Add(new FbParameter("@Original_OPSTINA", FbDbType.Integer, 4, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "OPSTINA", System.Data.DataRowVersion.Original, null));
            this.DeleteCmnd.Parameters.Add(new FbParameter("@Original_DATUM_IZDAVANJA", FbDbType.Char, 2, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DATUM_IZDAVANJA", System.Data.DataRowVersion.Original, null));
            this.DeleteCmnd.Parameters.Add(new FbParameter("@Original_CIPS", FbDbType.VarChar, 20, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CIPS", System.Data.DataRowVersion.Original, null));
            this.DeleteCmnd.Parameters.Add(new FbParameter("@Original_CIPS_DATUM", FbDbType.VarChar, 20, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CIPS_DATUM", System.Data.DataRowVersion.Original, null));
            this.DeleteCmnd.Parameters.Add(new FbParameter("@Original_POTPUN_I_TACAN", FbDbType.VarChar, 12, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "POTPUN_I_TACAN", System.Data.DataRowVersion.Original, null));
            this.DeleteCmnd.Parameters.Add(new FbParameter("@Original_AOP", FbDbType.VarChar, 12, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "AOP", System.Data.DataRowVersion.Original, null));
            this.DeleteCmnd.Parameters.Add(new FbParameter("@Original_MESNA_ZAJEDNICA", FbDbType.VarChar, 40, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MESNA_ZAJEDNICA", System.Data.DataRowVersion.Original, null));
            // With this parameter each command has exactly one parameter per placeholder in its
            // text: ten for insert, twenty for update and ten for delete.
            this.DeleteCmnd.Parameters.Add(new FbParameter("@Original_VRSTA_DOKUMENTA", FbDbType.VarChar, 11, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VRSTA_DOKUMENTA", System.Data.DataRowVersion.Original, null));

            #endregion
        }
    }
}
