/*
 * Manages records of the kala table: a grid lists the items under the group picked in lstGroups
 * (or every item when chShowAll is checked), and an edit panel either loads one item by ID or is
 * reset for a new item with default values and a freshly generated ID. frmKala_Shown sets the
 * order of work. It first fills the Anbarha, KalaVahed and group tables, then clears _Loading,
 * refreshes the list and clicks btnNew. NewItem needs the warehouse count and a selected group, so
 * it must run after those fills. The _Loading flag and the per-warehouse string array kept on
 * cbAnbar.Tag are shared between LoadItem and NewItem. The grid's context menu and btnAsnadeAnbar
 * act on the grid's current row.
 */
using AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters;

namespace Fenvonex
{
    public partial class frmKala : FormTemplate
    {
        private System.ComponentModel.IContainer components = null;
        private hDataGridView hDataGridView1;
        private hTextBox htbID;
        private hTextBox htbName;
        private hTextBox htbFee;
        private hTextBox htbAvarez;
        private hTextBox htbTozihat;
        private hTextBox htbMaliat;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private hTextBox htbMojodi1;
        /// <summary>
        /// This dataset holds the Anbarha, KalaVahed and viewFullKala tables. fenvonexDataSet21
        /// holds the group rows of kala and a second, separately filled KalaVahed table.
        /// </summary>
        private AlbeBex._MyDataSets.fenvonexDataSet2 fenvonexDataSet2;
        private System.Windows.Forms.BindingSource anbarhaBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters.AnbarhaTableAdapter anbarhaTableAdapter;
        private System.Windows.Forms.BindingSource kalaBindingSource;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
        private hTextBox htbFeeMojodi;
        private hTextBox htbBarcode;
        private hComboBoxHesab cbAnbar;
        private hComboBox cbFee;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.GroupBox grpGroupChange;
        private hComboBoxHesab cbGrpChngType;
        private hComboBoxHesab cbGrpChngBeShekle;
        private hComboBoxHesab cbGrpChngBeSoorat;
        private hFieldTextBox hftbGrpChngMeghdar;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private hTextBox htbHaddeSefaresh;
        private hComboBox cbGroup;
        private System.Windows.Forms.BindingSource kalaBindingSource1;
        private AlbeBex._MyDataSets.fenvonexDataSet2 fenvonexDataSet21;
        private hComboBox cbVahed1;
        private hComboBox cbVahed2;
        private System.Windows.Forms.BindingSource kalaVahedBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters.KalaVahedTableAdapter kalaVahedTableAdapter;
        private System.Windows.Forms.BindingSource KalaVahedbindingSource1;
        private hTextBox htbAvarezKhas;
        private System.Windows.Forms.Panel pnlGrpButtons;
        private hButton btnNew;
        private hButton btnEdit;
        private hButton btnSave;
        private hButton btnExit;
        private hButton btnPrint;
        private hButton btnGroupChange;
        private hButton btnChngGrpDo;
        private hButton btnChngGrpCancel;
        private hButton btnNextMojodi;
        private hButton btnNextFee;
        private hButton btnDelete;
        private hLabel label7;
        private hLabel label8;
        private hLabel label2;
        private hLabel lblVahed1;
        private hLabel label1;
        private hLabel label10;
        private hLabel label14;
        private hLabel label19;
        private hLabel lblChngGrpRialDarsad;
        private hLabel label24;
        private hLabel label25;
        private hLabel lblVahed2;
        private hLabel label27;
        private hLabel label28;
        private hTextBox htbMahal;
        private hLabel hLabel1;
        private System.Windows.Forms.Panel pnlGroups;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.Panel pnlItemInfo;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Panel pnlMojodi;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Panel pnlVahed;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.ListBox lstGroups;
        private hLabel hLabel2;
        private hButton btnAsnadeAnbar;
        private hLabel hLabel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel24;
        private hTextBox htbMojodi2;
        private hLabel hLabel4;
        private System.Windows.Forms.Panel panel25;
        private hTextBox htbVaznVahed;
        private hLabel label5;
        private hCheckBox chShowAll;
        private hButton btnGrpDelete;
        private hButton btnGrpEdit;
        private hButton btnGrpNew;
        private hButton btnNewBarcode;
        private hButton btnPrintBarcode;
        private hCheckBox chMojodiAvvaliye;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private System.Windows.Forms.Panel panel11;
        private hTextBox htbTedadDarPack;
        private DevComponents.DotNetBar.LabelX labelX4;
        private hLabel lblTedadDarPack;
        private DevComponents.DotNetBar.LabelX labelX5;
        private kalaTableAdapter kalaTableAdapter1;
        private hExpandableSplitter hExpandableSplitter1;
        private System.Windows.Forms.Panel pnlChangeGroup;
        private hLabel lblFee;
        private System.Windows.Forms.Panel pnlEtc;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX6;
        private System.Windows.Forms.Panel pnlFee;
        private DevComponents.DotNetBar.LabelX labelX9;
        private System.Windows.Forms.Panel pnlVazn;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX7;
        private System.Windows.Forms.Panel pnlMaliat;
        private System.Windows.Forms.Panel panel16;
        private DevComponents.DotNetBar.LabelX labelX10;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Panel pnlID;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX lblVahed2Copy;
        private DevComponents.DotNetBar.LabelX lblVahed1Copy;
        private DevComponents.DotNetBar.LabelX lblGrpHeader;
        /// <summary>
        /// Holds viewKalaFeeInfoForEdit, one row per fee grouping. LoadItem fills it through raw
        /// SQL, and NewItem fills it through FillForNewItem.
        /// </summary>
        private AlbeBex._MyDataSets.fenvonexDataSetFeeing fenvonexDataSetFeeing;
        private System.Windows.Forms.BindingSource viewKalaFeeInfoForEditBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSetFeeingTableAdapters.viewKalaFeeInfoForEditTableAdapter viewKalaFeeInfoForEditTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGrpCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGrpGroup;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGrpFee;
        private System.Windows.Forms.BindingSource viewKalaFeeInfoOnKalaBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSetFeeingTableAdapters.viewKalaFeeInfoOnKalaTableAdapter viewKalaFeeInfoOnKalaTableAdapter;
        private hDataGridView hDataGridView2;
        private DevComponents.DotNetBar.ButtonItem biGrpChngFee;
        private DevComponents.DotNetBar.ButtonItem biGrpChngMal;
        private DevComponents.DotNetBar.ButtonItem biGrpChngAva;
        private System.Windows.Forms.DataGridViewTextBoxColumn cName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cParentName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cVahed;
        private System.Windows.Forms.DataGridViewTextBoxColumn cVahed2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cIsPacked;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPacking;
        private System.Windows.Forms.DataGridViewTextBoxColumn cTedadDarPack;
        private System.Windows.Forms.DataGridViewTextBoxColumn T_Ayar;
        private System.Windows.Forms.DataGridViewTextBoxColumn T_OjratGeram;
        private System.Windows.Forms.DataGridViewTextBoxColumn cFee;
        private System.Windows.Forms.DataGridViewTextBoxColumn cVazn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDarsadeAvarez;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDarsadeMaliat;
        private System.Windows.Forms.DataGridViewTextBoxColumn cAvarezeKhas;
        private System.Windows.Forms.DataGridViewTextBoxColumn cHaddeSefaresh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBarCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn KalaLocation;
        private System.Windows.Forms.DataGridViewTextBoxColumn cTozihat;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLastFeeKharid;
        private System.Windows.Forms.DataGridViewTextBoxColumn cAverageFeeKharid;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLastFeeBazar;
        private hTextBox htbAyar;
        private hLabel hLabel5;
        private hLabel hLabel6;
        private hTextBox htbOjrat;

