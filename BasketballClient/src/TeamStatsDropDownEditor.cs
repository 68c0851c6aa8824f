/*
 * When editing ends in a Telerik grid combo box cell, copies the editor's current text into that
 * cell's Tag before normal end-edit runs, keeping typed text on the cell.
 */
using System.Windows.Forms;

using Telerik.WinControls;
using Telerik.WinControls.UI;


namespace BasketballClient
{
    public class TeamStatsDropDownEditor : RadDropDownListEditor
    {
        public override bool EndEdit()
        {
            GridComboBoxCellElement comboBoxCell = this.OwnerElement as GridComboBoxCellElement;
            if (comboBoxCell != null)
            {
                string strTxt = this.EditorElement.EditableElementText;
                comboBoxCell.Tag = strTxt;
            }
            return base.EndEdit();
        }
    }
}
