/*
 * Exercises Javi's message dialogs, the Udf helpers for formatting, check digits, IBAN, files and
 * mail, the numeric input controls, User.KontniPlan and TFdb. Calls that open no dialog run
 * directly. Calls that may show a Javi run through Ui.Run, which closes every dialog and returns
 * its text, or through Answer, which acts on the first dialog as a user would. Keystrokes reach
 * the controls through their protected event methods, invoked by reflection. Several checks run
 * under the Croatian culture to test the decimal comma.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Altetro;
using Xunit;

namespace DeleteDuplicateRow.Tests
{
  // Javi, Udf, the input controls, User.KontniPlan, TFdb.
  public class UdfTests
  {
    static readonly CultureInfo Hr = new CultureInfo("hr-HR");   // the program's users' culture (decimal comma)

    /// <summary>
    /// Switches the culture only for f and restores it even when f throws.
    /// </summary>
    static T InHr<T>(Func<T> f)
    {
      var was = Thread.CurrentThread.CurrentCulture;
      Thread.CurrentThread.CurrentCulture = Hr;
      try { return f(); } finally { Thread.CurrentThread.CurrentCulture = was; }
    }

    /// <summary>
    /// The On... methods of Control are protected, so reflection calls them with the given event
    /// arguments.
    /// </summary>
    static void Call(Control c, string method, EventArgs e) =>
      typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { e });

    // Types as the keyboard does: KeyPress may refuse a key, else it lands at the caret; then KeyUp.
    static void Type(TextBoxBase box, string keys)
    {
      foreach (var ch in keys)
      {
        var e = new KeyPressEventArgs(ch);
        Call(box, "OnKeyPress", e);
        if (!e.Handled) box.SelectedText = ch.ToString();
        Call(box, "OnKeyUp", new KeyEventArgs(Keys.None));
      }
    }

    // Runs call on a UI thread; when its Javi dialog is up, answer acts on it (press a button, a key, a click).
    static T Answer<T>(Func<T> call, Action<Javi> answer)
    {
      // Unlike Ui.Run, the timer stops after the first visible dialog, so any later dialog would
      // stay open. The background thread and the 30-second wait turn a dialog left open into a
      // failed test instead of a hung run.
      T result = default(T);
      Exception error = null;
      var t = new Thread(() =>
      {
        var timer = new System.Windows.Forms.Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
          var f = Application.OpenForms.OfType<Javi>().FirstOrDefault(x => x.Visible);
          if (f != null) { timer.Stop(); answer(f); }
        };
        timer.Start();
        try { result = call(); } catch (Exception ex) { error = ex; }
      }) { IsBackground = true };
      t.SetApartmentState(ApartmentState.STA);
      t.Start();
      Assert.True(t.Join(30000), "the dialog did not close");
      if (error != null) throw new Exception("UI call failed", error);
      return result;
    }

    static void Press(Javi f, string button) => ((Button)f.Controls.Find(button, true)[0]).PerformClick();

    /// <summary>
    /// Makes a new, uniquely named folder under the system temp path.
    /// </summary>
    static string TempDir()
    {
      var d = Path.Combine(Path.GetTempPath(), "altetro-udf-" + Guid.NewGuid().ToString("N"));
      Directory.CreateDirectory(d);
      return d;
    }

    [Fact]
    public void JaviShowsMessagesClosesOnKeyOrClickAndSellReturnsTheButtonPressed()
    {
      Assert.Equal("Spremljeno\n", Ui.Run(() => Javi.Poruka("Spremljeno")));
      // Sell returns Yes for the Da button and No for the Ne button.
      Assert.Equal(DialogResult.Yes, Answer(() => Javi.Sell("Brisati?"), f => Press(f, "DaButton")));
      Assert.Equal(DialogResult.No, Answer(() => Javi.Sell("Brisati?"), f => Press(f, "NeButton")));
      // Escape closes a message dialog, and the call returns once the dialog is gone.
      Answer(() => Javi.Poruka(1, "Greška"), f => Call(f, "OnKeyDown", new KeyEventArgs(Keys.Escape)));
      Javi shown = null;
      Answer(() => Javi.Poruka(0, "Gotovo"), f => Call((shown = f).Controls.Find("MessageLabel", true)[0], "OnClick", EventArgs.Empty));
      // A click on the message text closes the dialog and disposes it.
      Assert.True(shown.IsDisposed);
      Ui.Run(() =>
      {
        var j = new Javi { TextPoruke = "Neispravan OIB!\nDa li je ovako u redu?", Vrsta = 3 };
        // Type 3 shows Da and Ne as its button captions.
        Assert.Equal("Da|Ne", j.Controls.Find("DaButton", true)[0].Text + "|" + j.Controls.Find("NeButton", true)[0].Text);
        var label = j.Controls.Find("MessageLabel", true)[0];
        Assert.True(label.Height >= 2 * label.Font.Height, "both lines of the message show");
        Assert.NotNull(((PictureBox)j.Controls.Find("picASC", true)[0]).Image);
        string dugi = new string('x', 150);   // wider than 800 pixels: a second line of its own, and the line break one more
        Assert.Equal(new Javi { TextPoruke = dugi }.ClientSize.Height + 20, new Javi { TextPoruke = dugi + "\n" }.ClientSize.Height);
      });
    }

    [Fact]
    public void FormattingHelpersGiveTheirTexts()
    {
      Assert.Equal("", Ui.Run(() =>
      {
        // Worked values: MaxLength cuts to 3 characters, and BetwenString takes the text between
        // "b=" and the next ";". SubString starts at index 2 and clips the length 5 to what is
        // left. LeadZero and LeadSpace pad on the left to 5; SetLength pads on the right.
        Assert.Equal("abc|2|cd|00042|   42|42   ", string.Join("|", Udf.MaxLength("abcdef", 3), Udf.BetwenString("a=1;b=2;", "b=", ";"),
          Udf.SubString("abcd", 2, 5), Udf.LeadZero("42", 5), Udf.LeadSpace("42", 5), Udf.SetLength("42", 5)));
        // LeadZeroNum gives the amount in hundredths, 1234, padded to 8 digits. TextToIntString
        // keeps only the sign and the digits. ToInt32 gives 0 for text that is not a number.
        Assert.Equal("00001234|-1234|0", string.Join("|", Udf.LeadZeroNum(12.34, 8), Udf.TextToIntString("-1.2a34"), Udf.ToInt32("x")));
        // Under the comma culture, strPointSep still writes a point with two decimals. KrajMjeseca
        // gives the last day of the month: the 29th of a leap-year February, and the 31st for a
        // date already at month end.
        Assert.Equal("000000000001234|1234.50|29.02.2024|31.01.2024",
          InHr(() => Udf.LeadZeroDecimal15(12.34) + "|" + Udf.strPointSep(1234.5) + "|" + Udf.KrajMjeseca("15.02.2024") + "|" + Udf.KrajMjeseca("31.01.2024")));
        var d = new DateTime(2024, 3, 5);
        // SKIPMMYY moves a month/year one month forward across the year end, turning 12.24 into
        // 0125. DDMMYY writes the year with four digits.
        Assert.Equal("2024-03-05|0324|03.24|05032024|0125|20240305", string.Join("|", Udf.enDate(d), Udf.MMYY(d), Udf.SepMMYY(d),
          Udf.DDMMYY(d), Udf.SKIPMMYY("12.24", 1), Udf.GGGGMMDD("05.03.2024")));
        Assert.Equal("tisuću dvjestotridesetčetiri kune i pedesetšest lipa", Udf.Slovima(1234.56));
        string doDana;
        // Quarter index 1 is the second quarter. The start date is returned and the end date comes
        // back through the out parameter.
        Assert.Equal("01.04.2024-30.06.2024", Udf.GetKvartalRange(out doDana, 1, 2024) + "-" + doDana);
        // That month has 23 weekdays, and 23 × 8 = 184, so with 8 hours a day no Saturday hours
        // are added.
        Assert.Equal(184, Udf.MjesecniFondSati(new DateTime(2026, 12, 10), 8));
      }));
    }

    [Fact]
    public void ValidationChecksOibIbanZiroAndEmail()
    {
      Assert.Equal("", Ui.Run(() =>
      {
        // A valid OIB gives false and no dialog, so false means accepted; the blanks around it do
        // not stop it passing.
        Assert.False(Udf.ValidOib(new TextBox { Text = " 12345678903 " }));
        var iban = new TextBox { Text = "1001005-1863000160" };
        Assert.False(Udf.ValidIbanExt(iban));
        // The giro number in the box is replaced by the IBAN built from it.
        Assert.Equal("HR1210010051863000160", iban.Text);
        var mail = new TextBox { Text = " ivo.ivic@firma.hr " };
        Assert.False(Udf.ValidEmail(mail));
        // The address is trimmed in the box.
        Assert.Equal("ivo.ivic@firma.hr", mail.Text);
      }));
      // An invalid OIB asks whether to keep it: Ne returns true, rejecting it, and Da returns
      // false, accepting it as typed.
      Assert.True(Answer(() => Udf.ValidOib(new TextBox { Text = "12345678904" }), f => Press(f, "NeButton")));
      Assert.False(Answer(() => Udf.ValidOib(new TextBox { Text = "12345678904" }), f => Press(f, "DaButton")));
      Assert.True(Answer(() => Udf.ValidEmail(new TextBox { Text = "ivo@firma" }), f => Press(f, "NeButton")));
    }

    [Fact]
    public void CheckDigitsOfModel05AndModel11()
    {
      // Model05 inserts its check digit after the first group of digits, before any dash. Model11
      // appends one, so 236000 becomes 2360000.
      Assert.Equal("12343|12343-56|2360000", Udf.Model05("1234") + "|" + Udf.Model05("1234-56") + "|" + Udf.Model11("236000"));
      Assert.True(Udf.Valid05("12343"));
      Assert.False(Udf.Valid05("12346"));
      Assert.True(Udf.Valid11("12345678903", 11));
      Assert.False(Udf.Valid11("12345678904", 11));
      // Valid11 demands the given length and digits only, so one digit short or a letter fails.
      Assert.False(Udf.Valid11("1234567890", 11));
      Assert.False(Udf.Valid11("12345A78903", 11));
      // A correct giro number shows nothing. A bad digit in the first or the second group gives
      // its own message.
      Assert.Equal("", Ui.Run(() => Assert.True(Udf.ValidZiro("1001005-1863000160"))));
      Assert.Contains("Greška u 2 dijela", Ui.Run(() => Assert.False(Udf.ValidZiro("1001006-1863000160"))));
      Assert.Contains("Greška u 3 dijela", Ui.Run(() => Assert.False(Udf.ValidZiro("1001005-1863000161"))));
    }

    [Fact]
    public void IbanModulo97()
    {
      // The IBAN is HR, two check digits and the giro digits without the dash.
      Assert.Equal("HR1210010051863000160", Udf.IbanFromZiro("1001005-1863000160"));
      Assert.Equal("HR1723600001101234565", Udf.IbanFromZiro("2360000-1101234565"));
      // Spaces are accepted, while other separators and a wrong check digit give false without a
      // dialog. Only a number without the country letters shows a message.
      Assert.True(Udf.ValidIban("HR12 1001 0051 8630 0016 0"));
      Assert.False(Udf.ValidIban("HR1210010051863000161"));
      Assert.False(Udf.ValidIban("HR12.1001.0051.8630.0016.0"));
      Assert.Contains("Nevaljan Iban!", Ui.Run(() => Assert.False(Udf.ValidIban("1210010051863000160"))));
    }

    /// <summary>
    /// The cases cover the grammatical forms of each count, zero with and without lipa, and tens of
    /// thousands and millions. For a negative amount the sign is dropped.
    /// </summary>
    [Theory]
    [InlineData(0, "nula kuna")]
    [InlineData(0.5, "nula pedeset lipa")]
    [InlineData(1, "jedna kuna")]
    [InlineData(2.01, "dvije kune i jedna lipa")]
    [InlineData(15.22, "petnaest kuna i dvadesetdvije lipe")]
    [InlineData(21000, "dvadesetjedna tisuća kuna")]
    [InlineData(2000, "dvije tisuće kuna")]
    [InlineData(1000000, "milijun kuna")]
    [InlineData(2500000.01, "dva milijuna petsto tisuća kuna i jedna lipa")]
    [InlineData(-11345678.9, "jedanaest milijuna tristočetrdesetpet tisuća šestosedamdesetosam kuna i devedeset lipa")]
    public void SlovimaThousandsAndDecimals(double iznos, string slovima)
    {
      Assert.Equal(slovima, Udf.Slovima(iznos));
    }

    [Fact]
    public void QuarterRangesAndTheLastFinishedQuarter()
    {
      string doDana;
      Assert.Equal("01.01.2025-31.03.2025", Udf.GetKvartalRange(out doDana, 0, 2025) + "-" + doDana);
      Assert.Equal("01.07.2025-30.09.2025", Udf.GetKvartalRange(out doDana, 2, 2025) + "-" + doDana);
      Assert.Equal("01.10.2025-31.12.2025", Udf.GetKvartalRange(out doDana, 3, 2025) + "-" + doDana);
      Ui.Run(() =>
      {
        var kvartal = new ComboBox();
        kvartal.Items.AddRange(new object[] { "1.", "2.", "3.", "4." });
        var godina = new IntEdit();
        Udf.GetKvartal(kvartal, godina);
        Udf.GetKvartalRange(out doDana, kvartal.SelectedIndex, godina.Value);
        var kraj = DateTime.ParseExact(doDana, "dd.MM.yyyy", CultureInfo.InvariantCulture);
        // GetKvartal picks the latest finished quarter: its end lies before today, and today falls
        // before the end of the quarter after it.
        Assert.True(kraj < DateTime.Today && kraj.AddDays(1).AddMonths(3) > DateTime.Today, doDana);
      });
      Assert.Equal(181, Udf.MjesecniFondSati(new DateTime(2026, 12, 1), 7));   // 7 h Monday to Friday, 5 h on Saturdays
    }

    [Fact]
    public void FilesAndResources()
    {
      var dir = TempDir();
      var earhiva = User.Earhiva;
      User.Earhiva = dir + "/-";
      // The last character of Earhiva is dropped, and the year and subfolder are added with
      // backslashes, which stay part of the folder name on this platform. The trailing "-" makes
      // the dropped character visible.
      var arhiva = Udf.GetArhivaDir("Logs", "2025");
      Assert.Equal(dir + @"/\2025\Logs\", arhiva);
      Assert.True(Directory.Exists(arhiva));
      // GetFileName returns the name without its extension.
      Assert.Equal(@"C:\Altetro\db|Altetro", Udf.DirFromPath(@"C:\Altetro\db\Altetro.fdb") + "|" + Udf.GetFileName(@"C:\Altetro\db\Altetro.fdb"));
      var file = Path.Combine(dir, "ura01.xml");
      File.WriteAllText(file, "abc");
      Assert.Equal("a9993e364706816aba3e25717850c26c9cd0d89d", Udf.GetSHA1(file));
      // Opening the file with no sharing succeeds only when no handle is left open on it.
      new FileStream(file, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Close();   // GetSHA1 closed the file
      // GetFileExt returns the first file with that extension, joined to the folder with a
      // backslash.
      Assert.Equal(dir + @"\ura01.xml", Udf.GetFileExt(dir, ".xml"));
      File.WriteAllText(Path.Combine(dir, "ura02.xml"), "");
      // With serials 01 and 02 taken, the next free one, 03, is given.
      Assert.Equal(Path.Combine(dir, "ura03.xml"), Udf.FileWithSerial(file));
      Udf.RenameToBak(file);
      // RenameToBak keeps the name and puts "BA" before the old extension.
      Assert.True(!File.Exists(file) && File.Exists(Path.Combine(dir, "ura01.BAxml")));
      Assert.True(Directory.Exists(Udf.CheckDir(Path.Combine(dir, "novi"))));
      Assert.NotNull(Udf.GetImageFromResx("info"));
      // The bitmap is scaled to the width and height asked for.
      Assert.Equal(new System.Drawing.Size(16, 20), Udf.GetBitmapFromResx("stop", 16, 20).Size);
      Directory.Delete(dir, true);
      User.Earhiva = earhiva;
    }

    [Fact]
    public void SendMailReachesTheSmtpServerAndLogsIt()
    {
      var dir = TempDir();
      var earhiva = User.Earhiva;
      User.Earhiva = dir + "/";
      User.MailServer = "localhost";
      var prilog = Path.Combine(dir, "racun.txt");
      File.WriteAllText(prilog, "prilog");
      var log = Udf.GetArhivaDir("Logs") + "MAIL-LOG.txt";
      var maildir = Path.Combine(dir, "mail");
      // A Python SMTP server on the local host stores each received mail as a file in the new
      // folder under maildir.
      var server = Process.Start(new ProcessStartInfo("/usr/bin/python3",
        "-m aiosmtpd -n -l 127.0.0.1:25 -c aiosmtpd.handlers.Mailbox " + maildir) { UseShellExecute = false });
      try
      {
        // Polls the port for up to 300 × 100 ms, stopping early if the server process exits.
        for (var i = 0; i < 300 && !server.HasExited; i++)
          try { new TcpClient("127.0.0.1", 25).Close(); break; } catch (SocketException) { Thread.Sleep(100); }
        Assert.False(server.HasExited, "the SMTP server did not start (port 25 taken?)");
        Assert.Equal("", Ui.Run(() => Udf.SendMail("ura@firma.hr", "kupac@firma.hr", "Racun 1", "U prilogu", prilog)));
        var mail = File.ReadAllText(Directory.GetFiles(Path.Combine(maildir, "new")).Single());
        Assert.Contains("Subject: Racun 1", mail);
        Assert.Contains("filename=racun.txt", mail);
        // The log's last line ends with the recipient and the attachment path.
        Assert.EndsWith(" - kupac@firma.hr -> " + prilog, File.ReadAllLines(log).Last());
        new FileStream(prilog, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Close();   // the attachment is closed
      }
      finally { server.Kill(); server.WaitForExit(); }
      // With the server stopped, the send fails with a dialog naming the recipient, and the log
      // gets a failure line.
      Assert.Contains("kupac@firma.hr Ne postoji ili nije moguce slanje!",
        Ui.Run(() => Udf.SendMail("ura@firma.hr", "kupac@firma.hr", "Racun 2", "U prilogu", prilog)));
      Assert.StartsWith("kupac@firma.hr nije poslano -", File.ReadAllLines(log).Last());
      // The attachment is released even after a failed send.
      new FileStream(prilog, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Close();
      Directory.Delete(dir, true);
      User.Earhiva = earhiva;
    }

    [Fact]
    public void InputControlsTakeTypingAndShowTheirValueOnLeave()
    {
      Ui.Run(() =>
      {
        // Set directly, since this thread ends with the action.
        Thread.CurrentThread.CurrentCulture = Hr;
        var form = new Form();
        var num = new NumEdit();
        var cijeli = new IntEdit { Top = 30 };
        var broj = new BrojEdit { Top = 60 };
        var grid = new DataGridView { Top = 90, Height = 100 };
        grid.Columns.Add(new DataGridViewColumn(new MaskCell()) { Name = "BROJ" });
        grid.Rows.Add("12");
        form.Controls.AddRange(new Control[] { num, cijeli, broj, grid });
        form.Show();
        num.Focus(); num.SelectAll();
        Type(num, "-12,5x");
        // x is refused, while the minus and the comma are kept.
        Assert.Equal("-12,5", num.Text);
        cijeli.Focus(); cijeli.SelectAll();
        // Leaving the field formats its text with two decimals, and Value holds the number.
        Assert.Equal("-12,50|-12.5", num.Text + "|" + num.Value.ToString(CultureInfo.InvariantCulture));
        Type(cijeli, "-42a");
        broj.Focus(); broj.SelectAll();
        // Without AllowNegative the minus and the letter are refused, leaving 42.
        Assert.Equal("42|42", cijeli.Text + "|" + cijeli.Value);
        Type(broj, "123");
        grid.Focus();
        // On leaving, BrojEdit pads its text to a width of five, while Value and TrimText hold the
        // bare number.
        Assert.Equal("  123|123|123", broj.Text + "|" + broj.Value + "|" + broj.TrimText);
        grid.CurrentCell = grid[0, 0];
        Assert.True(grid.BeginEdit(true));
        var editor = (MaskedTextBox)grid.EditingControl;
        Assert.Equal("Altetro.DataGridViewTextBoxEditingControl|12", editor.GetType().FullName + "|" + editor.Text);
        editor.Text = "345";
        Assert.True(grid.EndEdit());
        // EndEdit stores the editor's text as the cell value.
        Assert.Equal("345", grid[0, 0].Value);
        form.Close();
      });
    }

    // A grid cell whose editor is the program's masked editing control; it hands the control its grid
    // before its value, as the .NET DataGridView does (Mono's text box cell would put in its own editor).
    class MaskCell : DataGridViewTextBoxCell
    {
      /// <summary>
      /// The editor type is looked up by its name in the program's assembly.
      /// </summary>
      public override Type EditType => typeof(Javi).Assembly.GetType("Altetro.DataGridViewTextBoxEditingControl");

      public override void InitializeEditingControl(int rowIndex, object value, DataGridViewCellStyle style)
      {
        var editor = (IDataGridViewEditingControl)DataGridView.EditingControl;
        editor.EditingControlDataGridView = DataGridView;
        editor.EditingControlFormattedValue = value;
      }
    }

    [Fact]
    public void InputControlRulesForSignsCommasAndBadNumbers()
    {
      var said = Ui.Run(() =>
      {
        Thread.CurrentThread.CurrentCulture = Hr;
        var form = new Form();
        var num = new NumEdit();
        var cijeli = new IntEdit { AllowNegative = true, Top = 30 };
        var broj = new BrojEdit { Top = 60 };
        form.Controls.AddRange(new Control[] { num, cijeli, broj });
        form.Show();
        num.Focus(); num.SelectAll();
        // A leading comma becomes 0,5, and the second comma and a minus after the digits are
        // refused.
        Type(num, ",5,-");
        Assert.Equal("0,5", num.Text);
        num.Select(0, 0);
        Type(num, ",");
        // A caret at the start does not let in a second comma either.
        Assert.Equal("0,5", num.Text);
        cijeli.Focus(); cijeli.SelectAll();
        Type(cijeli, "-4-2");
        broj.Focus(); broj.SelectAll();
        // With AllowNegative the leading minus stays and the second one is refused.
        Assert.Equal(-42, cijeli.Value);
        Type(broj, "1x");
        num.Focus();
        Assert.Equal(0, broj.Value);
        form.Close();
      });
      // On leaving, BrojEdit reports 1x as not a number, and its Value is 0.
      Assert.Contains("Nije valjan broj!", said);
    }

    [Fact]
    public void KontniPlanFillsTheAccountsFromSif()
    {
      add.Sif.Konto_zaliha = "6600";
      add.Sif.Konto_zaliha_Opis = "Roba na zalihi";
      add.Sif.Konto_67 = "4670";
      add.Sif.Konto_67_Opis = "Ostali troškovi";
      // KontniPlan takes the accounts and descriptions set in Sif into positions 1 and 67 of Kpl
      // and KplNaziv; no database is needed.
      User.KontniPlan();
      Assert.Equal("6600 Roba na zalihi|4670 Ostali troškovi", User.Kpl[1] + " " + User.KplNaziv[1] + "|" + User.Kpl[67] + " " + User.KplNaziv[67]);
    }

    [Fact]
    public void TFdbKeepsTheDbfFilesThatAreTablesAndThenTheGivenList()
    {
      TestDb.Create();
      Assert.Equal("", Ui.Run(() =>
      {
        foreach (var t in new[] { "ARTIKOTP", "PARTNER", "VINETO" })
          Data.ExecuteCommand("CREATE TABLE " + t + " (ID INTEGER)");
        // OnDiskTable lists only the DBF names whose tables exist in the database.
        Assert.Equal("ARTIKOTP.DBF PARTNER.DBF VINETO.DBF",
          string.Join(" ", TFdb.OnDiskTable().Cast<DataRowView>().Select(r => r["FILNAME"])));
        TFdb.VisibleTable(new[] { "PARTNER.DBF", "URS.DBF" });
        // VisibleTable keeps only the given names that are also on disk, so URS.DBF is dropped.
        Assert.Equal("PARTNER.DBF", string.Join(" ", TFdb.Table.Cast<DataRowView>().Select(r => r["FILNAME"])));
      }));
      User.DataBase = "/tmp/altetro-tests/nema.fdb";
      // With the database unreachable, it reports so and still returns a view with the asserted
      // count instead of throwing.
      Assert.Contains("je nedostupna", Ui.Run(() => Assert.Equal(77, TFdb.OnDiskTable().Count)));
    }
  }
}
