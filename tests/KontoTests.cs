/*
 * Checks that TKonto, TBilanca and TGk each write, read back, change and delete a row through
 * their own data adapter, all on one fresh database.
 */
using System;
using System.Data;
using Altetro;
using Xunit;

namespace DeleteDuplicateRow.Tests
{
  public class KontoTests
  {
    // Each class inserts a row, reads it back, edits it and deletes it through its own Da.
    [Fact]
    public void KontoBilancaGkLoadAndSave()
    {
      TestDb.Create();
      Save(() => new TKonto(), "NAZIV", "Blagajna", "Banka");
      Save(() => new TBilanca(), "DUGUJE", 100.5, 200.25);
      Save(() => new TGk(), "IZNOS", 12.3, 45.6);
    }

    /// <summary>
    /// A new instance from make is used for each read, so every check sees what the database stored
    /// rather than rows already in memory. Only KONTO and the given column are set; the rest stay
    /// unset. Values are compared as text after Trim, so trailing blanks from the column do not
    /// count.
    /// </summary>
    static void Save(Func<BaseDAL> make, string column, object first, object second)
    {
      var dal = make();
      dal.Da.Fill(dal.Table);
      var row = dal.Table.NewRow();
      row["KONTO"] = "1000";
      row[column] = first;
      dal.Table.Rows.Add(row);
      dal.Da.Update(dal.Table);

      dal = make();
      dal.Da.Fill(dal.Table);
      Assert.Single(dal.Table.Rows);
      Assert.Equal("1000", dal.Table.Rows[0]["KONTO"].ToString().Trim());
      Assert.Equal(first.ToString(), dal.Table.Rows[0][column].ToString().Trim());
      dal.Table.Rows[0][column] = second;
      dal.Da.Update(dal.Table);

      dal = make();
      dal.Da.Fill(dal.Table);
      Assert.Equal(second.ToString(), dal.Table.Rows[0][column].ToString().Trim());
      dal.Table.Rows[0].Delete();
      dal.Da.Update(dal.Table);

      dal = make();
      dal.Da.Fill(dal.Table);
      Assert.Empty(dal.Table.Rows);
    }
  }
}
