/*
 * Lists the non-group rows of viewFullKalaSimple for the group chosen in lstGroups (or for all
 * groups) and edits one item at a time in the side panels. On Shown the group rows are loaded, a
 * default group is picked, and btnNew starts a blank item. NewItem asks Globals.mdak for a fresh
 * ID under the chosen group, and LoadItem copies an existing Kala row and its fee levels into the
 * controls. btnSave_Click validates the fields, saves the item, then saves the fee-level table
 * through mdafe. The _Loading flag keeps cbGroup events from resetting the form while values are
 * assigned by code, and a non-empty _NewItemName turns the form into a pick-and-return dialog.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
namespace Fenvonex
{
    public partial class frmKhadamat : FormTemplate
    {
        private IContainer components = null;
        private hDataGridView hDataGridView1;
        private SplitContainer splitContainer1;
        /// <summary>
        /// Holds the viewFullKala table that ReFillKalaList fills for the main grid.
        /// </summary>
        private AlbeBex._MyDataSets.fenvonexDataSet2 fenvonexDataSet2;
        private BindingSource kalaBindingSource;
        private BindingSource kalaBindingSource1;
        /// <summary>
        /// A separate dataset instance whose kala table ReFillGroupsList fills with group rows
        /// only; frmKhadamat_Shown searches it for the default group.
        /// </summary>
        private AlbeBex._MyDataSets.fenvonexDataSet2 fenvonexDataSet21;
        private AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters.kalaTableAdapter kalaTableAdapter1;
        private Panel panel3;
        private hButton btnNew;
        private hButton btnEdit;
        private hButton btnSave;
        private hButton btnExit;
        private hButton btnPrint;
        private hButton btnGroupChange;
        private hButton btnDelete;
        private hButton btnGrpDelete;
        private hButton btnGrpEdit;
        private hButton btnGrpNew;
        private Panel pnlGroups;
        private ListBox lstGroups;
        private hLabel hLabel2;
        private Panel pnlItemInfo;
        private Panel panel18;
        private hButton btnRoozNamehForosh;
        private hCheckBox chShowAll;
        private hExpandableSplitter hExpandableSplitter1;
        private Panel pnlChangeGroup;
        private GroupBox grpGroupChange;
        private hButton btnChngGrpDo;
        private hFieldTextBox hftbGrpChngMeghdar;
        private hComboBoxHesab cbGrpChngBeShekle;
        private hComboBoxHesab cbGrpChngBeSoorat;
        private hComboBoxHesab cbGrpChngType;
        private hButton btnChngGrpCancel;
        private hLabel lblChngGrpRialDarsad;
        private Panel pnlEtc;
        private Panel panel20;
        private hTextBox htbTozihat;
        private hLabel label7;
        private Panel panel19;
        private hTextBox htbBarcode;
        private hButton btnNewBarcode;
        private hButton btnPrintBarcode;
        private hLabel label19;
        private LabelX labelX3;
        private Panel pnlMaliat;
        private Panel panel1;
        private hLabel label28;
        private hTextBox htbAvarezKhas;
        private hLabel label27;
        private Panel panel16;
        private hTextBox htbAvarez;
        private hLabel label8;
        private Panel panel17;
        private hTextBox htbMaliat;
        private hLabel label10;
        private LabelX labelX10;
        private Panel pnlFee;
        private Panel panel15;
        private hTextBox htbFee;
        private hButton btnNextFee;
        private hComboBox cbFee;
        private hLabel lblFee;
        private LabelX labelX9;
        private Panel pnlVahed;
        private Panel panel7;
        private hFieldTextBox hftbVahed1;
        private hFieldTextBox hftbVahed2;
        private hLabel lblVahed2;
        private Panel panel2;
        private hLabel lblVahed1;
        private Panel panel11;
        private LabelX labelX7;
        private Panel pnlID;
        private Panel panel10;
        private hTextBox htbName;
        private hLabel label2;
        private Panel panel8;
        private hComboBox cbGroup;
        private hLabel label25;
        private Panel panel9;
        private hTextBox htbID;
        private hLabel label1;
        private LabelX labelX11;
        private LabelX lblGrpHeader;
        /// <summary>
        /// Holds two fee tables: viewKalaFeeInfoForEdit, the editable levels of the item in the
        /// side panel, and viewKalaFeeInfoOnKala, the levels shown for the grid's current row.
        /// </summary>
        private AlbeBex._MyDataSets.fenvonexDataSetFeeing fenvonexDataSetFeeing;
        private BindingSource viewKalaFeeInfoForEditBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSetFeeingTableAdapters.viewKalaFeeInfoForEditTableAdapter viewKalaFeeInfoForEditTableAdapter;
        private DataGridViewTextBoxColumn cGrpCode;
        private DataGridViewTextBoxColumn cGrpGroup;
        private DataGridViewTextBoxColumn cGrpFee;
        private BindingSource viewKalaFeeInfoOnKalaBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSetFeeingTableAdapters.viewKalaFeeInfoOnKalaTableAdapter viewKalaFeeInfoOnKalaTableAdapter;
        private hDataGridView hDataGridView2;
        private ButtonItem biGrpChngFee;
        private ButtonItem biGrpChngMal;
        private ButtonItem biGrpChngAva;
        private ButtonItem btnSyncItemNameInAllTables;
        private Panel pnlTakh;
        private hTextBox htbKal_DarsadeTakhfif;
        private hLabel hLabel1;
        private Panel pnlEshantion;
        private hTextBox htbEshantion;
        private hLabel lblEshantion;
        private DataGridViewTextBoxColumn cName;
        private DataGridViewTextBoxColumn cID;
        private DataGridViewTextBoxColumn cParentName;
        private DataGridViewTextBoxColumn cVahed;
        private DataGridViewTextBoxColumn cFee;
        private DataGridViewTextBoxColumn cDarsadeAvarez;
        private DataGridViewTextBoxColumn cDarsadeMaliat;
        private DataGridViewTextBoxColumn cAvarezeKhas;
        private DataGridViewTextBoxColumn cEshantion;
        private DataGridViewTextBoxColumn cKal_DarsadeTakhfif;
        private DataGridViewTextBoxColumn cTozihat;
        private DataGridViewTextBoxColumn cLastFeeKharid;
        private DataGridViewTextBoxColumn cAverageFeeKharid;
        private DataGridViewImageColumn cAxThumb;
        private hPrinting hp = new hPrinting();
        /// <summary>
        /// Used only by btnSave_Click to write the fee-level rows after the item itself is saved.
        /// </summary>
        private MyDataAccess.Kala.KalaFeeing mdafe = new MyDataAccess.Kala.KalaFeeing();
        /// <summary>
        /// Set only in btnSave_Click when the form runs in dialog mode, and read back by
        /// ShowAndReturnValue.
        /// </summary>
        private string _NewItemID = string.Empty;
        /// <summary>
        /// When non-empty, NewItem prefills the name box with it and a successful save closes the
        /// form instead of starting a new item.
        /// </summary>
        private string _NewItemName = string.Empty;
        /// <summary>
        /// Starts true so that cbGroup_SelectedIndexChanged ignores the events raised while the
        /// designer and frmKhadamat_Shown set up the controls; LoadItem raises it again while it
        /// assigns cbGroup.SelectedValue, so loading an item does not generate a new ID.
        /// </summary>
        private bool _Loading = true;
        public frmKhadamat()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Dialog-mode constructor: the given name is prefilled for the new item and switches
        /// saving to close-and-return.
        /// </summary>
        public frmKhadamat(string NewItemName)
        {
            InitializeComponent();
            _NewItemName = NewItemName;
        }
        /// <summary>
        /// The out values are read right after ShowWindowCentered returns, so they reflect a save
        /// only if that call blocks until the form closes; without a save strID stays empty and
        /// strName is the name passed to the constructor. Owner as Form gives null when the owner
        /// is not a Form.
        /// </summary>
        public string ShowAndReturnValue(IWin32Window Owner, out string strID, out string strName)
        {
            UserConfirmedFormClose = true;
            ShowWindowCentered(Owner as Form, true);
            strID = _NewItemID;
            strName = _NewItemName;
            return _NewItemName;
        }
        /// <summary>
        /// Disabling cbGroup and pnlGroups while editing stops cbGroup_SelectedIndexChanged from
        /// running NewItem and replacing the loaded ID.
        /// </summary>
        private void EditModePrepare()
        {
            MyFormFunctions.EmptyAllTextBoxes((Control)this.htbID, (Control)this);
            btnSave.Text = "ثبت تغییرات";
            cbGroup.Enabled = pnlGroups.Enabled = false;
        }
        private void LoadItem(string ID)
        {
            // Single quotes in the ID are doubled so the value stays inside the SQL string
            // literal.
            DataTable dataTable = MyDataAccess.ExecuteQuery_GetDataTable4Table("Kala", "ID='" + ID?.Replace("'", "''") + "'", "*", null, true, DataGridViewTriState.NotSet, null);
            if (dataTable.Rows.Count == 0)
            {
                // With no matching row the form falls back to a blank new item through btnNew.
                MyMessageBox.Shw("آیتم مورد نظر به کد [" + ID + "] در دیتابیس موجود نیست و یا حذف شده است.");
                this.btnNew.PerformClick();
            }
            else
            {
                this._Loading = true;
                this.EditModePrepare();
                // The group is assigned while _Loading is true, so the combo's change handler does
                // nothing here.
                this.cbGroup.SelectedValue = dataTable.Rows[0]["ParentID"];
                this.htbID.Text = dataTable.Rows[0]["ID"].MyToString();
                this.htbName.Text = dataTable.Rows[0]["Name"].MyToString();
                this.hftbVahed1.Text = dataTable.Rows[0]["Vahed"].MyToString();
                this.htbFee.NumericValue = dataTable.Rows[0]["Fee"].MyToDecimal();
                this.htbAvarez.NumericValue = dataTable.Rows[0]["DarsadeAvarez"].MyToDecimal();
                this.htbMaliat.NumericValue = dataTable.Rows[0]["DarsadeMaliat"].MyToDecimal();
                this.htbAvarezKhas.Text = dataTable.Rows[0]["AvarezeKhas"].MyToString();
                this.htbKal_DarsadeTakhfif.NumericValue = dataTable.Rows[0]["Kal_DarsadeTakhfif"].MyToDecimal();
                this.htbEshantion.NumericValue = dataTable.Rows[0]["Eshantion"].MyToDecimal();
                this.htbTozihat.Text = dataTable.Rows[0]["Tozihat"].MyToString();
                // Rows are ordered by ParentID, ID and FeeGroupingID, so cbFee's index 0 is the
                // first level; btnSave_Click takes the item's fee from that first row.
                MyDataAccess.ExecuteQuery_FillDataTable("SELECT * FROM viewKalaFeeInfoForEdit WHERE [ID]='" + this.htbID.Text.Replace("'", "''") + "' ORDER BY ParentID, ID, FeeGroupingID", (DataTable)this.fenvonexDataSetFeeing.viewKalaFeeInfoForEdit, true, true, true, DataGridViewTriState.NotSet, null);
                // The count covers only levels with a positive fee; for levels with fees 100, 0
                // and 50 the label shows its Tag text followed by "(2):".
                this.lblFee.Text = this.lblFee.Tag + "(" + this.fenvonexDataSetFeeing.viewKalaFeeInfoForEdit.Compute("Count(FeeGroupingID)", "Fee>0") + "):";
                this._Loading = false;
            }
        }
        /// <summary>
        /// JustClear true keeps the current fee-level table and leaves the ID box as
        /// EmptyAllTextBoxes left it; false reloads blank fee levels and asks for a new ID.
        /// </summary>
        private void NewItem(bool JustClear = false)
        {
            if (!JustClear)
            {
                this.viewKalaFeeInfoForEditTableAdapter.FillForNewItem(this.fenvonexDataSetFeeing.viewKalaFeeInfoForEdit);
            }
            this.lblFee.Text = this.lblFee.Tag + "(" + this.fenvonexDataSetFeeing.viewKalaFeeInfoForEdit.Compute("Count(FeeGroupingID)", "Fee>0") + "):";
            if (this.cbFee.Items.Count > 0)
            {
                this.cbFee.SelectedIndex = 0;
            }
            MyFormFunctions.EmptyAllTextBoxes((Control)this.htbID, (Control)this);
            this.pnlGroups.Enabled = true;
            this.cbGroup.Enabled = true;
            // The unit box gets a default text only when it is empty, so a unit kept from the
            // previous save is reused.
            if (this.hftbVahed1.Text.MyIsNEWS())
            {
                this.hftbVahed1.Text = "فقره";
            }
            // Tax fields start from the global defaults rather than staying empty after the clear.
            this.htbMaliat.NumericValue = Globals.DefaultDarsadeMaliat;
            this.htbAvarez.NumericValue = Globals.DefaultDarsadeAvarez;
            this.htbAvarezKhas.Text = Globals.DefaultDarsadeSayerAvarez;
            // A null SelectedValue means the group list has no rows, so no ID can be generated and
            // the save button text is not switched.
            if (this.cbGroup.SelectedValue == null)
            {
                MyMessageBox.Shw("هیچ گروه کالا/خدماتی برای سیستم تعریف نشده است. لطفا ابتدا گروه های کالایی را تعریف نمایید.");
            }
            else
            {
                if (!JustClear)
                {
                    // The new ID depends on the selected group, which is why changing cbGroup
                    // reruns this method.
                    this.htbID.Text = Globals.mdak.NewKhadamatID(this.cbGroup.SelectedValue.MyToString());
                }
                this.btnSave.Text = "ثبت اطلاعات";
                // In normal mode _NewItemName is empty, so this clears the name;
                // cbGroup_SelectedIndexChanged saves and restores the typed name around its call
                // for that reason.
                this.htbName.Text = this._NewItemName;
            }
        }
        private void ReFillGroupsList()
        {
            // Only group rows are loaded; besides the default-group search in frmKhadamat_Shown,
            // this table is the one group lists in this form read from.
            MyDataAccess.ExecuteQuery_FillDataTable("SELECT * FROM [Kala] WHERE [IsGroup]=1 ORDER BY [ID],LEN([ID])", (DataTable)this.fenvonexDataSet21.kala, true, true, true, DataGridViewTriState.NotSet, null);
        }
        private void ReFillKalaList()
        {
            // With chShowAll checked the concatenated null adds nothing, leaving the pattern '%',
            // which matches every non-null ParentID; with group ID "01" selected the pattern is
            // '01%', matching every ParentID that starts with those characters. Quotes in the
            // group ID are doubled for the literal.
            MyDataAccess.ExecuteQuery_FillDataTable("SELECT * FROM viewFullKalaSimple WHERE ParentID LIKE '" + ((!this.chShowAll.Checked) ? this.lstGroups.SelectedValue?.ToString()?.Replace("'", "''") : null) + "%' AND IsGroup=0 AND IsKala=0", (DataTable)this.fenvonexDataSet2.viewFullKala, true, true, true, DataGridViewTriState.NotSet, null);
            // Collapsing the fee panel means ReFillKalaFeeList passes IsShown false, so later row
            // changes do not query fee levels until the panel is expanded again.
            this.hExpandableSplitter1.Expanded = false;
        }
        /// <summary>
        /// IsShown comes from the splitter's Expanded state; captions follow the current row
        /// always, but the fee query runs only while the panel is open, so rows from an earlier
        /// item may remain when it is collapsed.
        /// </summary>
        private void ReFillKalaFeeList(bool IsShown)
        {    if (this.hDataGridView1.CurrentRow == null)
            {
                this.hExpandableSplitter1.Caption1 = "سطح بندی فی برای آیتم انتخابی";
                this.hDataGridView2.HintText = "سطوح\nفی\nآیتم\nجاری";
                this.fenvonexDataSetFeeing.viewKalaFeeInfoOnKala.Clear();
            }
            else
            {
                // CurrentRowID is used as the row index for both cells, giving the ID and name
                // shown in the caption and hint.
                string KalaID = this.hDataGridView1[this.cID.Name, this.hDataGridView1.CurrentRowID].Value.MyToString();
                string KalaName = this.hDataGridView1[this.cName.Name, this.hDataGridView1.CurrentRowID].Value.MyToString();
                this.hExpandableSplitter1.Caption1 = "سطح بندی فی برای [" + KalaID + "][" + KalaName + "]";
                this.hDataGridView2.HintText = "سطوح\nفی\n[" + KalaID + "]\n[" + KalaName + "]";
                if (IsShown)
                {
                    this.viewKalaFeeInfoOnKalaTableAdapter.FillByKID(this.fenvonexDataSetFeeing.viewKalaFeeInfoOnKala, KalaID);
                }
            }
        }
        /// <summary>
        /// Loads the grid's current row into the edit panels and selects the whole name so typing
        /// replaces it.
        /// </summary>
        private void EditItemUnderMouse()
        {
            if (this.hDataGridView1.CurrentRow != null)
            {
                string itemID = this.hDataGridView1.CurrentRow.Cells[this.cID.Name].Value.MyToString();
                this.LoadItem(itemID);
                this.htbName.Focus();
                this.htbName.SelectAll();
            }
        }
        /// <summary>
        /// Asks for confirmation, then lets Globals.mdak decide whether the item can be removed;
        /// when it cannot, the reason text it returns is appended to the message.
        /// </summary>
        private void DeleteItemUnderMouse()
        {
            if (this.hDataGridView1.CurrentRow != null)
            {
                // A null cell value becomes an empty ID rather than throwing.
                string itemID = this.hDataGridView1.CurrentRow.Cells[this.cID.Name].Value?.ToString() ?? "";
                if (MyMessageBox.ShowDelQuestionMsg("آیتم '" + this.hDataGridView1.CurrentRow.Cells[this.cName.Name].Value?.ToString() + "'", null))
                {
                    string empty = string.Empty;
                    if (!Globals.mdak.IsDeletable(itemID, out empty))
                    {
                        MyMessageBox.Shw("این آیتم قابل حذف نمیباشد.\n\n" + empty);
                    }
                    else
                    {
                        Globals.mdak.DeleteKala(itemID);
                        // Calling the group-list handler directly refreshes the grid so the
                        // deleted row disappears.
                        this.lstGroups_SelectedIndexChanged(null, null);
                        MyMessageBox.ShowActionResultMessage(true, this.btnDelete.Text);
                    }
                }
            }
        }
        private void frmKhadamat_Load(object sender, EventArgs e)
        {
            // Footer button opens frmViewListeForoshKala in the vsKhadamat view style, keyed by
            // the cID column of the grid.
            base.SetFormFooterButtonPosAndEventHandler(this.btnRoozNamehForosh, typeof(frmViewListeForoshKala), MyDataAccess.enumFactorViewStyle.vsKhadamat, "", this.cID);
            // Sets up the thumbnail column cAxThumb from the Ax field, with cName supplied
            // alongside it.
            new frmImagePreview().ShowImagePreview_InitDgvCol(this.cAxThumb, "Ax", this.cName);
        }
        private void frmKhadamat_Shown(object sender, EventArgs e)
        {
            // Update paints the form before the queries below run.
            base.Update();
            MyDataAccess.SetSqlActivityFlag(true, 0);
            this.ReFillGroupsList();
            // Picks the ID of the first group whose Name contains a fixed text; if none matches,
            // cbGroup keeps whatever selection binding gave it.
            string text = this.fenvonexDataSet21.kala.Where(x => x.Name.Contains("خدمات")).Select(x => x.Field<string>("ID")).FirstOrDefault();
            if (!text.MyIsNullEmptyWhiteSpace())
            {
                this.cbGroup.SelectedValue = text;
            }
            MyDataAccess.SetSqlActivityFlag(false, 0);
            // The chained assignment sets all three group-change combos to their first entry.
            this.cbGrpChngType.SelectedIndex = (this.cbGrpChngBeShekle.SelectedIndex = (this.cbGrpChngBeSoorat.SelectedIndex = 0));
            // _Loading is cleared only now, so the group assignment above did not trigger NewItem;
            // the explicit list refresh and btnNew click then run with events enabled.
            this._Loading = false;
            this.lstGroups_SelectedIndexChanged(null, null);
            this.btnNew.PerformClick();
        }
        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }
        private void btnNew_Click(object sender, EventArgs e)
        {
            this.NewItem(false);
            this.htbName.Focus();
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Moving focus to the button makes the control being edited raise its Leave event
            // before its value is read.
            this.btnSave.Focus();
            if (this.htbID.Text == "")
            {
                MyMessageBox.Shw("کد آیتم جدید صحیح نیست.", MessageBoxButtons.OK);
                this.htbID.Focus();
            }
            else if (this.htbName.Text == "")
            {
                MyMessageBox.Shw("لطفا نام مورد جدید را وارد کنید.", MessageBoxButtons.OK);
                this.htbName.Focus();
            }
            else if (this.hftbVahed1.Enabled && this.hftbVahed1.Text == "")
            {
                MyMessageBox.Shw("لطفا واحد مورد جدید را وارد کنید.", MessageBoxButtons.OK);
                this.hftbVahed1.Focus();
            }
            else if ((this.htbMaliat.NumericValue < 0m || this.htbMaliat.NumericValue > 100m))
            {
                MyMessageBox.Shw("مقدار درصد مالیات بایستی عددی میان 0 و صد باشد.\nلطفا بررسی نموده و دوباره تلاش نمایید.", MessageBoxButtons.OK);
                this.htbMaliat.Focus();
            }
            else if ((this.htbAvarez.NumericValue < 0m || this.htbAvarez.NumericValue > 100m))
            {
                MyMessageBox.Shw("مقدار درصد عوارض بایستی عددی میان 0 و صد باشد.\nلطفا بررسی نموده و دوباره تلاش نمایید.", MessageBoxButtons.OK);
                this.htbAvarez.Focus();
            }
            else
            {
                if (this.htbAvarezKhas.Enabled)
                {
                    // Normalises the text first, so a value typed as "%7" is checked as "7%".
                    this.htbAvKhas_Leave(null, null);
                    // Only the percent form is range-checked: "12%" passes, "150%" is rejected,
                    // and a plain amount such as "150" is saved as is.
                    if (this.htbAvarezKhas.Text.Contains("%"))
                    {
                        decimal temp = this.htbAvarezKhas.Text.Replace("%", "").MyToDecimal();
                        if (temp < 0m || temp > 100m)
                        {
                            MyMessageBox.Shw("مقدار درصد سایر عوارض بایستی عددی میان 0 و صد باشد.\nلطفا بررسی نموده و دوباره تلاش نمایید.", MessageBoxButtons.OK);
                            this.htbAvarezKhas.Focus();
                            return;
                        }
                    }
                }
                bool flag = true;
                DataTable dataTable = this.fenvonexDataSetFeeing.viewKalaFeeInfoForEdit;
                string text = "";
                // Edit mode updates the item under its existing ID and checks the Edit permission;
                // the other branch checks AddNew and receives a newly created ID.
                if (this.btnSave.EditModeIsPerforming)
                {
                    if (!base.CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.Edit, true))
                    {
                        return;
                    }
                    text = this.htbID.Text;
                    string temp;
                    // The existing ID is passed so the item's own name does not count as a
                    // duplicate; the user may still choose to keep a duplicate name.
                    if (Globals.mdak.IsKalaNameExisting(this.htbName.Text, out temp, text) && MyMessageBox.Shw("این نام قبلا طی کد " + temp + " در سیستم ثبت شده است. در صورت ادامه عملیات ، چند آیتم کالا/خدمات/گروه با یک نام خواهید داشت. آیا مایل به ادامه عملیات ثبت هستید؟", MessageBoxButtons.YesNo) == DialogResult.No)
                    {
                        this.htbName.Focus();
                        return;
                    }
                    Globals.mdak.AddKalaVahed(this.hftbVahed1.Text);
                    // The first fee level's value is the item's main fee; htbFee is used only when
                    // the item has no fee levels.
                    decimal fee = dataTable.Rows.Count > 0 ? dataTable.Rows[0]["Fee"].MyToDecimal() : this.htbFee.NumericValue;
                    flag &= Globals.mdak.SaveKhadamat(text, this.cbGroup.SelectedValue?.ToString() ?? "", this.htbName.Text, this.hftbVahed1.Text, fee, this.htbAvarez.NumericValue, this.htbMaliat.NumericValue, this.htbAvarezKhas.Text, this.htbEshantion.NumericValue, this.htbKal_DarsadeTakhfif.NumericValue, "", this.htbTozihat.Text);
                }
                else
                {
                    if (!base.CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.AddNew, true))
                    {
                        return;
                    }
                    string temp;
                    if (Globals.mdak.IsKalaNameExisting(this.htbName.Text, out temp, text) && MyMessageBox.Shw("این نام قبلا طی کد " + temp + " در سیستم ثبت شده است. در صورت ادامه عملیات ، چند آیتم کالا/خدمات/گروه با یک نام خواهید داشت. آیا مایل به ادامه عملیات ثبت هستید؟", MessageBoxButtons.YesNo) == DialogResult.No)
                    {
                        this.htbName.Focus();
                        return;
                    }
                    Globals.mdak.AddKalaVahed(this.hftbVahed1.Text);
                    decimal fee = dataTable.Rows.Count > 0 ? dataTable.Rows[0]["Fee"].MyToDecimal() : this.htbFee.NumericValue;
                    // For a new item SaveKhadamat returns the created ID, and success means that
                    // ID is not empty.
                    text = Globals.mdak.SaveKhadamat(this.cbGroup.SelectedValue?.ToString() ?? "", this.htbName.Text, this.hftbVahed1.Text, fee, this.htbAvarez.NumericValue, this.htbMaliat.NumericValue, this.htbAvarezKhas.Text, this.htbEshantion.NumericValue, this.htbKal_DarsadeTakhfif.NumericValue, "", this.htbTozihat.Text);
                    // flag starts true and is only ANDed, so the result message reports the save
                    // outcome of whichever branch ran.
                    flag &= !text.MyIsNullEmptyWhiteSpace();
                }
                // Fee levels are written under the ID in text, which the insert branch has just
                // received.
                this.mdafe.SaveFeeGroupingInfo(dataTable, text);
                MyMessageBox.ShowActionResultMessage(flag, this.btnSave.Text, "کد آیتم : " + text);
                if (flag)
                {
                    this.hftbVahed1.Tag = this.hftbVahed1.Text;
                    this.hftbVahed2.Tag = this.hftbVahed2.Text;
                    this.hftbVahed1.Text = this.hftbVahed1.Tag.MyToString();
                    this.hftbVahed2.Text = this.hftbVahed2.Tag.MyToString();
                }
                // Dialog mode: keep the saved ID and name for ShowAndReturnValue and close.
                if (!string.IsNullOrEmpty(this._NewItemName))
                {
                    this._NewItemID = text;
                    this._NewItemName = this.htbName.Text;
                    base.Close();
                }
                else
                {
                    // Normal mode: start a blank item, refresh the grid through the show-all
                    // handler, then move the grid to the saved row by searching cID for its ID.
                    this.btnNew.Focus();
                    this.btnNew.PerformClick();
                    this.chShowAll_CheckedChanged(null, null);
                    this.hDataGridView1.CurrentRowID = this.hDataGridView1.FindInRows(this.cID, text, false, 0, false, false, true, false);
                    this.htbName.Focus();
                }
            }
        }
        private void btnEdit_Click(object sender, EventArgs e)
        {
            this.EditItemUnderMouse();
        }
        private void btnDelete_Click(object sender, EventArgs e)
        {
            this.DeleteItemUnderMouse();
        }
        private void btnPrintList_Click(object sender, EventArgs e)
        {
            // Nothing is printed when the grid is empty.
            if (this.hDataGridView1.Rows.Count != 0)
            {
                string reportHeader = "لیست همه خدمات";
                if (!this.chShowAll.Checked)
                {
                    reportHeader = "لیست خدمات گروه " + this.lstGroups.Text;
                }
                this.hp.PrintListeKhadamat(this, this.hDataGridView1.DataSource, reportHeader);
            }
        }
        private void hDataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        /// <summary>
        /// Rows added and rows removed share the same rule, so edit, group change and print are
        /// enabled exactly when the grid has at least one row.
        /// </summary>
        private void hDataGridView1_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            var enabled = this.hDataGridView1.Rows.Count > 0;
            this.btnEdit.Enabled = enabled;
            this.btnGroupChange.Enabled = enabled;
            this.btnPrint.Enabled = enabled;
        }
        private void hDataGridView1_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            var enabled = this.hDataGridView1.Rows.Count > 0;
            this.btnEdit.Enabled = enabled;
            this.btnGroupChange.Enabled = enabled;
            this.btnPrint.Enabled = enabled;
        }
        private void hDataGridView1_CurrentRowChanged(object sender, EventArgs e)
        {
            // Passes the splitter state so fee levels are queried only while that panel is
            // visible.
            ReFillKalaFeeList(hExpandableSplitter1.Expanded);
        }
        /// <summary>
        /// Text containing "%" is parsed without it and rewritten with one trailing "%", so "%7"
        /// becomes "7%"; any other text is parsed as a decimal and written back as a plain number.
        /// </summary>
        private void htbAvKhas_Leave(object sender, EventArgs e)
        {
            if (this.htbAvarezKhas.Text.Contains("%"))
            {
                decimal d = MyConvert.ToDecimal(this.htbAvarezKhas.Text.Replace("%", ""));
                this.htbAvarezKhas.Text = (d.ToString() + "%");
            }
            else
            {
                this.htbAvarezKhas.Text = this.htbAvarezKhas.Text.MyToDecimal().MyToString();
            }
        }
        /// <summary>
        /// Only for a new item and only once loading is over: rebuilding the item gives an ID under
        /// the newly chosen group and reloads blank fee levels, while the typed name is kept
        /// because NewItem would overwrite it.
        /// </summary>
        private void cbGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!this._Loading)
            {
                if (this.cbGroup.SelectedValue != null)
                {
                    if (!this.btnSave.EditModeIsPerforming)
                    {
                        string text = this.htbName.Text;
                        this.NewItem(false);
                        this.htbName.Text = text;
                    }
                }
            }
        }
        /// <summary>
        /// Copies the selected level's fee into htbFee; a zero or negative fee shows as 0 on any
        /// level after the first, while the first level shows its value unchanged, so -1 at index 2
        /// shows 0 but -1 at index 0 stays -1.
        /// </summary>
        private void cbFee_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataTable dataTable = this.fenvonexDataSetFeeing.viewKalaFeeInfoForEdit;
            if (this.cbFee.SelectedIndex != -1)
            {
                if (dataTable != null)
                {
                    decimal num = (this.cbFee.SelectedItem as DataRowView)["Fee"].MyToDecimal();
                    if (num <= 0m && this.cbFee.SelectedIndex > 0)
                    {
                        num = 0m;
                    }
                    this.htbFee.NumericValue = num;
                }
            }
        }
        /// <summary>
        /// Writes the typed fee back into the selected level's row, so each level keeps its own
        /// value in the table that btnSave_Click saves; cbFee is flagged busy around the write. The
        /// positive-fee count in the label is then recomputed.
        /// </summary>
        private void htbFee_TextChanged(object sender, EventArgs e)
        {
            if (this.fenvonexDataSetFeeing.viewKalaFeeInfoForEdit != null)
            {
                DataRowView dataRowView = this.cbFee.SelectedItem as DataRowView;
                this.cbFee._Busy = true;
                if (dataRowView != null)
                {
                    dataRowView.Row["Fee"] = this.htbFee.NumericValue;
                }
                this.cbFee._Busy = false;
                this.lblFee.Text = this.lblFee.Tag + "(" + this.fenvonexDataSetFeeing.viewKalaFeeInfoForEdit.Compute("Count(FeeGroupingID)", "Fee>0") + "):";
            }
        }
        /// <summary>
        /// Offers to move to the next fee level once the current one has a positive fee; a zero fee
        /// on the first level skips the offer.
        /// </summary>
        private void btnNextFee_Click(object sender, EventArgs e)
        {
            try
            {
                if (!(this.htbFee.NumericValue == 0m && this.cbFee.SelectedIndex == 0))
                {
                    if ((this.htbFee.NumericValue > 0m && this.cbFee.SelectedIndex <= this.cbFee.Items.Count - 1))
                    {
                        // On the last level the index is past the end and the indexer throws; the
                        // empty catch absorbs it, so only the TAB below happens.
                        DataRow dataRow = (this.fenvonexDataSetFeeing.viewKalaFeeInfoForEdit?.Rows?[this.cbFee.SelectedIndex + 1]);
                        if (dataRow != null)
                        {
                            // The question names the next level by FeeGroupingName and
                            // FeeGroupingID so the user sees which level will be filled.
                            if (MyMessageBox.ShowQuestionMessageWithQuestion(new string[] { string.Format("آیا مایل به ثبت فی برای سطح بعدی با عنوان [{0}]کد[{1}] هستید؟", dataRow["FeeGroupingName"], dataRow["FeeGroupingID"]) }))
                            {
                                this.cbFee.SelectedIndex = this.cbFee.SelectedIndex + 1;
                                this.cbFee.Focus();
                            }
                        }
                    }
                }
            }
            catch { }
            finally
            {
                // Sends TAB in every case so focus moves on, whether or not the level changed.
                SendKeys.Send("{TAB}");
            }
        }
        private void cbVahed1_TextChanged(object sender, EventArgs e)
        {
        }
        private void cbVahed2_TextChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// The clicked sub-item's position among the button's SubItems selects the change type, so
        /// the menu order must match the order of cbGrpChngType's entries; IndexOf gives -1 when
        /// sender is not one of those sub-items.
        /// </summary>
        private void btnGroupChange_Click(object sender, EventArgs e)
        {
            this.cbGrpChngType.SelectedIndex = this.btnGroupChange.SubItems.IndexOf(sender as BaseItem);
            this.pnlChangeGroup.Show();
            this.cbGrpChngType.Focus();
        }
    }
}
