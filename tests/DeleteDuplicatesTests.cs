/*
 * Drives the duplicate-deletion window the way a user would, each test on a fresh database. The
 * path goes into the database box, and the private leave handler is invoked through reflection to
 * load the table list. A table name is then typed into the combo and the process and exit buttons
 * are clicked. Ui.Run runs this on its own UI thread and returns the text of every message dialog
 * shown. The tests check that text together with what the database holds afterwards.
 */
using System.Reflection;
using System.Windows.Forms;
using Altetro;
using Xunit;

namespace DeleteDuplicateRow.Tests
{
  public class DeleteDuplicatesTests
  {
    /// <summary>
    /// Searches child controls at any depth and takes the first match, so a missing name throws
    /// instead of giving null.
    /// </summary>
    static T Get<T>(Form f, string name) where T : Control => (T)f.Controls.Find(name, true)[0];

    /// <summary>
    /// The handler is private, so it is found by name and called with a null sender and null
    /// arguments. After it runs, the combo holds the database's tables, or stays empty when the
    /// database cannot be opened.
    /// </summary>
    static void Leave(Form f) =>
      f.GetType().GetMethod("txt_DataBase_Leave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { null, null });

    [Fact]
    public void ProcesDeletesExactlyTheRepeatsOfTheChosenTable()
    {
      // Rows 1, 2 and 5 agree in every column, 3 differs only in DATUM and 4 only in IZNOS. Rows 6
      // and 7 agree with OPIS and OP both null, so three rows in all are repeats. IFA holds a
      // repeated pair of its own.
      var path = TestDb.Create(@"
        insert into URA (ID, BROJ, DATUM, OPIS, IZNOS) values (1, '1', '2026-01-05', 'Struja', 10);
        insert into URA (ID, BROJ, DATUM, OPIS, IZNOS) values (2, '1', '2026-01-05', 'Struja', 10);
        insert into URA (ID, BROJ, DATUM, OPIS, IZNOS) values (3, '1', '2026-01-06', 'Struja', 10);
        insert into URA (ID, BROJ, DATUM, OPIS, IZNOS) values (4, '1', '2026-01-05', 'Struja', 11);
        insert into URA (ID, BROJ, DATUM, OPIS, IZNOS) values (5, '1', '2026-01-05', 'Struja', 10);
        insert into URA (ID, BROJ, DATUM, OPIS, IZNOS, OP) values (6, '2', '2026-01-05', null, 10, null);
        insert into URA (ID, BROJ, DATUM, OPIS, IZNOS, OP) values (7, '2', '2026-01-05', null, 10, null);
        insert into IFA (ID, BROJ, DATUM) values (1, '1', '2026-01-05');
        insert into IFA (ID, BROJ, DATUM) values (2, '1', '2026-01-05');");
      var said = Ui.Run(() =>
      {
        var form = new Altetro.DeleteDuplicateRow();
        form.Show();
        Get<TextBox>(form, "txt_DataBase").Text = path;
        Leave(form);
        var combo = Get<ComboBox>(form, "cmb_tablica");
        combo.SelectedIndex = -1;   // as Enter in the open list leaves it: no selected index, the name in the box
        combo.Text = "URA";
        Get<Button>(form, "btn_Proces").PerformClick();
        Get<Button>(form, "btn_Exit").PerformClick();
        // Exit both closes and disposes the window.
        Assert.True(form.IsDisposed);
      });
      Assert.Contains("Izbrisao sam 3 duplih zapisa", said);
      // The lowest ID of each group survives: 2 and 5 go as repeats of 1, and 7 as a repeat of 6,
      // which shows that null columns count as equal.
      Assert.Equal("1,3,4,6", Data.ReadStringValue("select list(ID) from (select ID from URA order by ID)"));
      // IFA keeps both its rows, so only the chosen table is touched.
      Assert.Equal("2", Data.ReadStringValue("select count(*) from IFA"));
    }

    [Fact]
    public void ProcesWithoutATableOrForATableWithoutItsClassLeavesTheWindowUsable()
    {
      var path = TestDb.Create();
      var said = Ui.Run(() =>
      {
        var form = new Altetro.DeleteDuplicateRow();
        form.Show();
        Get<Button>(form, "btn_Proces").PerformClick();   // no database chosen: the combo is empty
        Get<TextBox>(form, "txt_DataBase").Text = path;
        Leave(form);
        var combo = Get<ComboBox>(form, "cmb_tablica");
        combo.SelectedIndex = -1;
        combo.Text = "POSTA";   // a code list: no TPosta table class
        Get<Button>(form, "btn_Proces").PerformClick();
        // The window is still shown after both clicks, so neither case closed it.
        Assert.True(form.Visible);
        Get<Button>(form, "btn_Exit").PerformClick();
      });
      // The whole output is this one message, so the first click, with an empty combo, opens no
      // dialog at all.
      Assert.Equal("Nema klase za tablicu POSTA.\n", said);
    }

    [Fact]
    public void UnreachableDatabaseIsReportedAndTheWindowStaysUsable()
    {
      // Only sets the database state; the form is then pointed at a file that does not exist.
      TestDb.Create();
      var said = Ui.Run(() =>
      {
        var form = new Altetro.DeleteDuplicateRow();
        form.Show();
        Get<TextBox>(form, "txt_DataBase").Text = "/tmp/altetro-tests/nema.fdb";
        Leave(form);
        // Loading failed, so the table list stays empty.
        Assert.Empty(Get<ComboBox>(form, "cmb_tablica").Items);
        Assert.True(form.Visible);
        Get<Button>(form, "btn_Exit").PerformClick();
      });
      // Checked against the exact message text, including the double space after the path.
      Assert.Contains("Baza podataka /tmp/altetro-tests/nema.fdb  je nedostupna.", said);
    }
  }
}
