using System.Windows.Forms;

namespace Altetro
{
  public enum ButtonSize { Small, Medium, Large }

  // The program's buttons: a Button that carries the colour and size the designers set.
  public class BaseBtn : Button
  {
    public int ButtonColor { get; set; }
    public ButtonSize ButtonSize { get; set; }
  }

  /// <summary>
  /// These subclasses add no members, so only the type tells them apart.
  /// </summary>
  public class ProcesBtn : BaseBtn { }

  public class ExitBtn : BaseBtn { }

  public class FindBtn : BaseBtn { }

  public class MyToolTip : ToolTip { }

  public class ComboFindItem : ComboBox { }
}