        public frmKala()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// _NewItemName can be preset by the second constructor. NewItem copies it into htbName,
        /// and ShowAndReturnValue returns it together with _NewItemID.
        /// </summary>
        string _NewItemID = string.Empty;
        string _NewItemName = string.Empty;
        public frmKala(string NewItemName)
            : base()
        {
            InitializeComponent();
            _NewItemName = NewItemName;
        }

        /// <summary>
        /// Sets UserConfirmedFormClose before showing the form. The out values are read only after
        /// ShowWindowCentered returns, so they hold whatever the fields contain at that moment.
        /// </summary>
        public string ShowAndReturnValue(System.Windows.Forms.IWin32Window Owner, out string strID, out string strName)
        {
            this.UserConfirmedFormClose = true;
            ShowWindowCentered(Owner as System.Windows.Forms.Form, true);
            strID = _NewItemID;
            strName = _NewItemName;
            return _NewItemName;
        }

        /// <summary>
        /// Puts the panel into edit state. The text boxes are cleared and the save caption is
        /// changed. Group selection is disabled, so a loaded item's group cannot be changed here.
        /// The opening-stock checkbox is unchecked; LoadItem checks it again if any warehouse has
        /// stock.
        /// </summary>
        void EditModePrepare()
        {
            MyFormFunctions.EmptyAllTextBoxes(htbID, this, null);
            btnSave.Text = "ثبت تغییرات";
            cbGroup.Enabled = pnlGroups.Enabled = false;

            chMojodiAvvaliye.Checked = false;
        }

