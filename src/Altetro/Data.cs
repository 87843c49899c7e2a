/*
 * Static helpers that the program's forms share for working with a Firebird database and with
 * ADO.NET tables and views. Most database helpers open a short-lived connection from MyConn, run
 * SQL text built by the caller, and return a single value, a row count or rows as trimmed string
 * arrays; others fill WinForms combo boxes from a query or from a DataView. The Domain map from
 * short field or domain names to SQL type text drives AddTableColumns, which builds typed
 * DataColumns with lengths, defaults and captions. _CreateString searches the same map by value
 * when it turns numeric myFieldType codes into CREATE TABLE text. The remaining helpers copy rows
 * between views, compute percentage columns, query the RDB$ system tables for tables, fields and
 * column lengths, drop and recreate tables, and build XML metadata and header elements from User
 * settings. Many failures are swallowed or reported through Javi.Poruka instead of being rethrown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml.Linq;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using System.Collections;
using System.Text;
using System.Linq;
using System.ComponentModel;

namespace Altetro
{
  /// <summary>
  /// Holds only static members; the one piece of shared state is the Domain map.
  /// </summary>
  public class Data
  {
    
    /// <summary>
    /// Adds iznos to P_UPLACENO, stamps DAT_ZATVORA, and sets ZATVOREN to 1 when P_IZNOS minus the
    /// new paid total is at most 0.01, otherwise to 0. The 0.01 tolerance absorbs rounding: with
    /// P_IZNOS 100.00, 60 already paid and iznos 39.995, the total becomes 99.995 and the remainder
    /// is 0.005, so ZATVOREN becomes 1. A negative iznos lowers the paid total and can set ZATVOREN
    /// back to 0.
    /// </summary>
    public static void ZatRac(DataRowView row, double iznos, DateTime datZat)
    {
      // The three assignments are held in one edit and committed together at EndEdit.
      row.BeginEdit();
      Double uplaceno = Convert.ToDouble(row["P_UPLACENO"]);
      uplaceno += iznos;
      row["P_UPLACENO"] = uplaceno;
      row["DAT_ZATVORA"] = datZat;
      if (Convert.ToDouble(row["P_IZNOS"]) - uplaceno <= 0.01)
        row["ZATVOREN"] = 1;
      else
        row["ZATVOREN"] = 0;
      row.EndEdit();
    }

    /// <summary>
    /// Maps a field or domain name to its SQL type text with a DEFAULT clause. AddTableColumns
    /// reads three things from a value: the type word, the length in parentheses and the first word
    /// after DEFAULT. _CreateString looks values up in reverse, and falls back to the plain CHAR(n)
    /// or VARCHAR(n) text when no value equals that text exactly. Keys are unique but many values
    /// repeat, so a reverse lookup returns whichever matching key FirstOrDefault reaches first.
    /// </summary>
    public static Dictionary<string, string> Domain = new Dictionary<string,string>{
      {"ADRESA", @"VARCHAR(255) DEFAULT ' '"},
      {"AOP", @"CHAR(1) DEFAULT 'N'"},
      {"AVR", @"CHAR(1) DEFAULT 'N'"},
      {"BIJELI", @"CHAR(1) DEFAULT 'N'"},
      {"STORNO", @"CHAR(1) DEFAULT 'N'"},
      {"CIJENA", @"DECIMAL(15,2) DEFAULT 0"},
      {"KOL", @"DECIMAL(15,2) DEFAULT 0"},
      {"DATUM", @"DATE DEFAULT CURRENT_DATE"},
      {"DAT", @"DATE DEFAULT CURRENT_DATE"},
      {"DAT_U", @"TIMESTAMP DEFAULT CURRENT_TIMESTAMP"},
      {"TIMESTAMP", @"TIMESTAMP DEFAULT CURRENT_TIMESTAMP"},
      {"CHAR(1)", @"CHAR(1) DEFAULT 'N'"},
      {"DOUBLE", @"DECIMAL(15,2) DEFAULT 0"},
      {"DEV", @"CHAR(1) DEFAULT 'N'"},
      {"DOK_ID", @"INTEGER DEFAULT 0"},
      {"DOZIRAN", @"CHAR(1) DEFAULT 'N'"},
      {"EBROJ", @"VARCHAR(50) DEFAULT ' '"},
      {"EMBG", @"VARCHAR(13) DEFAULT ' '"},
      {"FAKTOR", @"INTEGER DEFAULT 1"},
      {"FAKTURIRA", @"CHAR(1) DEFAULT 'N'"},
      {"FAX", @"VARCHAR(30) DEFAULT ' '"},
      {"FIKSNI_POBROJ", @"INTEGER DEFAULT 1"},
      {"FOND_SATI", @"INTEGER DEFAULT 160"},
      {"GODINA", @"SMALLINT DEFAULT 2011"},
      {"GZR", @"CHAR(1) DEFAULT 'N'"},
      {"IBAN", @"VARCHAR(25) DEFAULT ' '"},
      {"ID", @"INTEGER NOT NULL"},
      {"INTEGER", @"INTEGER DEFAULT 0"},
      {"IZNOS", @"DECIMAL(15,2) DEFAULT 0.00"},
      {"IZVJESTAJ", @"VARCHAR(60) DEFAULT ' '"},
      {"JEDCIJ", @"DECIMAL(15,2) DEFAULT 0.00"},
      {"KAMATA", @"DECIMAL(7,2) DEFAULT 0.00"},
      {"KITA_FAKTURA", @"CHAR(1) DEFAULT 'N'"},
      {"KK", @"CHAR(3) DEFAULT '500'"},
      {"KM", @"VARCHAR(50) DEFAULT ' '"},
      {"KONTO", @"VARCHAR(50) DEFAULT ' '"},
      {"KONTROLA", @"SMALLINT DEFAULT 0"},
      {"KUKATOR", @"VARCHAR(15) DEFAULT ''"},
      {"KVARTAL", @"SMALLINT DEFAULT 0"},
      {"MAIL", @"VARCHAR(255) DEFAULT ' '"},
      {"MALI_RACUN", @"CHAR(1) DEFAULT 'N'"},
      {"MJESEC", @"SMALLINT DEFAULT 0"},
      {"MARZA", @"DECIMAL(7,2) DEFAULT 0.00"},
      {"MARZA_MPC", @"DECIMAL(7,2) DEFAULT 0.00"},
      {"MINUTE", @"SMALLINT DEFAULT 0"},
      {"MJESTO", @"VARCHAR(50) DEFAULT ' '"},
      {"MJESTO_ISPLATE", @"VARCHAR(50) DEFAULT ' '"},
      {"MPC", @"DECIMAL(15,2) DEFAULT 0.00"},
      {"MPC_PDV", @"DECIMAL(15,2) DEFAULT 0.00"},
      {"MT", @"CHAR(1) DEFAULT ' '"},
      {"NADZORNIK", @"CHAR(1) DEFAULT 'N'"},
      {"NADREALIZAM", @"DECIMAL(15,2) DEFAULT 0.00"},
      {"NAKNADA", @"CHAR(1) DEFAULT 'N'"},
      {"NAPOMENA", @"VARCHAR(510) DEFAULT ' '"},
      {"NAZIV", @"VARCHAR(120) DEFAULT ' '"},
      {"NAZIV_DOK", @"VARCHAR(20) DEFAULT ' '"},
      {"NEOPOREZIVO", @"CHAR(1) DEFAULT 'N'"},
      {"NOC", @"CHAR(1) DEFAULT 'N'"},
      {"NORMA", @"INTEGER DEFAULT 0"},
      {"OIB", @"VARCHAR(11) DEFAULT ' '"},
      {"OP", @"VARCHAR(15) DEFAULT ''"},
      {"OKVIR", @"CHAR(1) DEFAULT 'N'"},
      {"POREZNI_BROJ", @"VARCHAR(20) DEFAULT ' '"},
      {"P_DEVIZNI", @"DECIMAL(15,2) DEFAULT 0"},
      {"P_IZNOS", @"DECIMAL(15,2) DEFAULT 0"},
      {"P_KAMATA", @"DECIMAL(15,2) DEFAULT 0"},
      {"P_PDV", @"DECIMAL(15,2) DEFAULT 0"},
      {"P_RAB", @"DECIMAL(15,2) DEFAULT 0"},
      {"P_UZ", @"DECIMAL(15,2) DEFAULT 0"},
      {"P_UKUPNO", @"DECIMAL(15,2) DEFAULT 0"},
      {"P_UPLACENO", @"DECIMAL(15,2) DEFAULT 0"},
      {"PC", @"DECIMAL(15,2) DEFAULT 0"},
      {"PDV", @"DECIMAL(15,2) DEFAULT 0.00"},
      {"PDV_ID", @"VARCHAR(2) DEFAULT ' '"},
      {"POP_KOEF", @"DECIMAL(15,2) DEFAULT 0.00"},
      {"POSAO", @"CHAR(1) DEFAULT 'F'"},
      {"POSLOVNI_BROJ", @"INTEGER DEFAULT 1"},
      {"POSTOTAK", @"DECIMAL(7,2) DEFAULT 0.00"},
      {"POSTOTAK_POZ", @"DECIMAL(7,2) DEFAULT 0.00"},
      {"POSTOTAK_NEG", @"DECIMAL(7,2) DEFAULT 0.00"},
      {"POZICIJA", @"VARCHAR(50) DEFAULT ' '"},
      {"PREDMET", @"VARCHAR(255) DEFAULT ' '"},
      {"PRIJEVOZKUI", @"DECIMAL(15,2) DEFAULT 0.00"},
      {"RA_BROJ", @"INTEGER DEFAULT 0"},
      {"RA_BR", @"CHAR(10) DEFAULT ' '"},
      {"RA_GODINA", @"SMALLINT DEFAULT 0"},
      {"RA_TIP", @"CHAR(1) DEFAULT ''"},
      {"RAC_ZATVOREN", @"CHAR(1) DEFAULT 'N'"},
      {"RAC_DO", @"DATE DEFAULT CURRENT_DATE"},
      {"RAC_OD", @"DATE DEFAULT CURRENT_DATE"},
      {"RACUN", @"CHAR(1) DEFAULT 'N'"},
      {"RABAT", @"DECIMAL(15,2) DEFAULT 0.00"},
      {"REDOSLIJED", @"INTEGER DEFAULT 0"},
      {"RJ", @"CHAR(10) DEFAULT 'Uprava'"},
      {"SATI", @"SMALLINT DEFAULT 8"},
      {"SIFRA", @"VARCHAR(20) DEFAULT ' '"},
      {"SIFRA_DOK", @"CHAR(2) DEFAULT 'PV'"},
      {"SOLIDARNOST", @"VARCHAR(10) DEFAULT 'DA'"},      
      {"SS", @"VARCHAR(8) DEFAULT ' '"},
      {"STAZ", @"SMALLINT DEFAULT 0"},
      {"STK", @"CHAR(1) DEFAULT 'N'"},
      {"STRUJA", @"CHAR(1) DEFAULT 'N'"},
      {"STRUJA_P", @"DECIMAL(15,2) DEFAULT 0.00"},
      {"STRUJA_S", @"DECIMAL(15,2) DEFAULT 0.00"},
      {"SUBVENCIJA", @"CHAR(1) DEFAULT 'N'"},
      {"T_BROJ", @"INTEGER DEFAULT 0"},
      {"TARIFA", @"VARCHAR(15) DEFAULT ' '"},
      {"TEL", @"VARCHAR(30) DEFAULT ' '"},
      {"TELEFON", @"VARCHAR(30) DEFAULT ' '"},
      {"TIP", @"CHAR(1) DEFAULT 'R'"},
      {"TIP_PLACE", @"CHAR(1) DEFAULT '1'"},
      {"TRAN_KONTO", @"CHAR(1) DEFAULT '1'"},
      {"ULICA", @"VARCHAR(50) DEFAULT ' '"},
      {"UMIROVLJ_KOEF", @"DECIMAL(7,2) DEFAULT 0.00"},
      {"UVECANI", @"INTEGER DEFAULT 0"},
      {"UVERW", @"DECIMAL(7,2) DEFAULT 0.00"},
      {"UZR", @"CHAR(1) DEFAULT 'N'"},
      {"VIRMAN", @"CHAR(1) DEFAULT 'N'"},
      {"VPC", @"DECIMAL(15,2) DEFAULT 0.00"},
      {"VPC_MPC", @"DECIMAL(15,2) DEFAULT 0.00"},
      {"VPC_PDV", @"DECIMAL(15,2) DEFAULT 0.00"},
      {"VPC_PC", @"DECIMAL(15,2) DEFAULT 0.00"},
      {"VPC_PRIJE_KORIGIRANJA", @"DECIMAL(15,2) DEFAULT 0.00"},
      {"VRIJEDNOST", @"DECIMAL(15,2) DEFAULT 0.00"},
      {"V", @"CHAR(1) DEFAULT ''"},
      {"ZABRANA", @"VARCHAR(50) DEFAULT ' '"},
      {"ZAPOSLEN", @"CHAR(1) DEFAULT 'N'"},
      {"ZAT_BANKA", @"CHAR(1) DEFAULT 'N'"},
      {"ZATVOREN",@"CHAR(1) DEFAULT 'N'"},
      {"DAT_ZATVORA",@"DATE DEFAULT CURRENT_DATE"},
      {"CHAR(10)", @"CHAR(10) DEFAULT ' '"},
      {"CHAR(20)", @"CHAR(20) DEFAULT ' '"},
      {"VARCHAR(50)", @"VARCHAR(50) DEFAULT ' '"}
    };

    /// <summary>
    /// Returns MAX(RB) plus one for rows whose GODINA equals User.Godina. An optional filter is
    /// ANDed in, so "TIP='R'" gives "... WHERE TIP='R' AND GODINA='…'". When the read yields an
    /// empty string, as with no matching rows, Convert.ToInt32 throws and 1 is returned without a
    /// message.
    /// </summary>
    public static int Rb(string Tabla, string Filter = "")
    {
      // The trailing AND joins the caller's condition to the year condition; an empty filter
      // leaves only the year condition.
      if (Filter != "")
        Filter += " AND ";
      string sRb = ReadStringValue("SELECT MAX(RB) FROM " + Tabla + " WHERE " + Filter + "GODINA='" + User.Godina + "'");
      try
      {
        return Convert.ToInt32(sRb) + 1;
      }
      catch
      {
        // Only text that is not blank and cannot be parsed is reported; blank text means numbering
        // starts at 1.
        if (sRb.Trim() != "")
          Javi.Poruka(2, "Neispravan redni broj " + sRb + ".");
        return 1;
      }
    }
    /// <summary>
    /// Reads every RB and DATUM in the current period ordered by RB and keeps the last row. It
    /// returns that RB plus one and passes the row's date out through Datum. With no rows, it
    /// returns 1 and Datum is left at DateTime.Now.
    /// </summary>
    public static int Rb(string Tabla, string Filter, out DateTime Datum)
    {
      if (Filter != "")
        Filter += " AND ";
      // The period bounds come from User.PrviPrvi and User.KrajGodine, with a trailing dot trimmed
      // so that the database can parse the text as a date.
      string sCmnd = "SELECT RB, DATUM FROM " + Tabla + " WHERE " + Filter + "DATUM BETWEEN '" + User.PrviPrvi.TrimEnd('.') + "' AND '" + User.KrajGodine.TrimEnd('.') + "' ORDER BY RB";
      using FbConnection conn = new MyConn().Conn;
      conn.Open();
      FbDataReader R = new FbCommand(sCmnd, conn).ExecuteReader();
      int rb = 1;
      string sRb = "";
      Datum = DateTime.Now;
      // Each row overwrites sRb and Datum, so after the loop they hold the highest RB; among equal
      // RB values they hold the one read last.
      while (R.Read())
      {
        sRb = R.GetString(0);
        Datum = R.GetDateTime(1);
      }
      R.Close();
      conn.Close();
      try
      {
        // When the conversion fails, rb keeps its initial value of 1.
        rb = Convert.ToInt32(sRb) + 1;
      }
      catch
      {
        if (sRb.Trim() != "")
          Javi.Poruka(2, "Neispravan redni broj " + sRb + ".");
      }
      return rb;
    }
    
    /// <summary>
    /// Fills the box with each distinct year that occurs in DATUM, newest first. Because the dates
    /// arrive sorted descending, dates from the same year are adjacent, so comparing with the
    /// previous year is enough to skip duplicates.
    /// </summary>
    public static void ListaGodina(string Tabla, ref ComboBox Box)
    {
      Box.Items.Clear();
      string sCmnd = "SELECT DISTINCT DATUM FROM " + Tabla + " ORDER BY DATUM DESC";
      using FbConnection conn = new MyConn().Conn;
      FbCommand Cmnd = new FbCommand(sCmnd, conn);
      conn.Open();
      FbDataReader R = Cmnd.ExecuteReader();
      string sGodina = "";
      while (R.Read())
      {
        string sSljedeca = R.GetDateTime(0).Year.ToString();
        if (sSljedeca != sGodina)
        {
          sGodina = sSljedeca;
          Box.Items.Add(sGodina);
        }
      }
      R.Close();
      conn.Close();
      // With no rows, the method reports and returns without selecting anything; Clear has already
      // left SelectedIndex at -1.
      if (Box.Items.Count == 0)
      {
        Javi.Poruka("Nema dokumenata u bazi.");
        return;
      }
      // Selects the last item, which under the descending order is the earliest year.
      Box.SelectedIndex = Box.Items.Count - 1;
    }
    /// <summary>
    /// Adds the optional StartItem, then the first column of each result row, and selects index 0,
    /// which is StartItem when one is given. A non-empty StartItem keeps the count above zero, so
    /// in that case the empty-result message never appears.
    /// </summary>
    public static void FillComboBox(ref ComboBox Box, string StartItem, string Cmnd)
    {
      Box.Items.Clear();
      using FbConnection conn = new MyConn().Conn;
      FbCommand Cmd = new FbCommand(Cmnd, conn);
      conn.Open();
      FbDataReader R = Cmd.ExecuteReader();
      if (StartItem != "")
        Box.Items.Add(StartItem);
      while (R.Read())
        Box.Items.Add(R.GetString(0));
      R.Close();
      conn.Close();
      if (Box.Items.Count == 0)
      {
        Javi.Poruka("Nema dokumenata u bazi.");
        return;
      }
      Box.SelectedIndex = 0;
    }
    /// <summary>
    /// Works the same way as FillComboBox, but fills a ComboFindItem instead of a ComboBox.
    /// </summary>
    public static void FillComboFindBox(ref ComboFindItem Box, string StartItem, string Cmnd)
    {
      Box.Items.Clear();
      using FbConnection conn = new MyConn().Conn;
      FbCommand Cmd = new FbCommand(Cmnd, conn);
      conn.Open();
      FbDataReader R = Cmd.ExecuteReader();
      if (StartItem != "")
        Box.Items.Add(StartItem);
      while (R.Read())
        Box.Items.Add(R.GetString(0));
      R.Close();
      conn.Close();
      if (Box.Items.Count == 0)
      {
        Javi.Poruka("Nema dokumenata u bazi.");
        return;
      }
      Box.SelectedIndex = 0;
    }
    /// <summary>
    /// Temporarily sorts the view by fieldName so that equal values sit next to each other, adds
    /// each distinct value once, and then restores the caller's sort. Values B, A, B sort to A, B,
    /// B and yield the items A and B. Null or empty values sort first and match the initial empty
    /// marker, so they are never added.
    /// </summary>
    public static void CbxItemsFromView(ref ComboFindItem Box, string StartItem, DataView view, string fieldName)
    {
      String current = view.Sort;
      view.Sort = fieldName;

      Box.Items.Clear();
      if (StartItem != "")
        Box.Items.Add(StartItem);
      string sSljedeca = "";
      foreach (DataRowView row in view)
      {
        string sDok = row[fieldName].ToString();
        if (sDok != sSljedeca)
        {
          sSljedeca = sDok;
          Box.Items.Add(sDok);
        }
      }
      // The sort is restored before the empty check so that the caller's view keeps its order in
      // both outcomes.
      view.Sort = current;
      if (Box.Items.Count == 0)
      {
        Javi.Poruka("Nema dokumenata u bazi.");
        return;
      }
      Box.SelectedIndex = 0;
    }
    /// <summary>
    /// Lists each distinct DATUM as dd.MM.yyyy, newest first, with an optional WHERE filter.
    /// Afterwards it selects the last item, which is the oldest date.
    /// </summary>
    public static void ListaDatuma(string Tabla, ref ComboBox Box, string Filter="")
    {
      Box.Items.Clear();
      string baseQuery = "SELECT DISTINCT DATUM FROM " + Tabla;
      string sCmnd = baseQuery + " ORDER BY DATUM DESC";
      if (Filter != "")
        sCmnd = baseQuery + " WHERE " + Filter + " ORDER BY DATUM DESC";

      using FbConnection conn = new MyConn().Conn;
      FbCommand Cmnd = new FbCommand(sCmnd, conn);
      conn.Open();
      FbDataReader R = Cmnd.ExecuteReader();
      while (R.Read())
      {
        Box.Items.Add(R.GetDateTime(0).ToString("dd.MM.yyyy"));
      }
      R.Close();
      conn.Close();
      // With no dates, one fallback entry is added so that the box always has a selection: 31
      // December of the year after the current one.
      if (Box.Items.Count == 0)
      {
        Javi.Poruka("Nema Datuma u tablici " + Tabla + ".");
        int godina = DateTime.Now.Year + 1;
        Box.Items.Add("31.12." + godina);
      }
      Box.SelectedIndex = Box.Items.Count - 1;
    }
    /// <summary>
    /// For each visible Source row, appends a Target row and copies the first Target.Columns.Count
    /// values by position as text. Any assignment that throws is skipped, leaving that column's
    /// default: this happens when a source has fewer columns or when the text fails to convert, for
    /// example a DBNull turned into "" for an int column.
    /// </summary>
    public static void CopyTable(DataTable Source, DataTable Target)
    {
      DataView SourceView = new DataView(Source);
      DataView TargetView = new DataView(Target);
      int cColumns = Target.Columns.Count;
      foreach (DataRowView SourceRow in SourceView)
      {
        // AddNew creates a detached row; EndEdit adds it to Target.
        DataRowView TargetRow = TargetView.AddNew();
        TargetRow.BeginEdit();
        for (int i = 0; i < cColumns; ++i)
        {
          try
          {
            TargetRow[i] = (SourceRow[i]).ToString();
          }
          catch
          {
          }        
        }
        TargetRow.EndEdit();
      }
    }
    /// <summary>
    /// Copies the rows visible in Source, in view order, by column position without conversion.
    /// Target needs at least Source's column count of compatible columns, because nothing here
    /// catches a failed assignment.
    /// </summary>
    public static void CopyView(DataView Source, DataView Target)
    {
      int cColumns = Source.Table.Columns.Count;
      foreach (DataRowView SourceRow in Source)
      {
        DataRowView TargetRow = Target.AddNew();
        TargetRow.BeginEdit();
        for (int i = 0; i < cColumns; ++i)
          TargetRow[i] = SourceRow[i];
        TargetRow.EndEdit();
      }
    }

    /// <summary>
    /// Copies by position using Target's column count, so Source must have at least as many
    /// columns; note that the target comes first in the argument order.
    /// </summary>
    public static void CopyRow(DataRowView Target, DataRowView Source)
    {
      Target.BeginEdit();
      int cColumns = Target.DataView.Table.Columns.Count;
      for (int i = 0; i < cColumns; ++i)
        Target[i] = Source[i];
      Target.EndEdit();
    }


    /// <summary>
    /// The adapter opens the closed connection for Fill and closes it again. Rows are added to any
    /// already in Tabla, or merged by primary key when Tabla has one.
    /// </summary>
    public static void FillTable(DataTable Tabla, string Cmnd)
    {
      FbConnection conn = new MyConn().Conn;
      FbDataAdapter A = new FbDataAdapter();
      A.SelectCommand = new FbCommand(Cmnd, conn);
      A.Fill(Tabla);
    }

    /// <summary>
    /// Saves the rows visible in the view, with its filter and sort applied, to an XML file. The
    /// table is cloned into a new DataSet because a DataTable can belong to only one DataSet.
    /// </summary>
    public static void SaveDataAsXml(DataView dataView, string name)
    {
      DataTable testTable = dataView.Table.Clone();
      DataView testView = new DataView(testTable);
      CopyView(dataView,testView);
      DataSet ds = new DataSet();      
      ds.Tables.Add(testTable);
      // The file goes to the Reports archive folder for the current year. WriteXml overwrites a
      // file that already has the same name.
      string sFileName = Udf.GetArhivaDir("Reports", User.Godina.ToString())+name+".xml";
      ds.WriteXml(sFileName);      
      Javi.Poruka("Izvještaj spremljen u datoteci- "+sFileName);           
    }
        
    /// <summary>
    /// Returns the first column of the first row as a string. It returns "" when there is no row,
    /// because the result of Read is ignored and the failed GetString is caught; it also returns ""
    /// when the value cannot be read as a string.
    /// </summary>
    public static string ReadStringValue(string sqlCommand)
    {
      string result = "";
      using FbConnection conn = new MyConn().Conn;
      FbCommand Cmd = new FbCommand(sqlCommand, conn);
      conn.Open();
      FbDataReader R = Cmd.ExecuteReader();
      R.Read();
      try
      {
        result = R.GetString(0);
      }
      catch
      {
      }
      R.Close();
      conn.Close();
      return result;
    }
    /// <summary>
    /// Works like ReadStringValue but returns a double. A missing row, a NULL and an actual 0 all
    /// give 0, so callers cannot tell them apart.
    /// </summary>
    public static double ReadAsDouble(string sqlCommand)
    {
      double result = 0;
      using FbConnection conn = new MyConn().Conn;
      FbCommand Cmd = new FbCommand(sqlCommand, conn);
      conn.Open();
      FbDataReader R = Cmd.ExecuteReader();
      R.Read();
      try
      {
        result = R.GetDouble(0);
      }
      catch
      {
      }
      R.Close();
      conn.Close();
      return result;
    } 
    /// <summary>
    /// Returns the number of rows the statement affected. On failure, it reports the command text
    /// and returns 0.
    /// </summary>
    public static int ExecuteCommand(string Cmnd)
    {
      int rows=0;
      FbConnection conn = new MyConn().Conn;
      FbCommand Cmd = new FbCommand(Cmnd, conn);
      conn.Open();
      try
      {
        rows = Cmd.ExecuteNonQuery();
      }
      catch
      {
        Javi.Poruka(2,"Neuspješna naredba "+ Cmnd + ".");
      }
      conn.Close();
      return rows;
    }
    /// <summary>
    /// Counts the rows a query returns. CloseConnection makes R.Close also close the connection.
    /// </summary>
    public static int ExecuteReader(string Cmnd)
    {
      int count=0;
      using FbConnection conn = new MyConn().Conn;
      FbCommand Cmd = new FbCommand(Cmnd, conn);
      conn.Open();
      FbDataReader R = Cmd.ExecuteReader(CommandBehavior.CloseConnection);
        
      while (R.Read())
        count++;
      R.Close();
      return count;
    }
    /// <summary>
    /// Returns each row as a string array of trimmed values, with DBNull becoming "". If the query
    /// fails partway, it reports the failure and returns the rows already collected.
    /// </summary>
    public static ArrayList ExecuteRowReader(string Cmnd)
    {
      using FbConnection conn = new MyConn().Conn;
      FbCommand Cmd = new FbCommand(Cmnd, conn);
      ArrayList rowCollection = new ArrayList();
      try
      {
        conn.Open();
        FbDataReader R = Cmd.ExecuteReader(CommandBehavior.CloseConnection);
        while (R.Read())
        {
          string[] row = new string[R.FieldCount];
          for (int po = 0; po < R.FieldCount; po++)
          {            
            row[po] = R[po].ToString().Trim();
          }
          rowCollection.Add(row);
        }
        R.Close();        
      }
      catch
      {
        Javi.Poruka(2,"Neuspješna naredba "+ Cmnd + ".");
      }
      return rowCollection;

    }
    /// <summary>
    /// For each visible row, first replaces DBNull in string columns with "". It then deletes the
    /// row when zeroField is empty or numerically zero: "0.00" and "" both delete, while "5" keeps
    /// the row.
    /// </summary>
    public static void DeleteZeroRow(DataView Qry, string zeroField)
    {
      foreach (DataRowView row in Qry)
      {
        foreach (DataColumn col in Qry.Table.Columns)
          if (col.DataType == typeof(string) && row[col.ColumnName].ToString() == "")
            row[col.ColumnName] = "";

        if (row[zeroField].ToString() == "" || Convert.ToDouble(row[zeroField]) == 0)
          row.Delete();
      }
    }

    /// <summary>
    /// Returns User.DataBase up to its last backslash or slash, without the separator, so
    /// "dir\file" gives "dir". With neither separator present, LastIndexOfAny gives -1 and
    /// Substring throws.
    /// </summary>
    public static string DbDir()
    {
      int poz = User.DataBase.LastIndexOfAny(@"\/".ToCharArray());
      return User.DataBase.Substring(0, poz);
    }
    /// <summary>
    /// Sets indexCol to numerator × 100 / denominator for each visible row, so 30 and 120 give 25.
    /// Rows whose denominator is zero or cannot be read are left unchanged, and so are rows whose
    /// numerator fails to convert.
    /// </summary>
    public static void CalcIndex(DataView dataView, string colBrojnik, string colNazivnik, string indexCol)
    {
      foreach (DataRowView rowView in dataView)
      {
        double nazivnik = 0;
        try
        {
          nazivnik = Convert.ToDouble(rowView[colNazivnik]);
        }
        catch
        {
        }
        if (nazivnik != 0)
        {
          rowView.BeginEdit();
          try
          {
            rowView[indexCol] = Convert.ToDouble(rowView[colBrojnik]) * 100 / nazivnik;
          }
          catch
          {
          }
          rowView.EndEdit();
        }
      }
    }
    /// <summary>
    /// Works like CalcIndex with one fixed denominator, such as a total, so 45 out of 180 gives 25.
    /// A zero denominator leaves every row unchanged.
    /// </summary>
    public static void CalcUdio(DataView dataView, string colBrojnik, double nazivnik, string indexCol)
    
    {
      foreach (DataRowView rowView in dataView)
      {        
        if (nazivnik != 0)
        {
          rowView.BeginEdit();
          try
          {
            rowView[indexCol] = Convert.ToDouble(rowView[colBrojnik]) * 100 / nazivnik;
          }
          catch
          {
          }
          rowView.EndEdit();
        }
      }
    }

    /// <summary>
    /// Maps SQL type names to .NET type names, building a new table on every call. Keys are matched
    /// case-sensitively and exactly, so only DECIMAL(15,2) is listed, and a sized name such as
    /// VARCHAR(50) finds no entry.
    /// </summary>
    public static Hashtable GetFieldType()
    {
      return new Hashtable
      {
        {"CHAR","System.String"},
        {"DATE", "System.DateTime"},
        {"DOUBLE", "System.Double"},
        {"DECIMAL(15,2)", "System.Double"},
        {"SMALLINT", "System.Int16"},
        {"INTEGER", "System.Int32"},
        {"VARCHAR", "System.String"},
        {"TIMESTAMP", "System.DateTime"}
      };
    }

    /// <summary>
    /// AddTableColumns parses these names from type text with Enum.Parse, and _CreateString
    /// compares numeric codes against them (CHAR = 0 through DECIMAL = 9). Reordering the members
    /// changes the codes that _CreateString expects.
    /// </summary>
    public enum myFieldType
    {
      CHAR,
      DATE, 
      DOUBLE, 
      SMALLINT, 
      INTEGER, 
      VARCHAR,
      BLOB,
      TIMESTAMP,
      BOOLEAN,
      DECIMAL
    };

    /// <summary>
    /// Returns the Description attribute text of an enum value, or its name when there is none. The
    /// value must be a single named member; otherwise GetField returns null and the call throws.
    /// </summary>
    public static string EnumDescriptiom(Enum EnumValue)
    {
      // Get the Description attribute value for the enum value
      DescriptionAttribute[] Attributes = (DescriptionAttribute[])EnumValue.GetType().GetField(EnumValue.ToString()).GetCustomAttributes(typeof(DescriptionAttribute), false);
      if (Attributes.Length > 0)
        return Attributes[0].Description;
      else
        return EnumValue.ToString();
    }

    
    /// <summary>
    /// Each entry has the form NAME[ DOMAIN[ CAPTION[ x[ EXPRESSION]]]], with single spaces or
    /// commas between tokens; doubled separators produce empty tokens. Example: "CIJENA" resolves
    /// to "DECIMAL(15,2) DEFAULT 0", which gives a double column with default 0 and the caption
    /// "Cijena". "X BLOB" finds no Domain entry, so "BLOB" is parsed directly and the column
    /// becomes byte[].
    /// </summary>
    public static void AddTableColumns(DataTable Table, string[] Polje)
    {
      // New columns are appended after the existing ones. One column is added per entry before any
      // continue, so Columns[i + cntPolja] is always the column just added.
      int cntPolja = Table.Columns.Count;
      for (int i = 0; i < Polje.Length; i++)
      {
        string[] Stupac = Polje[i].Split(" ,".ToCharArray());
        string sImePolja = Stupac[0].Trim();
        Table.Columns.Add(new DataColumn(sImePolja));
        DataColumn Kolona = Table.Columns[i + cntPolja];

        // With no second token, the field name itself serves as the domain key.
        string imeDomene = Stupac.Length > 1 ? Stupac[1].Trim() : sImePolja;

        string sTip = imeDomene;
        // An explicit token that is not in Domain is treated as raw type text. A bare name not in
        // Domain keeps DataColumn's default string type, with no length or default.
        if (Domain.ContainsKey(imeDomene))
          sTip = Domain[imeDomene];
        else if (Stupac.Length == 1)
          continue;   // a bare name outside Domain stays a text column

        string sLen = "", tip = sTip;
        // The type word is the text before the first space, for example "CHAR(1)" from "CHAR(1)
        // DEFAULT 'N'"; the length is then split off at "(".
        int poz = sTip.IndexOf(" ");
        if (poz > -1)
          tip = sTip.Substring(0, poz);
        poz = tip.IndexOf("(");
        if (poz > -1)
        {
          sLen = Udf.BetwenString(tip, "(", ")");
          tip = tip.Substring(0, poz);
        }
       
        string sDefault = "";
        // Takes the text after "DEFAULT " (8 characters), removes quotes and cuts it at the next
        // space. 'N' becomes N, while ' ' becomes " " and is cut at position 0 to "". Text with no
        // DEFAULT, as in "INTEGER NOT NULL", gives "".
        poz = sTip.IndexOf("DEFAULT ");
        if (poz > -1)
        {
          string rezult = sTip.Substring(poz + 8).Replace("'", "");
          poz = rezult.IndexOf(" ");
          sDefault = poz > -1 ? rezult.Substring(0, poz) : rezult;
        }
        // Enum.Parse is case-sensitive and throws for any type word that is not a myFieldType
        // member.
        myFieldType FieldType = (myFieldType)Enum.Parse(typeof(myFieldType), tip);
        
        switch (FieldType)
        {
          case myFieldType.CHAR:
            // sLen must parse as a number here. A field named OP gets User.Op as its default.
            Kolona.MaxLength = Convert.ToUInt16(sLen);
            Kolona.DefaultValue = sDefault;
            if (sImePolja == "OP")
              Kolona.DefaultValue = User.Op;
            break;
          case myFieldType.DATE:
            Kolona.DataType = typeof(DateTime);
            Kolona.MaxLength = -1;            
            // The default is evaluated once, so every new row gets the time at which the column
            // was built, not the time the row was added.
            Kolona.DefaultValue = DateTime.Now;
            break;
          case myFieldType.DECIMAL:
          case myFieldType.DOUBLE:
            Kolona.DataType = typeof(double);
            Kolona.DefaultValue = 0;
            break;
          case myFieldType.SMALLINT:
            Kolona.DataType = typeof(Int16);
            Kolona.DefaultValue = 0;
            break;
          case myFieldType.INTEGER:
            Kolona.DataType = typeof(int);
            Kolona.DefaultValue = 0;
            break;
          case myFieldType.VARCHAR:
            Kolona.MaxLength = Convert.ToUInt16(sLen);
            // VARCHAR columns always default to a single space; the parsed sDefault is not used
            // for them.
            Kolona.DefaultValue = " ";
            break;
          case myFieldType.BLOB:            
            Kolona.DataType = typeof(byte[]);
            break;
          case myFieldType.TIMESTAMP:
            Kolona.DataType = typeof(DateTime);
            Kolona.DefaultValue = DateTime.Now;
            Kolona.ExtendedProperties.Add("Format", "§DD.MM.YYYY §");
            break;          
          case myFieldType.BOOLEAN:
            Kolona.DataType=typeof(Boolean);
            Kolona.DefaultValue = false;
            break;
        }
        // The default caption keeps the first character and lowercases the rest, so "P_IZNOS"
        // becomes "P_iznos"; a third token replaces it.
        string sOpis = sImePolja.Substring(0, 1) + sImePolja.ToLower().Substring(1);
        if (Stupac.Length > 2)
          sOpis = Stupac[2].Trim();
        Kolona.Caption = sOpis;

        // The fifth token turns the column into a computed expression; the fourth token is not
        // read. TrimStart with an empty array trims whitespace.
        if (Stupac.Length > 4)
          Kolona.Expression = Stupac[4].TrimStart(new char[] { });
      }
    }

    /// <summary>
    /// Appends a column with an optional positive MaxLength. Defaults: "" for strings, User.Datum
    /// for DateTime, and 0 for double and int; other types get none.
    /// </summary>
    public static void AddFields(DataTable Table, string name, Type dataType, Int32 maxLength)
    {
      DataColumn Kolona = new DataColumn(name, dataType);
      if (maxLength > 0)
        Kolona.MaxLength = maxLength;
      if (dataType == typeof(string))
        Kolona.DefaultValue = "";
      if (dataType == typeof(DateTime))
        Kolona.DefaultValue = User.Datum;
      if (dataType == typeof(double))
        Kolona.DefaultValue = 0;
      if (dataType == typeof(int))
        Kolona.DefaultValue = 0;
      Table.Columns.Add(Kolona);
    }

    /// <summary>
    /// Copies the column's MaxLength to the TextBox when it is positive; the unlimited value -1
    /// triggers a warning instead. It then binds Text to the column of the view's current row.
    /// Binding the same TextBox twice throws, because Text would have two bindings.
    /// </summary>
    public static void Bind(ref TextBox polje, DataView dv, string colName)
    {
      if (dv.Table.Columns[colName].MaxLength < 1)
      {
        Javi.Poruka(colName+ " nema definiran MaxLength!");
      }
      else
      {
        polje.MaxLength = dv.Table.Columns[colName].MaxLength;
      }      
      polje.DataBindings.Add(new Binding("Text", dv, colName));
    }

    /// <summary>
    /// Looks for a user table (RDB$SYSTEM_FLAG = 0) by exact name through a parameter. Unquoted
    /// Firebird names are stored in upper case, so the argument must be upper case to match them.
    /// </summary>
    public static bool TableExists(string Naziv)
    {
      FbConnection conn = new MyConn().Conn;
      FbDataAdapter A = new FbDataAdapter();
      string cmnd="SELECT RDB$RELATION_NAME FROM RDB$RELATIONS where RDB$SYSTEM_FLAG=0 and RDB$RELATION_NAME=@naziv";
      A.SelectCommand = new FbCommand(cmnd, conn);
      A.SelectCommand.Parameters.AddWithValue("@naziv", Naziv);
      DataTable Dt=new DataTable();
      A.Fill(Dt);
      if (Dt.Rows.Count>0)
        return true;
      return false;
    }

    /// <summary>
    /// Returns true when Naziv is the name of a non-system domain or of any table column. Both
    /// queries fill the same table, and CHAR padding is trimmed before comparing.
    /// </summary>
    public static bool _DomainExists(string Naziv)
    {
      FbConnection conn = new MyConn().Conn;
      FbDataAdapter A = new FbDataAdapter();
      DataTable Dt=new DataTable();
      StringBuilder sb = new StringBuilder("SELECT RDB$FIELD_NAME FROM RDB$FIELDS");
      sb.Append(" WHERE RDB$FIELD_NAME NOT LIKE 'RDB$%'");
      sb.Append(" AND RDB$FIELD_NAME NOT LIKE 'MON$%'");
      A.SelectCommand = new FbCommand(sb.ToString(), conn);
      A.Fill(Dt);

      sb = new StringBuilder("SELECT RDB$FIELD_NAME FROM RDB$RELATION_FIELDS");
      sb.Append(" WHERE RDB$FIELD_NAME NOT LIKE 'RDB$%'");
      sb.Append(" AND RDB$FIELD_NAME NOT LIKE 'MON$%'");
      sb.Append(" ORDER BY RDB$FIELD_NAME");

      A.SelectCommand = new FbCommand(sb.ToString(),conn);
      // The second Fill appends to Dt because both result sets share the column RDB$FIELD_NAME.
      A.Fill(Dt);

      foreach (DataRow row in Dt.Rows)
        if (row["RDB$FIELD_NAME"].ToString().Trim() == Naziv)
          return true;
      return false;
    }
    /// <summary>
    /// Returns true when the table imeTable has a column named imePolja; both names go through
    /// parameters.
    /// </summary>
    public static bool _PoljeExists(string imeTable, string imePolja)
    {
      FbConnection conn = new MyConn().Conn;
      FbDataAdapter A = new FbDataAdapter();
      StringBuilder sb = new StringBuilder();
      sb.Append("SELECT RDB$FIELD_NAME FROM RDB$RELATION_FIELDS");
      sb.Append(" WHERE RDB$FIELD_NAME NOT LIKE 'RDB$%'");
      sb.Append(" AND RDB$FIELD_NAME NOT LIKE 'MON$%'");
      sb.Append(" AND rdb$relation_name=@tabla and RDB$FIELD_NAME=@polje");
      A.SelectCommand = new FbCommand(sb.ToString(), conn);
      A.SelectCommand.Parameters.AddWithValue("@tabla", imeTable);
      A.SelectCommand.Parameters.AddWithValue("@polje", imePolja);
      DataTable Dt = new DataTable();
      A.Fill(Dt);
      if (Dt.Rows.Count>0)
        return true;
      return false;
    }

    /// <summary>
    /// Reads every column of the table together with the character length of its source domain,
    /// then filters in memory by field name. It returns the length, or -1 when the field is not
    /// found.
    /// </summary>
    public static int _ColumnLength(string imeTable, string imePolja)
    {
      FbConnection conn = new MyConn().Conn;
      FbDataAdapter A = new FbDataAdapter();
      StringBuilder sb = new StringBuilder();
      sb.Append("Select r.RDB$RELATION_NAME, r.RDB$FIELD_NAME, ");
      sb.Append("f.rdb$character_length ");
      sb.Append("from RDB$RELATION_FIELDS r ");
      sb.Append("left join rdb$fields f ");
      sb.Append("on r.rdb$field_source = f.rdb$field_name ");
      sb.Append("where r.rdb$relation_name=@tabla");
      A.SelectCommand = new FbCommand(sb.ToString(), conn);
      A.SelectCommand.Parameters.AddWithValue("@tabla", imeTable);
      DataTable dt = new DataTable();
      A.Fill(dt);
      DataView V = new DataView(dt);
      V.RowFilter = "RDB$FIELD_NAME='" + imePolja + "'";
      if (V.Count>0)
        return Convert.ToInt16(V[0]["RDB$CHARACTER_LENGTH"]);
      return -1;
    }

    /// <summary>
    /// Builds "CREATE TABLE T (A TYPE, B TYPE);" from the first two tokens of each entry. The type
    /// token ends at the first space or comma, so "DATUM DATE" works as intended. With an empty
    /// array, the text ends after the opening parenthesis.
    /// </summary>
    public static string CreateStringD(string Tabla, string[] Polje)
    {
      StringBuilder sb = new StringBuilder();
      sb.Append("CREATE TABLE " + Tabla + " (");
      
      for (int i = 0; i < Polje.Length; i++)
      {
        string[] fieldType = Polje[i].Trim().Split(" ,".ToCharArray());
        string name = fieldType[0].Trim();
        string type = fieldType[1].Trim();
        sb.Append(name + " " + type);
        if (i < Polje.Length - 1)
          sb.Append(", ");
        else
          sb.Append(");");
      }
      return sb.ToString();
    }
    
    /// <summary>
    /// Each entry has the form NAME,CODE[,LEN], where CODE is a numeric myFieldType value. "RB,4"
    /// gives "RB INTEGER" and "NAZIV,5,120" gives "NAZIV VARCHAR(120)" unless some Domain value
    /// equals that text exactly. BOOLEAN and DECIMAL codes add the name with no type, and
    /// non-numeric codes make Convert throw.
    /// </summary>
    public static string _CreateString(string Tabla, string[] Polje)
    {
      StringBuilder sb = new StringBuilder();
      sb.Append("CREATE TABLE " + Tabla + " (");

      for (int i = 0; i < Polje.Length; i++)
      {
        string betweenQuot;        
        string partTabl = Polje[i].Trim();

        // Entries containing PRIMARY KEY are cut at their last " ," and written back into the
        // caller's array. Such an entry must contain " ,", or Substring receives -1 and throws.
        if (partTabl.LastIndexOf("PRIMARY KEY") > -1)
        {
          int pozZ = partTabl.LastIndexOf(" ,");
          Polje[i] = partTabl.Substring(0,pozZ);
        }
        string[] parts = Polje[i].Split(" ,".ToCharArray());
        string name = parts[0].Trim();
        int type = Convert.ToUInt16(parts[1]);
        string sLen = "";
        if (parts.Length > 2)
          sLen = parts[2].Trim();
        

        sb.Append(name + " ");
        switch (type)
        {
          case (int)Data.myFieldType.CHAR:
            betweenQuot = "CHAR(" + sLen + ")";
            string key = Domain.FirstOrDefault(x => x.Value == betweenQuot).Key;
            if (key==null)
              key=betweenQuot;

            sb.Append(key);
            break;
          case (int)Data.myFieldType.DATE:
            sb.Append("DATE");
            break;
          case (int)Data.myFieldType.DOUBLE:
            sb.Append("DOUBLE PRECISION");
            break;
          case (int)Data.myFieldType.SMALLINT:
            sb.Append("SMALLINT");
            break;
          case (int)Data.myFieldType.INTEGER:
            sb.Append("INTEGER");
            break;
          case (int)Data.myFieldType.VARCHAR:
            betweenQuot = "VARCHAR(" + sLen + ")";
            key = Domain.FirstOrDefault(x => x.Value == betweenQuot).Key;
            if (key == null)
              key = betweenQuot;
            sb.Append(key);
            break;
          case (int)Data.myFieldType.BLOB:
            sb.Append("BLOB");
            break;
          case (int)Data.myFieldType.TIMESTAMP:
            sb.Append("TIMESTAMP");
            break;
        }
        if (i < Polje.Length - 1)
          sb.Append(", ");
      }
      // The closing parenthesis is added after the loop, so an empty array gives "CREATE TABLE T
      // ();".
      sb.Append(");");
      return sb.ToString();
    }

    /// <summary>
    /// Drops the table and then runs the CREATE text on the same connection. CREATE runs only if
    /// DROP succeeds, so a table that does not exist returns false. When CREATE fails after a
    /// successful DROP, the table is gone. Success returns true with the old rows removed.
    /// </summary>
    public static bool ReCreate(string Tabla, string CreateString)
    {
      string sCmd = "DROP TABLE " + Tabla;
      FbConnection conn = new MyConn().Conn;
      conn.Open();
      FbCommand Cmnd = new FbCommand(sCmd, conn);
      try
      {
        Cmnd.ExecuteNonQuery();
      }
      catch
      {
        Javi.Poruka(2, "Neuspješno brisanje tablice " + Tabla + ".");
        conn.Close();
        return false;
      }
      Cmnd = new FbCommand(CreateString, conn);
      try
      {
        Cmnd.ExecuteNonQuery();
      }
      catch
      {
        Javi.Poruka(2, "Neuspješno kreiranje tablice " + Tabla + ".");
        conn.Close();
        return false;
      }
      conn.Close();
      return true;
    }

    public static XElement GetMetapodaci(string obrazac, string naslov)
    {
      // Header elements built by GetZaglavlje need this same namespace passed in to sit in one
      // document namespace.
      XNamespace ns = XNamespace.Get("http://www.porezna-uprava.hr/fina/IzvjesceXSchema.xsd");
      // The Dindex attributes number the items 1 to 8, and Tip has none. A new Guid is generated
      // on every call, so two calls never produce the same IdDokumenta. This date uses yyyy-MM-dd,
      // while the header period uses dd-MM-yyyy.
      return new XElement(ns + "MetaPodaci",
            new XElement(ns + "Naslov", new XAttribute("Dindex", "1"), naslov),
            new XElement(ns + "Autor", new XAttribute("Dindex", "2"), 
              User.OpIme + " " + User.OpPrezime),
            new XElement(ns + "DatumIzrade", new XAttribute("Dindex", "3"), 
              DateTime.Now.ToString("yyyy-MM-dd")),
            new XElement(ns + "Format", new XAttribute("Dindex", "4"), 
              "PDF"),
            new XElement(ns + "Verzija", new XAttribute("Dindex", "5"), 
              "0.1"),
            new XElement(ns + "IdDokumenta", new XAttribute("Dindex", "6"), 
              Guid.NewGuid()),
            new XElement(ns + "SifraPodatka", new XAttribute("Dindex", "7"), 
              obrazac),
            new XElement(ns + "SifraDjelatnosti", new XAttribute("Dindex", "8"), 
              "40.10"),
            new XElement(ns + "Tip", 
              "XMLIZV")); 
    }

    /// <summary>
    /// Builds the header: the period, the company's name, Oib and address, the submitting operator,
    /// and User.Porezna, all taken from User settings.
    /// </summary>
    public static XElement GetZaglavlje(XNamespace ns, DateTime PoDat, DateTime ZaDat)
    {
      string[] direktorParts = User.Direktor.Split(" ".ToCharArray());

      // Ulica is split at its last space into a street part and a number part, so "A B 12" gives
      // "A B" and "12". With no space, poz is -1 and Substring throws.
      int poz = User.Ulica.LastIndexOf(" ");
      return new XElement(ns + "Zaglavlje",
        new XElement(ns + "Razdoblje",
          new XElement(ns + "DatumOd", PoDat.ToString("dd-MM-yyyy")),
          new XElement(ns + "DatumDo", ZaDat.ToString("dd-MM-yyyy"))),
        new XElement(ns + "SifraPodatka",
          new XElement(ns + "Naziv", User.Naziv),
          new XElement(ns + "Identifikator", User.Oib),
          new XElement(ns + "Adresa",
            new XElement(ns + "Mjesto", User.Grad),
            new XElement(ns + "Ulica", User.Ulica.Substring(0, poz)),
            new XElement(ns + "Kbr", User.Ulica.Substring(poz + 1))
          )),
        new XElement(ns + "Predao",
          new XElement(ns + "Ime", User.OpIme),
          new XElement(ns + "Prezime", User.OpPrezime),
          new XElement(ns + "Telefon", Udf.TelFotmat(User.OpTel, 0)),
          new XElement(ns + "PosluzniBroj", User.OpMail)),
        new XElement(ns + "PorDrzava", User.Porezna));
    }
  }
}
