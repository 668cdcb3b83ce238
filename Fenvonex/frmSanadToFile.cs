/*
 * Lists accounting vouchers from the Sanad table in a grid and writes the ones the user ticks to
 * an XML file. The Load handler sets a date range and clicks btnShow. That handler refills the
 * Sanad table of the form's typed dataset, and the grid shows it through sanadBindingSource. Ticks
 * live in the Entekhab grid column. A click on a cell sets one tick, and hCheckBox1 sets all of
 * them. The export handler gathers the ticked IDs, loads their full lines from viewfullsanad,
 * overwrites each line's Sharh, and serializes that typed table with XmlSerializer. Which radio
 * button is checked decides whether btnShow filters by voucher number or by date.
 */
namespace Fenvonex
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using System.Xml.Serialization;

    /// <summary>
    /// A FormTemplate form whose state is the dataset, grid, filter fields and buttons below. All
    /// of them are built and wired in InitializeComponent, which the constructor runs before any
    /// handler can fire.
    /// </summary>
    public class frmSanadToFile : FormTemplate
    {
        /// <summary>
        /// Typed dataset whose Sanad table is the grid's data. btnShow's handler fills it. The
        /// export handler never reads it directly and works from the grid rows instead.
        /// </summary>
        private AlbeBex._MyDataSets.fenvonexDataSetHesab fenvonexDataSetHesab;
        private IContainer components;
        private hDataGridView hDataGridView1;
        private Panel panel1;
        private Panel panel2;
        private BindingSource sanadBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSetHesabTableAdapters.SanadTableAdapter sanadTableAdapter;
        private hFieldTextBox hftbTarikhAz;
        private hFieldTextBox hftbTarikhTa;
        private hRadioButton rdTarikh;
        private hFieldTextBox hftbSanadTa;
        private hFieldTextBox hftbSanadAz;
        private hRadioButton rdAzSanad;
        private hFieldTextBox hftbHesab;
        /// <summary>
        /// Hidden list that hftbHesab uses as its ListControl, reading column 1.
        /// </summary>
        private SelectionHesab selectionHesab1;
        private hCheckBox hCheckBox1;
        private hButton btnDo;
        private hButton btnExit;
        private hButton btnShow;
        private DevComponents.DotNetBar.LabelX lblCloseAll;
        /// <summary>
        /// Tick column with no DataPropertyName, so ticks are kept only in the grid cells and never
        /// in the Sanad table.
        /// </summary>
        private hDataGridViewCheckBoxColumn Entekhab;
        private DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tarikhDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn jameMablaghDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn jameHorofiDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tozihatDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn daemDataGridViewCheckBoxColumn;
        private DataGridViewTextBoxColumn atfDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn peivastDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn Daem;
        private DataGridViewCheckBoxColumn IsRelated;
        private DataGridViewCheckBoxColumn Edghami;
        private DataGridViewCheckBoxColumn isRelatedDataGridViewCheckBoxColumn;
        private DataGridViewCheckBoxColumn isEmptyDataGridViewCheckBoxColumn;
        private DataGridViewTextBoxColumn accessKeyDataGridViewTextBoxColumn;

        public frmSanadToFile()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Wired to btnExit, which is also the form's ExitButton with Escape as its shortcut.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        /// <summary>
        /// Exports the ticked vouchers' full lines to the chosen XML file. It does nothing on an
        /// empty grid or a cancelled dialog.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            // This checks rows, not ticks. A grid with rows but no ticks still opens the dialog
            // and is caught further down by selectedCount.
            if (this.hDataGridView1.Rows.Count == 0)
                return;
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.InitialDirectory = Environment.GetEnvironmentVariable("USERPROFILE") + "\\Desktop";
            saveFileDialog.DefaultExt = ".FenvonexSanadExport.xml";
            saveFileDialog.Filter = "Fenvonex Export files (*.FenvonexSanadExport.xml)|*.FenvonexSanadExport.xml";
            // Builds the default name from today's Shamsi date with slashes removed, plus the
            // current ticks. For example, 1399/01/14 gives
            // "13990114-<ticks>.FenvonexSanadExport.xml", so exports made on the same day get
            // different names.
            string defaultFileName = saveFileDialog.InitialDirectory + "\\" + ShamsiDate.Emrooz.Replace("/", "") + "-" + DateTime.Now.Ticks.ToString() + ".FenvonexSanadExport.xml";
            saveFileDialog.FileName = defaultFileName;
            // Any result other than Cancel goes ahead with the chosen file name.
            if (saveFileDialog.ShowDialog() == DialogResult.Cancel)
                return;
            int selectedCount = 0;
            string selectedIDs = "";
            // Scans every grid row and appends each ticked ID followed by a comma. For example,
            // ticked IDs 7 and 9 give "7,9," with selectedCount 2.
            for (int index = 0; index < this.hDataGridView1.Rows.Count; ++index)
            {
                if (MyConvert.ToBoolean(this.hDataGridView1.Rows[index].Cells[this.Entekhab.Name].Value))
                {
                    // The ID is put through MyToLong before it is joined, so the list holds its
                    // numeric form.
                    selectedIDs = selectedIDs + MyExtensionMethods.MyToLong(this.hDataGridView1.Rows[index].Cells[this.iDDataGridViewTextBoxColumn.Name].Value).ToString() + ",";
                    ++selectedCount;
                }
            }
            if (selectedCount == 0)
            {
                // Nothing is queried or written when no row is ticked.
                MyMessageBox.Shw("هیچ سندی انتخاب نشده است.");
            }
            else
            {
                frmProgress frmProgress = new frmProgress("در حال انتقال اسناد انتخابی     تعداد انتخاب شده : " + selectedCount.ToString(), "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید", false, false, (Form)null, false, "", 0);
                // Show(this) opens the progress form modeless with this form as its owner. Update
                // paints it before the blocking query starts.
                frmProgress.Show(this);
                frmProgress.Update();
                // Drops the trailing comma from the ID list. Because selectedCount is above zero,
                // selectedIDs is never empty here. For example, "12,15," becomes "12,15".
                string idList = selectedIDs.Substring(0, selectedIDs.Length - 1);
                // This typed table is what gets serialized, so its columns shape the exported XML.
                AlbeBex._MyDataSets.fenvonexDataSetHesab.ViewFullSanadDataTable fullSanadDataTable = new AlbeBex._MyDataSets.fenvonexDataSetHesab.ViewFullSanadDataTable();
                // The typed table's constraints are turned off before Fill loads the view rows
                // into it.
                MySQLServerClass.DisableDatatableConstraints(new DataTable[1]
                {
          (DataTable) fullSanadDataTable
                });
                // The activity flag is raised only around this query and lowered once the
                // connection closes.
                MyDataAccess.SetSqlActivityFlag(true, 0);
                // A dedicated connection is opened for this single query and closed as soon as
                // Fill returns.
                SqlConnection con = new SqlConnection(Globals.ConnectionString);
                con.Open();
                // Orders the rows by id so that the lines of each voucher sit together in the
                // file.
                SqlDataAdapter sqlDataAdapter = new SqlDataAdapter("select * from viewfullsanad where id in(" + idList + ") order by id", con);
                sqlDataAdapter.Fill((DataTable)fullSanadDataTable);
                con.Close();
                MyDataAccess.SetSqlActivityFlag(false, 0);
                // The label counts from zero, so three rows show "0 of 3", "1 of 3" and "2 of 3".
                // One GetHesabHierarchy call is made per line.
                for (int index = 0; index < fullSanadDataTable.Count; ++index)
                {
                    frmProgress.lblInfo.Text = "ردیف " + index.ToString() + " از " + fullSanadDataTable.Count.ToString();
                    frmProgress.Update();
                    // Overwrites each row's Sharh with the hierarchy of its HID, so the exported
                    // file carries each account's hierarchy next to every line.
                    fullSanadDataTable[index].Sharh = Globals.mdah.GetHesabHierarchy(fullSanadDataTable[index].HID);
                }
                // FileMode.Create replaces any existing file with the same name.
                FileStream fileStream = new FileStream(saveFileDialog.FileName, FileMode.Create);
                // Writes the whole typed table into the open stream, after Sharh has been
                // rewritten for every row.
                new XmlSerializer(typeof(AlbeBex._MyDataSets.fenvonexDataSetHesab.ViewFullSanadDataTable)).Serialize((Stream)fileStream, (object)fullSanadDataTable);
                // The adapter and table are disposed once the file is written. The stream stays
                // open for the size check below.
                sqlDataAdapter.Dispose();
                fullSanadDataTable.Dispose();
                this.Enabled = true;
                frmProgress.Dispose();
                // Length and Name are read before the stream is closed on the last line. After
                // Close, reading Length throws, so this order must stay.
                if (fileStream.Length > 0L)
                {
                    MyMessageBox.Shw("عملیات با موفقیت انجام شد.\nتعداد سند : " + selectedCount.ToString() + "\nطول فایل اطلاعاتی : " + fileStream.Length.ToString() + "بایت.\n\n مسیر فایل اطلاعاتی :\n" + fileStream.Name);
                }
                else
                {
                    // A zero-length file counts as a failed export.
                    MyMessageBox.ShowFainlureMessage();
                }
                fileStream.Close();
            }
        }

        /// <summary>
        /// Reloads the Sanad table using either the number range or the date range, together with
        /// the account filter.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            string pNewPattern = "%";
            // Uses the account's Tag, not its visible text, as the HID prefix, with quotes
            // doubled. A voucher matches when any of its lines has an HID starting with that
            // prefix. With the box unticked or blank, "%" matches every HID.
            if (this.hftbHesab.Checked && this.hftbHesab.Text != "")
                pNewPattern = MyExtensionMethods.MyToString(this.hftbHesab.Tag).Replace("'", "''") + "%";
            // The choice between the two filters follows rdAzSanad.Checked alone. When it is
            // unchecked, the date branch runs.
            if (this.rdAzSanad.Checked)
            {
                long myMinValue = 0L;
                long myMaxValue = long.MaxValue;
                long sanadAz = MyExtensionMethods.MyToLong(this.hftbSanadAz.Text);
                // A blank or zero bound falls back to 0 or long.MaxValue. For example, an empty
                // "from" with "to" set to 50 gives the inclusive range 0 to 50.
                if (sanadAz > 0L)
                    myMinValue = sanadAz;
                long sanadTa = MyExtensionMethods.MyToLong(this.hftbSanadTa.Text);
                if (sanadTa > 0L)
                    myMaxValue = sanadTa;
                // Both bounds are quoted into the SQL text, and BETWEEN includes both ends. A
                // voucher appears once even if several of its lines match the HID pattern, because
                // the subquery is used only for IN.
                MyDataAccess.ExecuteQuery_FillDataTable(string.Format("SELECT * FROM [Sanad] WHERE (ID BETWEEN '{0}' AND '{1}') AND (ID IN (SELECT ID FROM SanadRadif WHERE HID LIKE '{2}'))", myMinValue, myMaxValue, pNewPattern), (DataTable)this.fenvonexDataSetHesab.Sanad, true, true, true, DataGridViewTriState.NotSet, (SqlConnection)null);
            }
            else
            {
                string myMinShamsiDate = ShamsiDate.MinShamsiDate;
                string myMaxShamsiDate = ShamsiDate.MaxShamsiDate;
                // An empty date bound falls back to the widest Shamsi date on that side.
                if (this.hftbTarikhAz.Text != "")
                    myMinShamsiDate = this.hftbTarikhAz.Text.Replace("'", "''");
                if (this.hftbTarikhTa.Text != "")
                    myMaxShamsiDate = this.hftbTarikhTa.Text.Replace("'", "''");
                // The result is loaded into the Sanad table that the grid is bound to, the same as
                // in the number branch. BETWEEN includes vouchers dated on either bound.
                MyDataAccess.ExecuteQuery_FillDataTable("SELECT * FROM [Sanad] WHERE (Tarikh BETWEEN '" + myMinShamsiDate + "' AND '" + myMaxShamsiDate + "') AND (ID IN (SELECT ID FROM SanadRadif WHERE HID LIKE '" + pNewPattern + "'))", (DataTable)this.fenvonexDataSetHesab.Sanad, true, true, true, DataGridViewTriState.NotSet, (SqlConnection)null);
            }
        }

        /// <summary>
        /// Overwrites the designer's fixed date text every time the form opens.
        /// </summary>
        private void frmSanadToFile_Load(object sender, EventArgs e)
        {
            // The range is set to the first of this month through today before the search runs, so
            // the grid opens filled.
            this.hftbTarikhAz.Text = Globals.Shamsi.FirstDayOfMonth();
            this.hftbTarikhTa.Text = ShamsiDate.Emrooz;
            this.btnShow.PerformClick();
        }

        private void hCheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            // The form is disabled while every row is ticked or unticked. It repaints on rows 0,
            // 20, 40 and so on, not on every row.
            this.Enabled = false;
            // The progress caption shows how many grid rows are about to be changed.
            frmProgress frmProgress = new frmProgress("در حال انتخاب همه اسناد لیست     تعداد اسناد : " + this.hDataGridView1.Rows.Count.ToString(), "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید", false, false, (Form)null, false, "", 0);
            frmProgress.Show(this);
            for (int index = 0; index < this.hDataGridView1.Rows.Count; ++index)
            {
                // Every row gets the master checkbox's state, so unticking it also clears ticks
                // that were set by hand.
                this.hDataGridView1.Rows[index].Cells[this.Entekhab.Name].Value = hCheckBox1.Checked;
                if (index % 20 == 0)
                    this.Update();
            }
            // The form is enabled again before the progress form is disposed.
            this.Enabled = true;
            frmProgress.Dispose();
        }

        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            // Radio buttons in one container uncheck each other, so this single handler fires on
            // both switches and keeps only the chosen range editable.
            this.hftbSanadAz.Enabled = this.hftbSanadTa.Enabled = this.rdAzSanad.Checked;
            this.hftbTarikhAz.Enabled = this.hftbTarikhTa.Enabled = this.rdTarikh.Checked;
        }

        private void hDataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks (row -1) and other columns are ignored. The grid is read-only, so the
            // tick is toggled here in code.
            if (e.RowIndex < 0 || e.ColumnIndex != this.Entekhab.Index)
                return;
            this.hDataGridView1.Rows[e.RowIndex].Cells[this.Entekhab.Name].Value = !MyConvert.ToBoolean(this.hDataGridView1.Rows[e.RowIndex].Cells[this.Entekhab.Name].Value);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being uesd.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            // Components in the container are released only on an explicit Dispose, while the base
            // class is called in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires the events. btnShow goes to button3_Click, btnDo to
        /// button2_Click, btnExit to button1_Click, rdAzSanad to radioButton1_CheckedChanged, and
        /// hCheckBox1, grid cell clicks and Load go to their handlers. It also makes btnShow and
        /// btnDo the F4 and F5 targets. BeginInit and SuspendLayout are paired with EndInit and
        /// ResumeLayout at the end, so properties are applied as one batch.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.hDataGridView1 = new hDataGridView();
            this.Entekhab = new hDataGridViewCheckBoxColumn();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tarikhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jameMablaghDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jameHorofiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tozihatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.daemDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.atfDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.peivastDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Daem = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.IsRelated = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Edghami = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.isRelatedDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.isEmptyDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.accessKeyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sanadBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSetHesab = new AlbeBex._MyDataSets.fenvonexDataSetHesab();
            this.panel1 = new System.Windows.Forms.Panel();
            this.hCheckBox1 = new hCheckBox();
            this.selectionHesab1 = new SelectionHesab();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnShow = new hButton();
            this.hftbHesab = new hFieldTextBox();
            this.hftbTarikhTa = new hFieldTextBox();
            this.btnDo = new hButton();
            this.btnExit = new hButton();
            this.hftbTarikhAz = new hFieldTextBox();
            this.rdTarikh = new hRadioButton();
            this.hftbSanadTa = new hFieldTextBox();
            this.hftbSanadAz = new hFieldTextBox();
            this.rdAzSanad = new hRadioButton();
            this.lblCloseAll = new DevComponents.DotNetBar.LabelX();
            this.sanadTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSetHesabTableAdapters.SanadTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sanadBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHesab)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.selectionHesab1)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.LicenseKey = "LICENSE-KEY-PLACEHOLDER";
            // 
            // hDataGridView1
            // 
            this.hDataGridView1._SettingNameForSave = "frmSanadToFile/hDataGridView1/_Value";
            this.hDataGridView1.AllowUserToAddRows = false;
            this.hDataGridView1.AllowUserToDeleteRows = false;
            this.hDataGridView1.AllowUserToOrderColumns = true;
            this.hDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.hDataGridView1.AutoGenerateColumns = false;
            this.hDataGridView1.BackgroundColor = System.Drawing.Color.Silver;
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
            this.Entekhab,
            this.iDDataGridViewTextBoxColumn,
            this.tarikhDataGridViewTextBoxColumn,
            this.jameMablaghDataGridViewTextBoxColumn,
            this.jameHorofiDataGridViewTextBoxColumn,
            this.tozihatDataGridViewTextBoxColumn,
            this.daemDataGridViewCheckBoxColumn,
            this.atfDataGridViewTextBoxColumn,
            this.peivastDataGridViewTextBoxColumn,
            this.Daem,
            this.IsRelated,
            this.Edghami,
            this.isRelatedDataGridViewCheckBoxColumn,
            this.isEmptyDataGridViewCheckBoxColumn,
            this.accessKeyDataGridViewTextBoxColumn});
            this.hDataGridView1.DataSource = this.sanadBindingSource;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.hDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView1.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی د"
    + "ر پایین لیست";
            this.hDataGridView1.HintText = "انتقال اسناد\r\nحسابداری به فایل";
            this.hDataGridView1.Location = new System.Drawing.Point(0, 20);
            this.hDataGridView1.MultiSelect = false;
            this.hDataGridView1.Name = "hDataGridView1";
            this.hDataGridView1.ReadOnly = true;
            this.hDataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView1.RowHeadersVisible = false;
            this.hDataGridView1.RowTemplate.Height = 20;
            this.hDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView1.ShowSearchBoxOverGrid = false;
            this.hDataGridView1.ShowSumsUnderGrid = false;
            this.hDataGridView1.Size = new System.Drawing.Size(880, 543);
            this.hDataGridView1.StandardTab = true;
            this.hDataGridView1.TabIndex = 1;
            this.hDataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.hDataGridView1_CellContentClick);
            // 
            // Entekhab
            // 
            this.Entekhab.DefaultFocusColumn = false;
            this.Entekhab.HeaderText = "";
            this.Entekhab.Name = "Entekhab";
            this.Entekhab.ReadOnly = true;
            this.Entekhab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Entekhab.ShowCheckAllInColumnHeader = true;
            this.Entekhab.ToolTipText = "جهت انتخاب/لغو انتخاب همه سطر ها روی این قسمت از ستون کلیک نمایید.";
            this.Entekhab.Width = 5;
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn.HeaderText = "سریال";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.iDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.iDDataGridViewTextBoxColumn.Width = 44;
            // 
            // tarikhDataGridViewTextBoxColumn
            // 
            this.tarikhDataGridViewTextBoxColumn.DataPropertyName = "Tarikh";
            this.tarikhDataGridViewTextBoxColumn.HeaderText = "تاریخ";
            this.tarikhDataGridViewTextBoxColumn.Name = "tarikhDataGridViewTextBoxColumn";
            this.tarikhDataGridViewTextBoxColumn.ReadOnly = true;
            this.tarikhDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tarikhDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tarikhDataGridViewTextBoxColumn.Width = 40;
            // 
            // jameMablaghDataGridViewTextBoxColumn
            // 
            this.jameMablaghDataGridViewTextBoxColumn.DataPropertyName = "JameMablagh";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.jameMablaghDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.jameMablaghDataGridViewTextBoxColumn.HeaderText = "مبلغ";
            this.jameMablaghDataGridViewTextBoxColumn.Name = "jameMablaghDataGridViewTextBoxColumn";
            this.jameMablaghDataGridViewTextBoxColumn.ReadOnly = true;
            this.jameMablaghDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.jameMablaghDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.jameMablaghDataGridViewTextBoxColumn.Width = 33;
            // 
            // jameHorofiDataGridViewTextBoxColumn
            // 
            this.jameHorofiDataGridViewTextBoxColumn.DataPropertyName = "JameHorofi";
            dataGridViewCellStyle5.Format = "n0";
            this.jameHorofiDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.jameHorofiDataGridViewTextBoxColumn.HeaderText = "JameHorofi";
            this.jameHorofiDataGridViewTextBoxColumn.Name = "jameHorofiDataGridViewTextBoxColumn";
            this.jameHorofiDataGridViewTextBoxColumn.ReadOnly = true;
            this.jameHorofiDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.jameHorofiDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.jameHorofiDataGridViewTextBoxColumn.Visible = false;
            this.jameHorofiDataGridViewTextBoxColumn.Width = 80;
            // 
            // tozihatDataGridViewTextBoxColumn
            // 
            this.tozihatDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.tozihatDataGridViewTextBoxColumn.DataPropertyName = "Tozihat";
            this.tozihatDataGridViewTextBoxColumn.HeaderText = "شــــــــــرح سند";
            this.tozihatDataGridViewTextBoxColumn.Name = "tozihatDataGridViewTextBoxColumn";
            this.tozihatDataGridViewTextBoxColumn.ReadOnly = true;
            this.tozihatDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tozihatDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // daemDataGridViewCheckBoxColumn
            // 
            this.daemDataGridViewCheckBoxColumn.DataPropertyName = "Daem";
            this.daemDataGridViewCheckBoxColumn.HeaderText = "Daem";
            this.daemDataGridViewCheckBoxColumn.Name = "daemDataGridViewCheckBoxColumn";
            this.daemDataGridViewCheckBoxColumn.ReadOnly = true;
            this.daemDataGridViewCheckBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.daemDataGridViewCheckBoxColumn.Visible = false;
            this.daemDataGridViewCheckBoxColumn.Width = 49;
            // 
            // atfDataGridViewTextBoxColumn
            // 
            this.atfDataGridViewTextBoxColumn.DataPropertyName = "Atf";
            this.atfDataGridViewTextBoxColumn.HeaderText = "عطف";
            this.atfDataGridViewTextBoxColumn.Name = "atfDataGridViewTextBoxColumn";
            this.atfDataGridViewTextBoxColumn.ReadOnly = true;
            this.atfDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.atfDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.atfDataGridViewTextBoxColumn.Visible = false;
            this.atfDataGridViewTextBoxColumn.Width = 38;
            // 
            // peivastDataGridViewTextBoxColumn
            // 
            this.peivastDataGridViewTextBoxColumn.DataPropertyName = "Peivast";
            this.peivastDataGridViewTextBoxColumn.HeaderText = "پیوست";
            this.peivastDataGridViewTextBoxColumn.Name = "peivastDataGridViewTextBoxColumn";
            this.peivastDataGridViewTextBoxColumn.ReadOnly = true;
            this.peivastDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.peivastDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.peivastDataGridViewTextBoxColumn.Visible = false;
            this.peivastDataGridViewTextBoxColumn.Width = 46;
            // 
            // Daem
            // 
            this.Daem.DataPropertyName = "Daem";
            this.Daem.HeaderText = "دایم";
            this.Daem.Name = "Daem";
            this.Daem.ReadOnly = true;
            this.Daem.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Daem.Width = 34;
            // 
            // IsRelated
            // 
            this.IsRelated.DataPropertyName = "IsRelated";
            this.IsRelated.HeaderText = "مرتبط";
            this.IsRelated.Name = "IsRelated";
            this.IsRelated.ReadOnly = true;
            this.IsRelated.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IsRelated.Width = 41;
            // 
            // Edghami
            // 
            this.Edghami.DataPropertyName = "Edghami";
            this.Edghami.HeaderText = "ادغامی";
            this.Edghami.Name = "Edghami";
            this.Edghami.ReadOnly = true;
            this.Edghami.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Edghami.Width = 46;
            // 
            // isRelatedDataGridViewCheckBoxColumn
            // 
            this.isRelatedDataGridViewCheckBoxColumn.DataPropertyName = "IsRelated";
            this.isRelatedDataGridViewCheckBoxColumn.HeaderText = "مرتبط";
            this.isRelatedDataGridViewCheckBoxColumn.Name = "isRelatedDataGridViewCheckBoxColumn";
            this.isRelatedDataGridViewCheckBoxColumn.ReadOnly = true;
            this.isRelatedDataGridViewCheckBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.isRelatedDataGridViewCheckBoxColumn.Visible = false;
            this.isRelatedDataGridViewCheckBoxColumn.Width = 41;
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
            // accessKeyDataGridViewTextBoxColumn
            // 
            this.accessKeyDataGridViewTextBoxColumn.DataPropertyName = "AccessKey";
            this.accessKeyDataGridViewTextBoxColumn.HeaderText = "AccessKey";
            this.accessKeyDataGridViewTextBoxColumn.Name = "accessKeyDataGridViewTextBoxColumn";
            this.accessKeyDataGridViewTextBoxColumn.ReadOnly = true;
            this.accessKeyDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.accessKeyDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.accessKeyDataGridViewTextBoxColumn.Visible = false;
            this.accessKeyDataGridViewTextBoxColumn.Width = 75;
            // 
            // sanadBindingSource
            // 
            this.sanadBindingSource.DataMember = "Sanad";
            this.sanadBindingSource.DataSource = this.fenvonexDataSetHesab;
            this.sanadBindingSource.Filter = "";
            // 
            // fenvonexDataSetHesab
            // 
            this.fenvonexDataSetHesab.DataSetName = "fenvonexDataSetHesab";
            this.fenvonexDataSetHesab.EnforceConstraints = false;
            this.fenvonexDataSetHesab.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.hCheckBox1);
            this.panel1.Controls.Add(this.selectionHesab1);
            this.panel1.Controls.Add(this.hDataGridView1);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.lblCloseAll);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(2, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(880, 589);
            this.panel1.TabIndex = 0;
            // 
            // hCheckBox1
            // 
            this.hCheckBox1._SettingNameForSave = "frmSanadToFile/hCheckBox1/_Value";
            this.hCheckBox1.HelpTextUnderForm = null;
            this.hCheckBox1.Location = new System.Drawing.Point(964, 37);
            this.hCheckBox1.Name = "hCheckBox1";
            this.hCheckBox1.Size = new System.Drawing.Size(15, 17);
            this.hCheckBox1.TabIndex = 3;
            this.hCheckBox1.CheckedChanged += new System.EventHandler(this.hCheckBox1_CheckedChanged);
            // 
            // selectionHesab1
            // 
            this.selectionHesab1._SettingNameForSave = "frmSanadToFile/selectionHesab1/_Value";
            this.selectionHesab1.AllowUserToAddRows = false;
            this.selectionHesab1.AllowUserToDeleteRows = false;
            this.selectionHesab1.AutoGenerateColumns = false;
            this.selectionHesab1.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
            this.selectionHesab1.Location = new System.Drawing.Point(278, 221);
            this.selectionHesab1.Margin = new System.Windows.Forms.Padding(0);
            this.selectionHesab1.Name = "selectionHesab1";
            this.selectionHesab1.ReadOnly = true;
            this.selectionHesab1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.selectionHesab1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.selectionHesab1.Size = new System.Drawing.Size(50, 50);
            this.selectionHesab1.TabIndex = 2;
            this.selectionHesab1.Visible = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnShow);
            this.panel2.Controls.Add(this.hftbHesab);
            this.panel2.Controls.Add(this.hftbTarikhTa);
            this.panel2.Controls.Add(this.btnDo);
            this.panel2.Controls.Add(this.btnExit);
            this.panel2.Controls.Add(this.hftbTarikhAz);
            this.panel2.Controls.Add(this.rdTarikh);
            this.panel2.Controls.Add(this.hftbSanadTa);
            this.panel2.Controls.Add(this.hftbSanadAz);
            this.panel2.Controls.Add(this.rdAzSanad);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 563);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.panel2.Size = new System.Drawing.Size(880, 26);
            this.panel2.TabIndex = 0;
            // 
            // btnShow
            // 
            this.btnShow._SettingNameForSave = "frmSanadToFile/btnShow/_Value";
            this.btnShow.ButtonIsDefaultButton = true;
            this.btnShow.DefaultButton = true;
            this.btnShow.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnShow.Location = new System.Drawing.Point(127, 1);
            this.btnShow.Name = "btnShow";
            this.btnShow.ShortcutKey = System.Windows.Forms.Keys.F4;
            this.btnShow.Size = new System.Drawing.Size(54, 24);
            this.btnShow.Symbol = "\uF021";
            this.btnShow.SymbolSize = 13F;
            this.btnShow.TabIndex = 8;
            this.btnShow.Text = "نمایش";
            this.btnShow.Click += new System.EventHandler(this.button3_Click);
            // 
            // hftbHesab
            // 
            this.hftbHesab._SettingNameForSave = "frmSanadToFile/hftbHesab/_Value";
            this.hftbHesab.Caption = "حساب";
            this.hftbHesab.CaptionAutoSize = true;
            this.hftbHesab.CaptionSizeWidth = 58;
            this.hftbHesab.CheckBoxVisible = true;
            this.hftbHesab.Dock = System.Windows.Forms.DockStyle.Right;
            this.hftbHesab.HelpTextUnderForm = "فیلتر بر اساس حساب هایی که در سند استفاده شده است";
            this.hftbHesab.ListControl = this.selectionHesab1;
            this.hftbHesab.ListControlColumn = 1;
            this.hftbHesab.Location = new System.Drawing.Point(181, 1);
            this.hftbHesab.Name = "hftbHesab";
            this.hftbHesab.Size = new System.Drawing.Size(226, 24);
            this.hftbHesab.TabIndex = 7;
            this.hftbHesab.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbHesab.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            // 
            // hftbTarikhTa
            // 
            this.hftbTarikhTa._SettingNameForSave = "frmSanadToFile/hftbTarikhTa/_Value";
            this.hftbTarikhTa.Caption = "تا";
            this.hftbTarikhTa.CaptionAutoSize = true;
            this.hftbTarikhTa.CaptionSizeWidth = 21;
            this.hftbTarikhTa.Dock = System.Windows.Forms.DockStyle.Right;
            this.hftbTarikhTa.HelpTextUnderForm = "فیلتر بر اساس تاریخ سند";
            this.hftbTarikhTa.Location = new System.Drawing.Point(407, 1);
            this.hftbTarikhTa.Name = "hftbTarikhTa";
            this.hftbTarikhTa.Size = new System.Drawing.Size(100, 24);
            this.hftbTarikhTa.TabIndex = 5;
            this.hftbTarikhTa.Text = "1399/01/14";
            this.hftbTarikhTa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbTarikhTa.TextDataType = hTextBox.htbDataType.Shamsi_Date;
            this.hftbTarikhTa.TextMaxLength = 10;
            // 
            // btnDo
            // 
            this.btnDo._SettingNameForSave = "frmSanadToFile/btnDo/_Value";
            this.btnDo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDo.Location = new System.Drawing.Point(61, 1);
            this.btnDo.Name = "btnDo";
            this.btnDo.ShortcutKey = System.Windows.Forms.Keys.F5;
            this.btnDo.Size = new System.Drawing.Size(50, 24);
            this.btnDo.Symbol = "\uF064";
            this.btnDo.SymbolSize = 13F;
            this.btnDo.TabIndex = 9;
            this.btnDo.Text = "انتقال";
            this.btnDo.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.E_Permission;
            this.btnDo.Click += new System.EventHandler(this.button2_Click);
            // 
            // btnExit
            // 
            this.btnExit._SettingNameForSave = "frmSanadToFile/btnExit/_Value";
            this.btnExit.ButtonIsExitButton = true;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnExit.Location = new System.Drawing.Point(0, 1);
            this.btnExit.Name = "btnExit";
            this.btnExit.ShortcutCaptionIsHidden = true;
            this.btnExit.ShortcutKey = System.Windows.Forms.Keys.Escape;
            this.btnExit.Size = new System.Drawing.Size(61, 24);
            this.btnExit.Symbol = "\uF011";
            this.btnExit.SymbolSize = 13F;
            this.btnExit.TabIndex = 10;
            this.btnExit.Text = "بازگشت";
            this.btnExit.Click += new System.EventHandler(this.button1_Click);
            // 
            // hftbTarikhAz
            // 
            this.hftbTarikhAz._SettingNameForSave = "frmSanadToFile/hftbTarikhAz/_Value";
            this.hftbTarikhAz.Caption = "از";
            this.hftbTarikhAz.CaptionSizeWidth = 0;
            this.hftbTarikhAz.Dock = System.Windows.Forms.DockStyle.Right;
            this.hftbTarikhAz.HelpTextUnderForm = "فیلتر بر اساس تاریخ سند";
            this.hftbTarikhAz.Location = new System.Drawing.Point(507, 1);
            this.hftbTarikhAz.Name = "hftbTarikhAz";
            this.hftbTarikhAz.Size = new System.Drawing.Size(88, 24);
            this.hftbTarikhAz.TabIndex = 4;
            this.hftbTarikhAz.Text = "1399/01/14";
            this.hftbTarikhAz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbTarikhAz.TextDataType = hTextBox.htbDataType.Shamsi_Date;
            this.hftbTarikhAz.TextMaxLength = 10;
            // 
            // rdTarikh
            // 
            this.rdTarikh._SettingNameForSave = "frmSanadToFile/rdTarikh/_Value";
            this.rdTarikh.AutoGetValueFromDatabase = false;
            this.rdTarikh.AutoSize = true;
            this.rdTarikh.Checked = true;
            this.rdTarikh.Dock = System.Windows.Forms.DockStyle.Right;
            this.rdTarikh.ForeColor = System.Drawing.Color.Blue;
            this.rdTarikh.HelpTextUnderForm = "فیلتر بر اساس تاریخ سند";
            this.rdTarikh.Location = new System.Drawing.Point(595, 1);
            this.rdTarikh.Name = "rdTarikh";
            this.rdTarikh.Size = new System.Drawing.Size(71, 24);
            this.rdTarikh.TabIndex = 3;
            this.rdTarikh.TabStop = true;
            this.rdTarikh.Text = "از تاریخ :";
            this.rdTarikh.TextColorForChecked = System.Drawing.Color.Blue;
            this.rdTarikh.TextColorForUnchecked = System.Drawing.Color.Black;
            this.rdTarikh.UseVisualStyleBackColor = true;
            // 
            // hftbSanadTa
            // 
            this.hftbSanadTa._SettingNameForSave = "frmSanadToFile/hftbSanadTa/_Value";
            this.hftbSanadTa.Caption = "تا";
            this.hftbSanadTa.CaptionAutoSize = true;
            this.hftbSanadTa.CaptionSizeWidth = 21;
            this.hftbSanadTa.Dock = System.Windows.Forms.DockStyle.Right;
            this.hftbSanadTa.Enabled = false;
            this.hftbSanadTa.HelpTextUnderForm = "فیلتر بر اساس شماره سند";
            this.hftbSanadTa.Location = new System.Drawing.Point(666, 1);
            this.hftbSanadTa.Name = "hftbSanadTa";
            this.hftbSanadTa.Size = new System.Drawing.Size(93, 24);
            this.hftbSanadTa.TabIndex = 2;
            this.hftbSanadTa.TextDataType = hTextBox.htbDataType.Number_Float;
            this.hftbSanadTa.TextDataTypeNumberRange = hTextBox.htbNumberRange.From0To999999999999999999;
            this.hftbSanadTa.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbSanadTa.TextMaxLength = 18;
            // 
            // hftbSanadAz
            // 
            this.hftbSanadAz._SettingNameForSave = "frmSanadToFile/hftbSanadAz/_Value";
            this.hftbSanadAz.Caption = "از";
            this.hftbSanadAz.CaptionSizeWidth = 0;
            this.hftbSanadAz.Dock = System.Windows.Forms.DockStyle.Right;
            this.hftbSanadAz.Enabled = false;
            this.hftbSanadAz.HelpTextUnderForm = "فیلتر بر اساس شماره سند";
            this.hftbSanadAz.Location = new System.Drawing.Point(759, 1);
            this.hftbSanadAz.Name = "hftbSanadAz";
            this.hftbSanadAz.Size = new System.Drawing.Size(58, 24);
            this.hftbSanadAz.TabIndex = 1;
            this.hftbSanadAz.TextDataType = hTextBox.htbDataType.Number_Float;
            this.hftbSanadAz.TextDataTypeNumberRange = hTextBox.htbNumberRange.From0To999999999999999999;
            this.hftbSanadAz.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbSanadAz.TextMaxLength = 18;
            // 
            // rdAzSanad
            // 
            this.rdAzSanad._SettingNameForSave = "frmSanadToFile/rdAzSanad/_Value";
            this.rdAzSanad.AutoGetValueFromDatabase = false;
            this.rdAzSanad.AutoSize = true;
            this.rdAzSanad.Dock = System.Windows.Forms.DockStyle.Right;
            this.rdAzSanad.HelpTextUnderForm = "فیلتر بر اساس شماره سند";
            this.rdAzSanad.Location = new System.Drawing.Point(817, 1);
            this.rdAzSanad.Name = "rdAzSanad";
            this.rdAzSanad.Size = new System.Drawing.Size(63, 24);
            this.rdAzSanad.TabIndex = 0;
            this.rdAzSanad.Text = "از سند :";
            this.rdAzSanad.TextColorForChecked = System.Drawing.Color.Blue;
            this.rdAzSanad.TextColorForUnchecked = System.Drawing.Color.Black;
            this.rdAzSanad.UseVisualStyleBackColor = true;
            this.rdAzSanad.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // lblCloseAll
            // 
            this.lblCloseAll.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblCloseAll.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblCloseAll.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(198)))));
            this.lblCloseAll.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblCloseAll.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblCloseAll.BackgroundStyle.BorderBottomWidth = 1;
            this.lblCloseAll.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.lblCloseAll.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.lblCloseAll.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblCloseAll.BackgroundStyle.BorderLeftWidth = 1;
            this.lblCloseAll.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblCloseAll.BackgroundStyle.BorderRightWidth = 1;
            this.lblCloseAll.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblCloseAll.BackgroundStyle.BorderTopWidth = 1;
            this.lblCloseAll.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblCloseAll.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCloseAll.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCloseAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCloseAll.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblCloseAll.ForeColor = System.Drawing.Color.Yellow;
            this.lblCloseAll.Location = new System.Drawing.Point(0, 0);
            this.lblCloseAll.Name = "lblCloseAll";
            this.lblCloseAll.Size = new System.Drawing.Size(880, 20);
            this.lblCloseAll.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.lblCloseAll.SymbolColor = System.Drawing.Color.Red;
            this.lblCloseAll.SymbolSize = 14F;
            this.lblCloseAll.TabIndex = 159;
            this.lblCloseAll.Text = "لیست اسناد حسابداری موجود در سیستم";
            this.lblCloseAll.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // sanadTableAdapter
            // 
            this.sanadTableAdapter.ClearBeforeFill = true;
            // 
            // frmSanadToFile
            // 
            this.ClientSize = new System.Drawing.Size(884, 609);
            this.Controls.Add(this.panel1);
            this.ExitButton = this.btnExit;
            this.F4_TargetButton = this.btnShow;
            this.F5_TargetButton = this.btnDo;
            this.Name = "frmSanadToFile";
            this.Text = "حاسب - انتقال اسناد حسابداری به فایل";
            this.Load += new System.EventHandler(this.frmSanadToFile_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sanadBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHesab)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.selectionHesab1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
