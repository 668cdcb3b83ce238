/*
 * Builds the extra parts of the payment form in code and wires their events. The payee box is
 * moved into a new panel, pnlHID, placed where the box stood, together with a hidden totals line
 * and a hidden grid that lists several payees. The grid's columns feed HidList_Save and
 * HidList_CheckDuplicates, and its header text feeds HidList_CalcOveralls. A hidden picker panel,
 * a cheque check box on one tab, and the handlers for the type combo, invoice box, list buttons,
 * tabs and form load are set up last.
 */
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmPardakht
    {
        /// <summary>
        /// The parts of the payment screen that the invoice and receipt screens don't hold: the
        /// payee box with its list of several payees (pnlHID), the person/petty-cash picker
        /// (pnlAshkhas), the buttons beside the cash box, bank and petty-cash pickers, and the
        /// form's own events.
        /// </summary>
        private void InitializeComponentLayout()
        {
            // 
            // pnlHID: the payee box, or the list of payees with its totals line
            // 
            Control payeeParent = this.hFieldTextBoxMoshtari1.Parent ?? this.pnlHeader;
            // AutoSize lets the panel's height follow whichever of its children are visible, so
            // hiding the list or the totals line shrinks the header.
            this.pnlHID.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHID.AutoSize = true;
            this.pnlHID.Name = "pnlHID";
            // The index is read while the payee box is still in its parent; -1 means the box had
            // no parent, and pnlHID is then simply appended to pnlHeader.
            int payeeIndex = this.hFieldTextBoxMoshtari1.Parent == null ? -1 : payeeParent.Controls.GetChildIndex(this.hFieldTextBoxMoshtari1);
            payeeParent.Controls.Add(this.pnlHID);
            // Putting pnlHID at the payee box's old index keeps its place in the parent's docking
            // order, so the header keeps its layout.
            if (payeeIndex >= 0)
                payeeParent.Controls.SetChildIndex(this.pnlHID, payeeIndex);
            // With Dock Top, WinForms docks the control added last first. The payee box, added
            // after the list and the totals line, therefore sits on top, the totals line under it,
            // and the list at the bottom.
            this.hFieldTextBoxMoshtari1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHID.Controls.Add(this.pnlHidList);
            this.pnlHID.Controls.Add(this.pnlHidListInf);
            this.pnlHID.Controls.Add(this.hFieldTextBoxMoshtari1);
            this.hFieldTextBoxMoshtari1.Enter += new System.EventHandler(this.hFieldTextBoxMoshtari1_Enter);
            this.hFieldTextBoxMoshtari1.HesabChanged += new Fenvonex.HesabChanged(this.hFieldTextBoxHesab1_HesabChanged);
            // 
            // pnlHidListInf: "n payees, total" line that opens the list
            // 
            this.pnlHidListInf.Dock = System.Windows.Forms.DockStyle.Top;
            // The totals line starts hidden, and clicking its caption runs
            // LblHdrDgvHidListTed_Click.
            this.pnlHidListInf.Visible = false;
            this.lblHdrHidInfCap.Click += new System.EventHandler(this.LblHdrDgvHidListTed_Click);
            // 
            // pnlHidList: the list of payees (account, amount, discount, note, source document)
            // 
            this.pnlHidList.Controls.Add(this.pnlDgvHidListHolder);
            // The Fill holder is added first so it is docked last and takes only the space left by
            // the Bottom button bar and the Top header label.
            this.pnlHidList.Controls.Add(this.tableLayoutPanel1);
            this.pnlHidList.Controls.Add(this.lblHdrDgvHidList);
            this.pnlHidList.Dock = System.Windows.Forms.DockStyle.Top;
            // The list panel is not AutoSize, so the grid always gets this fixed height when
            // shown.
            this.pnlHidList.Height = 200;
            this.pnlHidList.Name = "pnlHidList";
            this.pnlHidList.Text = "لیست طرف حساب ها";
            this.pnlHidList.Visible = false;
            this.pnlHidList.Leave += new System.EventHandler(this.PnlHidList_Leave);
            this.lblHdrDgvHidList.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblHdrDgvHidList.Height = 22;
            this.lblHdrDgvHidList.Name = "lblHdrDgvHidList";
            // HidList_CalcOveralls saves this first text in the label's Tag and replaces the exact
            // substrings "0 ردیف" and "جمع : 0 ریال". If this text is changed without keeping
            // them, the row count and sum no longer appear.
            this.lblHdrDgvHidList.Text = "لیست طرف حساب ها: 0 ردیف - جمع : 0 ریال";
            this.lblHdrDgvHidList.Controls.Add(this.lblHdrDgvHidListCap);
            this.lblHdrDgvHidListCap.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblHdrDgvHidListCap.Name = "lblHdrDgvHidListCap";
            this.lblHdrDgvHidListCap.Width = 20;
            // Four equal 25% columns, one for each list button in the single row.
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.Controls.Add(this.btnHIDListAdd, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnHIDListRemove, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnHIDListClear, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnHIDListClose, 3, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel1.Height = 30;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.btnHIDListAdd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnHIDListAdd.Name = "btnHIDListAdd";
            this.btnHIDListAdd.Text = "اضافه";
            this.btnHIDListAdd.Click += new System.EventHandler(this.BtnHIDListAdd_Click);
            this.btnHIDListRemove.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnHIDListRemove.Name = "btnHIDListRemove";
            this.btnHIDListRemove.Text = "حذف ردیف";
            this.btnHIDListRemove.Click += new System.EventHandler(this.BtnHIDListRemove_Click);
            this.btnHIDListClear.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnHIDListClear.Name = "btnHIDListClear";
            this.btnHIDListClear.Text = "پاک کردن";
            this.btnHIDListClear.Click += new System.EventHandler(this.BtnHIDListClear_Click);
            this.btnHIDListClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnHIDListClose.Name = "btnHIDListClose";
            this.btnHIDListClose.Text = "بستن";
            this.btnHIDListClose.Click += new System.EventHandler(this.BtnHIDListClose_Click);
            this.pnlDgvHidListHolder.Controls.Add(this.dgvHIDList);
            this.pnlDgvHidListHolder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDgvHidListHolder.Name = "pnlDgvHidListHolder";
            ((System.ComponentModel.ISupportInitialize)(this.dgvHIDList)).BeginInit();
            // The user-add row is enabled, and HidList_Save and HidList_CheckDuplicates skip it
            // through IsNewRow.
            this.dgvHIDList.AllowUserToAddRows = true;
            // Columns are looked up by these objects' Name properties, as in
            // r.Cells[cHidLst_CID.Name], so a renamed column must be renamed in those lookups too.
            this.dgvHIDList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cHidLst_CID,
            this.cHidLst_Mablagh,
            this.cHidLst_Takhfif,
            this.cHidLst_Tozihat,
            this.cHidLst_SrcRelatedDoc,
            this.cHidLst_SrcRelatedDocName});
            this.dgvHIDList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvHIDList.Name = "dgvHIDList";
            this.dgvHIDList.Enter += new System.EventHandler(this.DgvHIDList_Enter);
            this.dgvHIDList.Leave += new System.EventHandler(this.DgvHIDList_Leave);
            this.dgvHIDList.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.DgvHIDList_CellValueChanged);
            this.dgvHIDList.RowsAddedOrRemoved += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.DgvHIDList_RowsAddedOrRemoved);
            this.dgvHIDList.EditingControlListItemSelected += new hDataGridView.dlgEditingControlListItemSelected(this.DgvHIDList_EditingControlListItemSelected);
            ((System.ComponentModel.ISupportInitialize)(this.dgvHIDList)).EndInit();
            this.cHidLst_CID.HeaderText = "طرف حساب";
            // HidList_Save and HidList_CheckDuplicates take the account id from this column's cell
            // Tag and save the cell's displayed value as the name. A row whose Tag is empty is
            // neither saved nor counted as a duplicate.
            this.cHidLst_CID.ListControl = this.selectionHesab1;
            this.cHidLst_CID.Name = "cHidLst_CID";
            this.cHidLst_CID.RequiredField = true;
            this.cHidLst_CID.Width = 180;
            // Amounts are read back with MyToDecimal when saving and summed with CalcColumnSum for
            // the totals.
            this.cHidLst_Mablagh.DataType = hTextBox.htbDataType.Numeric;
            this.cHidLst_Mablagh.HeaderText = "مبلغ";
            this.cHidLst_Mablagh.Name = "cHidLst_Mablagh";
            this.cHidLst_Takhfif.DataType = hTextBox.htbDataType.Numeric;
            this.cHidLst_Takhfif.HeaderText = "تخفیف";
            this.cHidLst_Takhfif.Name = "cHidLst_Takhfif";
            this.cHidLst_Tozihat.HeaderText = "توضیحات";
            this.cHidLst_Tozihat.Name = "cHidLst_Tozihat";
            this.cHidLst_Tozihat.Width = 200;
            this.cHidLst_SrcRelatedDoc.HeaderText = "سند مرتبط";
            this.cHidLst_SrcRelatedDoc.Name = "cHidLst_SrcRelatedDoc";
            // The source document column is hidden but still saved as HidLst_SrcRelatedDoc, while
            // its read-only name column below is the one the user sees.
            this.cHidLst_SrcRelatedDoc.Visible = false;
            this.cHidLst_SrcRelatedDocName.HeaderText = "سند مرتبط";
            this.cHidLst_SrcRelatedDocName.Name = "cHidLst_SrcRelatedDocName";
            this.cHidLst_SrcRelatedDocName.ReadOnly = true;
            // 
            // pnlAshkhas: the shareholder / person / petty cash / loan picker of the special modes
            // 
            this.pnlAshkhas.Controls.Add(this.lblNameTankhahDar);
            this.pnlAshkhas.Controls.Add(this.cbAshkhas);
            this.pnlAshkhas.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAshkhas.Height = 28;
            this.pnlAshkhas.Name = "pnlAshkhas";
            this.pnlAshkhas.Visible = false;
            // The picker panel goes into the same parent as pnlHID after it, and starts hidden
            // like the list.
            payeeParent.Controls.Add(this.pnlAshkhas);
            this.cbAshkhas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbAshkhas.Name = "cbAshkhas";
            this.lblNameTankhahDar.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblNameTankhahDar.Name = "lblNameTankhahDar";
            this.lblNameTankhahDar.Visible = false;
            this.lblNameTankhahDar.Width = 150;
            // 
            // the paying tabs' extra check box
            // 
            this.tbChqChElamVosolCheque.Dock = System.Windows.Forms.DockStyle.Top;
            this.tbChqChElamVosolCheque.Name = "tbChqChElamVosolCheque";
            this.tbChqChElamVosolCheque.Text = "اعلام وصول چک هنگام ثبت";
            // The check box is docked Top inside tabControlPanel6 and added after that panel's
            // other controls.
            this.tabControlPanel6.Controls.Add(this.tbChqChElamVosolCheque);
            // 
            // type combo, invoice box, list buttons, tabs (frmPardakht_Load wires the serial box, the
            // amounts in words and the list's row events itself)
            // 
            this.cbPardakhtType.SelectedIndexChanged += new System.EventHandler(this.cbType_SelectedIndexChanged);
            this.hftbFactor.Leave += new System.EventHandler(this.hftbFactor_Leave);
            this.btnDelFromList.Click += new System.EventHandler(this.btnDeleteFromGrid_Click);
            this.btnClearList.Click += new System.EventHandler(this.btnClearGrid_Click);
            this.tabControl1.SelectedTabChanging += new DevComponents.DotNetBar.TabStrip.SelectedTabChangingEventHandler(this.tabControl2_SelectedTabChanging);
            this.tabControl1.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tabControl2_SelectedTabChanged);
            // 
            // frmPardakht
            // 
            this.Load += new System.EventHandler(this.frmPardakht_Load);
            this.Shown += new System.EventHandler(this.frmPardakht_Shown);
            this.ClientSize = new System.Drawing.Size(974, 640);
            this.Name = "frmPardakht";
            this.Text = "Fenvonex - پرداخت";
        }
    }
}