        /// <summary>
        /// Starts as true. It stays true until frmKala_Shown finishes its initial fills, and
        /// LoadItem raises it again while it fills the controls.
        /// </summary>
        bool _Loading = true;
        /// <summary>
        /// Reads a single item by ID into a new local table. If no row comes back, it shows a
        /// message and falls back to a new item through btnNew. In that case it returns without
        /// touching _Loading.
        /// </summary>
        private void LoadItem(string ID)
        {
            kalaTableAdapter fta = new kalaTableAdapter();
            AlbeBex._MyDataSets.fenvonexDataSet2.kalaDataTable dt = new AlbeBex._MyDataSets.fenvonexDataSet2.kalaDataTable();
            fta.FillByID(dt, ID);
            if (dt.Count == 0)
            {
                MyMessageBox.Shw("آیتم مورد نظر به کد [" + ID + "] در دیتابیس موجود نیست و یا حذف شده است.");
                btnNew.PerformClick();
                return;
            }

            // The flag is raised before EditModePrepare clears the boxes, so both the clearing and
            // the refilling happen under it.
            _Loading = true;
            EditModePrepare();
            // The group is selected before the fields are filled, because EditModePrepare has just
            // disabled the group controls.
            cbGroup.SelectedValue = dt[0].ParentID;

            htbID.Text = dt[0].ID;
            htbName.Text = dt[0].Name;
            cbVahed1.Text = dt[0].Vahed;
            cbVahed2.Text = dt[0].Vahed2;
            htbAyar.NumericValue = dt[0].T_Ayar;
            htbOjrat.NumericValue = dt[0].T_OjratGeram;
            htbTedadDarPack.NumericValue = dt[0].TedadDarPack;
            htbVaznVahed.NumericValue = dt[0].Vazn;
            htbFee.NumericValue = dt[0].Fee;
            htbAvarez.NumericValue = dt[0].DarsadeAvarez;
            htbMaliat.NumericValue = dt[0].DarsadeMaliat;
            htbAvarezKhas.Text = dt[0].AvarezeKhas;
            htbBarcode.Text = dt[0].BarCode;
            htbHaddeSefaresh.NumericValue = dt[0].HaddeSefaresh;
            htbMahal.Text = dt[0].KalaLocation;
            htbTozihat.Text = dt[0].Tozihat;

            // A pack count of zero is shown as an empty box, not as 0.
            if (htbTedadDarPack.NumericValue == 0) htbTedadDarPack.Text = "";
            // bind fee table
            MyDataAccess.ExecuteQuery_FillDataTable("SELECT * FROM viewKalaFeeInfoForEdit WHERE [ID]='" + htbID.Text.Replace("'", "''") + "' ORDER BY ParentID, ID, FeeGroupingID", fenvonexDataSetFeeing.viewKalaFeeInfoForEdit, true, true, true);
            // The caption is rebuilt from its Tag plus the number of fee rows with Fee>0. For
            // example, three fee rows of which two are priced give Tag followed by "(2):".
            lblFee.Text = lblFee.Tag?.ToString() + "(" + fenvonexDataSetFeeing.viewKalaFeeInfoForEdit.Compute("Count(FeeGroupingID)", "Fee>0")?.ToString() + "):";

            // fill mojodi info
            string[,] mojodis = new string[anbarhaBindingSource.Count, 3];
            int FirstMojodiIndex = -1;
            for (int i = 0; i < anbarhaBindingSource.Count; i++)
            {
                // Despite its name, this variable holds the warehouse row's ID. Row i of Anbarha
                // is paired with row i of the array.
                string AnbarName = fenvonexDataSet2.Anbarha[i].ID.MyToString();
                decimal Mojodi = Globals.mdaa.GetKalaMojodiAvvaliye(ID, AnbarName);
                decimal Mojodi2 = Globals.mdaa.GetKalaMojodiAvvaliye2(ID, AnbarName);
                decimal Fee = Globals.mdaa.GetKalaFeeAvvaliye(ID, AnbarName);

                // Only a nonzero Mojodi counts. A warehouse with Mojodi 0 but a nonzero Mojodi2 or
                // Fee is left empty in the array.
                if (Mojodi != 0)
                {
                    // Remembers the first warehouse that has stock, so the combo opens on it. For
                    // example, if only warehouses 1 and 2 have stock, index 1 is selected.
                    if (FirstMojodiIndex < 0) FirstMojodiIndex = i;

                    chMojodiAvvaliye.Checked = true;
                    mojodis[i, 0] = Mojodi.MyToString();
                    mojodis[i, 1] = Mojodi2.MyToString();
                    mojodis[i, 2] = Fee.MyToString();
                }
            }
            // NewItem replaces this Tag with an empty array of the same shape.
            cbAnbar.Tag = mojodis;

            if (FirstMojodiIndex >= 0) cbAnbar.SelectedIndex = FirstMojodiIndex;
            // The handlers are called directly because assigning an unchanged SelectedIndex raises
            // no event. This way they run even when FirstMojodiIndex stayed -1.
            cbAnbar_SelectedIndexChanged(null, null);
            htbMojodi_Leave(null, null);

            cbVahed2_TextChanged(null, null);
            // Cleared only after every field and handler call above has completed.
            _Loading = false;
        }

