using System.Windows.Forms;

namespace Altetro
{
  // The grid of the pickers (BaseTrazi): it shows its DataSource in the columns that ColArray names,
  // each entry "COLUMN Caption width"; AdjustWidth 1 lets the last column fill the rest of the grid.
  public class myGridView : DataGridView
  {
    private string[] colArray;

    public myGridView()
    {
      AllowUserToAddRows = false;
    }

    public int AdjustWidth { get; set; }

    /// <summary>
    /// A null value turns on AutoGenerateColumns and leaves no columns. Entries are split on single
    /// spaces, so a caption cannot contain a space, and the third part must parse as an integer.
    /// AdjustWidth is read only here, so set it first.
    /// </summary>
    public string[] ColArray
    {
      get { return colArray; }
      set
      {
        colArray = value;
        AutoGenerateColumns = colArray == null;
        // The source is detached while the columns are rebuilt and reattached afterwards, so
        // binding maps to the new columns.
        object source = DataSource;
        DataSource = null;
        Columns.Clear();
        foreach (string col in colArray ?? new string[0])
        {
          string[] part = col.Split(' ');
          Columns.Add(new DataGridViewTextBoxColumn { Name = part[0], DataPropertyName = part[0], HeaderText = part[1], Width = int.Parse(part[2]) });
        }
        if (AdjustWidth == 1 && Columns.Count > 0)
          Columns[Columns.Count - 1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        DataSource = source;
      }
    }
  }
}
