/*
 * Runs TPdv, TPartzat, TVir and TDobav through insert, reload, full edit and delete. Every column
 * is filled by its type, so any column the adapter fails to write or read shows up by name in the
 * failing assertion.
 */
using System;
using System.Data;
using System.Globalization;
using Altetro;
using Xunit;

namespace DeleteDuplicateRow.Tests
{
  public class PdvVirDobavTests
  {
    // Gives every column of the row its own value, by the column's type.
    static void Set(DataRow row, int k)
    {
      foreach (DataColumn c in row.Table.Columns)
      {
        int i = c.Ordinal + k;
        if (c.DataType == typeof(string)) row[c] = i.ToString();
        else if (c.DataType == typeof(DateTime)) row[c] = new DateTime(2026, 1, 1).AddDays(i);
        else if (c.DataType == typeof(double)) row[c] = i + 0.25;
        else row[c] = Convert.ChangeType(i, c.DataType);
      }
    }

    /// <summary>
    /// Invariant culture and TrimEnd let doubles and dates compare the same on both sides and
    /// ignore trailing padding.
    /// </summary>
    static string Text(object v) => Convert.ToString(v, CultureInfo.InvariantCulture).TrimEnd();

    // A new instance of the class loads the table: one row, holding the values of row.
    static BaseDAL ReadBack(Func<BaseDAL> make, DataRow row)
    {
      var t = make();
      t.Da.Fill(t.Table);
      Assert.Single(t.Table.Rows);
      foreach (DataColumn c in row.Table.Columns)
        Assert.True(Text(row[c.ColumnName]) == Text(t.Table.Rows[0][c.ColumnName]), t.Table.TableName + "." + c.ColumnName);
      return t;
    }

    [Fact]
    public void EachTableClassInsertsReadsBackEditsAndDeletesThroughDaUpdate()
    {
      TestDb.Create();
      foreach (var make in new Func<BaseDAL>[] { () => new TPdv(), () => new TPartzat(), () => new TVir(), () => new TDobav() })
      {
        var t = make();
        var row = t.Table.NewRow();
        Set(row, 1);
        t.Table.Rows.Add(row);
        t.Da.Update(t.Table);

        t = ReadBack(make, row);
        Set(t.Table.Rows[0], 50);
        t.Da.Update(t.Table);

        // ReadBack returns the loaded instance, and its row was edited just before, so Update sees
        // a modified row it can write back.
        t = ReadBack(make, t.Table.Rows[0]);
        t.Table.Rows[0].Delete();
        t.Da.Update(t.Table);
        // The count is taken by table name, so each class's TableName must match its database
        // table.
        Assert.Equal("0", Data.ReadStringValue("select count(*) from " + t.Table.TableName));
      }
    }
  }
}
