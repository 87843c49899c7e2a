/*
 * Gives each test a new Firebird database built by a shell script and points the program at it
 * through User.DataBase. It also runs UI code on a separate thread, closing and recording the
 * message dialogs that code opens. Tests run one at a time because they all share this static
 * database setting and the process-wide list of open forms.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Altetro;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DeleteDuplicateRow.Tests
{
  // A fresh database from db/Altetro.sql for each test that asks for one.
  public static class TestDb
  {
    public static readonly string Root = FindRoot();

    static string FindRoot()
    {
      var d = new DirectoryInfo(AppContext.BaseDirectory);
      while (!File.Exists(Path.Combine(d.FullName, "db", "Altetro.sql"))) d = d.Parent;
      return d.FullName;
    }

    // sql: statements for isql-fb, each ending in ';'
    public static string Create(string sql = "")
    {
      const string dir = "/tmp/altetro-tests";
      Directory.CreateDirectory(dir);
      // Grants every user access to the directory, so the files made in it are not limited to the
      // test process's user.
      Process.Start("chmod", "777 " + dir).WaitForExit();
      // Each call gets a new GUID file name, so no test sees another's database.
      var path = Path.Combine(dir, Guid.NewGuid().ToString("N") + ".fdb");
      File.WriteAllText(path + ".sql", sql);
      var p = Process.Start(new ProcessStartInfo("bash", Path.Combine(Root, "db", "create-db.sh") + " " + path + " " + path + ".sql")
        { UseShellExecute = false, RedirectStandardError = true });
      // Standard error is read to its end before waiting, so a full pipe cannot stall the script.
      var err = p.StandardError.ReadToEnd();
      p.WaitForExit();
      Assert.True(p.ExitCode == 0, err);
      // From here on every data class opens this file.
      User.DataBase = path;
      return path;
    }
  }

  // Runs UI code on one thread and answers the modal Javi dialogs it opens, keeping their texts.
  public static class Ui
  {
    public static string Run(Action action)
    {
      string said = "";
      Exception error = null;
      var t = new Thread(() =>
      {
        // A Windows Forms timer fires only while this thread pumps messages, and a modal dialog's
        // wait does that. So each Javi is closed from inside the call that shows it.
        var timer = new System.Windows.Forms.Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
          // ToList copies the list first because Close removes forms from it. Labels are gathered
          // from top-level controls and their direct children, joined by spaces, one line per
          // dialog.
          foreach (var f in Application.OpenForms.OfType<Javi>().ToList())
          {
            said += string.Join(" ", f.Controls.Cast<Control>().SelectMany(c => c.Controls.Cast<Control>().Prepend(c))
              .OfType<Label>().Select(l => l.Text)) + "\n";
            f.Close();
          }
        };
        timer.Start();
        try { action(); } catch (Exception ex) { error = ex; }
        timer.Stop();
      });
      // Windows Forms needs a single-threaded apartment.
      t.SetApartmentState(ApartmentState.STA);
      t.Start();
      t.Join();
      // Assertions that fail inside action are rethrown here on the test thread.
      if (error != null) throw new Exception("UI action failed", error);
      return said;
    }
  }
}
