/*
 * Keeps the MJopprim Firebird table in memory as one shared instance, with ID up to 4 characters
 * and NAZIV up to 390, and looks up names by ID. The constructor sets the columns and the
 * parameterised commands, builds Dv over Table and then calls Da.Fill(Table). Update and delete
 * find rows by the Original version of ID. GetNaziv reads through the same shared Dv that callers
 * may bind to.
 */
using System;
using System.Data;
using FirebirdSql.Data.FirebirdClient;

namespace Altetro
{
	// 'MJopprim' class maps to 'MJopprim' table.
	[System.Reflection.Obfuscation(Exclude = true)]
	public class MJopprim : BaseDAL
	{
		#region Initialization
		private static MJopprim instance;
		public DataView Dv;				// bindan s filterom
		
		public MJopprim() 
		{
			Table.TableName = "MJopprim";
			Polje = new String[] {"ID",
								  "NAZIV"};
			Data.AddTableColumns(Table, Polje);
			SelectCmnd.CommandText = "SELECT * FROM \"MJopprim\"";
			InsertCmnd.CommandText = "INSERT INTO \"MJopprim\" (\"ID\", \"NAZIV\") VALUES (@ID, @NAZIV)";
			InsertCmnd.Parameters.Add(new FbParameter("ID",		FbDbType.VarChar, 4, ParameterDirection.Input, false, (byte) 0, (byte) 0, "ID", DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter("NAZIV",	FbDbType.VarChar, 390, ParameterDirection.Input, false, (byte) 0, (byte) 0, "NAZIV", DataRowVersion.Current, null));
			UpdateCmnd.CommandText = "UPDATE \"MJopprim\" SET \"ID\"=@ID, \"NAZIV\"=@NAZIV WHERE ((\"ID\" = @Original_ID))";
			UpdateCmnd.Parameters.Add(new FbParameter("ID",				FbDbType.VarChar, 4, ParameterDirection.Input, false, (byte) 0, (byte) 0, "ID", DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter("NAZIV",			FbDbType.VarChar, 390, ParameterDirection.Input, false, (byte) 0, (byte) 0, "NAZIV", DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter("Original_ID",	FbDbType.VarChar, 4, ParameterDirection.Input, false, (byte) 0, (byte) 0, "ID", DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter("Original_NAZIV", FbDbType.VarChar, 390, ParameterDirection.Input, false, (byte) 0, (byte) 0, "NAZIV", DataRowVersion.Original, null));
			DeleteCmnd.CommandText = "DELETE FROM \"MJopprim\" WHERE ((\"ID\" = @Original_ID))";
			DeleteCmnd.Parameters.Add(new FbParameter("Original_ID",	FbDbType.VarChar, 4, ParameterDirection.Input, false, (byte) 0, (byte) 0, "ID", DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter("Original_NAZIV", FbDbType.VarChar, 390, ParameterDirection.Input, false, (byte) 0, (byte) 0, "NAZIV", DataRowVersion.Original, null));
			
			Dv = new DataView( Table );

			Da.Fill(Table);
		}
		
		public static MJopprim Instance
		{
			get 
			{
				if (instance == null) instance = new MJopprim();
				return instance; 
			}
		}
		#endregion
		
		#region Public methods
		/// <summary>
		/// Returns the NAZIV of the first row whose ID equals oznaka, or an empty string when no
		/// row matches. It creates the instance itself when needed and filters the shared Dv. That
		/// RowFilter stays in place afterwards, so anything bound to Dv then shows only rows with
		/// that ID.
		/// </summary>
		public static string GetNaziv(string oznaka)
		{
			if (instance == null) instance = new MJopprim();
			string rez = "";
			instance.Dv.RowFilter = "ID='" + oznaka + "'";
			if (instance.Dv.Count>0)	{
				rez = instance.Dv[0]["NAZIV"].ToString();
			}
			return rez;
		}
		#endregion		
	}
}
