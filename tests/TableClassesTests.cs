/*
 * Takes each code list and table class through insert, reload, edit and delete. It also checks the
 * static lookups of the code lists against rows inserted when the database is made.
 */
using System;
using Altetro;
using Xunit;

namespace DeleteDuplicateRow.Tests
{
  // Code lists and table classes written with plain strings.
  public class TableClassesTests
  {
    /// <summary>
    /// The class is built by reflection from its concrete type. Clear drops any rows already in
    /// Table, so Fill leaves exactly the stored ones.
    /// </summary>
    static BaseDAL Reload(Type type)
    {
      var t = (BaseDAL)Activator.CreateInstance(type);
      t.Table.Clear();
      t.Da.Fill(t.Table);
      return t;
    }

    // Inserts the row, reads it back, sets column col to edit, deletes the row: all through Da.Update.
    static void Saves(BaseDAL t, int col, object edit, params object[] row)
    {
      // Rows.Add with an array fills columns by position, so row must list every value in column
      // order. col is a position too: 2 for MBanka is its third column.
      t.Table.Rows.Add(row);
      t.Da.Update(t.Table);
      t = Reload(t.GetType());
      Assert.Single(t.Table.Rows);
      // Compared as text after Trim, so padding of fixed-length columns does not count.
      Assert.Equal(row[col].ToString(), t.Table.Rows[0][col].ToString().Trim());
      t.Table.Rows[0][col] = edit;
      t.Da.Update(t.Table);
      t = Reload(t.GetType());
      Assert.Equal(edit.ToString(), t.Table.Rows[0][col].ToString().Trim());
      t.Table.Rows[0].Delete();
      t.Da.Update(t.Table);
      Assert.Empty(Reload(t.GetType()).Table.Rows);
    }

    [Fact]
    public void EachClassInsertsReadsEditsAndDeletes()
    {
      TestDb.Create();
      Saves(new MBanka(), 2, "Erste", "2402006", "ESBCHR22", "Erste banka");
      Saves(new MPorezna(), 1, "Split", "0101", "Zagreb");
      Saves(new MDjelatnost(), 1, "Novo", "6201", "Programiranje");
      Saves(new MDrzava(), 1, "Republika Hrvatska", "HR", "Hrvatska", "EUR");
      Saves(new MJed(), 1, "Komadi", "KOM", "Komad", "kom");
      Saves(new MJopstjeca(), 1, "Novo", "0001", "Stjecatelj");
      Saves(new MJopnacisp(), 1, "Novo", 1, "Tekuci racun");
      Saves(new MJopprim(), 1, "Novo", 101, "Placa");
      Saves(new MJopneopo(), 1, "Novo", 17, "Dnevnica");
      Saves(new TKupci(), 4, "Ilica 2", 1, "Kupac", "Zagreb", "10000", "Ilica 1", "A", "1", "12.5", "30", "N", "D", "P", "K", "O", 5.5, "PA", "VD");
      Saves(new TAop(), 2, "Novo", 1, "A01", "Opis", "Grupa");
      Saves(new TPin(), 2, 21, 1, "LK123", 10, "01", "C", "2020", "DA", "D", "MZ", "LK");
      Saves(new TOtpis(), 5, "Novo", 1, DateTime.Today, new DateTime(2024, 1, 15), 2, 3.5, "Napomena o otpisu");
      Saves(new TKlasifi(), 1, "Novo", "K1", "Klasa", 1);
      Saves(new TPreboj(), 6, "Novo", "Split", "V1", "C1", new DateTime(2024, 1, 15), 4, new DateTime(2024, 1, 16), "Ivo", "A", "S", "I", 1);
      Saves(new TImovina(), 1, "Novo", "A", "BS", new DateTime(2024, 1, 15), "2024", 1, 2, 10.5, "1200", new DateTime(2024, 2, 1), new DateTime(2024, 12, 31), 1, 2, 3, "S1", "SS1");
    }

    [Fact]
    public void CodeListsLookUpKnownAndUnknownCodes()
    {
      // The quoted name keeps the mixed case of that table's name.
      TestDb.Create(
        "insert into BANKA values ('2402006', 'ESBCHR22', 'Erste banka'); " +
        "insert into DRZAVA values ('HR', 'Hrvatska', 'EUR'); " +
        "insert into JED values ('KOM', 'Komad', 'kom'); " +
        "insert into DJELATNOST values ('6201', 'Programiranje'); " +
        "insert into POREZNA values ('0101', 'Zagreb'); " +
        "insert into \"MJopprim\" values (101, 'Placa');");
      const string iban = "HR1724020061100000000";
      Assert.Equal("Erste banka", MBanka.GetNaziv("2402006"));
      // An IBAN resolves to the same name as the bare code it carries after its first four
      // characters.
      Assert.Equal("Erste banka", MBanka.GetNaziv(iban));
      // Unknown codes give an empty string and no dialog; these calls run outside Ui.Run, where
      // nothing would close one.
      Assert.Equal("", MBanka.GetNaziv("HR1799999991100000000"));
      // BICbanke does open dialogs on failure, so it runs under Ui.Run; the valid IBAN must add no
      // text.
      string said = Ui.Run(() =>
      {
        Assert.Equal("ESBCHR22", MBanka.BICbanke(iban));
        Assert.Equal("", MBanka.BICbanke("HR17240"));
        Assert.Equal("", MBanka.BICbanke("HR1799999991100000000"));
      });
      // Exactly two messages appear, in call order: the short IBAN fails its form check, and the
      // unknown one fails its lookup.
      Assert.Equal("IBAN nema valjan oblik\nHR1799999991100000000 - nepoznata BICbanke\n", said);
      Assert.Equal("Hrvatska", MDrzava.GetNaziv("HR"));
      Assert.Equal("Hrvatska", MDrzava.GetFon("HR"));
      Assert.Equal("", MDrzava.GetNaziv("XX"));
      Assert.Equal("Komad", MJed.GetNaziv("KOM"));
      Assert.Equal("Programiranje", MDjelatnost.GetNaziv("6201"));
      Assert.Equal("Zagreb", MPorezna.GetNaziv("0101"));
      // Code 101 was stored as a number, so "0101" finds it and leading zeros do not matter.
      Assert.Equal("Placa", MJopprim.GetNaziv("0101"));
      Assert.Equal("", MJopprim.GetNaziv("9999"));
    }
  }
}
