/*
 * Keeps the BANKA table in memory as one shared MBanka and answers lookups against it. The
 * constructor names the columns, builds the select, insert, update and delete statements with
 * their Firebird parameters, wraps Table in the view Dv and fills Table. Instance and both static
 * helpers create that object on first use, so every caller works on the same loaded rows. GetNaziv
 * and BICbanke find a bank by a seven-character code, taken either as given or from positions 4 to
 * 10 of an IBAN, by setting Dv.RowFilter and reading the first matching row.
 */
using System.Data;

namespace Altetro
{
    [System.Reflection.Obfuscation(Exclude = true)]
    public class MBanka : BaseDAL
    {
        /// <summary>
        /// Shared object created lazily by Instance, GetNaziv or BICbanke; once set it is reused,
        /// so rows are read from the database only on first use.
        /// </summary>
        private static MBanka instance;

        /// <summary>
        /// View over Table used by the lookups; its RowFilter is left at the last searched code, so
        /// anything else reading Dv sees only those rows until the filter is changed.
        /// </summary>
        public DataView Dv;

        public MBanka()
        {
            Table.TableName = "BANKA";
            Polje = new string[] { "BANKA", "BIC", "IME" };
            Data.AddTableColumns(Table, Polje);
            SelectCmnd.CommandText = "select * from BANKA";
            InsertCmnd.CommandText = "insert into BANKA (BANKA, BIC, IME) values (@BANKA, @BIC, @IME)";
            // Insert parameters read the Current version of each row; sizes 7, 8 and 45 are the
            // declared lengths of BANKA, BIC and IME.
            InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("BANKA", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 7, ParameterDirection.Input, false, 0, 0, "BANKA", DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("BIC", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 8, ParameterDirection.Input, false, 0, 0, "BIC", DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("IME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 45, ParameterDirection.Input, false, 0, 0, "IME", DataRowVersion.Current, null));
            // Update and delete match the row on all three Original values, so a row whose
            // database copy no longer equals the loaded values matches nothing and is left
            // unchanged.
            UpdateCmnd.CommandText = "update BANKA set BANKA=@BANKA, BIC=@BIC, IME=@IME where BANKA=@Original_BANKA AND BIC=@Original_BIC AND IME=@Original_IME";
            UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("BANKA", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 7, ParameterDirection.Input, false, 0, 0, "BANKA", DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("BIC", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 8, ParameterDirection.Input, false, 0, 0, "BIC", DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("IME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 45, ParameterDirection.Input, false, 0, 0, "IME", DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_BANKA", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 7, ParameterDirection.Input, false, 0, 0, "BANKA", DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_BIC", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 8, ParameterDirection.Input, false, 0, 0, "BIC", DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_IME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 45, ParameterDirection.Input, false, 0, 0, "IME", DataRowVersion.Original, null));
            DeleteCmnd.CommandText = "delete from BANKA where BANKA = @Original_BANKA AND BIC = @Original_BIC AND IME = @Original_IME";
            DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_BANKA", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 7, ParameterDirection.Input, false, 0, 0, "BANKA", DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_BIC", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 8, ParameterDirection.Input, false, 0, 0, "BIC", DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_IME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 45, ParameterDirection.Input, false, 0, 0, "IME", DataRowVersion.Original, null));
            // The view is built before the fill; a DataView follows its table, so the rows loaded
            // next appear in it.
            Dv = new DataView(Table);
			Da.Fill(Table);
        }

        public static MBanka Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MBanka();
                }
                return instance;
            }
        }

        public static string GetNaziv(string oznaka)
        {
            if (instance == null)
            {
                instance = new MBanka();
            }
            string ret = "";
            var banka = oznaka;
            // Inputs longer than 15 characters are taken as an IBAN: for "HR12" + "1234567" +
            // "8901234567" (21 characters) the code is "1234567"; shorter inputs are used as the
            // code itself.
            if(oznaka.Length > 15)
            {
                banka = oznaka.Substring(4, 7);
            }
            instance.Dv.RowFilter = "(BANKA = '" + banka + "')";
            // Only the first match is read; no match gives an empty string.
            if (instance.Dv.Count > 0)
            {
                ret = instance.Dv[0]["IME"].ToString();
            }
            return ret;
        }


        public static string BICbanke(string Iban)
        {
            // Eleven is the shortest length for which Substring(4, 7) fits, since 4 + 7 = 11;
            // shorter input is reported and yields an empty string without touching the table.
            if (Iban.Length < 11)
            {
                Javi.Poruka("IBAN nema valjan oblik");
                return "";
            }
            if (instance == null)
            {
                instance = new MBanka();
            }
            string ret = "";
            string banka = Iban.Substring(4, 7);
            instance.Dv.RowFilter = "(BANKA = '" + banka + "')";
            if (instance.Dv.Count > 0)
            {
                ret = instance.Dv[0]["BIC"].ToString();
            }
            else
            {
                // An unknown bank code is reported together with the whole IBAN, and the result
                // stays empty.
                Javi.Poruka(Iban + " - nepoznata BICbanke");
            }
            return ret;
        }
    }
}
