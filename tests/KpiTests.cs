/*
 * Takes one TKpi row through insert, reload, edit and delete, loading a new TKpi before each check
 * so the values come from the database.
 */
using System;
using Altetro;
using Xunit;

namespace DeleteDuplicateRow.Tests
{
  public class KpiTests
  {
    /// <summary>
    /// Each call gives a new instance filled from the table.
    /// </summary>
    static TKpi Load()
    {
      var kpi = new TKpi();
      kpi.Da.Fill(kpi.Table);
      return kpi;
    }

    [Fact]
    public void TKpiInsertsReadsBackEditsAndDeletes()
    {
      TestDb.Create();
      var kpi = Load();
      var row = kpi.Table.NewRow();
      row["DATUM"] = new DateTime(2024, 3, 15);
      row["TK_ARTIKEL"] = 101;
      row["TK_DOKUM"] = "DVNOS";
      row["TK_KPREL"] = "kolnab";
      row["TK_MNOZINA"] = 12.5;
      row["TK_CENAENEE"] = 3.25;
      row["TK_ENOTA"] = "KOM";
      row["TK_DODATNO"] = "DA";
      kpi.Table.Rows.Add(row);
      kpi.Da.Update(kpi.Table);

      kpi = Load();
      row = Assert.Single(kpi.Table.Select());
      // ID was never set on insert, yet the stored row must carry a nonzero one.
      Assert.NotEqual(0, row["ID"]);
      Assert.Equal(new DateTime(2024, 3, 15), row["DATUM"]);
      // Compared as a double, so the check holds whatever numeric type the column reads back as.
      Assert.Equal(101.0, Convert.ToDouble(row["TK_ARTIKEL"]));
      Assert.Equal("DVNOS", row["TK_DOKUM"]);
      Assert.Equal("kolnab", row["TK_KPREL"]);
      Assert.Equal(12.5, row["TK_MNOZINA"]);
      Assert.Equal("KOM", row["TK_ENOTA"]);
      Assert.Equal("DA", row["TK_DODATNO"]);

      row["TK_MNOZINA"] = 7.0;
      row["TK_KPREL"] = "kolprod";
      kpi.Da.Update(kpi.Table);
      kpi = Load();
      row = Assert.Single(kpi.Table.Select());
      Assert.Equal(7.0, row["TK_MNOZINA"]);
      Assert.Equal("kolprod", row["TK_KPREL"]);
      // TK_CENAENEE was not edited, so it must keep its inserted value through the update.
      Assert.Equal(3.25, row["TK_CENAENEE"]);

      row.Delete();
      kpi.Da.Update(kpi.Table);
      // Delete only marks the row; the adapter's Update removes it from the database, after which
      // a fresh load finds nothing.
      Assert.Empty(Load().Table.Rows);
    }
  }
}
