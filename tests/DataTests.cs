/*
 * Tests the static Data helpers and the settling of invoices: SQL commands and readers against a
 * fresh test database, DataTable and DataView helpers on in-memory tables, and the XML header of a
 * tax report. Ui.Run runs a block and returns the text of the messages shown during it, one per
 * line. An assertion on that text therefore checks both which failures were reported and in what
 * order.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Altetro;
using Xunit;

namespace DeleteDuplicateRow.Tests
{
  public class DataTests
  {
    // A payment settles an URA/IFA invoice in the database, and ZatRac a row.
    [Fact]
    public void ZatvoriRacSettlesInvoicesAndZatRacARow()
    {
      TestDb.Create();
      Data.ExecuteCommand("INSERT INTO URA (BROJ, DATUM, UKUPNO) VALUES ('00007', '2026-03-05', 100)");
      Data.ExecuteCommand("INSERT INTO IFA (BROJ, DATUM, UKUPNO) VALUES ('00008', '2026-03-06', 50)");
      // The first argument 0 goes with the URA invoice and 1 with the IFA invoice. A payment of 60
      // on a total of 100 leaves the invoice open, with OTEORENO 60 and the payment date in
      // ZATVDATUM.
      Zatvori.Rac(0, "00007", "2026-03-05", 60, new DateTime(2026, 4, 1));
      Assert.Equal(1, Data.ExecuteReader("SELECT * FROM URA WHERE OTEORENO=60 AND LZATVOREN=0 AND ZATVDATUM='2026-04-01'"));
      // 60 + 39.995 = 99.995, and this still closes the invoice; ZATVDATUM takes the date of this
      // last payment.
      Zatvori.Rac(0, "00007", "2026-03-05", 39.995, new DateTime(2026, 4, 2));
      Zatvori.Rac(1, "00008", "2026-03-06", 50, new DateTime(2026, 4, 3));
      Assert.Equal(1, Data.ExecuteReader("SELECT * FROM URA WHERE LZATVOREN=1 AND ZATVDATUM='2026-04-02'"));
      Assert.Equal(1, Data.ExecuteReader("SELECT * FROM IFA WHERE LZATVOREN=1 AND OTEORENO=50"));

      var t = new DataTable();
      Data.AddTableColumns(t, new[] { "P_IZNOS", "P_UPLACENO", "DAT_ZATVORA", "ZATVOREN" });
      t.Rows.Add(100.0, 20.0);
      var row = new DataView(t)[0];
      // 20 + 30 = 50 paid of 100, so ZATVOREN stays "0". The next 50 brings the total to 100 and
      // ZATVOREN to "1".
      Data.ZatRac(row, 30, new DateTime(2026, 5, 1));
      Assert.Equal(new object[] { 100.0, 50.0, new DateTime(2026, 5, 1), "0" }, row.Row.ItemArray);
      Data.ZatRac(row, 50, new DateTime(2026, 5, 2));
      Assert.Equal("1", row["ZATVOREN"]);
    }

    // The SQL helpers create a table, write and read it, describe it and fill combo boxes from it.
    [Fact]
    public void SqlHelpersWriteReadDescribeAndFillBoxes()
    {
      TestDb.Create();
      int g = User.Godina;
      // An empty result means the block showed no message.
      Assert.Equal("", Ui.Run(() =>
      {
        Assert.Equal("CREATE TABLE T9 (RB INTEGER, GODINA SMALLINT, DATUM DATE);", Data.CreateStringD("T9", new[] { "RB INTEGER", "GODINA SMALLINT", "DATUM DATE" }));
        Assert.NotEqual(0, Data.ExecuteCommand(Data.CreateStringD("T9", new[] { "RB INTEGER", "GODINA SMALLINT", "DATUM DATE" })));
        string create = Data._CreateString("T9", new[] { "RB 4 , PRIMARY KEY", "GODINA 3", "DATUM 1", "NAZIV 5 25", "IZNOS 2" });
        // Drops the T9 created just above and creates it again from create; the result is true
        // only when both steps succeed.
        Assert.True(Data.ReCreate("T9", create));
        Assert.Equal(1, Data.ExecuteCommand("INSERT INTO T9 VALUES (4, " + g + ", '" + g + "-03-05', 'Prvi', 2.5)"));
        Assert.Equal(1, Data.ExecuteCommand("INSERT INTO T9 VALUES (7, " + (g - 1) + ", '" + (g - 1) + "-06-01', 'Drugi', 4)"));
        Assert.Equal("Prvi", Data.ReadStringValue("SELECT NAZIV FROM T9 WHERE RB=4"));
        // 2.5 + 4 = 6.5 from the two inserted rows.
        Assert.Equal(6.5, Data.ReadAsDouble("SELECT SUM(IZNOS) FROM T9"));
        Assert.Equal(2, Data.ExecuteReader("SELECT * FROM T9"));
        Assert.Equal(new[] { "7", "Drugi" }, (string[])Data.ExecuteRowReader("SELECT RB, NAZIV FROM T9 ORDER BY RB DESC")[0]);
        var dt = new DataTable();
        Data.FillTable(dt, "SELECT * FROM T9");
        Assert.Equal(2, dt.Rows.Count);
        // 5 is one past RB 4, the only row whose GODINA is the current year; RB 7 belongs to the
        // year g - 1.
        Assert.Equal(5, Data.Rb("T9"));
        // The filtered form also returns that row's DATUM through the out argument.
        Assert.Equal(5, Data.Rb("T9", "NAZIV='Prvi'", out DateTime datum));
        Assert.Equal(new DateTime(g, 3, 5), datum);
        Assert.True(Data.TableExists("T9") && !Data.TableExists("T8"));
        Assert.True(Data._PoljeExists("T9", "NAZIV") && !Data._PoljeExists("T9", "OPIS"));
        Assert.True(Data._DomainExists("NAZIV") && !Data._DomainExists("OPIS9"));
        // 25 is the length given in the NAZIV entry; a missing column gives -1.
        Assert.Equal(25, Data._ColumnLength("T9", "NAZIV"));
        Assert.Equal(-1, Data._ColumnLength("T9", "OPIS"));

        var box = new ComboBox();
        Data.ListaGodina("T9", ref box);
        Assert.Equal(new[] { g.ToString(), (g - 1).ToString() }, box.Items.Cast<string>());
        Data.ListaDatuma("T9", ref box, "RB=4");
        // Dates show as dd.MM.yyyy; the RB=4 row is dated 5 March of year g.
        Assert.Equal("05.03." + g, box.Text);
        Data.FillComboBox(ref box, "Sve", "SELECT NAZIV FROM T9 ORDER BY NAZIV");
        Assert.Equal(new[] { "Sve", "Drugi", "Prvi" }, box.Items.Cast<string>());
        var find = new ComboFindItem();
        Data.FillComboFindBox(ref find, "", "SELECT NAZIV FROM T9 ORDER BY NAZIV");
        // With an empty first item, the box shows the first query row, Drugi.
        Assert.Equal("Drugi", find.Text);
        var view = new DataView(dt) { Sort = "RB" };
        // The view is sorted by RB, yet the items come in NAZIV order, and the view's Sort is back
        // to RB afterwards.
        Data.CbxItemsFromView(ref find, "Svi", view, "NAZIV");
        Assert.Equal(new[] { "Svi", "Drugi", "Prvi" }, find.Items.Cast<string>());
        Assert.Equal("RB", view.Sort);
      }));
    }

    // Failures and empty results: a message, and the value the caller goes on with.
    [Fact]
    public void FailedCommandsBadNumbersAndEmptyTablesAreReported()
    {
      TestDb.Create();
      Data.ExecuteCommand("CREATE TABLE T9 (RB VARCHAR(5), GODINA SMALLINT, DATUM DATE)");
      ComboBox box = null;
      string said = Ui.Run(() =>
      {
        // On an empty table Rb starts at 1.
        Assert.Equal(1, Data.Rb("T9"));
        Assert.Equal(1, Data.Rb("T9", "", out DateTime d));
        // A failing command returns 0 and shows a message instead of throwing.
        Assert.Equal(0, Data.ExecuteCommand("DELETE FROM T8"));
        Assert.Empty(Data.ExecuteRowReader("SELECT * FROM T8"));
        box = new ComboBox();
        // The table holds no date, so the box gets 31 December of next year and the message Nema
        // Datuma is shown.
        Data.ListaDatuma("T9", ref box);
        // T8 does not exist, so the drop fails and ReCreate stops there. For T9 the drop succeeds,
        // but the bad column type makes the create fail, leaving no T9.
        Assert.False(Data.ReCreate("T8", "CREATE TABLE T8 (X INTEGER)"));
        Assert.False(Data.ReCreate("T9", "CREATE TABLE T9 (X NEMA)"));
      });
      Assert.Equal("Neuspješna naredba DELETE FROM T8.\nNeuspješna naredba SELECT * FROM T8.\nNema Datuma u tablici T9.\nNeuspješno brisanje tablice T8.\nNeuspješno kreiranje tablice T9.\n", said);
      Assert.Equal("31.12." + (DateTime.Now.Year + 1), box.Text);

      // a failed query closes its connection, so the next query takes it again from the pool
      string attachments = Data.ReadStringValue("SELECT COUNT(*) FROM MON$ATTACHMENTS");
      // Unlike ExecuteCommand, these readers throw on a bad query instead of showing a message.
      Assert.ThrowsAny<Exception>(() => Data.ReadStringValue("SELECT X FROM T8"));
      Assert.ThrowsAny<Exception>(() => Data.ReadAsDouble("SELECT X FROM T8"));
      Assert.Equal(attachments, Data.ReadStringValue("SELECT COUNT(*) FROM MON$ATTACHMENTS"));

      Data.ExecuteCommand("CREATE TABLE T9 (RB VARCHAR(5), GODINA SMALLINT, DATUM DATE)");   // ReCreate dropped it
      Data.ExecuteCommand("INSERT INTO T9 VALUES ('x1', " + User.Godina + ", '" + User.Godina + "-01-02')");
      said = Ui.Run(() =>
      {
        Assert.Equal(1, Data.Rb("T9"));
        Assert.Equal(1, Data.Rb("T9", "", out DateTime d));
      });
      // RB x1 cannot be read as a number, so each Rb call reports it and falls back to 1.
      Assert.Equal("Neispravan redni broj x1.\nNeispravan redni broj x1.\n", said);
    }

    // DataTable helpers on an in-memory table.
    [Fact]
    public void DataTableHelpersCalculateCopyBindAndSave()
    {
      var t = new DataTable("T9");
      Data.AddTableColumns(t, new[] { "NAZIV VARCHAR(10)", "IZNOS DOUBLE", "UDIO DOUBLE" });
      Data.AddFields(t, "INDEKS", typeof(double), 0);
      t.Rows.Add("a", 50.0); t.Rows.Add("b", 0.0); t.Rows.Add("c", 150.0); t.Rows.Add(DBNull.Value, DBNull.Value);
      var dv = new DataView(t);
      // UDIO = IZNOS / 200 * 100, so 150 gives 75 and 50 gives 25.
      Data.CalcUdio(dv, "IZNOS", 200, "UDIO");
      // For row c, INDEKS = 75 / 150 * 100 = 50.
      Data.CalcIndex(dv, "UDIO", "IZNOS", "INDEKS");
      Assert.Equal(new object[] { "c", 150.0, 75.0, 50.0 }, t.Rows[2].ItemArray);
      // The rows with IZNOS 0 or null go, leaving a and c in the view.
      Data.DeleteZeroRow(dv, "IZNOS");
      Assert.Equal(2, dv.Count);

      var copy = t.Clone();
      Data.CopyTable(t, copy);
      Data.CopyView(dv, new DataView(copy));
      Data.CopyRow(new DataView(copy)[0], dv[1]);
      // CopyTable brings a and c, CopyView adds a and c again, and CopyRow then overwrites the
      // first row with dv[1], which is c.
      Assert.Equal(new[] { "c", "c", "a", "c" }, copy.Rows.Cast<DataRow>().Select(r => r["NAZIV"]));
      // Row a's UDIO: 50 / 200 * 100 = 25.
      Assert.Equal(25.0, copy.Rows[2]["UDIO"]);

      Assert.Equal("System.DateTime", Data.GetFieldType()["DATE"]);
      Assert.Equal("DECIMAL", Data.EnumDescriptiom(Data.myFieldType.DECIMAL));
      User.DataBase = "/tmp/altetro-tests/x.fdb";
      Assert.Equal("/tmp/altetro-tests", Data.DbDir());

      string earhiva = User.Earhiva;
      User.Earhiva = "/tmp/altetro-tests/ear";
      TextBox tb = new TextBox(), tb2 = new TextBox();
      string said = Ui.Run(() =>
      {
        Data.Bind(ref tb, dv, "NAZIV");
        Data.Bind(ref tb2, dv, "IZNOS");
        Data.SaveDataAsXml(dv, "t9");
      });
      string file = Udf.GetArhivaDir("Reports", User.Godina.ToString()) + "t9.xml";
      User.Earhiva = earhiva;
      Assert.Equal("IZNOS nema definiran MaxLength!\nIzvještaj spremljen u datoteci- " + file + "\n", said);
      // NAZIV's MaxLength of 10 passes to its box. IZNOS has none, so its box keeps the TextBox
      // default of 32767 and a message is shown.
      Assert.Equal(new[] { 10, 32767 }, new[] { tb.MaxLength, tb2.MaxLength });
      Assert.Equal("IZNOS", tb2.DataBindings[0].BindingMemberInfo.BindingField);
      var back = new DataSet();
      back.ReadXml(new StringReader(File.ReadAllText(file)));
      // The XML holds the view's two rows, not the table's four.
      Assert.Equal(2, back.Tables[0].Rows.Count);
    }

    // AddTableColumns: typed entries with captions, domain names from Data.Domain, bare names.
    [Fact]
    public void AddTableColumnsTakesTypedDomainAndBareEntries()
    {
      var t = new DataTable();
      t.Columns.Add("PRVI");
      Data.AddTableColumns(t, new[] { "BROJ CHAR(5) Broj", "DATUM DATE", "ID INTEGER", "OP CHAR(2)", "GODINA", "KAMATA", "NAZIV", "OPIS", "DVA DOUBLE Dvaput 0 ID*2", "CIJ CIJENA", "STATUS CHAR(1)" });
      var c = t.Columns;
      Assert.Equal(new[] { typeof(string), typeof(DateTime), typeof(int), typeof(string), typeof(short), typeof(double), typeof(string), typeof(string), typeof(double), typeof(double), typeof(string) },
        c.Cast<DataColumn>().Skip(1).Select(k => k.DataType));
      // BROJ gets 5 and OP gets 2 from CHAR(n), NAZIV gets 120 from its domain, and OPIS is
      // unlimited, shown as -1.
      Assert.Equal(new[] { 5, 2, 120, -1 }, new[] { c["BROJ"], c["OP"], c["NAZIV"], c["OPIS"] }.Select(k => k.MaxLength));
      Assert.Equal(new[] { "Broj", "Datum", "Godina", "OPIS", "Dvaput" }, new[] { c["BROJ"], c["DATUM"], c["GODINA"], c["OPIS"], c["DVA"] }.Select(k => k.Caption));
      Assert.Equal(User.Op, c["OP"].DefaultValue);
      var r = t.Rows.Add();
      r["ID"] = 21;
      // The defaults are an empty BROJ, a single space for NAZIV and N for STATUS; DVA computes
      // ID*2, so 21 × 2 = 42.
      Assert.Equal(new object[] { "", 21, " ", 42.0, "N" }, new object[] { r["BROJ"], r["ID"], r["NAZIV"], r["DVA"], r["STATUS"] });
    }

    // The tax-report header from User's company data.
    [Fact]
    public void TaxReportHeaderCarriesCompanyData()
    {
      User.OpIme = "Ana"; User.OpPrezime = "Kos"; User.OpTel = "01 2345 678"; User.OpMail = "ana@firma.hr";
      User.Naziv = "Firma d.o.o."; User.Oib = "12345678903"; User.Grad = "Zagreb"; User.Ulica = "Ulica grada Vukovara 5"; User.Porezna = "Zagreb";
      var meta = Data.GetMetapodaci("PDV", "Prijava PDV-a");
      XNamespace ns = meta.Name.Namespace;
      // The first five elements are the title, the operator's first and last name, today's date as
      // yyyy-MM-dd, PDF and 0.1.
      Assert.Equal(new[] { "Prijava PDV-a", "Ana Kos", DateTime.Now.ToString("yyyy-MM-dd"), "PDF", "0.1" }, meta.Elements().Take(5).Select(e => e.Value));
      Assert.Equal("PDV", meta.Element(ns + "SifraPodatka").Value);
      var z = Data.GetZaglavlje(ns, new DateTime(2026, 1, 1), new DateTime(2026, 3, 31));
      // The period start comes out as dd-MM-yyyy.
      Assert.Equal("01-01-2026", z.Element(ns + "Razdoblje").Element(ns + "DatumOd").Value);
      var adresa = z.Element(ns + "SifraPodatka").Element(ns + "Adresa");
      Assert.Equal("Zagreb Ulica grada Vukovara 5", string.Join(" ", adresa.Elements().Select(e => e.Value)));
      // Spaces are dropped from the phone number, so 01 2345 678 becomes 012345678.
      Assert.Equal("Ana Kos 012345678 ana@firma.hr", string.Join(" ", z.Element(ns + "Predao").Elements().Select(e => e.Value)));
      Assert.Equal("Zagreb", z.Element(ns + "PorDrzava").Value);
    }
  }
}
