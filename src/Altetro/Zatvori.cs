/*
 * Records a payment against a single document row, builds Firebird connections, lists the legacy
 * files whose tables exist in the database, and gives data-access classes a shared adapter.
 * Zatvori.Rac takes its adapter and table from TUra or TIfa, which are BaseDAL-style objects
 * exposing Da and Table. MyConn supplies the connection used by BaseDAL and TFdb. TFdb keeps its
 * file list in static views, so each call to OnDiskTable or VisibleTable rebuilds them and
 * replaces the results of the previous call.
 */
using System;
using System.Data;
using FirebirdSql.Data.FirebirdClient;

namespace Altetro
{
	public class Zatvori
	{
		/// <summary>
		/// rac picks the source: 0 uses TUra and 1 uses TIfa; iznos is added to the paid amount and
		/// datZat is stored as the closing date.
		/// </summary>
		public static void Rac(int rac, string broj,string datum, double iznos, DateTime datZat)
		{
			FbDataAdapter da = null;
			DataTable dt = null;
			switch (rac)
			{
				case 0:
					TUra ura = new TUra();
					da = ura.Da;dt = ura.Table;
					break;
				
				case 1:
					TIfa ifa = new TIfa();
					da = ifa.Da;dt = ifa.Table;
					break;
			}

			var sel = da.SelectCommand.CommandText;
			// The filter starts with "and", so it relies on the adapter's select text already
			// ending in a WHERE clause.
			sel += " and ddokumen=@zatvDatum and broj=@zatvBroj";

			da.SelectCommand.CommandText = sel;
			da.SelectCommand.Parameters.AddWithValue("@zatvDatum", datum);
			da.SelectCommand.Parameters.AddWithValue("@zatvBroj", broj);
			
			da.Fill(dt);
			DataView dv = new DataView(dt);

			// Only the first matching row is changed, even if the date and number match several
			// rows.
			if (dv.Count > 0)
			{
				var drv = dv[0];
				drv.BeginEdit();
				double pl = Convert.ToDouble(drv["OTEORENO"]);
				pl += iznos;
				drv["OTEORENO"] = pl;
				drv["ZATVDATUM"] = datZat;
				// The 0.01 tolerance absorbs floating-point rounding. For example, UKUPNO 100 and
				// a new total of 99.995 leave 0.005, so the row is closed. An overpayment gives a
				// negative difference and also closes it.
				if (Convert.ToDouble(drv["UKUPNO"]) - pl <= 0.01)
				{
					drv["LZATVOREN"] = 1;
				}

				drv.EndEdit();

				// Writes the edited row back through the adapter's UpdateCommand, which must be
				// set by the class that built the adapter.
				da.Update(dt);
			}
		}
	}
	public class MyConn
	{
		public FbConnection Conn;

		/// <summary>
		/// Only builds the connection; it is not opened here. The server and database come from
		/// User, the credentials come from the DbUserID and DbPassword app settings, and SQL
		/// dialect 3 is used.
		/// </summary>
		public MyConn()
		{
			var cb = new FbConnectionStringBuilder()
			{
				DataSource = User.Server,
				Database = User.DataBase,
				UserID = System.Configuration.ConfigurationManager.AppSettings["DbUserID"],
				Password = System.Configuration.ConfigurationManager.AppSettings["DbPassword"],
				Dialect = 3
			};
			Conn = new FbConnection(cb.ToString());
		}
	}
	public class TFdb
	{
		DataTable dt;
		public static DataView Table;
		public static DataView Relations;   // the tables of the database, from rdb$relations


		/// <summary>
		/// Each construction replaces the static Table with a fresh view over a new list,
		/// discarding any filtering done on the previous one.
		/// </summary>
		public TFdb()
		{
			dt = new DataTable();
			Data.AddTableColumns(dt, new[] { "PATH", "FILNAME", "KNJIZI" });
			Table = new DataView(dt);
			FillTable();
		}

