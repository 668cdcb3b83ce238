/*
 * Lists the paid-out cheques from the Pardakht table whose Type is Cheque and whose Vaziat is
 * PassShodeh, and lets the user send the selected ones through Globals.mdap.FromVosolToKharjShode
 * at the date in hftbTarikh. Load wires the footer buttons, the search filter and the selection
 * counter. Shown paints the form, reloads the list through the refresh button and then fills in
 * today's date. The action handler collects the IDs, calls the data layer once per cheque, and
 * keeps the returned receipt numbers on btnPrintResid.Tag. It then reports the counts, can print
 * receipts, and reloads. Two pieces of state pass between handlers: the action button's Tag
 * carries the count it displays, and arBtnActionDefText keeps its plain caption.
 */
using System.ComponentModel;
using System.Linq;
using System;
using System.Data;
using System.Collections.Generic;
using AlbeBex._MyDataSets.fenvonexDataSetTableAdapters;
using AlbeBex._MyDataSets;
using FenvonexHesab;
using System.Windows.Forms;
using FenvonexClasses;
using System.Drawing;
using RalmeLor.Basic_DataServices;
using WinForm_UserControl;

namespace Fenvonex
{
    /// <summary>
    /// Built on FormTemplate, whose ExitButton and F-key target buttons are assigned near the end
    /// of InitializeComponent.
    /// </summary>
    public class frmChqSaderehVosolToKharj : FormTemplate
    {
        /// <summary>
        /// btnAction_Click uses this column's Name as the cell key to read each selected row's ID,
        /// so renaming the column changes that lookup.
        /// </summary>
        DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        /// <summary>
        /// The CID column is hidden but still bound, and it is handed with btnMoeinWithRiz to
        /// SetFormFooterButtonPosAndEventHandler in the Load handler.
        /// </summary>
        DataGridViewTextBoxColumn cIDDataGridViewTextBoxColumn;
        DataGridViewTextBoxColumn cNameDataGridViewTextBoxColumn;
        DataGridViewTextBoxColumn tarikhDataGridViewTextBoxColumn;
        DataGridViewTextBoxColumn ExtraInfo;
        DataGridViewTextBoxColumn jameResidDataGridViewTextBoxColumn;
        DataGridViewTextBoxColumn radifDataGridViewTextBoxColumn;
        DataGridViewTextBoxColumn typeDataGridViewTextBoxColumn;
        DataGridViewTextBoxColumn tYpeNameDataGridViewTextBoxColumn;
        DataGridViewTextBoxColumn mablaghDataGridViewTextBoxColumn;
        DataGridViewTextBoxColumn sourceHesabDataGridViewTextBoxColumn;
        DataGridViewTextBoxColumn sourceHesabNameDataGridViewTextBoxColumn;
        DataGridViewTextBoxColumn shomarehSanadDataGridViewTextBoxColumn;
        DataGridViewTextBoxColumn shomarehHesabDataGridViewTextBoxColumn;
        DataGridViewTextBoxColumn tarikheSarResidDataGridViewTextBoxColumn;
        DataGridViewTextBoxColumn bankDataGridViewTextBoxColumn;
        DataGridViewTextBoxColumn shobehDataGridViewTextBoxColumn;
        DataGridViewTextBoxColumn darVajhDataGridViewTextBoxColumn;
        DataGridViewTextBoxColumn PoshtNomreh;
        DataGridViewTextBoxColumn tozihatDataGridViewTextBoxColumn;
        DataGridViewTextBoxColumn vaziatDataGridViewTextBoxColumn;
        DataGridViewTextBoxColumn vaziatNameDataGridViewTextBoxColumn;
        DataGridViewTextBoxColumn whereIsDataGridViewTextBoxColumn;
        DataGridViewTextBoxColumn whereIsNameDataGridViewTextBoxColumn;
        DataGridViewTextBoxColumn payamDataGridViewTextBoxColumn;
        DataGridViewCheckBoxColumn isEmptyDataGridViewCheckBoxColumn;

        /// <summary>
        /// Holds the plain captions, in the same index order as the button array in
        /// CountSelectedItemsByCheckBox. It stays null until that method first runs.
        /// </summary>
        private System.Collections.Specialized.StringCollection arBtnActionDefText;
        private System.ComponentModel.IContainer components;
        private hDataGridView hDataGridView1;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// btnRefresh_Click fills this data set's Pardakht table directly, and
        /// pardakhtBindingSource exposes that table to the grid.
        /// </summary>
        private AlbeBex._MyDataSets.fenvonexDataSet3 fenvonexDataSet;
        private System.Windows.Forms.BindingSource pardakhtBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters.PardakhtTableAdapter pardakhtTableAdapter;
        private hFieldTextBox hftbTarikh;
        private hButton btnExit;
        private hButton btnPrintList;
        private hButton btnAction;
        private hButton btnRefresh;
        private hButton btnRoozNameh;
        private hButton btnMoeinWithRiz;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.LabelX lblPanel;
        private hButton btnPrintResid;
        private hCheckBox chAutoPrintResid;
        private DevComponents.DotNetBar.Controls.GroupPanel grpSearch;
        private hFieldTextBox hftbSearch;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;

        public frmChqSaderehVosolToKharj()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Because captions are saved only on the first call, a button added to the array must be
        /// there from that first call, or arBtnActionDefText has no entry at its index.
        /// </summary>
        void CountSelectedItemsByCheckBox(int CheckedCount = -1)
        {
            var arBtn = new hButton[] { btnAction };
            // The button's original caption is captured only once, on the first call. Later calls
            // rebuild the text from this saved value, so the " [ n ]" suffix is not appended again
            // each time.
            if (arBtnActionDefText == null)
            {
                arBtnActionDefText = new System.Collections.Specialized.StringCollection();
                for (int i = 0; i < arBtn.Length; i++)
                    arBtnActionDefText.Add(arBtn[i].Text.Trim());
            }
            // A negative argument means the count is read from the grid's selection column. A
            // value of zero or more overrides it, as done after a refresh.
            int cnt = CheckedCount >= 0 ? CheckedCount : hDataGridView1.SelectedRowsBySelectionColumnCount;
            for (int i = 0; i < arBtn.Length; i++)
            {
                var ctl = arBtn[i];
                // Tag holds the count so the confirm and result messages in btnAction_Click can
                // quote it.
                ctl.Tag = cnt;
                ctl.Text = string.Format("{0} [ {1} ]", arBtnActionDefText[i], cnt);
            }
        }