        /// <summary>
        /// Each unit list is detached from its BindingSource during Fill and the insert, then
        /// reattached, so the binding sees only the finished list. A row whose Name is "" is
        /// inserted at index 0 so that "no unit" can be chosen. Each dataset gets its own fill and
        /// its own blank row.
        /// </summary>
        void FillKalaVahedList()
        {
            kalaVahedBindingSource.DataSource = null;
            kalaVahedTableAdapter.Fill(fenvonexDataSet2.KalaVahed);
            System.Data.DataRow _dr = fenvonexDataSet2.KalaVahed.NewKalaVahedRow();
            _dr["Name"] = "";
            fenvonexDataSet2.KalaVahed.Rows.InsertAt(_dr, 0);
            kalaVahedBindingSource.DataSource = fenvonexDataSet2.KalaVahed;

            KalaVahedbindingSource1.DataSource = null;
            kalaVahedTableAdapter.Fill(fenvonexDataSet21.KalaVahed);
            _dr = fenvonexDataSet21.KalaVahed.NewKalaVahedRow();
            _dr["Name"] = "";
            fenvonexDataSet21.KalaVahed.Rows.InsertAt(_dr, 0);
            KalaVahedbindingSource1.DataSource = fenvonexDataSet21.KalaVahed;
        }

        /// <summary>
        /// Reloads only the group rows of kala into fenvonexDataSet21, the same call frmKala_Shown
        /// makes.
        /// </summary>
        void ReFillGroupsList()
        {
            kalaTableAdapter1.FillByIsGroup(fenvonexDataSet21.kala, true);
        }
        void ReFillKalaList()
        {
            // A null group (show-all mode, or nothing selected) concatenates to "%", which matches
            // every ParentID. Otherwise this is a prefix match; for example, group "12" gives
            // "12%", which matches ParentIDs "12" and "1205".
            string ParID = (chShowAll.Checked ? null : lstGroups.SelectedValue) + "%";
            MyDataAccess.ExecuteQuery_FillDataTable("SELECT * FROM viewFullKalaSimple WHERE ParentID LIKE '" + ParID.Replace("'", "''") + "' AND IsGroup=0 AND IsKala=1", fenvonexDataSet2.viewFullKala, true, true, true);
        }

        /// <summary>
        /// Takes the ID from the current row's cID cell. If LoadItem cannot find it, the form is
        /// already back in new-item state when focus moves to the name box.
        /// </summary>
        void EditItemUnderMouse()
        {
            if (hDataGridView1.CurrentRow == null) return;
            string ID = hDataGridView1.CurrentRow.Cells[cID.Name].Value.MyToString();
            LoadItem(ID);
            htbName.Focus();
            htbName.SelectAll();
        }

