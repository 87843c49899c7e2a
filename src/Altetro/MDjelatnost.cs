/*
 * Loads the DJELATNOST table of codes and names into one shared MDjelatnost and resolves a code to
 * its name. The constructor sets up the columns and the four Firebird statements, creates the view
 * Dv over Table and fills it. Instance and GetNaziv both create that object on first use and reuse
 * it afterwards. GetNaziv filters Dv on the code and returns NAZIV of the first matching row.
 */
using System.Data;

namespace Altetro
{
    [System.Reflection.Obfuscation(Exclude = true)]
    public class MDjelatnost : BaseDAL
    {
        private static MDjelatnost instance;

        public DataView Dv;

        public MDjelatnost()
        {
            Table.TableName = "DJELATNOST";
            Polje = new string[] { "DJELATNOST", "NAZIV" };
            Data.AddTableColumns(Table, Polje);
            SelectCmnd.CommandText = "select * from DJELATNOST";
            InsertCmnd.CommandText = "insert into DJELATNOST (DJELATNOST, NAZIV) values (@DJELATNOST, @NAZIV)";
            // DJELATNOST parameters are 4 characters long and NAZIV ones 170; Current values feed
            // the insert and the SET part of the update.
            InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("DJELATNOST", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 4, ParameterDirection.Input, false, 0, 0, "DJELATNOST", DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("NAZIV", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 170, ParameterDirection.Input, false, 0, 0, "NAZIV", DataRowVersion.Current, null));
            // Both columns are compared with their Original values, so a row that changed in the
            // database since loading is not matched and stays as it is.
            UpdateCmnd.CommandText = "update DJELATNOST set DJELATNOST=@DJELATNOST, NAZIV=@NAZIV where DJELATNOST=@Original_DJELATNOST AND NAZIV=@Original_NAZIV";
            UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("DJELATNOST", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 4, ParameterDirection.Input, false, 0, 0, "DJELATNOST", DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("NAZIV", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 170, ParameterDirection.Input, false, 0, 0, "NAZIV", DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_DJELATNOST", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 4, ParameterDirection.Input, false, 0, 0, "DJELATNOST", DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_NAZIV", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 170, ParameterDirection.Input, false, 0, 0, "NAZIV", DataRowVersion.Original, null));
            DeleteCmnd.CommandText = "delete from DJELATNOST where DJELATNOST = @Original_DJELATNOST AND NAZIV = @Original_NAZIV";
            DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_DJELATNOST", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 4, ParameterDirection.Input, false, 0, 0, "DJELATNOST", DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_NAZIV", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 170, ParameterDirection.Input, false, 0, 0, "NAZIV", DataRowVersion.Original, null));
            // Creating the view before Fill works because a DataView tracks its table and shows
            // the rows added afterwards.
            Dv = new DataView(Table);
			Da.Fill(Table);
        }

        public static MDjelatnost Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MDjelatnost();
                }
                return instance;
            }
        }

        public static string GetNaziv(string oznaka)
        {
            // Same lazy creation as Instance, so the lookup and Instance share one loaded table.
            if (instance == null)
            {
                instance = new MDjelatnost();
            }
            string ret = "";
            // The filter stays on Dv after return; for code "0111" the view holds only rows whose
            // DJELATNOST is "0111" until the next filter is set.
            instance.Dv.RowFilter = "(DJELATNOST = '" + oznaka + "')";
            // With no matching row the result is an empty string.
            if (instance.Dv.Count > 0)
            {
                ret = instance.Dv[0]["NAZIV"].ToString();
            }
            return ret;
        }
    }

}