        private void frmChqActions_Load(object sender, EventArgs e)
        {
            // btnMoeinWithRiz is also the grid's DoubleClickButton, set in InitializeComponent,
            // and F10 targets it. btnRoozNameh is tied to F11 and given no grid.
            SetFormFooterButtonPosAndEventHandler(btnMoeinWithRiz, OpenfrmViewGardeshWithRiz, hDataGridView1, cIDDataGridViewTextBoxColumn);
            SetFormFooterButtonPosAndEventHandler(btnRoozNameh, OpenfrmViewRooznameh);
            // The selection counter in the button caption is kept current on every change to the
            // selection column.
            hDataGridView1.SelectionChangedBySelectionColumn += (sdr, eva) => { CountSelectedItemsByCheckBox(); };
            hftbSearch.Text = "";
            hftbSearch.InnerhTextBox.FocusColor = Color.Black;
            // Each text change re-filters the bound data source, and the filtering is done inside
            // hDataGridView.
            hftbSearch.OnTextChanged += (sdr, ea) =>
                hDataGridView1.SetRowFilterToDataSource(hftbSearch.Text);
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // The vertical panel title becomes the grid's print description before the data is
            // reloaded.
            hDataGridView1.PrintTozihat = lblPanel.Text;
            // Rows are limited to one type and one status and are ordered by ID. The values come
            // from enums, not from user input.
            MyDataAccess.ExecuteQuery_FillDataTable(" SELECT * FROM   [Pardakht]  WHERE " +
                string.Format("     ([Type]    LIKE '{0}') ", MyDataAccess.enumDaryaftPardakhtType.Cheque) +
                string.Format(" AND ([Vaziat]  LIKE '{0}') ", MyDataAccess.enumDaryaftPardakhtType.PassShodeh) +
                " ORDER BY   [ID]", fenvonexDataSet.Pardakht);
            // After reloading, the caption shows 0 for an empty list and 1 otherwise. The grid's
            // own count is not queried here.
            CountSelectedItemsByCheckBox(hDataGridView1.Rows.Count == 0 ? 0 : 1);
        }

        private void frmChqActions_Shown(object sender, EventArgs e)
        {
            // Update() paints the form before the query runs, so the window does not appear blank
            // while the list loads.
            Update();
            // The search box receives focus before the reload, so it has focus once the list
            // appears.
            hftbSearch.Focus();
            btnRefresh.PerformClick();
            // The date is set after the refresh. It defaults to today but can be edited before
            // running the action.
            hftbTarikh.Text = ShamsiDate.Emrooz; 
        }
        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        private void btnPrintList_Click(object sender, EventArgs e)
        {
            // An empty grid prints nothing. Otherwise the grid's data source and the panel title
            // go to hPrinting.
            if (hDataGridView1.Rows.Count == 0)
                return;
            new hPrinting().PrintListeCheqPardakhti(this, hDataGridView1.DataSource, lblPanel.Text);
        }

        private void btnAction_Click(object sender, EventArgs e)
        {
            // An empty grid exits before the confirmation prompt, so no empty batch is processed.
            if (hDataGridView1.Rows.Count == 0)
                return;
            // The prompt quotes btnAction.Tag, which is whatever count
            // CountSelectedItemsByCheckBox last stored. After a refresh that is 0 or 1, until the
            // selection column changes again.
            if (!MyMessageBox.ShowQuestionMessage(btnAction.Text + string.Format(" برای [{0}] فقره ", btnAction.Tag)))
                return;
            // Gets exactly one entry per ID, appended in the same order as _ID_List.
            List<string> ar_str_PardakhtRid = new List<string>();

            // IDs are copied into a list before any update, because each call changes the status
            // of the cheque; the grid is reloaded only after the loop, so the selection stays
            // fixed while the loop runs.
            var _ID_List = hDataGridView1.SelectedRowsBySelectionColumn
                 .Cast<DataGridViewRow>()
                 .Select(x => x.Cells[iDDataGridViewTextBoxColumn.Name].Value.MyToLong())
                 .ToList<long>();
            for (int i = 0; i < _ID_List.Count; i++)
            {
                long e_ID = _ID_List[i];
                // An empty or whitespace result counts as a failure for that cheque. Its slot is
                // still kept in the list, so the list stays index-aligned with _ID_List.
                string strRidNo = Globals.mdap.FromVosolToKharjShode(e_ID, hftbTarikh.Text);
                // With 3 IDs and results "R1", "", "R3", the list is { "R1", "", "R3" }: the
                // failed cheque keeps its slot.
                ar_str_PardakhtRid.Add(strRidNo);
            }
            // The receipt list is stored before the result message is shown, so the print-receipt
            // button can still reprint the last batch after the grid refreshes. It also keeps
            // empty entries for failed cheques.
            btnPrintResid.Tag = ar_str_PardakhtRid;

            int cTotalCount = ar_str_PardakhtRid.Count();
            // Success is counted by non-empty receipt numbers. For example, 5 selected with 2
            // blank results gives total 5, success 3, failed 2, and the run is reported as
            // successful because at least one cheque moved.
            int cSussesCount = ar_str_PardakhtRid.Count(x => x.MyIsNotNEWS());
            int cUnSussesCount = cTotalCount - cSussesCount;
            bool Susses = cSussesCount > 0;
            //
            string strMsg = "";
            strMsg += "\n" + string.Format("تعداد کل چکها : {0}", cTotalCount);
            strMsg += "\n" + string.Format("تعداد مـــوفق : {0}", cSussesCount);
            strMsg += "\n" + string.Format("تعداد نامـوفق : {0}", cUnSussesCount);

            // The caption and count from the prompt are reused here, so both messages show the
            // same figure.
            MyMessageBox.ShowActionResultMessage(Susses, btnAction.Text + string.Format(" برای [{0}] فقره ", btnAction.Tag), strMsg);

            // Receipts print before the refresh, while the Tag still holds this batch. Both steps
            // are skipped when nothing succeeded, so the list and the receipts stay as they were.
            if (Susses && chAutoPrintResid.Checked)
                btnPrintResid.PerformClick();
            if (Susses)
                btnRefresh.PerformClick();

        }

        private void btnPrintResid_Click(object sender, EventArgs e)
        {
            // The Tag is null until the first action runs in this form instance.
            if (btnPrintResid.Tag != null)
                new hPrinting().PrintPardakhtSavabegh(this, (btnPrintResid.Tag as List<string>).ToArray());
        }