        /// <summary>
        /// The order of steps is: hide the menu, ask for confirmation, then ask IsDeletable, which
        /// supplies the reason shown on refusal. Only after that is the item deleted. The list is
        /// refreshed through the group handler, and the result message comes last. A null ID cell
        /// becomes "".
        /// </summary>
        void DeleteItemUnderMouse()
        {
            if (hDataGridView1.CurrentRow == null) return;
            contextMenuStrip1.Hide();
            string ID = hDataGridView1.CurrentRow.Cells[cID.Name].Value?.ToString() ?? "";

            string Msg = string.Empty;
            if (!MyMessageBox.ShowDelQuestionMsg("آیتم '" + hDataGridView1.CurrentRow.Cells[cName.Name].Value?.ToString() + "'", null))
            {
                return;
            }
            if (!Globals.mdak.IsDeletable(ID, out Msg))
            {
                MyMessageBox.Shw("این آیتم قابل حذف نمیباشد." + "\n\n" + Msg);
                return;
            }
            Globals.mdak.DeleteKala(ID);

            lstGroups_SelectedIndexChanged(null, null);
            MyMessageBox.ShowActionResultMessage(true, btnDelete.Text);
        }

        /// <summary>
        /// Returns true for an empty barcode or one not already in use. For a barcode already in
        /// use, it returns the user's answer: Yes gives true and No gives false. The question is
        /// asked at most once, because IsExisting is tested first.
        /// </summary>
        bool CheckBarCode()
        {
            if (string.IsNullOrEmpty(htbBarcode.Text)) return true;

            string KalaID = htbID.Text;
            string Barcode = htbBarcode.Text;

            bool IsExisting = Globals.mdak.IsBarcodeExisting(Barcode, KalaID);

            if (IsExisting && MyMessageBox.ShowQuestionMessage2("بارکد وارد شده قبلا استفاده شده است ، آیا مایل به ادامه عملیات هستید؟", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1))
            {
                return true;
            }
            else if (IsExisting) return false;
            else return true;
        }

        /// <summary>
        /// The second unit and the pack count, with their labels, are enabled only when
        /// Globals.Haralar._41_DovahediKala is true.
        /// </summary>
        void SetLockConstraints()
        {
            lblVahed2.Enabled = cbVahed2.Enabled = Globals.Haralar._41_DovahediKala;
            lblTedadDarPack.Enabled = htbTedadDarPack.Enabled = Globals.Haralar._41_DovahediKala;
        }

        /// <summary>
        /// With JustClear set, the fee table is not refilled and no new ID is generated; the
        /// remaining resets still run.
        /// </summary>
        void NewItem(bool JustClear = false)
        {
            if (!JustClear) viewKalaFeeInfoForEditTableAdapter.FillForNewItem(fenvonexDataSetFeeing.viewKalaFeeInfoForEdit);
            lblFee.Text = lblFee.Tag?.ToString() + "(" + fenvonexDataSetFeeing.viewKalaFeeInfoForEdit.Compute("Count(FeeGroupingID)", "Fee>0")?.ToString() + "):";
            if (cbFee.Items.Count > 0) cbFee.SelectedIndex = 0;
            // Gives a fresh, all-null stock array sized to the current warehouse count.
            cbAnbar.Tag = new string[anbarhaBindingSource.Count, 3];
            MyFormFunctions.EmptyAllTextBoxes(htbID, this, null);
            cbAnbar.SelectedIndex = 0;
            pnlGroups.Enabled = true;
            cbGroup.Enabled = true;
            // The default unit text is applied only when cbVahed1 is empty, so the previous item's
            // unit carries over.
            if (cbVahed1.Text.MyIsNEWS()) cbVahed1.Text = "عدد";
            cbVahed2.Text = "";
            // Reads the tax, duty and special-duty defaults from settings, passing 6, 3 and "0" as
            // the fallback arguments.
            htbMaliat.NumericValue = Settings.GetSetting("DarsadeMaliat", 6m);
            htbAvarez.NumericValue = Settings.GetSetting("DarsadeAvarez", 3m);
            htbAvarezKhas.Text = Settings.GetSetting("AvarezKhas", "0");

            // The caption saved in the Tag during Load is followed by a line break and a zero
            // warehouse count.
            chMojodiAvvaliye.Text = chMojodiAvvaliye.Tag?.ToString() + "\n" + 0.ToString() + "انبار";
            chMojodiAvvaliye.Checked = false;

            // Without a selected group, the method stops here. No ID is generated, the save
            // caption and the name are left unchanged, and the unit handler is not run.
            if (cbGroup.SelectedValue == null)
            {
                MyMessageBox.Shw("هیچ گروه کالا/خدماتی برای سیستم تعریف نشده است. لطفا ابتدا گروه های کالایی را تعریف نمایید.");
                return;
            }
            // The new ID is requested for the currently selected group.
            if (!JustClear) htbID.Text = Globals.mdak.NewKalaID(cbGroup.SelectedValue.MyToString());
            btnSave.Text = "ثبت اطلاعات";
            // Called directly so the dependent unit display updates without waiting for a text
            // change.
            cbVahed1_TextChanged(null, null);

            htbName.Text = _NewItemName;
        }

