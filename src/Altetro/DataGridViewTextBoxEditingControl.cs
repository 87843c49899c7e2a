/*
 * Lets a masked text box act as the in-cell editor of a DataGridView by implementing the grid's
 * editing-control contract. The grid assigns the owning grid and the row index, pushes the cell
 * style and the formatted value in, and reads the text back as the formatted value. Every text
 * change raises the dirty flag and tells the grid that the current cell is dirty, so the grid
 * knows there is an edit to commit.
 */
using System.Windows.Forms;

namespace Altetro
{
    class DataGridViewTextBoxEditingControl : MaskedTextBox, IDataGridViewEditingControl
    {
        /// <summary>
        /// Set by the grid when it hosts this control; OnTextChanged dereferences it to report
        /// edits.
        /// </summary>
        private DataGridView dataGridView;
        /// <summary>
        /// Dirty flag, set on every text change here and read or reset by the grid through
        /// EditingControlValueChanged.
        /// </summary>
        private bool valueChanged = false;
        private int rowIndex;

        //BEL==========================================================================
        public object EditingControlFormattedValue
        {
            get
            {
                return this.Text;
            }
            set
            {
                this.Text = value.ToString();
            }
        }

        //BEL==========================================================================
        public bool EditingControlWantsInputKey(Keys key, bool dataGridViewWantsInputKey)
        {
            // Returning true for every key keeps arrows, Home, End and similar keys inside the
            // editor, so the grid does not use them to move to another cell.
            return true;
        }

        //BEL==========================================================================
        public object GetEditingControlFormattedValue(
            DataGridViewDataErrorContexts context)
        {
            return Text;
        }

        //BEL==========================================================================
        public void ApplyCellStyleToEditingControl(
            DataGridViewCellStyle dataGridViewCellStyle)
        {
            // Only the font and the two colors are copied; alignment, padding and other cell style
            // settings stay as the control's own.
            this.Font = dataGridViewCellStyle.Font;
            this.ForeColor = dataGridViewCellStyle.ForeColor;
            this.BackColor = dataGridViewCellStyle.BackColor;
        }

        //BEL==========================================================================
        public int EditingControlRowIndex
        {
            get
            {
                return rowIndex;
            }
            set
            {
                rowIndex = value;
            }
        }

        //BEL==========================================================================
        public void PrepareEditingControlForEdit(bool selectAll)
        {
            // No preparation needs to be done.
        }

        //BEL==========================================================================
        public bool RepositionEditingControlOnValueChange
        {
            get
            {
                // False means the grid leaves the editor where it is when the value changes
                // instead of laying it out again.
                return false;
            }
        }

        //BEL==========================================================================
        public DataGridView EditingControlDataGridView
        {
            get
            {
                return dataGridView;
            }
            set
            {
                dataGridView = value;
            }
        }

        //BEL==========================================================================
        public bool EditingControlValueChanged
        {
            get
            {
                return valueChanged;
            }
            set
            {
                valueChanged = value;
            }
        }

        //BEL==========================================================================
        public Cursor EditingPanelCursor
        {
            get
            {
                return base.Cursor;
            }
        }

        //BEL==========================================================================
        protected override void OnTextChanged(System.EventArgs e)
        {
            // The flag is set before the grid is notified, so the control already reads as changed
            // when the grid checks it; the base call then raises TextChanged for any other
            // listeners.
            valueChanged = true;
            this.EditingControlDataGridView.NotifyCurrentCellDirty(true);
            base.OnTextChanged(e);

        }
    }
}
