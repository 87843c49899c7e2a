/*
 * Holds the POREZNA table, a four-character code and a NAZIV of up to 40 per row, in one shared
 * MPorezna and resolves a code to its name. The constructor declares the columns and the Firebird
 * statements, wraps Table in Dv and fills it. Instance and GetNaziv create that object on first
 * use and reuse it. GetNaziv sets a RowFilter on Dv and returns NAZIV of the first match, or an
 * empty string.
 */
using System.Data;

namespace Altetro
{
    [System.Reflection.Obfuscation(Exclude = true)]
    public class MPorezna : BaseDAL
    {
        private static MPorezna instance;

        public DataView Dv;

        public MPorezna()
        {
            Table.TableName = "POREZNA";
            Polje = new string[] { "POREZNA", "NAZIV" };
            Data.AddTableColumns(Table, Polje);
            SelectCmnd.CommandText = "select * from POREZNA";
            InsertCmnd.CommandText = "insert into POREZNA (POREZNA, NAZIV) values (@POREZNA, @NAZIV)";
            InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("POREZNA", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 4, ParameterDirection.Input, false, 0, 0, "POREZNA", DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("NAZIV", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 40, ParameterDirection.Input, false, 0, 0, "NAZIV", DataRowVersion.Current, null));
            // Both columns are matched on their Original values, so if the database row changed
            // since loading the update or delete matches no row.
            UpdateCmnd.CommandText = "update POREZNA set POREZNA=@POREZNA, NAZIV=@NAZIV where POREZNA=@Original_POREZNA AND NAZIV=@Original_NAZIV";
            UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("POREZNA", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 4, ParameterDirection.Input, false, 0, 0, "POREZNA", DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("NAZIV", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 40, ParameterDirection.Input, false, 0, 0, "NAZIV", DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_POREZNA", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 4, ParameterDirection.Input, false, 0, 0, "POREZNA", DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_NAZIV", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 40, ParameterDirection.Input, false, 0, 0, "NAZIV", DataRowVersion.Original, null));
            DeleteCmnd.CommandText = "delete from POREZNA where POREZNA = @Original_POREZNA AND NAZIV = @Original_NAZIV";
            DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_POREZNA", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 4, ParameterDirection.Input, false, 0, 0, "POREZNA", DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_NAZIV", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 40, ParameterDirection.Input, false, 0, 0, "NAZIV", DataRowVersion.Original, null));
            // Dv is built before Fill; the view tracks Table and so shows the filled rows.
            Dv = new DataView(Table);
			Da.Fill(Table);
        }

        public static MPorezna Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MPorezna();
                }
                return instance;
            }
        }

        public static string GetNaziv(string oznaka)
        {
            if (instance == null)
            {
                // Same lazy creation as Instance, so both share the one loaded table.
                instance = new MPorezna();
            }
            string ret = "";
            // For code "1234" only rows with POREZNA "1234" remain in Dv, and the filter stays
            // after return.
            instance.Dv.RowFilter = "(POREZNA = '" + oznaka + "')";
            // Only the first match is used; no match leaves the empty string.
            if (instance.Dv.Count > 0)
            {
                ret = instance.Dv[0]["NAZIV"].ToString();
            }
            return ret;
        }
    }

}
