/*
 * Holds the rows of the MJopnacisp Firebird table in memory as one lazily created shared instance,
 * with ID up to 1 character and NAZIV up to 70. The constructor names the table and adds the ID
 * and NAZIV columns. It then sets the select, insert, update and delete commands, with parameters
 * mapped to those columns, builds Dv over the table, and last calls Da.Fill(Table). The first read
 * of Instance therefore triggers that call. Update and delete match rows by the Original version
 * of ID, so a row whose ID was edited is still found under the ID it was loaded with.
 */
using System;
using System.Data;
using FirebirdSql.Data.FirebirdClient;

namespace Altetro
{
	// 'MJopnacisp' class maps to 'MJopnacisp' table.
	[System.Reflection.Obfuscation(Exclude = true)]
	public class MJopnacisp : BaseDAL
	{
		#region Initialization
		private static MJopnacisp instance;
		public DataView Dv;				// bindan s filterom
		
		public MJopnacisp() 
		{
			Table.TableName = "MJopnacisp";
			Polje = new String[] {"ID",
								  "NAZIV"};
			Data.AddTableColumns(Table, Polje);
			SelectCmnd.CommandText = "SELECT * FROM \"MJopnacisp\"";
			InsertCmnd.CommandText = "INSERT INTO \"MJopnacisp\" (\"ID\", \"NAZIV\") VALUES (@ID, @NAZIV)";
			InsertCmnd.Parameters.Add(new FbParameter("ID",		FbDbType.VarChar, 1, ParameterDirection.Input, false, (byte) 0, (byte) 0, "ID", DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter("NAZIV",	FbDbType.VarChar, 70, ParameterDirection.Input, false, (byte) 0, (byte) 0, "NAZIV", DataRowVersion.Current, null));
			UpdateCmnd.CommandText = "UPDATE \"MJopnacisp\" SET \"ID\"=@ID, \"NAZIV\"=@NAZIV WHERE ((\"ID\" = @Original_ID))";
			UpdateCmnd.Parameters.Add(new FbParameter("ID",				FbDbType.VarChar, 1, ParameterDirection.Input, false, (byte) 0, (byte) 0, "ID", DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter("NAZIV",			FbDbType.VarChar, 70, ParameterDirection.Input, false, (byte) 0, (byte) 0, "NAZIV", DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter("Original_ID",	FbDbType.VarChar, 1, ParameterDirection.Input, false, (byte) 0, (byte) 0, "ID", DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter("Original_NAZIV", FbDbType.VarChar, 70, ParameterDirection.Input, false, (byte) 0, (byte) 0, "NAZIV", DataRowVersion.Original, null));
			DeleteCmnd.CommandText = "DELETE FROM \"MJopnacisp\" WHERE ((\"ID\" = @Original_ID))";
			DeleteCmnd.Parameters.Add(new FbParameter("Original_ID",	FbDbType.VarChar, 1, ParameterDirection.Input, false, (byte) 0, (byte) 0, "ID", DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter("Original_NAZIV", FbDbType.VarChar, 70, ParameterDirection.Input, false, (byte) 0, (byte) 0, "NAZIV", DataRowVersion.Original, null));
			
			// Dv views the same Table object, so rows placed in Table are also visible through it.
			// Any RowFilter set on it stays in effect until it is changed.
			Dv = new DataView( Table );

			Da.Fill(Table);
		}
		
		public static MJopnacisp Instance
		{
			get 
			{
				if (instance == null) instance = new MJopnacisp();
				return instance; 
			}
		}
		#endregion
	}
}
