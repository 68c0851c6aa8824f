// Stand-in for the Xceed Grid for WinForms library: the combo box a column uses as its cell editor.
using System.Windows.Forms;

namespace Xceed.Grid.Editors
{
    public class GridComboBox : ComboBox
    {
    }
}
