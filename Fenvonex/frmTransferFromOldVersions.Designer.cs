namespace Fenvonex
{
    public partial class frmTransferFromOldVersions : FormTemplate
    {
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnExit = new hButton();
            this.btnDo = new hButton();
            this.hftbFilePath = new hFieldTextBox();
            this.btnSelectFile = new hButton();
            this.pnlProgress = new DevComponents.DotNetBar.PanelEx();
            this.progressBar1 = new DevComponents.DotNetBar.Controls.ProgressBarX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.cbRestoreFrom = new hComboBoxHesab();
            this.lblTableListHdr = new DevComponents.DotNetBar.LabelX();
            this.hDataGridView1 = new hDataGridView();
            this.cRadif = new hDataGridViewColumn();
            this.cEntekhab = new hDataGridViewCheckBoxColumn();
            this.cTableName = new hDataGridViewColumn();
            this.cCurAct = new hDataGridViewColumn();
            this.cTimeShoro = new hDataGridViewColumn();
            this.cTimePayan = new hDataGridViewColumn();
            this.cTimeModat = new hDataGridViewColumn();
            this.cTedadRdf = new hDataGridViewColumn();
            this.cTedadErr = new hDataGridViewColumn();
            this.cStatus = new hDataGridViewColumn();
            this.cTozihat = new hDataGridViewColumn();
            this.pnlControl = new DevComponents.DotNetBar.PanelEx();
            this.pnlFile = new DevComponents.DotNetBar.PanelEx();
            this.chReplaceOldData = new System.Windows.Forms.CheckBox();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.NumRngBatchSize = new System.Windows.Forms.NumericUpDown();
            this.lblBatchSizeHdr = new hLabelX();
            this.chSelectAll = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.swCopyMode = new DevComponents.DotNetBar.Controls.SwitchButton();
            this.pnlProgress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
            this.pnlControl.SuspendLayout();
            this.pnlFile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumRngBatchSize)).BeginInit();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.LicenseKey = "LICENSE-KEY-PLACEHOLDER";
            // 
            // btnExit
            // 
            this.btnExit._SettingNameForSave = "frmTransferFromOldVersions/btnExit/_Value";
            this.btnExit.ButtonIsExitButton = true;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnExit.Location = new System.Drawing.Point(0, 0);
            this.btnExit.Name = "btnExit";
            this.btnExit.ShortcutCaptionIsHidden = true;
            this.btnExit.ShortcutKey = System.Windows.Forms.Keys.Escape;
            this.btnExit.Size = new System.Drawing.Size(50, 60);
            this.btnExit.Symbol = "\uF011";
            this.btnExit.SymbolSize = 25F;
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "بازگشت";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnDo
            // 
            this.btnDo._SettingNameForSave = "frmTransferFromOldVersions/btnDo/_Value";
            this.btnDo.ButtonIsDefaultButton = true;
            this.btnDo.DefaultButton = true;
            this.btnDo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDo.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnDo.Location = new System.Drawing.Point(65, 0);
            this.btnDo.Name = "btnDo";
            this.btnDo.ShortcutKey = System.Windows.Forms.Keys.F5;
            this.btnDo.Size = new System.Drawing.Size(130, 60);
            this.btnDo.Symbol = "\uF019";
            this.btnDo.SymbolSize = 25F;
            this.btnDo.TabIndex = 0;
            this.btnDo.Text = "شروع عملیات انتقال";
            this.btnDo.Click += new System.EventHandler(this.btnDo_Click);
            // 
            // hftbFilePath
            // 
            this.hftbFilePath._SettingNameForSave = "frmTransferFromOldVersions/hftbFilePath/_Value";
            this.hftbFilePath.AutoGetValueFromRegistery = true;
            this.hftbFilePath.Caption = "فایل انتخابی";
            this.hftbFilePath.CaptionSizeWidth = 75;
            this.hftbFilePath.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hftbFilePath.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbFilePath.Location = new System.Drawing.Point(110, 32);
            this.hftbFilePath.Name = "hftbFilePath";
            this.hftbFilePath.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.hftbFilePath.Size = new System.Drawing.Size(665, 28);
            this.hftbFilePath.TabIndex = 1;
            this.hftbFilePath.TextFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbFilePath.TextReadOnly = true;
            this.hftbFilePath.TextRightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // btnSelectFile
            // 
            this.btnSelectFile._SettingNameForSave = "frmTransferFromOldVersions/btnSelectFile/_Value";
            this.btnSelectFile.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnSelectFile.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSelectFile.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnSelectFile.Location = new System.Drawing.Point(15, 0);
            this.btnSelectFile.Name = "btnSelectFile";
            this.btnSelectFile.ShortcutKey = System.Windows.Forms.Keys.F6;
            this.btnSelectFile.Size = new System.Drawing.Size(80, 60);
            this.btnSelectFile.Symbol = "\uF07C";
            this.btnSelectFile.SymbolSize = 25F;
            this.btnSelectFile.TabIndex = 4;
            this.btnSelectFile.Text = "انتخاب فایــل";
            this.btnSelectFile.Click += new System.EventHandler(this.btnSelectFile_Click);
            // 
            // pnlProgress
            // 
            this.pnlProgress.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlProgress.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlProgress.Controls.Add(this.progressBar1);
            this.pnlProgress.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlProgress.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlProgress.Location = new System.Drawing.Point(2, 543);
            this.pnlProgress.Name = "pnlProgress";
            this.pnlProgress.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.pnlProgress.Size = new System.Drawing.Size(970, 70);
            this.pnlProgress.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlProgress.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlProgress.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlProgress.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlProgress.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlProgress.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlProgress.Style.GradientAngle = 90;
            this.pnlProgress.TabIndex = 10;
            this.pnlProgress.Text = "panelEx1";
            // 
            // progressBar1
            // 
            this.progressBar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.progressBar1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.progressBar1.BackgroundStyle.TextColor = System.Drawing.Color.FromArgb(132, 0, 132);
            this.progressBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.progressBar1.FocusCuesEnabled = false;
            this.progressBar1.Font = new System.Drawing.Font("hNazanin", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.progressBar1.Location = new System.Drawing.Point(0, 2);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(970, 66);
            this.progressBar1.TabIndex = 1;
            this.progressBar1.Text = "لطفا فایل منبع را انتخاب نموده و سپس دکمه شروع عملیات را فشار دهید";
            this.progressBar1.TextVisible = true;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelX1.ForeColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.labelX1.Location = new System.Drawing.Point(95, 0);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(15, 60);
            this.labelX1.Symbol = "\uF0D9";
            this.labelX1.SymbolSize = 20F;
            this.labelX1.TabIndex = 3;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelX2.ForeColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.labelX2.Location = new System.Drawing.Point(0, 0);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(15, 60);
            this.labelX2.Symbol = "\uF0D9";
            this.labelX2.SymbolSize = 20F;
            this.labelX2.TabIndex = 5;
            // 
            // cbRestoreFrom
            // 
            this.cbRestoreFrom._SettingNameForSave = "frmTransferFromOldVersions/cbRestoreFrom/_Value";
            this.cbRestoreFrom.AutoGetIndexFromRegistery = true;
            this.cbRestoreFrom.Caption = "باز نشانی از";
            this.cbRestoreFrom.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbRestoreFrom.CaptionSizeWidth = 75;
            this.cbRestoreFrom.ComboBoxFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbRestoreFrom.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbRestoreFrom.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbRestoreFrom.Items = new string[] {
            "فایل پشتیبان [BAK,ABK]",
            "فایل اطــــلاعات [MDF]"};
            this.cbRestoreFrom.Location = new System.Drawing.Point(110, 0);
            this.cbRestoreFrom.Name = "cbRestoreFrom";
            this.cbRestoreFrom.Padding = new System.Windows.Forms.Padding(350, 2, 0, 2);
            this.cbRestoreFrom.SelectedIndex = 0;
            this.cbRestoreFrom.SelectedValue = "فایل پشتیبان [BAK,ABK]";
            this.cbRestoreFrom.Size = new System.Drawing.Size(665, 32);
            this.cbRestoreFrom.TabIndex = 0;
            // 
            // lblTableListHdr
            // 
            this.lblTableListHdr.BackColor = System.Drawing.Color.Transparent;
            this.lblTableListHdr.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblTableListHdr.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(0, 130, 0);
            this.lblTableListHdr.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblTableListHdr.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblTableListHdr.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.lblTableListHdr.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblTableListHdr.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblTableListHdr.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblTableListHdr.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblTableListHdr.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblTableListHdr.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTableListHdr.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTableListHdr.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblTableListHdr.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTableListHdr.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTableListHdr.ForeColor = System.Drawing.Color.GreenYellow;
            this.lblTableListHdr.Location = new System.Drawing.Point(2, 60);
            this.lblTableListHdr.Name = "lblTableListHdr";
            this.lblTableListHdr.Size = new System.Drawing.Size(970, 22);
            this.lblTableListHdr.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.lblTableListHdr.SymbolColor = System.Drawing.Color.Red;
            this.lblTableListHdr.TabIndex = 3;
            this.lblTableListHdr.Text = "آیتم های مورد نظر برای انتقال را با علامت زدن انتخاب نمایید.";
            this.lblTableListHdr.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // hDataGridView1
            // 
            this.hDataGridView1._SettingNameForSave = "frmTransferFromOldVersions/hDataGridView1/_Value";
            this.hDataGridView1.AllowUserToAddRows = false;
            this.hDataGridView1.AllowUserToDeleteRows = false;
            this.hDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle29.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle29;
            this.hDataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.ColumnHeader;
            this.hDataGridView1.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle30.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle30.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle30.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle30.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle30;
            this.hDataGridView1.ColumnHeadersHeight = 18;
            this.hDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cRadif,
            this.cEntekhab,
            this.cTableName,
            this.cCurAct,
            this.cTimeShoro,
            this.cTimePayan,
            this.cTimeModat,
            this.cTedadRdf,
            this.cTedadErr,
            this.cStatus,
            this.cTozihat});
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle31.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle31.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle31.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle31.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle31.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle31.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.DefaultCellStyle = dataGridViewCellStyle31;
            this.hDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.hDataGridView1.Location = new System.Drawing.Point(2, 82);
            this.hDataGridView1.MenuButtonVisible = false;
            this.hDataGridView1.MultiSelect = false;
            this.hDataGridView1.Name = "hDataGridView1";
            this.hDataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView1.RowHeadersVisible = false;
            this.hDataGridView1.RowTemplate.Height = 20;
            this.hDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView1.SideMenuIsVisible = false;
            this.hDataGridView1.Size = new System.Drawing.Size(970, 461);
            this.hDataGridView1.StandardTab = true;
            this.hDataGridView1.TabIndex = 7;
            this.hDataGridView1.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.hDataGridView1_CellValueChanged);
            // 
            // cRadif
            // 
            this.cRadif.AutoRadifColumn = true;
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle32.ForeColor = System.Drawing.Color.Blue;
            this.cRadif.DefaultCellStyle = dataGridViewCellStyle32;
            this.cRadif.HeaderText = "▼";
            this.cRadif.MinimumWidth = 31;
            this.cRadif.Name = "cRadif";
            this.cRadif.ReadOnly = true;
            this.cRadif.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRadif.Width = 31;
            // 
            // cEntekhab
            // 
            this.cEntekhab.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.cEntekhab.DefaultFocusColumn = false;
            this.cEntekhab.HeaderText = "▼";
            this.cEntekhab.HelpTextUnderForm = null;
            this.cEntekhab.MinimumWidth = 20;
            this.cEntekhab.Name = "cEntekhab";
            this.cEntekhab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cEntekhab.ShowCheckAllInColumnHeader = false;
            this.cEntekhab.TabStop = true;
            this.cEntekhab.ToolTipText = "جهت انتخاب/لغو انتخاب همه سطر ها روی این قسمت از ستون کلیک نمایید.";
            this.cEntekhab.Width = 20;
            // 
            // cTableName
            // 
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.cTableName.DefaultCellStyle = dataGridViewCellStyle33;
            this.cTableName.HeaderText = "نام جدول اطلاعاتی";
            this.cTableName.Name = "cTableName";
            this.cTableName.ReadOnly = true;
            this.cTableName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTableName.Width = 101;
            // 
            // cCurAct
            // 
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cCurAct.DefaultCellStyle = dataGridViewCellStyle34;
            this.cCurAct.HeaderText = "عملیات";
            this.cCurAct.Name = "cCurAct";
            this.cCurAct.ReadOnly = true;
            this.cCurAct.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCurAct.Width = 47;
            // 
            // cTimeShoro
            // 
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle35.Format = "HH:mm:ss";
            dataGridViewCellStyle35.NullValue = null;
            this.cTimeShoro.DefaultCellStyle = dataGridViewCellStyle35;
            this.cTimeShoro.HeaderText = "زمان شروع";
            this.cTimeShoro.Name = "cTimeShoro";
            this.cTimeShoro.ReadOnly = true;
            this.cTimeShoro.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTimeShoro.Width = 65;
            // 
            // cTimePayan
            // 
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle36.Format = "HH:mm:ss";
            this.cTimePayan.DefaultCellStyle = dataGridViewCellStyle36;
            this.cTimePayan.HeaderText = "زمان پایان";
            this.cTimePayan.Name = "cTimePayan";
            this.cTimePayan.ReadOnly = true;
            this.cTimePayan.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTimePayan.Width = 63;
            // 
            // cTimeModat
            // 
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle37.Format = "###,##0";
            this.cTimeModat.DefaultCellStyle = dataGridViewCellStyle37;
            this.cTimeModat.HeaderText = "مدت (ms)";
            this.cTimeModat.Name = "cTimeModat";
            this.cTimeModat.ReadOnly = true;
            this.cTimeModat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTimeModat.Width = 63;
            // 
            // cTedadRdf
            // 
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle38.Format = "###,###";
            this.cTedadRdf.DefaultCellStyle = dataGridViewCellStyle38;
            this.cTedadRdf.HeaderText = "تعداد ردیف";
            this.cTedadRdf.Name = "cTedadRdf";
            this.cTedadRdf.ReadOnly = true;
            this.cTedadRdf.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTedadRdf.Width = 65;
            // 
            // cTedadErr
            // 
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle39.Format = "###,###";
            this.cTedadErr.DefaultCellStyle = dataGridViewCellStyle39;
            this.cTedadErr.HeaderText = _RowTextFor_Error;
            this.cTedadErr.Name = "cTedadErr";
            this.cTedadErr.ReadOnly = true;
            this.cTedadErr.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTedadErr.Width = 33;
            // 
            // cStatus
            // 
            this.cStatus.HeaderText = "وضعیت جاری";
            this.cStatus.Name = "cStatus";
            this.cStatus.ReadOnly = true;
            this.cStatus.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cStatus.Width = 76;
            // 
            // cTozihat
            // 
            this.cTozihat.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cTozihat.HeaderText = "توضیحات";
            this.cTozihat.Name = "cTozihat";
            this.cTozihat.ReadOnly = true;
            this.cTozihat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // pnlControl
            // 
            this.pnlControl.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlControl.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlControl.Controls.Add(this.pnlFile);
            this.pnlControl.Controls.Add(this.btnDo);
            this.pnlControl.Controls.Add(this.labelX3);
            this.pnlControl.Controls.Add(this.btnExit);
            this.pnlControl.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlControl.Location = new System.Drawing.Point(2, 0);
            this.pnlControl.Name = "pnlControl";
            this.pnlControl.Size = new System.Drawing.Size(970, 60);
            this.pnlControl.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlControl.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlControl.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlControl.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlControl.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlControl.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlControl.Style.GradientAngle = 90;
            this.pnlControl.TabIndex = 0;
            this.pnlControl.Text = "panelEx1";
            // 
            // pnlFile
            // 
            this.pnlFile.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlFile.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlFile.Controls.Add(this.hftbFilePath);
            this.pnlFile.Controls.Add(this.chReplaceOldData);
            this.pnlFile.Controls.Add(this.cbRestoreFrom);
            this.pnlFile.Controls.Add(this.labelX1);
            this.pnlFile.Controls.Add(this.btnSelectFile);
            this.pnlFile.Controls.Add(this.labelX2);
            this.pnlFile.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFile.Location = new System.Drawing.Point(195, 0);
            this.pnlFile.Name = "pnlFile";
            this.pnlFile.Size = new System.Drawing.Size(775, 60);
            this.pnlFile.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlFile.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlFile.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlFile.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlFile.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlFile.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlFile.Style.GradientAngle = 90;
            this.pnlFile.TabIndex = 0;
            this.pnlFile.Text = "panelEx1";
            // 
            // chReplaceOldData
            // 
            this.chReplaceOldData.Checked = true;
            this.chReplaceOldData.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chReplaceOldData.Location = new System.Drawing.Point(110, 0);
            this.chReplaceOldData.Name = "chReplaceOldData";
            this.chReplaceOldData.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chReplaceOldData.Size = new System.Drawing.Size(340, 32);
            this.chReplaceOldData.TabIndex = 2;
            this.chReplaceOldData.TabStop = false;
            this.chReplaceOldData.Text = "حذف اطلاعات جاری جداول اطلاعاتی قبل از شروع فرایند هر جدول";
            this.chReplaceOldData.UseVisualStyleBackColor = false;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelX3.ForeColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.labelX3.Location = new System.Drawing.Point(50, 0);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(15, 60);
            this.labelX3.Symbol = "\uF0D9";
            this.labelX3.SymbolSize = 20F;
            this.labelX3.TabIndex = 1;
            // 
            // NumRngBatchSize
            // 
            this.NumRngBatchSize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.NumRngBatchSize.BackColor = System.Drawing.Color.DarkGreen;
            this.NumRngBatchSize.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NumRngBatchSize.Font = new System.Drawing.Font("Tahoma", 7.5F, System.Drawing.FontStyle.Bold);
            this.NumRngBatchSize.ForeColor = System.Drawing.Color.White;
            this.NumRngBatchSize.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NumRngBatchSize.Location = new System.Drawing.Point(877, 62);
            this.NumRngBatchSize.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.NumRngBatchSize.Name = "NumRngBatchSize";
            this.NumRngBatchSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.NumRngBatchSize.Size = new System.Drawing.Size(60, 20);
            this.NumRngBatchSize.TabIndex = 6;
            this.NumRngBatchSize.TabStop = false;
            this.NumRngBatchSize.ThousandsSeparator = true;
            this.NumRngBatchSize.Value = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            // 
            // lblBatchSizeHdr
            // 
            this.lblBatchSizeHdr._SettingNameForSave = "frmTransferFromOldVersions/lblBatchSizeHdr/_Value";
            this.lblBatchSizeHdr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBatchSizeHdr.BackColor = System.Drawing.Color.Transparent;
            this.lblBatchSizeHdr.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblBatchSizeHdr.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(0, 130, 0);
            this.lblBatchSizeHdr.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblBatchSizeHdr.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblBatchSizeHdr.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.lblBatchSizeHdr.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.lblBatchSizeHdr.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblBatchSizeHdr.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblBatchSizeHdr.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblBatchSizeHdr.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblBatchSizeHdr.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBatchSizeHdr.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBatchSizeHdr.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBatchSizeHdr.BackgroundStyle.PaddingLeft = 2;
            this.lblBatchSizeHdr.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblBatchSizeHdr.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBatchSizeHdr.ForeColor = System.Drawing.Color.White;
            this.lblBatchSizeHdr.Location = new System.Drawing.Point(777, 60);
            this.lblBatchSizeHdr.Name = "lblBatchSizeHdr";
            this.lblBatchSizeHdr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBatchSizeHdr.Size = new System.Drawing.Size(195, 22);
            this.lblBatchSizeHdr.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.lblBatchSizeHdr.SymbolColor = System.Drawing.Color.Red;
            this.lblBatchSizeHdr.TabIndex = 5;
            this.lblBatchSizeHdr.Text = "Batch :                          Mode :";
            // 
            // chSelectAll
            // 
            this.chSelectAll.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.chSelectAll.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(0, 130, 0);
            this.chSelectAll.BackgroundStyle.BackColorGradientAngle = 90;
            this.chSelectAll.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chSelectAll.Location = new System.Drawing.Point(38, 60);
            this.chSelectAll.Name = "chSelectAll";
            this.chSelectAll.Size = new System.Drawing.Size(95, 22);
            this.chSelectAll.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chSelectAll.TabIndex = 4;
            this.chSelectAll.TabStop = false;
            this.chSelectAll.Text = "انتخاب کل لیست";
            this.chSelectAll.TextColor = System.Drawing.Color.White;
            this.chSelectAll.CheckedChanged += new System.EventHandler(this.chSelectAll_CheckedChanged);
            // 
            // swCopyMode
            // 
            this.swCopyMode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.swCopyMode.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.swCopyMode.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(0, 130, 0);
            this.swCopyMode.BackgroundStyle.BackColorGradientAngle = 90;
            this.swCopyMode.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.swCopyMode.Font = new System.Drawing.Font("Tahoma", 7.5F, System.Drawing.FontStyle.Bold);
            this.swCopyMode.Location = new System.Drawing.Point(762, 62);
            this.swCopyMode.Name = "swCopyMode";
            this.swCopyMode.OffText = "BULK";
            this.swCopyMode.OnText = "INSERT";
            this.swCopyMode.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.swCopyMode.Size = new System.Drawing.Size(75, 20);
            this.swCopyMode.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.swCopyMode.TabIndex = 7;
            this.swCopyMode.TabStop = false;
            // 
            // frmTransferFromOldVersions
            // 
            this.ClientSize = new System.Drawing.Size(974, 633);
            this.Controls.Add(this.swCopyMode);
            this.Controls.Add(this.chSelectAll);
            this.Controls.Add(this.NumRngBatchSize);
            this.Controls.Add(this.lblBatchSizeHdr);
            this.Controls.Add(this.hDataGridView1);
            this.Controls.Add(this.lblTableListHdr);
            this.Controls.Add(this.pnlProgress);
            this.Controls.Add(this.pnlControl);
            this.ExitButton = this.btnExit;
            this.F5_TargetButton = this.btnDo;
            this.F6_TargetButton = this.btnSelectFile;
            this.Name = "frmTransferFromOldVersions";
            this.Text = "حاسب - بازنشانی اطلاعات از فایل/پشتیبان";
            this.Load += new System.EventHandler(this.frmTransferFromOldVersions_Load);
            this.Shown += new System.EventHandler(this.frmTransferFromOldVersions_Shown);
            this.Controls.SetChildIndex(this.pnlControl, 0);
            this.Controls.SetChildIndex(this.pnlProgress, 0);
            this.Controls.SetChildIndex(this.lblTableListHdr, 0);
            this.Controls.SetChildIndex(this.hDataGridView1, 0);
            this.Controls.SetChildIndex(this.lblBatchSizeHdr, 0);
            this.Controls.SetChildIndex(this.NumRngBatchSize, 0);
            this.Controls.SetChildIndex(this.chSelectAll, 0);
            this.Controls.SetChildIndex(this.swCopyMode, 0);
            this.pnlProgress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).EndInit();
            this.pnlControl.ResumeLayout(false);
            this.pnlFile.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NumRngBatchSize)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
