/*
 * Checks the code-list classes MPosta, MGlobal, MNamjena and MOpcina, plus TAlarm, against a
 * database that TestDb.Create builds for each test, optionally seeded with SQL. One test
 * round-trips a row through each class's adapter. Another checks the static lookups and how
 * MGlobal handles defaults. The last drives the PostaTrazi picker by raising control events
 * through reflection. The lookups keep one instance per process, so Reset runs after seeding;
 * otherwise a lookup could answer from tables loaded earlier.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Altetro;
using Xunit;

namespace DeleteDuplicateRow.Tests
{
  public class CodeListsTests
  {
    // The code lists keep one instance per process; a test on a fresh database starts them anew.
    static void Reset(params Type[] types)
    {
      // Sets each type's private static field named instance to null. For a type without that
      // field, GetField returns null and the call throws NullReferenceException.
      foreach (var t in types)
        t.GetField("instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
    }

    // Inserts a row, reads it back, edits one column, reads it back, deletes it, reads back nothing.
    static void LoadSave(Func<BaseDAL> make, object[] row, string column, object edited)
    {
      // Each load builds a new DAL and refills its table from the database, so the assertions see
      // what was stored, not what is left in memory. Clearing first keeps rows from an earlier
      // Fill from being doubled.
      Func<BaseDAL> load = () => { var d = make(); d.Table.Clear(); d.Da.Fill(d.Table); return d; };
      var dal = load();
      dal.Table.Rows.Add(row);
      dal.Da.Update(dal.Table);

      dal = load();
      // The row must come back value for value and type for type, so 18.0 has to be a double and 3
      // an int to match the column types.
      Assert.Equal(row, dal.Table.Rows.Cast<DataRow>().Single().ItemArray);
      dal.Table.Rows[0][column] = edited;
      dal.Da.Update(dal.Table);

      dal = load();
      Assert.Equal(edited, dal.Table.Rows[0][column]);
      // Delete only marks the row; the following Update sends the delete command to the database.
      dal.Table.Rows[0].Delete();
      dal.Da.Update(dal.Table);

      dal = load();
      Assert.Empty(dal.Table.Rows);
    }

    [Fact]
    public void CodeListsAndAlarmLoadAndSave()
    {
      TestDb.Create();
      LoadSave(() => new MPosta(), new object[] { "10000", "Zagreb" }, "NAZIV", "Zagreb-Centar");
      LoadSave(() => new MGlobal(), new object[] { "GODINA", "2026" }, "IZNOS", "2027");
      LoadSave(() => new MNamjena(), new object[] { "SALA", "Plaća", "Isplata plaće", 0 }, "GRUPA", 11);
      LoadSave(() => new MOpcina(), new object[] { "133", "Zagreb", 18.0 }, "PRIREZ", 15.5);
      // Checks that DATE columns survive the round trip; the edit moves ALARM from 20 January to
      // 20 February.
      LoadSave(() => new TAlarm(), new object[] { "PDV obrazac", new DateTime(2026, 1, 5), new DateTime(2026, 1, 20), 3, 1 },
        "ALARM", new DateTime(2026, 2, 20));
    }

    [Fact]
    public void LookupsFindKnownCodesAndGetValueStoresTheDefault()
    {
      TestDb.Create(
        "insert into POSTA values ('21000', 'Split'); " +
        "insert into OPCINA values ('133', 'Zagreb', 18); " +
        "insert into NAMJENA values ('SALA', 'Plaća', 'Isplata plaće', 0); " +
        "insert into \"GLOBAL\" values ('GODINA', '2026');");
      Reset(typeof(MPosta), typeof(MOpcina), typeof(MNamjena), typeof(MGlobal));

      Assert.Equal("Split", MPosta.GetNaziv("21000"));
      // An unknown code gives an empty name, and an unknown MOpcina code gives a PRIREZ of 0.0,
      // rather than an exception.
      Assert.Equal("", MPosta.GetNaziv("99999"));
      Assert.Equal("Zagreb", MOpcina.GetNaziv("133"));
      Assert.Equal("", MOpcina.GetNaziv("999"));
      Assert.Equal(18.0, MOpcina.GetPrirez("133"));
      Assert.Equal(0.0, MOpcina.GetPrirez("999"));
      Assert.Equal("Plaća", MNamjena.GetNaziv("SALA"));
      Assert.Equal("", MNamjena.GetNaziv("XXXX"));

      string db = User.DataBase;
      // Points at a database file that does not exist, so reading GLOBAL fails; the real path is
      // restored on the next line.
      User.DataBase = "/tmp/altetro-tests/nema.fdb";   // settings that can't be read are not replaced by defaults
      Assert.ThrowsAny<Exception>(() => MGlobal.GetValue("GODINA", "2000"));
      User.DataBase = db;
      Assert.Equal("2026", MGlobal.GetValue("GODINA", "2000"));
      // ARHIVA is not stored, so the default DA is returned and, as the next line checks, inserted
      // into GLOBAL. A later call with the default NE then gets the stored DA.
      Assert.Equal("DA", MGlobal.GetValue("ARHIVA", "DA"));
      Assert.Equal("DA", Data.ReadStringValue("select IZNOS from \"GLOBAL\" where NAZIV = 'ARHIVA'"));
      Assert.Equal("DA", MGlobal.GetValue("ARHIVA", "NE"));
    }

    // What the window system would do: raise a control's own event.
    static void Raise(Control c, string on, EventArgs e) =>
      c.GetType().GetMethod(on, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { e });

    /// <summary>
    /// Return is raised as KeyDown and every other key as KeyUp.
    /// </summary>
    static void Key(Control c, Keys key) => Raise(c, key == Keys.Return ? "OnKeyDown" : "OnKeyUp", new KeyEventArgs(key));

    // Opens PostaTrazi and, once it shows, drives its controls with act, which ends by choosing.
    static string Pick(Action<Form, DataGridView> act)
    {
      string code = null;
      Ui.Run(() =>
      {
        // The timer is started before PostaTrazi.Run and checks every 100 ms, because the form
        // exists only once Run has shown it.
        var timer = new Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
          var f = Application.OpenForms.OfType<PostaTrazi>().FirstOrDefault();
          if (f == null || !f.Visible) return;
          // Stopped first, so only the tick that finds the visible form runs act.
          timer.Stop();
          Raise(f, "OnActivated", EventArgs.Empty);   // Xvfb has no window manager to activate it
          act(f, (DataGridView)f.Controls["Grid"]);
        };
        timer.Start();
        code = PostaTrazi.Run();
      });
      return code;
    }

    /// <summary>
    /// Gives the POSTA codes of the grid rows in display order; a null POSTA cell would make
    /// ToString throw here.
    /// </summary>
    static string[] Shown(DataGridView grid) =>
      grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["POSTA"].Value.ToString()).ToArray();

    [Fact]
    public void PostaTraziSortsSearchesAndReturnsTheChosenCode()
    {
      TestDb.Create(
        "insert into POSTA values ('10000', 'Zagreb'); insert into POSTA values ('21000', 'Split'); " +
        "insert into POSTA values ('31000', 'Osijek'); insert into POSTA values ('51000', 'Rijeka'); " +
        "insert into POSTA values ('47000', 'Karlovac'); insert into POSTA values ('48000', 'Koprivnica');");
      Reset(typeof(MPosta));

      Form shown = null;
      string code = Pick((f, grid) =>
      {
        shown = f;
        // Sorted by name: Karlovac 47000, Koprivnica 48000, Osijek 31000, Rijeka 51000, Split
        // 21000, Zagreb 10000.
        Assert.Equal(new[] { "47000", "48000", "31000", "51000", "21000", "10000" }, Shown(grid));   // by name
        ((ComboBox)f.Controls["Sort"]).SelectedIndex = 0;
        Assert.Equal(new[] { "10000", "21000", "31000", "47000", "48000", "51000" }, Shown(grid));   // by code
        var od = (ComboBox)f.Controls["i"];
        // Types 4 with the caret after it. SelectedText then puts 8 in place of whatever follows
        // the caret, so the text starts 48 and the current row moves to 48000.
        od.Text = "4";
        od.SelectionStart = 1;
        Key(od, Keys.D4);
        od.SelectedText = "8";   // the next key replaces the completed tail
        Key(od, Keys.D8);
        Assert.Equal("48000", grid.CurrentRow.Cells["POSTA"].Value);
        ((ComboBox)f.Controls["Sort"]).SelectedIndex = 1;
        ((ComboBox)f.Controls["Modus"]).SelectedIndex = 1;
        var sadrzi = f.Controls["k"];
        // With Modus 1, plit is found inside Split, so only 21000 remains.
        sadrzi.Text = "plit";
        Key(sadrzi, Keys.T);
        Assert.Equal(new[] { "21000" }, Shown(grid));
        // The % is searched for as a literal character, not a wildcard, so no name matches.
        sadrzi.Text = "pl%t";   // searched for as it is typed
        Key(sadrzi, Keys.T);
        Assert.Empty(Shown(grid));
        sadrzi.Text = "plit";
        Key(sadrzi, Keys.T);
        // Return on the search box chooses the current row and closes the form, which the
        // IsDisposed check below confirms.
        Key(sadrzi, Keys.Return);
      });
      Assert.Equal("21000", code);
      Assert.True(shown.IsDisposed);

      // Novi proposes the next code after the current one that no row holds, also a row the search hides
      MPosta.Instance.Table.Rows.Add("21001", "Kaštela");
      string newId = null;
      Ui.Run(() =>
      {
        var f = new PostaTrazi();
        f.Show();
        Raise(f, "OnActivated", EventArgs.Empty);
        ((ComboBox)f.Controls["Sort"]).SelectedIndex = 0;
        ((ComboBox)f.Controls["Modus"]).SelectedIndex = 1;
        var sadrzi = f.Controls["k"];
        sadrzi.Text = "21000";   // by code: 21001 is hidden
        Key(sadrzi, Keys.D0);
        ((Button)f.Controls["BtNovi"]).PerformClick();
        // NewId is private to BaseTrazi, so it is read through reflection after the click.
        newId = (string)typeof(BaseTrazi).GetField("NewId", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
      });
      // 21000 is the current row and 21001 is held by a hidden row, so the first free code after
      // it is 21002.
      Assert.Equal("21002", newId);

      MPosta.Instance.Table.Clear();
      // With no rows, typing and Backspace in both search boxes must not fail, and Ok returns an
      // empty code.
      Assert.Equal("", Pick((f, grid) =>
      {
        f.Controls["k"].Text = "a";   // typed into the empty list's search boxes
        Key(f.Controls["k"], Keys.A);
        Key(f.Controls["i"], Keys.Back);
        ((Button)f.Controls["Ok"]).PerformClick();
      }));
    }
  }
}
