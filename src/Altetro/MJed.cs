/*
 * Keeps the JED table, with a code, IME and OZNAKA per row, in one shared MJed and resolves a code
 * to its IME. The constructor declares the columns, builds the Firebird select, insert, update and
 * delete statements, creates the view Dv over Table and fills the table. Instance and GetNaziv
 * both create the object on first use and then reuse it, so the rows are loaded once and the
 * lookup works on that copy. GetNaziv narrows Dv with a RowFilter on JED and returns IME of the
 * first row, or an empty string.
 */
using System;
using System.Data;

namespace Altetro
{
    [System.Reflection.Obfuscation(Exclude = true)]
    public class MJed : BaseDAL
    {
        private static MJed instance;

		public DataView Dv;

        public MJed() 
        {
            Table.TableName = "JED";
            Polje = new string[] { "JED", "IME", "OZNAKA" };
            Data.AddTableColumns(Table, Polje);
            SelectCmnd.CommandText = "select * from JED";
            InsertCmnd.CommandText = "insert into JED (JED, IME, OZNAKA) values (@JED, @IME, @OZNAKA)";
            // JED is passed as fixed-length Char of 3, while IME and OZNAKA are VarChar of 25 and
            // 3.
            InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("JED", FirebirdSql.Data.FirebirdClient.FbDbType.Char, 3, ParameterDirection.Input, false, 0, 0, "JED", DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("IME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 25, ParameterDirection.Input, false, 0, 0, "IME", DataRowVersion.Current, null));
            InsertCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("OZNAKA", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 3, ParameterDirection.Input, false, 0, 0, "OZNAKA", DataRowVersion.Current, null));
            // The WHERE part compares JED, IME and OZNAKA with their Original values, so a row
            // changed elsewhere since loading is not matched.
            UpdateCmnd.CommandText = "update JED set JED=@JED, IME=@IME, OZNAKA=@OZNAKA where JED=@Original_JED AND IME=@Original_IME AND OZNAKA=@Original_OZNAKA";
            UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("JED", FirebirdSql.Data.FirebirdClient.FbDbType.Char, 3, ParameterDirection.Input, false, 0, 0, "JED", DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("IME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 25, ParameterDirection.Input, false, 0, 0, "IME", DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("OZNAKA", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 3, ParameterDirection.Input, false, 0, 0, "OZNAKA", DataRowVersion.Current, null));
            UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_JED", FirebirdSql.Data.FirebirdClient.FbDbType.Char, 3, ParameterDirection.Input, false, 0, 0, "JED", DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_IME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 25, ParameterDirection.Input, false, 0, 0, "IME", DataRowVersion.Original, null));
            UpdateCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_OZNAKA", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 3, ParameterDirection.Input, false, 0, 0, "OZNAKA", DataRowVersion.Original, null));
            // Delete uses only Original values, the only version a deleted row still has.
            DeleteCmnd.CommandText = "delete from JED where JED = @Original_JED AND IME = @Original_IME AND OZNAKA = @Original_OZNAKA";
            DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_JED", FirebirdSql.Data.FirebirdClient.FbDbType.Char, 3, ParameterDirection.Input, false, 0, 0, "JED", DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_IME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 25, ParameterDirection.Input, false, 0, 0, "IME", DataRowVersion.Original, null));
            DeleteCmnd.Parameters.Add(new FirebirdSql.Data.FirebirdClient.FbParameter("Original_OZNAKA", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 3, ParameterDirection.Input, false, 0, 0, "OZNAKA", DataRowVersion.Original, null));
            // Dv is created before Fill; a DataView tracks its table, so the filled rows show up
            // in it.
            Dv = new DataView(Table);
			Da.Fill(Table);
        }

        public static MJed Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MJed();
                }
                return instance;
            }
        }

        public static string GetNaziv(string oznaka)
        {
            if (instance == null)
            {
                // Same lazy creation as Instance, so the lookup reads the one shared table.
                instance = new MJed();
            }
            string ret = "";
            // The filter is left on Dv; for "ABC" only rows with JED "ABC" stay visible through Dv
            // until it is changed.
            instance.Dv.RowFilter = "(JED = '" + oznaka + "')";
            // No row found leaves the result as an empty string.
            if (instance.Dv.Count > 0)
            {
                ret = instance.Dv[0]["IME"].ToString();
            }
            return ret;
        }
    }

}