        /// <summary>
        /// components owns pardakhtBindingSource, created with it in InitializeComponent, so
        /// disposing the container also releases that binding source.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// AutoGenerateColumns is off, so the grid shows only the 26 declared columns, each bound
        /// by DataPropertyName to a Pardakht field. The grid is read-only, edits only
        /// programmatically and shows a selection column. hftbTarikh accepts a Shamsi date of at
        /// most 8 characters. Only btnExit, btnPrintList, btnAction, btnRefresh and btnPrintResid
        /// get Click handlers here, and Load and Shown are attached at the end.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            this.hDataGridView1 = new hDataGridView();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tarikhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExtraInfo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jameResidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.radifDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.typeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tYpeNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mablaghDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sourceHesabDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sourceHesabNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shomarehSanadDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shomarehHesabDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tarikheSarResidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bankDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shobehDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.darVajhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PoshtNomreh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tozihatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vaziatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vaziatNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whereIsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whereIsNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.payamDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isEmptyDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.pardakhtBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSet = new AlbeBex._MyDataSets.fenvonexDataSet3();
            this.btnMoeinWithRiz = new hButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblPanel = new DevComponents.DotNetBar.LabelX();
            this.btnExit = new hButton();
            this.btnPrintList = new hButton();
            this.btnAction = new hButton();
            this.btnRefresh = new hButton();
            this.pardakhtTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters.PardakhtTableAdapter();
            this.hftbTarikh = new hFieldTextBox();
            this.btnRoozNameh = new hButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.chAutoPrintResid = new hCheckBox();
            this.btnPrintResid = new hButton();
            this.grpSearch = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.hftbSearch = new hFieldTextBox();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pardakhtBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.grpSearch.SuspendLayout();
            this.SuspendLayout();
            // 
            // hDataGridView1
            // 
            this.hDataGridView1._SuspendKeyBoard = false;
            this.hDataGridView1.AllowUserToAddRows = false;
            this.hDataGridView1.AllowUserToDeleteRows = false;
            this.hDataGridView1.AllowUserToOrderColumns = true;
            this.hDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.hDataGridView1.AutoGenerateColumns = false;
            this.hDataGridView1.BackgroundColor = System.Drawing.Color.Silver;
            this.hDataGridView1.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.hDataGridView1.ColumnHeadersHeight = 20;
            this.hDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn,
            this.cIDDataGridViewTextBoxColumn,
            this.cNameDataGridViewTextBoxColumn,
            this.tarikhDataGridViewTextBoxColumn,
            this.ExtraInfo,
            this.jameResidDataGridViewTextBoxColumn,
            this.radifDataGridViewTextBoxColumn,
            this.typeDataGridViewTextBoxColumn,
            this.tYpeNameDataGridViewTextBoxColumn,
            this.mablaghDataGridViewTextBoxColumn,
            this.sourceHesabDataGridViewTextBoxColumn,
            this.sourceHesabNameDataGridViewTextBoxColumn,
            this.shomarehSanadDataGridViewTextBoxColumn,
            this.shomarehHesabDataGridViewTextBoxColumn,
            this.tarikheSarResidDataGridViewTextBoxColumn,
            this.bankDataGridViewTextBoxColumn,
            this.shobehDataGridViewTextBoxColumn,
            this.darVajhDataGridViewTextBoxColumn,
            this.PoshtNomreh,
            this.tozihatDataGridViewTextBoxColumn,
            this.vaziatDataGridViewTextBoxColumn,
            this.vaziatNameDataGridViewTextBoxColumn,
            this.whereIsDataGridViewTextBoxColumn,
            this.whereIsNameDataGridViewTextBoxColumn,
            this.payamDataGridViewTextBoxColumn,
            this.isEmptyDataGridViewCheckBoxColumn});
            this.hDataGridView1.DataSource = this.pardakhtBindingSource;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.hDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView1.DoubleClickButton = this.btnMoeinWithRiz;
            this.hDataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView1.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پای" +
    "ین لیست";
            this.hDataGridView1.HintText = "عودت از وصول \r\nچک صادره اعلام وصول شده";
            this.hDataGridView1.LastSavedRowIndex = -1;
            this.hDataGridView1.Location = new System.Drawing.Point(0, 0);
            this.hDataGridView1.Name = "hDataGridView1";
            this.hDataGridView1.ReadOnly = true;
            this.hDataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView1.RowHeadersVisible = false;
            this.hDataGridView1.RowTemplate.Height = 20;
            this.hDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView1.ShowSelectionColumn = true;
            this.hDataGridView1.Size = new System.Drawing.Size(935, 523);
            this.hDataGridView1.StandardTab = true;
            this.hDataGridView1.SupressCellValueChangedEvent = false;
            this.hDataGridView1.TabIndex = 0;
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.iDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.iDDataGridViewTextBoxColumn.HeaderText = "سریال";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.iDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.iDDataGridViewTextBoxColumn.Width = 44;
            // 
            // cIDDataGridViewTextBoxColumn
            // 
            this.cIDDataGridViewTextBoxColumn.DataPropertyName = "CID";
            this.cIDDataGridViewTextBoxColumn.HeaderText = "CID";
            this.cIDDataGridViewTextBoxColumn.Name = "cIDDataGridViewTextBoxColumn";
            this.cIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.cIDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cIDDataGridViewTextBoxColumn.Visible = false;
            this.cIDDataGridViewTextBoxColumn.Width = 37;
            // 
            // cNameDataGridViewTextBoxColumn
            // 
            this.cNameDataGridViewTextBoxColumn.DataPropertyName = "CName";
            this.cNameDataGridViewTextBoxColumn.HeaderText = "طرف حساب";
            this.cNameDataGridViewTextBoxColumn.Name = "cNameDataGridViewTextBoxColumn";
            this.cNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.cNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cNameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cNameDataGridViewTextBoxColumn.Width = 70;
            // 
            // tarikhDataGridViewTextBoxColumn
            // 
            this.tarikhDataGridViewTextBoxColumn.DataPropertyName = "Tarikh";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.tarikhDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.tarikhDataGridViewTextBoxColumn.HeaderText = "تاریخ";
            this.tarikhDataGridViewTextBoxColumn.Name = "tarikhDataGridViewTextBoxColumn";
            this.tarikhDataGridViewTextBoxColumn.ReadOnly = true;
            this.tarikhDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tarikhDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tarikhDataGridViewTextBoxColumn.Width = 40;
            // 
            // ExtraInfo
            // 
            this.ExtraInfo.DataPropertyName = "ExtraInfo";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ExtraInfo.DefaultCellStyle = dataGridViewCellStyle6;
            this.ExtraInfo.HeaderText = "تاریخ وصول";
            this.ExtraInfo.Name = "ExtraInfo";
            this.ExtraInfo.ReadOnly = true;
            this.ExtraInfo.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ExtraInfo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ExtraInfo.Width = 69;
            // 
            // jameResidDataGridViewTextBoxColumn
            // 
            this.jameResidDataGridViewTextBoxColumn.DataPropertyName = "JameResid";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.jameResidDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.jameResidDataGridViewTextBoxColumn.HeaderText = "JameResid";
            this.jameResidDataGridViewTextBoxColumn.Name = "jameResidDataGridViewTextBoxColumn";
            this.jameResidDataGridViewTextBoxColumn.ReadOnly = true;
            this.jameResidDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.jameResidDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.jameResidDataGridViewTextBoxColumn.Visible = false;
            this.jameResidDataGridViewTextBoxColumn.Width = 76;
            // 
            // radifDataGridViewTextBoxColumn
            // 
            this.radifDataGridViewTextBoxColumn.DataPropertyName = "Radif";
            this.radifDataGridViewTextBoxColumn.HeaderText = "Radif";
            this.radifDataGridViewTextBoxColumn.Name = "radifDataGridViewTextBoxColumn";
            this.radifDataGridViewTextBoxColumn.ReadOnly = true;
            this.radifDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.radifDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.radifDataGridViewTextBoxColumn.Visible = false;
            this.radifDataGridViewTextBoxColumn.Width = 44;
            // 
            // typeDataGridViewTextBoxColumn
            // 
            this.typeDataGridViewTextBoxColumn.DataPropertyName = "Type";
            this.typeDataGridViewTextBoxColumn.HeaderText = "Type";
            this.typeDataGridViewTextBoxColumn.Name = "typeDataGridViewTextBoxColumn";
            this.typeDataGridViewTextBoxColumn.ReadOnly = true;
            this.typeDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.typeDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.typeDataGridViewTextBoxColumn.Visible = false;
            this.typeDataGridViewTextBoxColumn.Width = 43;
            // 
            // tYpeNameDataGridViewTextBoxColumn
            // 
            this.tYpeNameDataGridViewTextBoxColumn.DataPropertyName = "TypeName";
            this.tYpeNameDataGridViewTextBoxColumn.HeaderText = "TypeName";
            this.tYpeNameDataGridViewTextBoxColumn.Name = "tYpeNameDataGridViewTextBoxColumn";
            this.tYpeNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.tYpeNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tYpeNameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tYpeNameDataGridViewTextBoxColumn.Visible = false;
            this.tYpeNameDataGridViewTextBoxColumn.Width = 78;
            // 
            // mablaghDataGridViewTextBoxColumn
            // 
            this.mablaghDataGridViewTextBoxColumn.DataPropertyName = "Mablagh";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.mablaghDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.mablaghDataGridViewTextBoxColumn.HeaderText = "مبلغ";
            this.mablaghDataGridViewTextBoxColumn.Name = "mablaghDataGridViewTextBoxColumn";
            this.mablaghDataGridViewTextBoxColumn.ReadOnly = true;
            this.mablaghDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.mablaghDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mablaghDataGridViewTextBoxColumn.Width = 33;
            // 
            // sourceHesabDataGridViewTextBoxColumn
            // 
            this.sourceHesabDataGridViewTextBoxColumn.DataPropertyName = "SourceHesab";
            this.sourceHesabDataGridViewTextBoxColumn.HeaderText = "SourceHesab";
            this.sourceHesabDataGridViewTextBoxColumn.Name = "sourceHesabDataGridViewTextBoxColumn";
            this.sourceHesabDataGridViewTextBoxColumn.ReadOnly = true;
            this.sourceHesabDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sourceHesabDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.sourceHesabDataGridViewTextBoxColumn.Visible = false;
            this.sourceHesabDataGridViewTextBoxColumn.Width = 90;
            // 
            // sourceHesabNameDataGridViewTextBoxColumn
            // 
            this.sourceHesabNameDataGridViewTextBoxColumn.DataPropertyName = "SourceHesabName";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.sourceHesabNameDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.sourceHesabNameDataGridViewTextBoxColumn.HeaderText = "از حساب";
            this.sourceHesabNameDataGridViewTextBoxColumn.Name = "sourceHesabNameDataGridViewTextBoxColumn";
            this.sourceHesabNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.sourceHesabNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sourceHesabNameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.sourceHesabNameDataGridViewTextBoxColumn.Width = 56;
            // 
            // shomarehSanadDataGridViewTextBoxColumn
            // 
            this.shomarehSanadDataGridViewTextBoxColumn.DataPropertyName = "ShomarehSanad";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.shomarehSanadDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.shomarehSanadDataGridViewTextBoxColumn.HeaderText = "شماره چک";
            this.shomarehSanadDataGridViewTextBoxColumn.Name = "shomarehSanadDataGridViewTextBoxColumn";
            this.shomarehSanadDataGridViewTextBoxColumn.ReadOnly = true;
            this.shomarehSanadDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.shomarehSanadDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.shomarehSanadDataGridViewTextBoxColumn.Width = 65;
            // 
            // shomarehHesabDataGridViewTextBoxColumn
            // 
            this.shomarehHesabDataGridViewTextBoxColumn.DataPropertyName = "ShomarehHesab";
            this.shomarehHesabDataGridViewTextBoxColumn.HeaderText = "ShomarehHesab";
            this.shomarehHesabDataGridViewTextBoxColumn.Name = "shomarehHesabDataGridViewTextBoxColumn";
            this.shomarehHesabDataGridViewTextBoxColumn.ReadOnly = true;
            this.shomarehHesabDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.shomarehHesabDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.shomarehHesabDataGridViewTextBoxColumn.Visible = false;
            this.shomarehHesabDataGridViewTextBoxColumn.Width = 109;
            // 
            // tarikheSarResidDataGridViewTextBoxColumn
            // 
            this.tarikheSarResidDataGridViewTextBoxColumn.DataPropertyName = "TarikheSarResid";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.tarikheSarResidDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle11;
            this.tarikheSarResidDataGridViewTextBoxColumn.HeaderText = "سررسید";
            this.tarikheSarResidDataGridViewTextBoxColumn.Name = "tarikheSarResidDataGridViewTextBoxColumn";
            this.tarikheSarResidDataGridViewTextBoxColumn.ReadOnly = true;
            this.tarikheSarResidDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tarikheSarResidDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tarikheSarResidDataGridViewTextBoxColumn.Width = 51;
            // 
            // bankDataGridViewTextBoxColumn
            // 
            this.bankDataGridViewTextBoxColumn.DataPropertyName = "Bank";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.bankDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle12;
            this.bankDataGridViewTextBoxColumn.HeaderText = "بانک";
            this.bankDataGridViewTextBoxColumn.Name = "bankDataGridViewTextBoxColumn";
            this.bankDataGridViewTextBoxColumn.ReadOnly = true;
            this.bankDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.bankDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.bankDataGridViewTextBoxColumn.Width = 37;
            // 
            // shobehDataGridViewTextBoxColumn
            // 
            this.shobehDataGridViewTextBoxColumn.DataPropertyName = "Shobeh";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.shobehDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle13;
            this.shobehDataGridViewTextBoxColumn.HeaderText = "شعبه";
            this.shobehDataGridViewTextBoxColumn.Name = "shobehDataGridViewTextBoxColumn";
            this.shobehDataGridViewTextBoxColumn.ReadOnly = true;
            this.shobehDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.shobehDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.shobehDataGridViewTextBoxColumn.Width = 37;
            // 
            // darVajhDataGridViewTextBoxColumn
            // 
            this.darVajhDataGridViewTextBoxColumn.DataPropertyName = "DarVajh";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.darVajhDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle14;
            this.darVajhDataGridViewTextBoxColumn.HeaderText = "دروجه";
            this.darVajhDataGridViewTextBoxColumn.Name = "darVajhDataGridViewTextBoxColumn";
            this.darVajhDataGridViewTextBoxColumn.ReadOnly = true;
            this.darVajhDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.darVajhDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.darVajhDataGridViewTextBoxColumn.Width = 43;
            // 
            // PoshtNomreh
            // 
            this.PoshtNomreh.DataPropertyName = "PoshtNomreh";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.PoshtNomreh.DefaultCellStyle = dataGridViewCellStyle15;
            this.PoshtNomreh.HeaderText = "پشت نمره";
            this.PoshtNomreh.Name = "PoshtNomreh";
            this.PoshtNomreh.ReadOnly = true;
            this.PoshtNomreh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PoshtNomreh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PoshtNomreh.Width = 62;
            // 
            // tozihatDataGridViewTextBoxColumn
            // 
            this.tozihatDataGridViewTextBoxColumn.DataPropertyName = "Tozihat";
            this.tozihatDataGridViewTextBoxColumn.HeaderText = "توضیحات";
            this.tozihatDataGridViewTextBoxColumn.Name = "tozihatDataGridViewTextBoxColumn";
            this.tozihatDataGridViewTextBoxColumn.ReadOnly = true;
            this.tozihatDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tozihatDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tozihatDataGridViewTextBoxColumn.Width = 58;
            // 
            // vaziatDataGridViewTextBoxColumn
            // 
            this.vaziatDataGridViewTextBoxColumn.DataPropertyName = "Vaziat";
            this.vaziatDataGridViewTextBoxColumn.HeaderText = "Vaziat";
            this.vaziatDataGridViewTextBoxColumn.Name = "vaziatDataGridViewTextBoxColumn";
            this.vaziatDataGridViewTextBoxColumn.ReadOnly = true;
            this.vaziatDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.vaziatDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.vaziatDataGridViewTextBoxColumn.Visible = false;
            this.vaziatDataGridViewTextBoxColumn.Width = 50;
            // 
            // vaziatNameDataGridViewTextBoxColumn
            // 
            this.vaziatNameDataGridViewTextBoxColumn.DataPropertyName = "VaziatName";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.vaziatNameDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle16;
            this.vaziatNameDataGridViewTextBoxColumn.HeaderText = "وضعیت";
            this.vaziatNameDataGridViewTextBoxColumn.Name = "vaziatNameDataGridViewTextBoxColumn";
            this.vaziatNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.vaziatNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.vaziatNameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.vaziatNameDataGridViewTextBoxColumn.Width = 48;
            // 
            // whereIsDataGridViewTextBoxColumn
            // 
            this.whereIsDataGridViewTextBoxColumn.DataPropertyName = "WhereIs";
            this.whereIsDataGridViewTextBoxColumn.HeaderText = "WhereIs";
            this.whereIsDataGridViewTextBoxColumn.Name = "whereIsDataGridViewTextBoxColumn";
            this.whereIsDataGridViewTextBoxColumn.ReadOnly = true;
            this.whereIsDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.whereIsDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.whereIsDataGridViewTextBoxColumn.Visible = false;
            this.whereIsDataGridViewTextBoxColumn.Width = 64;
            // 
            // whereIsNameDataGridViewTextBoxColumn
            // 
            this.whereIsNameDataGridViewTextBoxColumn.DataPropertyName = "WhereIsName";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.whereIsNameDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle17;
            this.whereIsNameDataGridViewTextBoxColumn.HeaderText = "موقعیت";
            this.whereIsNameDataGridViewTextBoxColumn.Name = "whereIsNameDataGridViewTextBoxColumn";
            this.whereIsNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.whereIsNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.whereIsNameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.whereIsNameDataGridViewTextBoxColumn.Width = 47;
            // 
            // payamDataGridViewTextBoxColumn
            // 
            this.payamDataGridViewTextBoxColumn.DataPropertyName = "Payam";
            this.payamDataGridViewTextBoxColumn.HeaderText = "Payam";
            this.payamDataGridViewTextBoxColumn.Name = "payamDataGridViewTextBoxColumn";
            this.payamDataGridViewTextBoxColumn.ReadOnly = true;
            this.payamDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.payamDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.payamDataGridViewTextBoxColumn.Visible = false;
            this.payamDataGridViewTextBoxColumn.Width = 53;
            // 
            // isEmptyDataGridViewCheckBoxColumn
            // 
            this.isEmptyDataGridViewCheckBoxColumn.DataPropertyName = "IsEmpty";
            this.isEmptyDataGridViewCheckBoxColumn.HeaderText = "IsEmpty";
            this.isEmptyDataGridViewCheckBoxColumn.Name = "isEmptyDataGridViewCheckBoxColumn";
            this.isEmptyDataGridViewCheckBoxColumn.ReadOnly = true;
            this.isEmptyDataGridViewCheckBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.isEmptyDataGridViewCheckBoxColumn.Visible = false;
            this.isEmptyDataGridViewCheckBoxColumn.Width = 61;
            // 
            // pardakhtBindingSource
            // 
            this.pardakhtBindingSource.DataMember = "Pardakht";
            this.pardakhtBindingSource.DataSource = this.fenvonexDataSet;
            this.pardakhtBindingSource.Filter = "";
            // 
            // fenvonexDataSet
            // 
            this.fenvonexDataSet.DataSetName = "fenvonexDataSet";
            this.fenvonexDataSet.EnforceConstraints = false;
            this.fenvonexDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnMoeinWithRiz
            // 
            this.btnMoeinWithRiz.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMoeinWithRiz.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnMoeinWithRiz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMoeinWithRiz.HideFocusRect = false;
            this.btnMoeinWithRiz.Location = new System.Drawing.Point(394, 231);
            this.btnMoeinWithRiz.Name = "btnMoeinWithRiz";
            this.btnMoeinWithRiz.ShortcutCaption = null;
            this.btnMoeinWithRiz.ShortcutCaptionIsHidden = false;
            this.btnMoeinWithRiz.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnMoeinWithRiz.Size = new System.Drawing.Size(176, 32);
            this.btnMoeinWithRiz.Symbol = "\uF1C9";
            this.btnMoeinWithRiz.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnMoeinWithRiz.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnMoeinWithRiz.TabIndex = 135;
            this.btnMoeinWithRiz.TabStop = false;
            this.btnMoeinWithRiz.Text = "گردش حسابها";
            this.btnMoeinWithRiz.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnMoeinWithRiz.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.hDataGridView1);
            this.panel1.Controls.Add(this.lblPanel);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(2, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(970, 523);
            this.panel1.TabIndex = 0;
            // 
            // lblPanel
            // 
            this.lblPanel.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblPanel.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblPanel.BackgroundStyle.BackColor2 = System.Drawing.Color.Blue;
            this.lblPanel.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblPanel.BackgroundStyle.BorderBottomWidth = 1;
            this.lblPanel.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.lblPanel.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this.lblPanel.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblPanel.BackgroundStyle.BorderLeftWidth = 1;
            this.lblPanel.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblPanel.BackgroundStyle.BorderRightWidth = 1;
            this.lblPanel.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblPanel.BackgroundStyle.BorderTopWidth = 1;
            this.lblPanel.BackgroundStyle.CornerDiameter = 12;
            this.lblPanel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblPanel.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblPanel.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblPanel.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblPanel.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblPanel.BackgroundStyle.PaddingLeft = 4;
            this.lblPanel.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblPanel.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.Character;
            this.lblPanel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblPanel.Font = new System.Drawing.Font("hNazanin", 14.25F, System.Drawing.FontStyle.Bold);
            this.lblPanel.ForeColor = System.Drawing.Color.White;
            this.lblPanel.Location = new System.Drawing.Point(935, 0);
            this.lblPanel.Name = "lblPanel";
            this.lblPanel.Size = new System.Drawing.Size(35, 523);
            this.lblPanel.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.lblPanel.SymbolColor = System.Drawing.Color.Red;
            this.lblPanel.SymbolSize = 14F;
            this.lblPanel.TabIndex = 143;
            this.lblPanel.Text = "لیست چک های صادره اعلام وصول شده";
            this.lblPanel.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblPanel.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // btnExit
            // 
            this.btnExit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnExit.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnExit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnExit.HideFocusRect = false;
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnExit.Location = new System.Drawing.Point(0, 0);
            this.btnExit.Name = "btnExit";
            this.btnExit.ShortcutCaption = null;
            this.btnExit.ShortcutCaptionIsHidden = false;
            this.btnExit.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnExit.Size = new System.Drawing.Size(45, 66);
            this.btnExit.Symbol = "\uF011";
            this.btnExit.SymbolColor = System.Drawing.Color.DarkBlue;
            this.btnExit.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnExit.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnExit.TabIndex = 7;
            this.btnExit.Text = "\r\nبازگشت";
            this.btnExit.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnPrintList
            // 
            this.btnPrintList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintList.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnPrintList.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrintList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrintList.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPrintList.HideFocusRect = false;
            this.btnPrintList.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnPrintList.Location = new System.Drawing.Point(45, 0);
            this.btnPrintList.Name = "btnPrintList";
            this.btnPrintList.ShortcutCaption = null;
            this.btnPrintList.ShortcutCaptionIsHidden = false;
            this.btnPrintList.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnPrintList.Size = new System.Drawing.Size(45, 66);
            this.btnPrintList.Symbol = "58709";
            this.btnPrintList.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnPrintList.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnPrintList.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnPrintList.TabIndex = 6;
            this.btnPrintList.Text = "چاپ\r\nلیست";
            this.btnPrintList.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnPrintList.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Update;
            this.btnPrintList.UseVisualStyleBackColor = true;
            this.btnPrintList.Click += new System.EventHandler(this.btnPrintList_Click);
            // 
            // btnAction
            // 
            this.btnAction.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAction.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnAction.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnAction.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAction.DefaultButton = true;
            this.btnAction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAction.HideFocusRect = false;
            this.btnAction.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnAction.Location = new System.Drawing.Point(344, 0);
            this.btnAction.Name = "btnAction";
            this.btnAction.ShortcutCaption = null;
            this.btnAction.ShortcutCaptionIsHidden = false;
            this.btnAction.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnAction.Size = new System.Drawing.Size(251, 66);
            this.btnAction.Symbol = "\uF087";
            this.btnAction.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnAction.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnAction.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnAction.TabIndex = 2;
            this.btnAction.Text = "\nعودت از اعلام وصول چک";
            this.btnAction.TextColor = System.Drawing.Color.Blue;
            this.btnAction.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Insert;
            this.btnAction.UseVisualStyleBackColor = true;
            this.btnAction.Click += new System.EventHandler(this.btnAction_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnRefresh.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnRefresh.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRefresh.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnRefresh.HideFocusRect = false;
            this.btnRefresh.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnRefresh.Location = new System.Drawing.Point(160, 0);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.ShortcutCaption = "بازسازی لیست";
            this.btnRefresh.ShortcutCaptionIsHidden = false;
            this.btnRefresh.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnRefresh.Size = new System.Drawing.Size(100, 66);
            this.btnRefresh.Symbol = "\uF021";
            this.btnRefresh.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnRefresh.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnRefresh.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnRefresh.TabIndex = 4;
            this.btnRefresh.Text = "\r\nبازسازی لیست";
            this.btnRefresh.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnRefresh.ToolTipText = "بازسازی لیست";
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // pardakhtTableAdapter
            // 
            this.pardakhtTableAdapter.ClearBeforeFill = true;
            // 
            // hftbTarikh
            // 
            this.hftbTarikh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.hftbTarikh.Button1AutoSize = false;
            this.hftbTarikh.Button1Font = null;
            this.hftbTarikh.Button1ImageTextSpacing = 0;
            this.hftbTarikh.Button1Width = 26;
            this.hftbTarikh.Button2AutoSize = false;
            this.hftbTarikh.Button2Font = null;
            this.hftbTarikh.Button2ImageTextSpacing = 0;
            this.hftbTarikh.Button2Symbol = "58369";
            this.hftbTarikh.Button2Width = 26;
            this.hftbTarikh.Caption = "در تاریخ";
            this.hftbTarikh.CaptionAfterAutoSize = true;
            this.hftbTarikh.CaptionAfterFont = null;
            this.hftbTarikh.CaptionAfterImageTextSpacing = 0;
            this.hftbTarikh.CaptionAfterSymbolSize = 14F;
            this.hftbTarikh.CaptionFont = null;
            this.hftbTarikh.CaptionTextColor = System.Drawing.Color.White;
            this.hftbTarikh.CaptionWidth = 60;
            this.hftbTarikh.DataType = hTextBox.htbDataType.Shamsi;
            this.hftbTarikh.Dock = System.Windows.Forms.DockStyle.Right;
            this.hftbTarikh.Location = new System.Drawing.Point(595, 0);
            this.hftbTarikh.MaxLength = 8;
            this.hftbTarikh.Name = "hftbTarikh";
            this.hftbTarikh.Padding = new System.Windows.Forms.Padding(2, 22, 0, 22);
            this.hftbTarikh.Size = new System.Drawing.Size(200, 66);
            this.hftbTarikh.TabIndex = 1;
            this.hftbTarikh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbTarikh.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbTarikh.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // btnRoozNameh
            // 
            this.btnRoozNameh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnRoozNameh.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnRoozNameh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRoozNameh.HideFocusRect = false;
            this.btnRoozNameh.Location = new System.Drawing.Point(394, 269);
            this.btnRoozNameh.Name = "btnRoozNameh";
            this.btnRoozNameh.ShortcutCaption = null;
            this.btnRoozNameh.ShortcutCaptionIsHidden = false;
            this.btnRoozNameh.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnRoozNameh.Size = new System.Drawing.Size(176, 32);
            this.btnRoozNameh.Symbol = "\uF143";
            this.btnRoozNameh.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnRoozNameh.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnRoozNameh.TabIndex = 136;
            this.btnRoozNameh.TabStop = false;
            this.btnRoozNameh.Text = "دفتر روزنامه";
            this.btnRoozNameh.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnRoozNameh.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnAction);
            this.panel2.Controls.Add(this.hftbTarikh);
            this.panel2.Controls.Add(this.labelX3);
            this.panel2.Controls.Add(this.chAutoPrintResid);
            this.panel2.Controls.Add(this.btnRefresh);
            this.panel2.Controls.Add(this.btnPrintResid);
            this.panel2.Controls.Add(this.btnPrintList);
            this.panel2.Controls.Add(this.btnExit);
            this.panel2.Controls.Add(this.grpSearch);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(2, 525);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(970, 66);
            this.panel2.TabIndex = 137;
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelX3.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(130)))), ((int)(((byte)(0)))));
            this.labelX3.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX3.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX3.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this.labelX3.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX3.BackgroundStyle.BorderRightWidth = 1;
            this.labelX3.BackgroundStyle.BorderTopWidth = 1;
            this.labelX3.BackgroundStyle.CornerDiameter = 12;
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX3.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX3.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX3.BackgroundStyle.PaddingLeft = 4;
            this.labelX3.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX3.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.Character;
            this.labelX3.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.labelX3.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX3.ForeColor = System.Drawing.Color.White;
            this.labelX3.Location = new System.Drawing.Point(795, 0);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(25, 66);
            this.labelX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.labelX3.SymbolColor = System.Drawing.Color.Red;
            this.labelX3.SymbolSize = 14F;
            this.labelX3.TabIndex = 119;
            this.labelX3.Text = "عملیات";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX3.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // chAutoPrintResid
            // 
            this.chAutoPrintResid.AutoGetValueFromDatabase = true;
            this.chAutoPrintResid.AutoSize = true;
            this.chAutoPrintResid.Dock = System.Windows.Forms.DockStyle.Left;
            this.chAutoPrintResid.HelpTextUnderForm = "چاپ رسید عملیات پس از تغییر وضعیت چک";
            this.chAutoPrintResid.Location = new System.Drawing.Point(260, 0);
            this.chAutoPrintResid.Name = "chAutoPrintResid";
            this.chAutoPrintResid.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.chAutoPrintResid.Size = new System.Drawing.Size(84, 66);
            this.chAutoPrintResid.TabIndex = 3;
            this.chAutoPrintResid.Text = "چاپ رسیـد\r\nپس از ثبت";
            this.chAutoPrintResid.UseVisualStyleBackColor = true;
            // 
            // btnPrintResid
            // 
            this.btnPrintResid.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintResid.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnPrintResid.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrintResid.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrintResid.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPrintResid.HideFocusRect = false;
            this.btnPrintResid.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnPrintResid.Location = new System.Drawing.Point(90, 0);
            this.btnPrintResid.Name = "btnPrintResid";
            this.btnPrintResid.ShortcutCaption = null;
            this.btnPrintResid.ShortcutCaptionIsHidden = false;
            this.btnPrintResid.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnPrintResid.Size = new System.Drawing.Size(70, 66);
            this.btnPrintResid.Symbol = "\uF02F";
            this.btnPrintResid.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnPrintResid.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnPrintResid.TabIndex = 5;
            this.btnPrintResid.Text = "چاپ رسید\r\nآخرین عملیات";
            this.btnPrintResid.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnPrintResid.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Update;
            this.btnPrintResid.UseVisualStyleBackColor = true;
            this.btnPrintResid.Click += new System.EventHandler(this.btnPrintResid_Click);
            // 
            // grpSearch
            // 
            this.grpSearch.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpSearch.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpSearch.ColorTable = DevComponents.DotNetBar.Controls.ePanelColorTable.Yellow;
            this.grpSearch.Controls.Add(this.hftbSearch);
            this.grpSearch.Controls.Add(this.labelX1);
            this.grpSearch.Controls.Add(this.labelX2);
            this.grpSearch.DisabledBackColor = System.Drawing.Color.Empty;
            this.grpSearch.Dock = System.Windows.Forms.DockStyle.Right;
            this.grpSearch.DrawTitleBox = false;
            this.grpSearch.Location = new System.Drawing.Point(820, 0);
            this.grpSearch.Name = "grpSearch";
            this.grpSearch.Size = new System.Drawing.Size(150, 66);
            // 
            // 
            // 
            this.grpSearch.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(217)))), ((int)(((byte)(185)))));
            this.grpSearch.Style.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(191)))), ((int)(((byte)(139)))));
            this.grpSearch.Style.BackColorGradientAngle = 90;
            this.grpSearch.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpSearch.Style.BorderBottomWidth = 1;
            this.grpSearch.Style.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(114)))), ((int)(((byte)(164)))), ((int)(((byte)(90)))));
            this.grpSearch.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpSearch.Style.BorderLeftWidth = 1;
            this.grpSearch.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpSearch.Style.BorderRightWidth = 1;
            this.grpSearch.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpSearch.Style.BorderTopWidth = 1;
            this.grpSearch.Style.CornerDiameter = 4;
            this.grpSearch.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpSearch.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.grpSearch.Style.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(74)))), ((int)(((byte)(31)))));
            this.grpSearch.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.grpSearch.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.grpSearch.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpSearch.TabIndex = 0;
            // 
            // hftbSearch
            // 
            this.hftbSearch.BackColor = System.Drawing.Color.Transparent;
            this.hftbSearch.Button1AutoSize = false;
            this.hftbSearch.Button1Font = null;
            this.hftbSearch.Button1ImageTextSpacing = 0;
            this.hftbSearch.Button1Width = 26;
            this.hftbSearch.Button2AutoSize = false;
            this.hftbSearch.Button2Font = null;
            this.hftbSearch.Button2ImageTextSpacing = 0;
            this.hftbSearch.Button2Symbol = "58369";
            this.hftbSearch.Button2Width = 26;
            this.hftbSearch.CaptionAfterAutoSize = true;
            this.hftbSearch.CaptionAfterFont = null;
            this.hftbSearch.CaptionAfterImageTextSpacing = 0;
            this.hftbSearch.CaptionAfterSymbolSize = 14F;
            this.hftbSearch.CaptionFont = null;
            this.hftbSearch.CaptionWidth = 0;
            this.hftbSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hftbSearch.Font = new System.Drawing.Font("hNazanin", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbSearch.HelpTextUnderForm = "";
            this.hftbSearch.Location = new System.Drawing.Point(0, 25);
            this.hftbSearch.Name = "hftbSearch";
            this.hftbSearch.Size = new System.Drawing.Size(119, 35);
            this.hftbSearch.TabIndex = 119;
            this.hftbSearch.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbSearch.TextBackColor = System.Drawing.Color.Black;
            this.hftbSearch.TextColor = System.Drawing.Color.Yellow;
            this.hftbSearch.TextFont = null;
            this.hftbSearch.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.labelX1.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(0)))), ((int)(((byte)(132)))));
            this.labelX1.BackgroundStyle.BackColorGradientAngle = 250;
            this.labelX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX1.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX1.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this.labelX1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX1.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX1.BackgroundStyle.BorderRightWidth = 1;
            this.labelX1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX1.BackgroundStyle.BorderTopWidth = 1;
            this.labelX1.BackgroundStyle.CornerDiameter = 12;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.PaddingLeft = 4;
            this.labelX1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.Character;
            this.labelX1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.labelX1.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelX1.ForeColor = System.Drawing.Color.White;
            this.labelX1.Location = new System.Drawing.Point(0, 0);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(119, 25);
            this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.labelX1.SymbolColor = System.Drawing.Color.Red;
            this.labelX1.SymbolSize = 14F;
            this.labelX1.TabIndex = 118;
            this.labelX1.Text = "شماره چک/حساب/بانک";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.labelX2.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(0)))), ((int)(((byte)(132)))));
            this.labelX2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX2.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX2.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this.labelX2.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX2.BackgroundStyle.BorderRightWidth = 1;
            this.labelX2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX2.BackgroundStyle.BorderTopWidth = 1;
            this.labelX2.BackgroundStyle.CornerDiameter = 12;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX2.BackgroundStyle.PaddingLeft = 4;
            this.labelX2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.Character;
            this.labelX2.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.labelX2.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX2.ForeColor = System.Drawing.Color.White;
            this.labelX2.Location = new System.Drawing.Point(119, 0);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(25, 60);
            this.labelX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.labelX2.SymbolColor = System.Drawing.Color.Red;
            this.labelX2.SymbolSize = 14F;
            this.labelX2.TabIndex = 117;
            this.labelX2.Text = "جستجو";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX2.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // frmChqSaderehVosolToKharj
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(974, 613);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.btnRoozNameh);
            this.Controls.Add(this.btnMoeinWithRiz);
            this.ExitButton = this.btnExit;
            this.F10_TargetButton = this.btnMoeinWithRiz;
            this.F11_TargetButton = this.btnRoozNameh;
            this.F4_TargetButton = this.btnRefresh;
            this.F5_TargetButton = this.btnAction;
            this.F7_TargetButton = this.btnRefresh;
            this.F9_TargetButton = this.btnPrintList;
            this.HelpTextUnderForm = "F5 : عودت از وصول     F9: چاپ لیست      ESC:بازگشت";
            this.Name = "frmChqSaderehVosolToKharj";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "حاسب - عودت از وصول چک صادره اعلام وصول شده";
            this.Load += new System.EventHandler(this.frmChqActions_Load);
            this.Shown += new System.EventHandler(this.frmChqActions_Shown);
            this.Controls.SetChildIndex(this.btnMoeinWithRiz, 0);
            this.Controls.SetChildIndex(this.btnRoozNameh, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pardakhtBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.grpSearch.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Passes no argument, so the count shown on the action button is read again from the
        /// grid's selection column.
        /// </summary>
        void hDataGridView1_SelectionChangedBySelectionColumn(object sdr, DataGridViewCellEventArgs eva)
        {
            CountSelectedItemsByCheckBox(); 
        }

        /// <summary>
        /// Applies the search box text as the row filter on the grid's data source, the same call
        /// the Load handler makes on each text change.
        /// </summary>
        void htbSearch_OnTextChanged(object sdr, EventArgs ea)
        {
            hDataGridView1.SetRowFilterToDataSource(hftbSearch.Text);
        }
    }
}
