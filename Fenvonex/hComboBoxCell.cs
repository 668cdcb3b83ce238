/*
 * Binds a grid text cell to a combo-box editor and seeds new rows with a default pick. When
 * editing starts, InitializeEditingControl copies the cell's value, tag and position, plus the
 * owning hDataGridViewComboBoxColumn's list settings, into the hComboBoxCellEditingControl. On the
 * first read of an empty cell, GetValue writes an id into Tag and display text into Value. These
 * come from the column's last chosen item or from a default row of its list, and the editing
 * control keeps the last chosen item up to date. ResetValue puts the first row of the column's
 * DataTable back into the cell.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    // A text box cell that hosts a hComboBoxCellEditingControl control.
    [ToolboxItem(false)]
    public class hComboBoxCell : DataGridViewTextBoxCell, IFenvonexComponents
    {
        public hComboBoxCell()
        {

        }

        public object LastSavedValue { get; set; }

        // Return the type of the editing control that hComboBoxCell uses.
        public override Type EditType => typeof(hComboBoxCellEditingControl);

        public override Type ValueType => typeof(string);

        public DataTable DataSource { get; set; }

        public string DisplayMember { get; set; }

        public string ValueMember { get; set; }

        public int MaxLength { get; set; }

        public bool RequiredField { get; set; }

        public const string __HelpTextUnderForm_Default = "";
        private string __HelpTextUnderForm_Value = "";

        [Category("Appearance"), Description("Tooltip to be shown under main form or by using form tooltip control."), DefaultValue("")]
        public string HelpTextUnderForm { get => __HelpTextUnderForm_Value.CoallesceForNE(""); set => __HelpTextUnderForm_Value = value; }

        // Set up the editing control from the owning hDataGridViewComboBoxColumn
        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue,
            DataGridViewCellStyle dataGridViewCellStyle)
        {

            DataGridViewColumn col = OwningColumn;

            // The grid creates the editing control from EditType and reuses it across cells, so
            // every field set below is overwritten on each edit.
            hComboBoxCellEditingControl ctl = DataGridView.EditingControl as hComboBoxCellEditingControl;

                // Returns without touching the control while its _Busy flag is set; this method
                // raises that same flag while it rebinds the list below.
                if (ctl != null && ctl._Busy == true)
                {
                    return;
                }

            // Snapshot of the cell before editing: Tag holds the selected id and Value the shown
            // text. The control's Enter handler uses these to reselect the item, and its commit
            // handlers replace them.
            ctl.TagBeforeEdit = Tag;
            ctl.ValBeforeEdit = Value;
            ctl.TxtBeforeEdit = Value?.ToString() ?? "";
            ctl.rowIndex = RowIndex;
            ctl.colIndex = ColumnIndex;

            // Mono's text box cell puts a text box of its own in the grid in place of this editor (and disposes it);
            // Windows' touches an editing control only when it is a TextBox.
            if (!hDataGridView.OnMono)
                base.InitializeEditingControl(rowIndex, initialFormattedValue,
                    dataGridViewCellStyle);

            HelpTextUnderForm = ((hDataGridViewComboBoxColumn)OwningColumn).HelpTextUnderForm;

            // Falls back to the inherited font when the column sets none of its own (Mono's inherited style has none
            // where the grid's default style sets none; Windows' gives the grid's font).
            Font colfnt = (col.DefaultCellStyle.Font) == null ? col.InheritedStyle.Font ?? DataGridView.Font : col.DefaultCellStyle.Font;

            // The editor's font keeps the column font's face, style and unit but is one unit
            // smaller; for example, a 9-point column font gives an 8-point editor.
            ctl.Font = new Font(colfnt.Name, colfnt.Size - 1, colfnt.Style, colfnt.Unit, colfnt.GdiCharSet, colfnt.GdiVerticalFont);

            ctl.HelpTextUnderForm = HelpTextUnderForm;

            ctl.DropDownStyle = ((hDataGridViewComboBoxColumn)OwningColumn).DropDownStyle;
            ctl.TabStop = false;
            // _Busy stays true while the list is rebound, so handlers that test it ignore the
            // changes. DataSource is cleared first so both member names are in place before the
            // new source is bound.
            ctl._Busy = true;
            ctl.SuspendLayout();
            ctl.DataSource = null;
            ctl.DisplayMember = ((hDataGridViewComboBoxColumn)OwningColumn).DisplayMember;
            ctl.ValueMember = ((hDataGridViewComboBoxColumn)OwningColumn).ValueMember;
            ctl.DataSource = ((hDataGridViewComboBoxColumn)OwningColumn).DataSource;
            ctl.RequiredField = ((hDataGridViewComboBoxColumn)OwningColumn).RequiredField;
            ctl.MaxLength = ((hDataGridViewComboBoxColumn)OwningColumn).MaxLength;
            ctl.AutoCompleteMode = ((hDataGridViewComboBoxColumn)OwningColumn).AutoCompleteMode;
            ctl.AutoCompleteSource = ((hDataGridViewComboBoxColumn)OwningColumn).AutoCompleteSource;
                ctl.ResumeLayout();
                ctl._Busy = false;
                ctl.MyUpdateControlUi(false);

        }

        /// <summary>
        /// Turns the column's data source into an IList. DataTable and other IListSource types go
        /// through GetList, while BindingSource and other IList types are cast directly; any other
        /// type gives null. The caller has already checked that the source is not null.
        /// </summary>
        private IList GetColDataSrc(hDataGridViewComboBoxColumn col)
        {
                    
                    Type dsType = col.DataSource.GetType();
                    IList ix = null;

                    if (dsType.Equals(typeof(DataTable)))
                            {
                                ix = ((IListSource)col.DataSource).GetList();
                    }else if (dsType.IsSubclassOf(typeof(DataTable)))
                            {
                                ix = ((IListSource)col.DataSource).GetList();
                    }else if (dsType.Equals(typeof(BindingSource)))
                            {
                                ix = (IList)col.DataSource;
                    }else if(dsType.IsSubclassOf(typeof(BindingSource)))
                            {
                                ix = (IList)col.DataSource;
                    }else if (typeof(IListSource).IsAssignableFrom(dsType)) 
                            {
                                ix = ((IListSource)col.DataSource).GetList();
                    }else if (typeof(IList).IsAssignableFrom(dsType))
                            {
                                ix = (IList)col.DataSource;

                    }
            return ix;
        }

        /// <summary>
        /// Per-cell flag: GetValue attempts its default seeding only once, even when that attempt
        /// returns early.
        /// </summary>
        bool _FirstTimeValueSet = false;

        /// <summary>
        /// Returns the value read at the start. On the first read of an empty cell with no
        /// DataSource of its own, it also writes a default into Tag and Value as a side effect, so
        /// that first read still returns null while later reads see the seeded text.
        /// </summary>
        protected override object GetValue(int rowIndex)
        {
            var __value = base.GetValue(rowIndex);
            if (_FirstTimeValueSet == false && DataSource == null && __value == null)
            {
                _FirstTimeValueSet = true;
                try
                {
                    if (!(this.OwningColumn is hDataGridViewComboBoxColumn hcmbcol))
                    {
                        return __value;
                    }
                    // A non-null Tag means an id is already in place for this cell, so nothing is
                    // seeded.
                    if (DataGridView.Rows[rowIndex].Cells[this.ColumnIndex].Tag != null)
                    {
                        return __value;
                    }
                    this.DataGridView.SuspendLayout();
                    // The list default is used when the column has no last chosen value yet, or
                    // for row 0. Otherwise the else branch copies the column's last chosen id and
                    // text, so a new row starts with the previous choice.
                    if (hcmbcol.DataSource != null && (hcmbcol.LastDisplayedValue == null || rowIndex == 0))
                    {
                        var ix = GetColDataSrc(hcmbcol);
                        if (ix == null || ix.Count == 0)
                        {
                            this.DataGridView.ResumeLayout();
                            return base.GetValue(rowIndex);
                        }
                        string dspm = hcmbcol.DisplayMember;
                        string valm = hcmbcol.ValueMember;
                        // The default is computed once per column and cached; the list items must
                        // be DataRowView rows. If DefaultNewRowValueDataSrcIdx is out of range,
                        // ElementAtOrDefault yields null and the first item is used: with 3 items
                        // and index 5, item 0 is taken.
                        if (hcmbcol.DefaultNewRowValueID == null)
                        {

                            System.Data.DataRowView drw = (DataRowView)(ix.Cast<object>().ElementAtOrDefault(hcmbcol.DefaultNewRowValueDataSrcIdx) ?? ix[0]);
                    
                                    hcmbcol.DefaultNewRowValueID = drw[valm];
                                    hcmbcol.DefaultNewRowValueName = drw[dspm].MyToString();
                                
                        }
                        {
                            hcmbcol.LastDisplayedValue = hcmbcol.DefaultNewRowValueID;
                            hcmbcol.LastDisplayedText = hcmbcol.DefaultNewRowValueName;

                            int idx = hcmbcol.Index;
                            DataGridView.Rows[rowIndex].Cells[idx].Tag = hcmbcol.DefaultNewRowValueID;
                            DataGridView.Rows[rowIndex].Cells[idx].Value = hcmbcol.DefaultNewRowValueName;
                        }
                    }
                    else
                    {
                        int idx = hcmbcol.Index;
                        DataGridView.Rows[rowIndex].Cells[idx].Tag = hcmbcol.LastDisplayedValue;
                        DataGridView.Rows[rowIndex].Cells[idx].Value = hcmbcol.LastDisplayedText;
                    }
                }
                catch (System.Exception)
                {
                }
                // Any exception above is ignored; layout is resumed and the value read at the
                // start is returned.
                this.DataGridView.ResumeLayout();
                return __value;
            }
            else
            {
                return __value;
            }
        }


        /// <summary>
        /// Puts the first row of the column's list back into the cell, with the id in Tag and the
        /// display text in Value. The column's DataSource must be a DataTable for the casts to
        /// succeed. An empty table, or a cell with no owning column, leaves the cell unchanged.
        /// </summary>
        public void ResetValue()
        {
            if(this.OwningColumn == null)
            {
                return;
            }
            //get the owning column
            var col = ((hDataGridViewComboBoxColumn)OwningColumn);
                if (col.DataSource != null)
            {
                if (((DataTable)col.DataSource).Rows.Count > 0)
                {
                    this.Tag = ((DataTable)col.DataSource).Rows[0][col.ValueMember];
                    this.Value = ((DataTable)col.DataSource).Rows[0][col.DisplayMember];
                }
            }
            
        }

    }
}
