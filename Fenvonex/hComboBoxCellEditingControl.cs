/*
 * Edits a grid cell through a combo box and writes the choice back as an id in the cell's Tag and
 * display text in its Value. The owning cell fills in the before-edit snapshot, row and column
 * before focus arrives. Enter then reselects that snapshot, pushes a new row into the grid and
 * widens the column for the drop-down. SelectionChangeCommitted and Leave write the choice to the
 * cell, record it on the column as its last displayed value and mark the cell dirty. A _Busy flag,
 * shared with the owning cell, makes those handlers skip writing while the list is being rebound.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Fenvonex
{
    [ToolboxItem(false)]
    public class hComboBoxCellEditingControl : hComboBox, IDataGridViewEditingControl, IFenvonexControls, IFenvonexComponents
    {
        private DataGridView dataGridView;
        private bool valueChanged = false;
        /// <summary>
        /// Position of the cell being edited, set by the owning cell; the commit handlers write
        /// through these indexes rather than through CurrentCell.
        /// </summary>
        public int rowIndex;
        public int colIndex;
        /// <summary>
        /// Tag, value and text of the cell when editing began; refreshed after each commit so that
        /// re-entering reselects the latest choice.
        /// </summary>
        public object TagBeforeEdit;
        public object ValBeforeEdit;
        public string TxtBeforeEdit;


        public hComboBoxCellEditingControl()
        {
            // Handlers run in the order they are added, so the footer help text is set before the
            // Enter handler below restores the selection.
            Enter += (sdr, eva) =>
              {
                  MyFormFunctions.SetMainFormFooterHelpText(HelpTextUnderForm, false);
              };
            Leave += (sdr, eva) =>
              {
                  MyFormFunctions.SetMainFormFooterHelpText(true);
              };

            this.Enter += hComboBoxCellEditingControl_Enter;
            this.KeyDown += hComboBoxCellEditingControl_KeyDown;

            this.Leave += hComboBoxCellEditingControl_Leave;
            this.SelectedValueChanged += hComboBoxCellEditingControl_SelectedValueChanged;
            this.SelectionChangeCommitted += HComboBoxCellEditingControl_SelectionChangeCommitted;
        }




        private void hComboBoxCellEditingControl_Enter(object sender, EventArgs e)
        {
            // Editable styles select by id when a ValueMember is set and then restore the saved
            // text anyway. DropDownList selects by id and falls back to matching by text only when
            // there is no ValueMember.
            if (DropDownStyle != ComboBoxStyle.DropDownList)
            {
                if (ValueMember.MyIsNullEmptyWhiteSpace() == false)
                {
                    SelectedValue = TagBeforeEdit;
                }

                Text = TxtBeforeEdit;
            }
            else
            {
                if (ValueMember.MyIsNullEmptyWhiteSpace() == false)
                {
                    SelectedValue = TagBeforeEdit;
                }
                else
                {
                    Text = TxtBeforeEdit;
                }
            }

                //allow new combo items to be added to new row
                //when new row is started to edit, push it to grid
                if (dataGridView.CurrentRow.IsNewRow)
            {
                dataGridView.NotifyCurrentCellDirty(true);
                dataGridView.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }

            
                // For drop-down styles, the column's width, minimum width and autosize mode are
                // saved on the column, and autosizing is turned off. The width then becomes the
                // larger of width and minimum plus 10: width 80 with minimum 100 gives 110.
                if (DropDownStyle != ComboBoxStyle.Simple)
                {
                    ((hDataGridViewComboBoxColumn)dataGridView.CurrentCell.OwningColumn)._iWdthBefEdit = dataGridView.CurrentCell.OwningColumn.Width;
                    ((hDataGridViewComboBoxColumn)dataGridView.CurrentCell.OwningColumn)._iMinWdthBefEdit = dataGridView.CurrentCell.OwningColumn.MinimumWidth;
                    ((hDataGridViewComboBoxColumn)dataGridView.CurrentCell.OwningColumn)._ColumnSizeModeBefEdit = dataGridView.CurrentCell.OwningColumn.AutoSizeMode;
                dataGridView.CurrentCell.OwningColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                    dataGridView.CurrentCell.OwningColumn.Width = ((((hDataGridViewComboBoxColumn)dataGridView.CurrentCell.OwningColumn)._iMinWdthBefEdit > ((hDataGridViewComboBoxColumn)dataGridView.CurrentCell.OwningColumn)._iWdthBefEdit) ? ((hDataGridViewComboBoxColumn)dataGridView.CurrentCell.OwningColumn)._iMinWdthBefEdit : ((hDataGridViewComboBoxColumn)dataGridView.CurrentCell.OwningColumn)._iWdthBefEdit) + 10;
                }
            
        }

        private void hComboBoxCellEditingControl_SelectedValueChanged(object sender, EventArgs e)
        {
        }

        private void HComboBoxCellEditingControl_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Ignored while _Busy is set; otherwise the flag is raised for the rest of the handler
            // and its previous value is restored at the end.
            if (_Busy)
            {
                return;
            }
            bool oBusy = _Busy;
            _Busy = true;
            Form frm = dataGridView.FindForm();
            if (frm != null)
            {
                // Nothing is written once a FormTemplate form reports that it has closed.
                if (frm.GetType().IsSubclassOf(typeof(FormTemplate)))
                {
                    if (((FormTemplate)frm).FormIsClosed)
                    {
                        return;
                    }

                }

            }

            // The column remembers the last choice; hComboBoxCell.GetValue copies it into the next
            // empty cell it seeds.
            if (dataGridView.CurrentCell.OwningColumn != null)
            {
                ((hDataGridViewComboBoxColumn)dataGridView.CurrentCell.OwningColumn).LastDisplayedValue = this.SelectedValue;
                ((hDataGridViewComboBoxColumn)dataGridView.CurrentCell.OwningColumn).LastDisplayedText = this.Text;

            }
            // Tag receives the id converted to a string here, while TagBeforeEdit keeps the raw id
            // object.
            dataGridView[colIndex, rowIndex].Tag = this.SelectedValue.MyToString(); //store the value in the cell's tag property
            dataGridView[colIndex, rowIndex].Value = this.Text;
            // The chosen id is kept so Enter can select it again.
            TagBeforeEdit = this.SelectedValue;
            ValBeforeEdit = this.SelectedValue;
            TxtBeforeEdit = this.Text;
            // valueChanged and the dirty flag tell the grid that the cell needs committing.
            valueChanged = true;
            this.EditingControlDataGridView.NotifyCurrentCellDirty(true);
            _Busy = oBusy;
        }

        /// <summary>
        /// Restores the autosize mode saved by Enter and resizes the column to fit all cells. This
        /// runs before the _Busy check, so it happens even while the list is being rebound.
        /// </summary>
        private void hComboBoxCellEditingControl_Leave(object sender, EventArgs e)
        {
            if (DropDownStyle != ComboBoxStyle.Simple)
            {
                dataGridView.CurrentCell.OwningColumn.AutoSizeMode = ((hDataGridViewComboBoxColumn)dataGridView.CurrentCell.OwningColumn)._ColumnSizeModeBefEdit;
                    dataGridView.AutoResizeColumn(dataGridView.CurrentCell.OwningColumn.Index,DataGridViewAutoSizeColumnMode.AllCells);
            }

            
            if (_Busy)
            {
                return;
            }
            // Same write-back as a committed selection, so text left in the box without picking
            // from the list also reaches the cell and the column.
            if (dataGridView.CurrentCell.OwningColumn != null)
            {
                ((hDataGridViewComboBoxColumn)dataGridView.CurrentCell.OwningColumn).LastDisplayedValue = this.SelectedValue;
                ((hDataGridViewComboBoxColumn)dataGridView.CurrentCell.OwningColumn).LastDisplayedText = this.Text;

            }
            dataGridView[colIndex, rowIndex].Tag = this.SelectedValue.MyToString(); //store the value in the cell's tag property
            dataGridView[colIndex, rowIndex].Value = this.Text;
            TagBeforeEdit = this.SelectedValue;
            ValBeforeEdit = this.SelectedValue;
            TxtBeforeEdit = this.Text;
            valueChanged = true;
            this.EditingControlDataGridView.NotifyCurrentCellDirty(true);


        }

        /// <summary>
        /// Left moves to the next visible column and Right to the previous one. At the last or
        /// first column the lookup yields null and reading Index throws; the exception is swallowed
        /// and the current cell stays put.
        /// </summary>
        private void hComboBoxCellEditingControl_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Left)
            {
                try
                {
                    int idx = EditingControlDataGridView.Columns.GetNextColumn(dataGridView.CurrentCell.OwningColumn, DataGridViewElementStates.Visible, DataGridViewElementStates.None).Index;
                    EditingControlDataGridView.CurrentCell = EditingControlDataGridView.CurrentRow.Cells[idx];


                }
                catch
                {
                }
            }
            else if (e.KeyCode == Keys.Right)
            {
                try
                {
                    int idx = EditingControlDataGridView.Columns.GetPreviousColumn(dataGridView.CurrentCell.OwningColumn, DataGridViewElementStates.Visible, DataGridViewElementStates.None).Index;
                    EditingControlDataGridView.CurrentCell = EditingControlDataGridView.CurrentRow.Cells[idx];


                }
                catch
                {
                }
            }
        }




        //Implements the IDataGridViewEditingControl.EditingControlFormattedValue 
        //property. It returns the formatted value of the cell.
        public object EditingControlFormattedValue
        {
            // The formatted value is the displayed text, not the selected id; the id travels
            // through the cell's Tag.
            get
            {
                return this.Text;
            }
            set
            {
                this.Text = value.MyToString();
            }
        }

        //Implements the 
        //IDataGridViewEditingControl.GetEditingControlFormattedValue method.        
        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context) => EditingControlFormattedValue;

        //Implements the IDataGridViewEditingControl.EditingControlRowIndex property.        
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

        //Implements the IDataGridViewEditingControl.RepositionEditingControlOnValueChange property.        
        public bool RepositionEditingControlOnValueChange => true;

        //Implements the IDataGridViewEditingControl.EditingControlDataGridView property.        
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


        //Implements the IDataGridViewEditingControl.EditingControlValueChanged property.
        public bool EditingControlValueChanged
        {
            get { return valueChanged; }
            set { valueChanged = value; }
        }

        //Implements the IDataGridViewEditingControl.EditingPanelCursor property.        
        public Cursor EditingPanelCursor => base.Cursor;



        //Implements the 
        //IDataGridViewEditingControl.EditingControlWantsInputKey method.
        public bool EditingControlWantsInputKey(Keys key, bool dataGridViewWantsInputKey)
        {

            // Let the combo box handle the keys listed.
            switch (key & Keys.KeyCode)
            {
                // Navigation keys stay with the combo box. Any other key goes to it only when the
                // grid does not want it; for example, a key the grid wants returns false.
                case Keys.Left:
                case Keys.Up:
                case Keys.Down:
                case Keys.Right:
                case Keys.Home:
                case Keys.End:
                case Keys.PageDown:
                case Keys.PageUp:
                    return true;
                default:
                    return !dataGridViewWantsInputKey;
            }
        }



        //Implements the IDataGridViewEditingControl.
        //PrepareEditingControlForEdit method.
        public void PrepareEditingControlForEdit(bool selectAll)
        {
            // Marking a new-row cell dirty makes the grid treat the row as one the user has
            // started.
            if (dataGridView.CurrentRow.IsNewRow)
            {
                dataGridView.NotifyCurrentCellDirty(true);
            }
            selectAll = false;
        }

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            // Only colours are taken from the cell style; the font is set by the owning cell.
            this.ForeColor = dataGridViewCellStyle.ForeColor;
            this.BackColor = dataGridViewCellStyle.BackColor;
        }
    }
}
