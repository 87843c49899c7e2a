/*
 * Keeps the MJopneopo Firebird table in memory behind a single shared instance, with ID up to 2
 * characters and NAZIV up to 690. Construction sets the table name and columns and wires
 * parameterised insert, update and delete statements to the ID and NAZIV columns. It creates Dv
 * over the table before the closing Da.Fill(Table) call. The WHERE clauses of update and delete
 * use the Original row version of ID, so a changed key still reaches the row as it was loaded.
 */
using System;
using System.Data;
using FirebirdSql.Data.FirebirdClient;

namespace Altetro
{
	// 'MJopneopo' class maps to 'MJopneopo' table.
	[System.Reflection.Obfuscation(Exclude = true)]
	public class MJopneopo : BaseDAL
	{
		#region Initialization
		private static MJopneopo instance;
		public DataView Dv;				// bindan s filterom
		
		public MJopneopo() 
		{
			Table.TableName = "MJopneopo";
			Polje = new String[] {"ID",
								  "NAZIV"};
			Data.AddTableColumns(Table, Polje);
			SelectCmnd.CommandText = "SELECT * FROM \"MJopneopo\"";
			InsertCmnd.CommandText = "INSERT INTO \"MJopneopo\" (\"ID\", \"NAZIV\") VALUES (@ID, @NAZIV)";
			InsertCmnd.Parameters.Add(new FbParameter("ID",		FbDbType.VarChar, 2, ParameterDirection.Input, false, (byte) 0, (byte) 0, "ID", DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter("NAZIV",	FbDbType.VarChar, 690, ParameterDirection.Input, false, (byte) 0, (byte) 0, "NAZIV", DataRowVersion.Current, null));
			UpdateCmnd.CommandText = "UPDATE \"MJopneopo\" SET \"ID\"=@ID, \"NAZIV\"=@NAZIV WHERE ((\"ID\" = @Original_ID))";
			UpdateCmnd.Parameters.Add(new FbParameter("ID",				FbDbType.VarChar, 2, ParameterDirection.Input, false, (byte) 0, (byte) 0, "ID", DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter("NAZIV",			FbDbType.VarChar, 690, ParameterDirection.Input, false, (byte) 0, (byte) 0, "NAZIV", DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter("Original_ID",	FbDbType.VarChar, 2, ParameterDirection.Input, false, (byte) 0, (byte) 0, "ID", DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter("Original_NAZIV", FbDbType.VarChar, 690, ParameterDirection.Input, false, (byte) 0, (byte) 0, "NAZIV", DataRowVersion.Original, null));
			DeleteCmnd.CommandText = "DELETE FROM \"MJopneopo\" WHERE ((\"ID\" = @Original_ID))";
			DeleteCmnd.Parameters.Add(new FbParameter("Original_ID",	FbDbType.VarChar, 2, ParameterDirection.Input, false, (byte) 0, (byte) 0, "ID", DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter("Original_NAZIV", FbDbType.VarChar, 690, ParameterDirection.Input, false, (byte) 0, (byte) 0, "NAZIV", DataRowVersion.Original, null));
			
			Dv = new DataView( Table );

			Da.Fill(Table);
		}
		
		public static MJopneopo Instance
		{
			get 
			{
				// The first access constructs the instance, and with it calls Da.Fill. Later
				// accesses return the same object without repeating that call.
				if (instance == null) instance = new MJopneopo();
				return instance; 
			}
		}
		#endregion
	}
}
