/*
 * Opens the main window on a UI thread and checks the default database name and the find button's
 * image. It then checks that closing the window disposes it.
 */
using System.Windows.Forms;
using Xunit;

namespace DeleteDuplicateRow.Tests
{
  public class ProgramTests
  {
    [Fact]
    public void MainWindowOpensWithItsControlsAndCloses()
    {
      Ui.Run(() =>
      {
        var form = new Altetro.DeleteDuplicateRow();
        form.Show();
        Application.DoEvents();
        Assert.True(form.Visible);
        Assert.Equal("Altetro.fdb", form.Controls.Find("txt_DataBase", true)[0].Text);
        Assert.NotNull(form.Controls.Find("btn_find", true)[0].BackgroundImage);
        form.Close();
        Assert.True(form.IsDisposed);
      });
    }
  }
}
