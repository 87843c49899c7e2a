/*
 * Maps the T_IMOVINA Firebird table onto the DataTable held in Table and sets up the four SQL
 * commands that read and write it, all on the inherited Table and command objects. The constructor
 * first declares fifteen columns, then attaches key-column lists to two of them as extended
 * properties, then sets the select text and the insert, update and delete texts with their
 * parameters. Insert and update take each value from the row's current version. Update and delete
 * find the stored row by comparing all fifteen columns with the row's original version, so a row
 * whose stored values changed after it was read is not matched.
 */
using System;
using System.Windows.Forms;
using System.Data;
using FirebirdSql.Data.FirebirdClient;

namespace Altetro {
	[System.Reflection.Obfuscation(Exclude=true)]
	public class TImovina : BaseDAL {

    /// <summary>
    /// All setup runs once, here, in a fixed order: columns first, because the extended-property
    /// steps below look columns up by name, then the command texts and parameters.
    /// </summary>
    public TImovina() {
			Table.TableName = "T_AGE";

			// Each entry is a column name, some followed by a type word such as DATE, INTEGER or
			// DOUBLE. The same fifteen names reappear in the key list, the four SQL texts and the
			// three parameter lists, so a column added or renamed here has to be changed in all of
			// them together.
			Polje=new string[] {
			  "T_Age",
			  "T_Bs",
			  "T_Date DATE",
			  "T_Godina",
			  "T_Id INTEGER",
        "T_IdDl INTEGER",
			  "T_IznBort DOUBLE",
			  "T_KontoSaldakonti",
			  "T_KorKam DATE",
			  "T_KrajGbalan DATE",
			  "T_Kumulat DOUBLE",
			  "T_NovaAmort DOUBLE",
			  "T_Osnamor DOUBLE",
			  "T_SifDl",
			  "T_SifraStav"
			};
		
			// Must come before the ExtendedProperties calls: DataColumnCollection's string indexer
			// returns null for an unknown name, and the Add call on that null would throw.
			Data.AddTableColumns(Table, Polje);
			// Holds every column from Polje except T_Id, fourteen names in all, written in the
			// mixed case used in Polje.
			string[] primarniKljuc=new string[] {
			  "T_Age",
			  "T_Bs",
			  "T_Date",
			  "T_Godina",
        "T_IdDl",
			  "T_IznBort",
			  "T_KontoSaldakonti",
			  "T_KorKam",
			  "T_KrajGbalan",
			  "T_Kumulat",
			  "T_NovaAmort",
			  "T_Osnamor",
			  "T_SifDl",
			  "T_SifraStav"
			};
			// DataColumnCollection falls back to a case-insensitive match when no column has the
			// exact name, which lets the upper-case "T_ID" find the column. ExtendedProperties is
			// a Hashtable, so adding "PrimaryKey" a second time to the same column would throw
			// ArgumentException.
			Table.Columns["T_ID"].ExtendedProperties.Add("PrimaryKey", primarniKljuc);
			
			// A second list, stored under the same property name but on another column. Each
			// column has its own ExtendedProperties, so the two lists do not collide.
			string[] vezani=new string[] {"T_IdDl","T_Kpdbroj","T_SifDl","T_SifraStav"};
			Table.Columns["T_IDDL"].ExtendedProperties.Add("PrimaryKey", vezani);
			
			// Reads every row, with no WHERE clause, in the same column order as Polje.
			SelectCmnd.CommandText="select T_Age, T_Bs, T_Date, T_Godina, T_Id, T_IdDl, T_IznBort, T_KontoSaldakonti, T_KorKam, T_KrajGbalan, T_Kumulat, T_NovaAmort, T_Osnamor, T_SifDl, T_SifraStav from T_IMOVINA";
			// T_ID and T_IDDL are written from the row itself and the text supplies no generated
			// value, so each row must already carry its id before it is inserted.
			InsertCmnd.CommandText=@"INSERT INTO T_IMOVINA (T_AGE, T_BS, T_DATE, T_GODINA, T_ID, T_IDDL, T_IZNBORT, T_KONTOSALDAKONTI, T_KORKAM, T_KRAJGBALAN, T_KUMULAT, T_NOVAAMORT, T_OSNAMOR, T_SIFDL, T_SIFRASTAV) VALUES (@T_AGE, @T_BS, @T_DATE, @T_GODINA, @T_ID, @T_IDDL, @T_IZNBORT, @T_KONTOSALDAKONTI, @T_KORKAM, @T_KRAJGBALAN, @T_KUMULAT, @T_NOVAAMORT, @T_OSNAMOR, @T_SIFDL, @T_SIFRASTAV)";
			// Arguments in order: parameter name, Firebird type, size, direction, nullability,
			// precision, scale, source column in the DataTable, and which row version supplies the
			// value. The char sizes are 3 for T_AGE, 30 for T_BS and T_KONTOSALDAKONTI, and 10 for
			// the other char columns.
			InsertCmnd.Parameters.Add(new FbParameter("T_AGE", FbDbType.Char, 3, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_AGE", DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter("T_BS", FbDbType.Char, 30, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_BS", DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter("T_DATE", FbDbType.Date, 8, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_DATE", DataRowVersion.Current, null));
      // The parameters are added in a different order from the columns in the INSERT text.
      // Firebird's client binds them by their @name, so the order of these Add calls does not have
      // to follow the SQL.
      InsertCmnd.Parameters.Add(new FbParameter("T_IZNBORT", FbDbType.Double, 8, ParameterDirection.Input, false, ((byte)(13)), ((byte)(2)), "T_IZNBORT", DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter("T_GODINA", FbDbType.Char, 10, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_GODINA", DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter("T_KONTOSALDAKONTI", FbDbType.Char, 30, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_KONTOSALDAKONTI", DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter("T_KUMULAT", FbDbType.Double, 8, ParameterDirection.Input, false, ((byte)(13)), ((byte)(2)), "T_KUMULAT", DataRowVersion.Current, null));
      InsertCmnd.Parameters.Add(new FbParameter("T_NOVAAMORT", FbDbType.Double, 8, ParameterDirection.Input, false, ((byte)(13)), ((byte)(2)), "T_NOVAAMORT", DataRowVersion.Current, null));
			// Integer parameters use size 4, and date and double parameters use size 8.
			InsertCmnd.Parameters.Add(new FbParameter("T_ID", FbDbType.Integer, 4, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_ID", DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter("T_KRAJGBALAN", FbDbType.Date, 8, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_KRAJGBALAN", DataRowVersion.Current, null));
      InsertCmnd.Parameters.Add(new FbParameter("T_OSNAMOR", FbDbType.Double, 8, ParameterDirection.Input, false, ((byte)(13)), ((byte)(2)), "T_OSNAMOR", DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter("T_SIFDL", FbDbType.Char, 10, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_SIFDL", DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter("T_SIFRASTAV", FbDbType.Char, 10, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_SIFRASTAV", DataRowVersion.Current, null));
			InsertCmnd.Parameters.Add(new FbParameter("T_KORKAM", FbDbType.Date, 8, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_KORKAM", DataRowVersion.Current, null));
      InsertCmnd.Parameters.Add(new FbParameter("T_IDDL", FbDbType.Integer, 4, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_IDDL", DataRowVersion.Current, null));
			
      // The SET list writes every column, T_ID included, so a key can change here as well. The
      // WHERE clause needs all fifteen stored columns to equal the original values. If any of them
      // has changed since the row was read, no row matches and nothing is updated. A column stored
      // as NULL also never matches, because "= NULL" is never true in SQL. The double columns are
      // compared for exact equality.
      UpdateCmnd.CommandText="UPDATE T_IMOVINA SET T_AGE = @T_AGE, T_BS = @T_BS, T_DATE = @T_DATE, T_GODINA = @T_GODINA, T_ID = @T_ID, T_IDDL = @T_IDDL, T_IZNBORT = @T_IZNBORT, T_KONTOSALDAKONTI = @T_KONTOSALDAKONTI, T_KORKAM = @T_KORKAM, T_KRAJGBALAN = @T_KRAJGBALAN, T_KUMULAT = @T_KUMULAT, T_NOVAAMORT = @T_NOVAAMORT, T_OSNAMOR = @T_OSNAMOR, T_SIFDL = @T_SIFDL, T_SIFRASTAV = @T_SIFRASTAV WHERE T_AGE = @Original_T_AGE AND T_BS = @Original_T_BS AND T_DATE = @Original_T_DATE AND T_GODINA = @Original_T_GODINA AND T_ID = @Original_T_ID AND T_IDDL = @Original_T_IDDL AND T_IZNBORT = @Original_T_IZNBORT AND T_KONTOSALDAKONTI = @Original_T_KONTOSALDAKONTI AND T_KORKAM = @Original_T_KORKAM AND T_KRAJGBALAN = @Original_T_KRAJGBALAN AND T_KUMULAT = @Original_T_KUMULAT AND T_NOVAAMORT = @Original_T_NOVAAMORT AND T_OSNAMOR = @Original_T_OSNAMOR AND T_SIFDL = @Original_T_SIFDL AND T_SIFRASTAV = @Original_T_SIFRASTAV";
			// These fifteen parameters use DataRowVersion.Current, so they carry the edited values
			// into the SET list.
			UpdateCmnd.Parameters.Add(new FbParameter("T_AGE", FbDbType.Char, 3, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_AGE", DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter("T_BS", FbDbType.Char, 30, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_BS", DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter("T_DATE", FbDbType.Date, 8, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_DATE", DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter("T_IZNBORT", FbDbType.Double, 8, ParameterDirection.Input, false, ((byte)(13)), ((byte)(2)), "T_IZNBORT", DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter("T_GODINA", FbDbType.Char, 10, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_GODINA", DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter("T_KONTOSALDAKONTI", FbDbType.Char, 30, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_KONTOSALDAKONTI", DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter("T_KUMULAT", FbDbType.Double, 8, ParameterDirection.Input, false, ((byte)(13)), ((byte)(2)), "T_KUMULAT", DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter("T_NOVAAMORT", FbDbType.Double, 8, ParameterDirection.Input, false, ((byte)(13)), ((byte)(2)), "T_NOVAAMORT", DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter("T_ID", FbDbType.Integer, 4, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_ID", DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter("T_KRAJGBALAN", FbDbType.Date, 8, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_KRAJGBALAN", DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter("T_OSNAMOR", FbDbType.Double, 8, ParameterDirection.Input, false, ((byte)(13)), ((byte)(2)), "T_OSNAMOR", DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter("T_SIFDL", FbDbType.Char, 10, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_SIFDL", DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter("T_SIFRASTAV", FbDbType.Char, 10, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_SIFRASTAV", DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter("T_KORKAM", FbDbType.Date, 8, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_KORKAM", DataRowVersion.Current, null));
			UpdateCmnd.Parameters.Add(new FbParameter("T_IDDL", FbDbType.Integer, 4, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_IDDL", DataRowVersion.Current, null));
			// These fifteen read DataRowVersion.Original from the same source columns. For
			// example, if T_KUMULAT was read as 100.00 and edited to 120.00, @T_KUMULAT gets
			// 120.00 and @Original_T_KUMULAT gets 100.00. If the stored value is now 110.00, the
			// WHERE clause fails and the update affects zero rows.
			UpdateCmnd.Parameters.Add(new FbParameter("Original_T_AGE", FbDbType.Char, 3, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_AGE", DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter("Original_T_BS", FbDbType.Char, 30, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_BS", DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter("Original_T_DATE", FbDbType.Date, 8, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_DATE", DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter("Original_T_IZNBORT", FbDbType.Double, 8, ParameterDirection.Input, false, ((byte)(13)), ((byte)(2)), "T_IZNBORT", DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter("Original_T_GODINA", FbDbType.Char, 10, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_GODINA", DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter("Original_T_KONTOSALDAKONTI", FbDbType.Char, 30, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_KONTOSALDAKONTI", DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter("Original_T_KUMULAT", FbDbType.Double, 8, ParameterDirection.Input, false, ((byte)(13)), ((byte)(2)), "T_KUMULAT", DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter("Original_T_NOVAAMORT", FbDbType.Double, 8, ParameterDirection.Input, false, ((byte)(13)), ((byte)(2)), "T_NOVAAMORT", DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter("Original_T_ID", FbDbType.Integer, 4, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_ID", DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter("Original_T_KRAJGBALAN", FbDbType.Date, 8, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_KRAJGBALAN", DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter("Original_T_OSNAMOR", FbDbType.Double, 8, ParameterDirection.Input, false, ((byte)(13)), ((byte)(2)), "T_OSNAMOR", DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter("Original_T_SIFDL", FbDbType.Char, 10, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_SIFDL", DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter("Original_T_SIFRASTAV", FbDbType.Char, 10, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_SIFRASTAV", DataRowVersion.Original, null));
			UpdateCmnd.Parameters.Add(new FbParameter("Original_T_KORKAM", FbDbType.Date, 8, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_KORKAM", DataRowVersion.Original, null));
			// This is the last of fifteen Original parameters, one for each @Original name in the
			// WHERE clause above.
			UpdateCmnd.Parameters.Add(new FbParameter("Original_T_IDDL", FbDbType.Integer, 4, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_IDDL", DataRowVersion.Original, null));
			
			// Uses the same fifteen-column WHERE clause as the update, so the same rules apply.
			// Only a row whose stored values all still equal the original values is deleted, and a
			// stored NULL in any column keeps the row from matching.
			DeleteCmnd.CommandText="DELETE FROM T_IMOVINA WHERE T_AGE = @Original_T_AGE AND T_BS = @Original_T_BS AND T_DATE = @Original_T_DATE AND T_GODINA = @Original_T_GODINA AND T_ID = @Original_T_ID AND T_IDDL = @Original_T_IDDL AND T_IZNBORT = @Original_T_IZNBORT AND T_KONTOSALDAKONTI = @Original_T_KONTOSALDAKONTI AND T_KORKAM = @Original_T_KORKAM AND T_KRAJGBALAN = @Original_T_KRAJGBALAN AND T_KUMULAT = @Original_T_KUMULAT AND T_NOVAAMORT = @Original_T_NOVAAMORT AND T_OSNAMOR = @Original_T_OSNAMOR AND T_SIFDL = @Original_T_SIFDL AND T_SIFRASTAV = @Original_T_SIFRASTAV";
			//Configure DeleteCommand
			DeleteCmnd.Parameters.Add(new FbParameter("Original_T_AGE", FbDbType.Char, 3, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_AGE", DataRowVersion.Original, null));
			// Delete needs no current-version parameters, because only the row's original values
			// identify what to remove.
			DeleteCmnd.Parameters.Add(new FbParameter("Original_T_BS", FbDbType.Char, 30, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_BS", DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter("Original_T_DATE", FbDbType.Date, 8, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_DATE", DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter("Original_T_IZNBORT", FbDbType.Double, 8, ParameterDirection.Input, false, ((byte)(13)), ((byte)(2)), "T_IZNBORT", DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter("Original_T_GODINA", FbDbType.Char, 10, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_GODINA", DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter("Original_T_KONTOSALDAKONTI", FbDbType.Char, 30, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_KONTOSALDAKONTI", DataRowVersion.Original, null));
			// The double columns keep the precision 13 and scale 2 declared for the insert and
			// update parameters, so all three commands describe these columns the same way.
			DeleteCmnd.Parameters.Add(new FbParameter("Original_T_KUMULAT", FbDbType.Double, 8, ParameterDirection.Input, false, ((byte)(13)), ((byte)(2)), "T_KUMULAT", DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter("Original_T_NOVAAMORT", FbDbType.Double, 8, ParameterDirection.Input, false, ((byte)(13)), ((byte)(2)), "T_NOVAAMORT", DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter("Original_T_ID", FbDbType.Integer, 4, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_ID", DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter("Original_T_KRAJGBALAN", FbDbType.Date, 8, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_KRAJGBALAN", DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter("Original_T_OSNAMOR", FbDbType.Double, 8, ParameterDirection.Input, false, ((byte)(13)), ((byte)(2)), "T_OSNAMOR", DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter("Original_T_SIFDL", FbDbType.Char, 10, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_SIFDL", DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter("Original_T_SIFRASTAV", FbDbType.Char, 10, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_SIFRASTAV", DataRowVersion.Original, null));
			DeleteCmnd.Parameters.Add(new FbParameter("Original_T_KORKAM", FbDbType.Date, 8, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_KORKAM", DataRowVersion.Original, null));
			// With the fourteen above, this gives fifteen Original parameters, one for each
			// @Original name in the DELETE text. They mirror the Original set built for the update
			// command.
			DeleteCmnd.Parameters.Add(new FbParameter("Original_T_IDDL", FbDbType.Integer, 4, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "T_IDDL", DataRowVersion.Original, null));
		}
	}
}