		/// <summary>
		/// The rows are added but never accepted, so they stay in the Added state. Deleting one
		/// later removes it outright rather than marking it deleted.
		/// </summary>
		void FillTable()
		{
			const string d = @"";
			dt.Rows.Add("ARTIKOTP", "ARTIKOTP.DBF", d);
			dt.Rows.Add(@"C:\REBORN\~Robno\c4", "VPARTNER.DBF", d);
			dt.Rows.Add(@"C:\REBORN\~Robno\c4", "PARTNER.DBF", "IB");
			dt.Rows.Add(@"C:\REBORN\~Robno\c4", "SPARTNER.DBF", "IB");
			dt.Rows.Add(@"C:\REBORN\~Robno\c4", "PARTNER4.DBF", "IB");
			dt.Rows.Add(@"C:\REBORN\~Robno\c4", "ARTIKLI2.DBF", d);
			dt.Rows.Add(@"C:\REBORN\~Robno\c4", "ARTIKLI.DBF", d);
			dt.Rows.Add(@"C:\REBORN\~Robno\c4", "UTABLICU.DBF", d);
			dt.Rows.Add(@"C:\REBORN\~Robno\c4", "UINDEKS.DBF", d);
			dt.Rows.Add(@"C:\REBORN\~Robno\c4", "URS.DBF", d);
			dt.Rows.Add(@"C:\REBORN\~Robno\c4", "URi.DBF", d);
			dt.Rows.Add(@"C:\REBORN\~Robno\c4", "VISEKOEF.DBF", d);
			dt.Rows.Add(@"C:\REBORN\~Robno\c4", "DeviznaEX_.DBF", d);
			dt.Rows.Add(@"C:\REBORN\~Robno\c4", "RENTH.DBF", d);
			dt.Rows.Add(@"C:\REBORN\~Robno\c4", "RENTID.DBF", d);
			dt.Rows.Add(@"C:\REBORN\~Robno\c4", "MRENT.DBF", d);
			dt.Rows.Add(@"C:\REBORN\~Robno\c4", "XUGOVIR.DBF", d);
			dt.Rows.Add(@"C:\REBORN\~Robno\c4", "JUPOD.DBF", d);
			dt.Rows.Add(@"C:\REBORN\~Robno\c4", "UUPOD.DBF", d);
			dt.Rows.Add(@"C:\REBORN\~Robno\c4", "VELEMENT.DBF", d);
			dt.Rows.Add(@"C:\Domenova\~Kadrovska\", "Z0EMP.DBF", d);
			dt.Rows.Add(@"C:\Domenova\~Kadrovska\", "Z0TAXES.DBF", d);
			dt.Rows.Add(@"C:\Domenova\~Kadrovska\", "Z4INC.DBF", d);
			dt.Rows.Add(@"C:\Domenova\~Kadrovska\", "Z6EMPD.DBF", d);
			dt.Rows.Add(@"C:\Domenova\~Kadrovska\", "Z6COMP.DBF", d);
			dt.Rows.Add(@"C:\Domenova\~Kadrovska\", "Z6OBR510.DBF", d);
			dt.Rows.Add(@"C:\Domenova\~Kadrovska\", "Z6SREDISTE.DBF", d);
			dt.Rows.Add(@"C:\REBORN\~Robno\c4", "TEKUCA.DBF", d);
			dt.Rows.Add(@"/sinisa/bazep/", "UNDOGAPL.DBF", d);
			dt.Rows.Add(@"/sinisa/bazep/", "UGENTABL.SMS", d);
			dt.Rows.Add(@"/sinisa/bazep/", "UGEN.DBF", d);

			dt.Rows.Add(@"/sinisa/bazep/",  "UGENDOK.DBF", d);
			dt.Rows.Add(@"/sinisa/bazep/",  "UGENRS.DBF", d);
			dt.Rows.Add(@"/sinisa/bazep/",  "UGENRI.DBF", d);

			dt.Rows.Add(@"/sinisa/bazep/",  "UGENPRD.DBF", d);
			dt.Rows.Add(@"/sinisa/bazep/",  "UGENMJES.DBF", d);
			dt.Rows.Add(@"/sinisa/bazep/",  "UGENSize.DBF", d);

			dt.Rows.Add(@"/sinisa/bazep/",  "UGENVUR.DBF", d);
			dt.Rows.Add(@"/sinisa/bazep/",  "UGENZAV.DBF", d);
			dt.Rows.Add(@"/sinisa/bazep/",  "UGENSPLR.DBF", d);
			dt.Rows.Add(@"/sinisa/bazep/",  "UGASP.DBF", d);
			dt.Rows.Add(@"/sinisa/bazep/",  "UGASTAP.DBF", d);
			dt.Rows.Add(@"/sinisa/bazep/",  "UGASTA.DBF", d);
			dt.Rows.Add(@"/sinisa/bazep/",  "UGASTI.DBF", d);
			dt.Rows.Add(@"/sinisa/bazep/",  "UGENJOD.DBF", d);
			dt.Rows.Add(@"/sinisa/bazep/",  "UGENDEV.DBF", d);
			dt.Rows.Add(@"/sinisa/bazep/",  "UGENOG.DBF", d);
			dt.Rows.Add(@"/sinisa/bazep/",  "UGENSPLD.DBF", d);
			dt.Rows.Add(@"/sinisa/bazep/",  "UGENRKP.DBF", d);
			dt.Rows.Add(@"/sinisa/bazep/",  "UGENREPARIR.DBF", d);
			dt.Rows.Add(@"/sinisa/bazep/",  "UGENADJACENT.DBF", d);
			dt.Rows.Add(@"/sinisa/bazep/",  "UGENOTVORENEST.DBF", d);

			dt.Rows.Add(@"/sinisa/bazep/",  "VINETO.DBF", "IB");
			dt.Rows.Add(@"/sinisa/bazep/",  "VINETZ.DBF", "IB");
			dt.Rows.Add(@"/sinisa/bazep/",  "VINETI.DBF", "IB");
			dt.Rows.Add(@"/sinisa/bazep/",  "VINETD.DBF", "IB");
			dt.Rows.Add(@"/sinisa/bazep/", "CUR.DBF", d);
			dt.Rows.Add(@"/sinisa/bazep/",  "OLS-SAL.DBF", d);
			dt.Rows.Add(@"/sinisa/bazep/",  "OLSODM.DBF", d);
			dt.Rows.Add(@"/sinisa/bazep/",  "OLSUSL.DBF", d);

			dt.Rows.Add(@"/sinisa/bazep/", "POSTAV.DBF", d);
			dt.Rows.Add(@"/sinisa/bazep/",  "NARUCI.DBF", d);
			dt.Rows.Add(@"/sinisa/bazep/",  "DIR.DBF", d);
			dt.Rows.Add(@"/sinisa/bazep/",  "RULESD.DBF", d);
			dt.Rows.Add(@"/sinisa/bazep/",  "ZILAG.DBF", d);
			dt.Rows.Add(@"/sinisa/bazep/",  "JDUH.dbf", d);
			dt.Rows.Add(@"/sinisa/bazep/",  "PROCESI.DBF", d);

			dt.Rows.Add(@"/sinisa/bazep/",  "RAC09.DBF", d);
			dt.Rows.Add(@"/sinisa/bazep/",  "RAC09i.DBF", d);

			dt.Rows.Add(@"/sinisa/bazep/",  "RAC09なI.DBF", d);

			dt.Rows.Add(@"/sinisa/bazep/",  "RAC21.DBF", d);
			dt.Rows.Add(@"/sinisa/bazep/",  "RAC21i.DBF", d);
			dt.Rows.Add(@"/sinisa/bazep/",  "RAC24.DBF", d);
			dt.Rows.Add(@"/sinisa/bazep/",  "RAC24i.DBF", d);
			dt.Rows.Add(@"/sinisa/bazep/",  "RAC28.DBF", d);
			dt.Rows.Add(@"/sinisa/bazep/",  "RAC28i.DBF", d);
			dt.Rows.Add(@"/sinisa/bazep/",  "RAC34.DBF", d);
		}


		public static DataView OnDiskTable()
		{
			new TFdb();

			var cnn = new MyConn().Conn;
			Relations = null;
			// The open only tests whether the database is reachable. On failure a message is
			// shown, Relations stays null and the full, unfiltered list is returned.
			try { cnn.Open(); }
			catch { Javi.Poruka(2, @"Baza podataka "+User.DataBase+@"  je nedostupna."); return Table;}
			// Fill opens and closes a closed connection by itself, so the connection is not left
			// open.
			cnn.Close();
			var da = new FbDataAdapter();
			// Selects only user tables: views (non-null view BLR) and system relations are
			// excluded.
			var sel = "select rdb$relation_name from rdb$relations where rdb$view_blr is null and (rdb$system_flag is null or rdb$system_flag = 0) order by 1";
			
			da.SelectCommand = new FbCommand(sel, cnn);
			
			var dt = new DataTable();
			da.Fill(dt);
			// DataView.Find searches on the sort key, so the view must be sorted by the relation
			// name.
			var dv = Relations = new DataView(dt) { Sort="RDB$RELATION_NAME"};

			for (var i = 0; i < Table.Count; i++)
			{
				// Compares the file name without its extension, e.g. "PARTNER.DBF" becomes
				// "PARTNER", against the table names.
				var s = System.IO.Path.GetFileNameWithoutExtension(Table[i]["FILNAME"].ToString());

				if (dv.Find(s) <= -1)
				{
					// Deleting an Added row removes it from the view at once, so the next row
					// shifts into index i. The decrement makes sure that row is checked too.
					Table[i].Delete();i--;
				}
			}


			return Table;
		}


		/// <summary>
		/// Keeps only files that both have a table in the database and whose FILNAME exactly
		/// matches an entry in Popis, including the extension and letter case. For example, Popis
		/// {"PARTNER.DBF"} leaves at most that one row.
		/// </summary>
		public static void VisibleTable(string[] Popis)
		{
			new TFdb();
			OnDiskTable();

			foreach (DataRowView drv in Table)
			{
				string s = drv["FILNAME"].ToString();
				var f = false;
				for (var i = 0; i < Popis.Length; i++)
				{
					if (s == Popis[i])
					{
						f = true;
						break;
					}
				}

				if (!f)
				{
					drv.Delete();

				}
			}
		}
	}
	public abstract class BaseDAL
	{
		/// <summary>
		/// All four commands share this single connection, which is created but not opened here.
		/// </summary>
		private FbConnection cnn;
		// DECLARATIONS
		public string[] Polje;
		public DataTable Table;

		public FbCommand SelectCmnd;
		protected FbCommand InsertCmnd;
		protected FbCommand UpdateCmnd;
		protected FbCommand DeleteCmnd;

		public FbDataAdapter Da;

		public BaseDAL()
		{
			cnn = new MyConn().Conn;
			Table = new DataTable();

			// UpdatedRowSource None means the adapter copies no results back into rows after a
			// command runs. A null Transaction means no explicit transaction is attached.
			SelectCmnd = new FbCommand
			{
				CommandType = CommandType.Text,
				Connection = cnn,
				Transaction = null,
				UpdatedRowSource = UpdateRowSource.None
			};

			InsertCmnd = new FbCommand
			{
				CommandType = CommandType.Text,
				Connection = cnn,
				Transaction = null,
				UpdatedRowSource = UpdateRowSource.None
			};

			UpdateCmnd = new FbCommand
			{
				CommandType = CommandType.Text,
				Connection = cnn,
				Transaction = null,
				UpdatedRowSource = UpdateRowSource.None
			};

			DeleteCmnd = new FbCommand
			{
				CommandType = CommandType.Text,
				Connection = cnn,
				Transaction = null,
				UpdatedRowSource = UpdateRowSource.None
			};

			// The command texts start empty, so Fill and Update work only after the texts (and any
			// parameters) are set on these commands.
			Da = new FbDataAdapter
			{
				SelectCommand = SelectCmnd,
				InsertCommand = InsertCmnd,
				DeleteCommand = DeleteCmnd,
				UpdateCommand = UpdateCmnd
			};
		}
	}
}