        /// <summary>
        /// Makes both unit combos editable, with suggestions taken from their list items.
        /// cbVahed2's handler is also wired to KeyUp and TextUpdate, so typed text runs the same
        /// logic.
        /// </summary>
        private void frmKala_Load(object sender, System.EventArgs e)
        {
            cbVahed1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            cbVahed1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            cbVahed1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            cbVahed2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            cbVahed2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            cbVahed2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            cbVahed2.KeyUp += delegate { cbVahed2_TextChanged(cbVahed2, null); };
            cbVahed2.TextUpdate += delegate { cbVahed2_TextChanged(cbVahed2, null); };

            SetLockConstraints();
            // Places the button with its top at minus its height, which puts it just above its
            // container's visible area.
            btnAsnadeAnbar.Top = -btnAsnadeAnbar.Height;
            btnAsnadeAnbar.Click += delegate
            {
                // With no current row, the document form opens non-modally. Otherwise it opens
                // modally for the row's ID.
                if (hDataGridView1.CurrentRow == null)
                {
                    (new frmAsnadAnbar()).Show(this);
                }
                else
                {
                    (new frmAsnadAnbar(MyConvert.ToString(hDataGridView1.CurrentRow.Cells[cID.Index].Value))).ShowDialog(this);
                }
            };

            // Saves the original caption, which NewItem rebuilds with a warehouse count.
            chMojodiAvvaliye.Tag = chMojodiAvvaliye.Text;
        }

        private void frmKala_Shown(object sender, System.EventArgs e)
        {
            // Paints the form before the database loads begin. The SQL activity flag brackets
            // those loads.
            Update();
            MyDataAccess.SetSqlActivityFlag(true);

            // Warehouses must be filled first, because LoadItem and NewItem size their stock
            // arrays from anbarhaBindingSource.Count.
            anbarhaTableAdapter.Fill(fenvonexDataSet2.Anbarha);

            FillKalaVahedList();
            cbVahed2.Text = "";
            cbVahed1.Text = "عدد";

            kalaTableAdapter1.FillByIsGroup(fenvonexDataSet21.kala, true);

            MyDataAccess.SetSqlActivityFlag(false);

            htbTozihat.Multiline = true;
            htbTozihat.WordWrap = true;

            // The three group-change combos start on their first option.
            cbGrpChngType.SelectedIndex = cbGrpChngBeSoorat.SelectedIndex = cbGrpChngBeShekle.SelectedIndex = 0;
            // _Loading is cleared before the list refresh and the new-item click, so those steps
            // run as normal user-driven updates.
            _Loading = false;
            lstGroups_SelectedIndexChanged(null, null);
            btnNew.PerformClick();
        }

        /// <summary>
        /// Each menu choice is routed to its action, and the name box takes focus afterwards
        /// whichever choice was made.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem == toolStripMenuItem1) btnNew_Click(null, null);
            else if (e.ClickedItem == toolStripMenuItem4) EditItemUnderMouse();
            else if (e.ClickedItem == toolStripMenuItem6) DeleteItemUnderMouse();
            htbName.Focus();
        }

        /// <summary>
        /// Normalises the special-duty text. With a percent sign, every "%" is removed, the rest is
        /// parsed, and a single "%" is appended, so "5%%" ends as the parsed 5 followed by "%".
        /// Without a percent sign, the text is parsed and rewritten as a plain number.
        /// </summary>
        private void htbAvKhas_Leave(object sender, System.EventArgs e)
        {
            if (htbAvarezKhas.Text.Contains("%"))
            {
                decimal D = MyConvert.ToDecimal(htbAvarezKhas.Text.Replace("%", ""));
                htbAvarezKhas.Text = D + "%";
            }
            else htbAvarezKhas.Text = htbAvarezKhas.Text.MyToDecimal().MyToString();
        }

        private void btnExit_Click(object sender, System.EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        /// <summary>
        /// Resets the panel for a new item, generating a new ID, and moves focus to the name box.
        /// </summary>
        private void btnNew_Click(object sender, System.EventArgs e)
        {
            NewItem();
            htbName.Focus();
        }

        hPrinting hp = new hPrinting();
        MyDataAccess.Kala.KalaFeeing mdafe = new MyDataAccess.Kala.KalaFeeing();
    }
}
