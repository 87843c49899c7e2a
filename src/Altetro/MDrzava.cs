/*
 * Holds the DRZAVA table, with a two-character code, IME and DEVIZA per row, in one shared MDrzava
 * and resolves a code to its name. The constructor declares the columns, prepares insert, update
 * and delete statements whose WHERE parts compare every original column, wraps Table in Dv and
 * fills it. Instance, GetNaziv and GetFon all create the shared object on first use, so the table
 * is read from the database once. Both lookups set Dv.RowFilter to the given code and read IME
 * from the first row found, returning an empty string when there is none.
 */
using System.Data;

namespace Altetro
{
    [System.Reflection.Obfuscation(Exclude = true)]
    public class MDrzava : BaseDAL
    {
        /// <summary>
        /// Null until the first call to Instance, GetNaziv or GetFon; afterwards every caller
        /// shares its rows and its Dv filter.
        /// </summary>
        private static MDrzava instance;

        public DataView Dv;

        public MDrzava()
        {
            Table.TableName = "DRZAVA";
            Polje = new string[] { "DRZAVA", "IME", "DEVIZA" };
            Data.AddTableColumns(Table, Polje);
            SelectCmnd.CommandText = "select * from DRZAVA";
            InsertCmnd.CommandText = "insert into DRZAVA (DRZAVA, IME, DEVIZA) values (@DRZAVA, @IME, @DEVIZA)";
            // Sizes 2, 25 and 5 are the declared lengths of DRZAVA, IME and DEVIZA; the same sizes
            // are repeated for the Original parameters below.
            InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("DRZAVA", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 2, ParameterDirection.Input, false, 0, 0, "DRZAVA", DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("IME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 25, ParameterDirection.Input, false, 0, 0, "IME", DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("DEVIZA", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 5, ParameterDirection.Input, false, 0, 0, "DEVIZA", DataRowVersion.Current, null));
            // Matching on all three Original values means the update touches nothing if any of
            // them differs in the database from what was loaded.
            UpdateCmnd.CommandText = "update DRZAVA set DRZAVA=@DRZAVA, IME=@IME, DEVIZA=@DEVIZA where DRZAVA=@Original_DRZAVA AND IME=@Original_IME AND DEVIZA=@Original_DEVIZA";
            UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("DRZAVA", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 2, ParameterDirection.Input, false, 0, 0, "DRZAVA", DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("IME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 25, ParameterDirection.Input, false, 0, 0, "IME", DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("DEVIZA", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 5, ParameterDirection.Input, false, 0, 0, "DEVIZA", DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_DRZAVA", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 2, ParameterDirection.Input, false, 0, 0, "DRZAVA", DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_IME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 25, ParameterDirection.Input, false, 0, 0, "IME", DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_DEVIZA", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 5, ParameterDirection.Input, false, 0, 0, "DEVIZA", DataRowVersion.Original, null));
            // Delete parameters use only the Original version, since a deleted row has no Current
            // values.
            DeleteCmnd.CommandText = "delete from DRZAVA where DRZAVA = @Original_DRZAVA AND IME = @Original_IME AND DEVIZA = @Original_DEVIZA";
            DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_DRZAVA", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 2, ParameterDirection.Input, false, 0, 0, "DRZAVA", DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_IME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 25, ParameterDirection.Input, false, 0, 0, "IME", DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_DEVIZA", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 5, ParameterDirection.Input, false, 0, 0, "DEVIZA", DataRowVersion.Original, null));
            Dv = new DataView(Table);
			// Fill runs after Dv exists; the view follows the table, so it shows the loaded rows.
			Da.Fill(Table);
        }

        public static MDrzava Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MDrzava();
                }
                return instance;
            }
        }

        public static string GetNaziv(string oznaka)
        {
            if (instance == null)
            {
                instance = new MDrzava();
            }
            string ret = "";
            // For code "HR" the view keeps only the row with DRZAVA "HR", and that filter remains
            // on Dv after the method returns.
            instance.Dv.RowFilter = "(DRZAVA = '" + oznaka + "')";
            if (instance.Dv.Count > 0)
            {
                ret = instance.Dv[0]["IME"].ToString();
            }
            return ret;
        }

        public static string GetFon(string oznaka)
        {
            if (instance == null)
            {
                instance = new MDrzava();
            }
            string ret = "";
            // Filters and reads exactly as GetNaziv does, returning IME of the first row with this
            // code or an empty string.
            instance.Dv.RowFilter = "(DRZAVA = '" + oznaka + "')";
            if (instance.Dv.Count > 0)
            {
                ret = instance.Dv[0]["IME"].ToString();
            }
            return ret;
        }
    }

}
