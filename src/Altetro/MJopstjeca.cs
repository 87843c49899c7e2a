/*
 * Loads the JOPSTJECA table, a code and NAZIV per row, into one shared MJopstjeca that callers
 * reach through Instance. The constructor declares the two columns, sets up the Firebird select,
 * insert, update and delete statements, creates the view Dv over Table and fills the table, so
 * rows are read once, on the first Instance call. Unlike the other classes here it has no static
 * lookup; callers filter or read Dv and Table themselves.
 */
using System.Data;

namespace Altetro
{
    [System.Reflection.Obfuscation(Exclude = true)]
    public class MJopstjeca : BaseDAL
    {
        /// <summary>
        /// Set by the first Instance call and reused afterwards.
        /// </summary>
        private static MJopstjeca instance;

        public DataView Dv;

        public MJopstjeca()
        {
            Table.TableName = "JOPSTJECA";
            Polje = new string[] { "JOPSTJECA", "NAZIV" };
            Data.AddTableColumns(Table, Polje);
            SelectCmnd.CommandText = "select * from JOPSTJECA";
            InsertCmnd.CommandText = "insert into JOPSTJECA (JOPSTJECA, NAZIV) values (@JOPSTJECA, @NAZIV)";
            // Code parameters are 4 characters and NAZIV 340; the insert and the SET part of the
            // update read Current values.
            InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("JOPSTJECA", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 4, ParameterDirection.Input, false, 0, 0, "JOPSTJECA", DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("NAZIV", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 340, ParameterDirection.Input, false, 0, 0, "NAZIV", DataRowVersion.Current, null));
            // Update and delete find the row by both Original values, so a row whose database copy
            // changed after loading is not matched.
            UpdateCmnd.CommandText = "update JOPSTJECA set JOPSTJECA=@JOPSTJECA, NAZIV=@NAZIV where JOPSTJECA=@Original_JOPSTJECA AND NAZIV=@Original_NAZIV";
            UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("JOPSTJECA", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 4, ParameterDirection.Input, false, 0, 0, "JOPSTJECA", DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("NAZIV", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 340, ParameterDirection.Input, false, 0, 0, "NAZIV", DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_JOPSTJECA", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 4, ParameterDirection.Input, false, 0, 0, "JOPSTJECA", DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_NAZIV", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 340, ParameterDirection.Input, false, 0, 0, "NAZIV", DataRowVersion.Original, null));
            DeleteCmnd.CommandText = "delete from JOPSTJECA where JOPSTJECA = @Original_JOPSTJECA AND NAZIV = @Original_NAZIV";
            DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_JOPSTJECA", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 4, ParameterDirection.Input, false, 0, 0, "JOPSTJECA", DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_NAZIV", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 340, ParameterDirection.Input, false, 0, 0, "NAZIV", DataRowVersion.Original, null));
            // Dv exists before Fill and follows Table, so it lists the loaded rows, with no filter
            // set.
            Dv = new DataView(Table);
			Da.Fill(Table);
        }

        public static MJopstjeca Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MJopstjeca();
                }
                return instance;
            }
        }

    }
}
