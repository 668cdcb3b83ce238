namespace Fenvonex
{
    partial class frmTashilat
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTashilat));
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
            this.btnMoeinWithRiz = new hButton();
            this.pnlInfo = new System.Windows.Forms.Panel();
            this.hftbTozihat = new hFieldTextBox();
            this.hftbGhabelePardakht = new hFieldTextBox();
            this.hftbSood = new hFieldTextBox();
            this.hftbMablaghKhales = new hFieldTextBox();
            this.hftbMablaghGhest = new hFieldTextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.hftbFaseleyeAghsat = new hFieldTextBox();
            this.hftbTedadAghsat = new hFieldTextBox();
            this.hFieldTextBoxMoshtariVert1 = new hFieldTextBoxMoshtariVert();
            this.line2 = new DevComponents.DotNetBar.Controls.Line();
            this.chAvvalDore = new hCheckBox();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.chSaveHazinehSood = new hCheckBox();
            this.line3 = new DevComponents.DotNetBar.Controls.Line();
            this.hftbShomarehHesab = new hFieldTextBox();
            this.hftbShobeh = new hFieldTextBox();
            this.hftbBank = new hFieldTextBox();
            this.hftbName = new hFieldTextBox();
            this.hftbTarikh = new hFieldTextBox();
            this.hftbID = new hFieldTextBox();
            this.cbType = new hComboBoxHesab();
            this.chAutpPrint = new hCheckBox();
            this.btnExit = new hButton();
            this.btnDelete = new hButton();
            this.btnNew = new hButton();
            this.btnSave = new hButton();
            this.btnMojodiKala = new hButton();
            this.btnRoozNameh = new hButton();
            this.expandableSplitter1 = new hExpandableSplitter();
            this.pnlSide = new System.Windows.Forms.Panel();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnPrint = new hButton();
            this.pnlRadif = new System.Windows.Forms.Panel();
            this.hDataGridView1 = new hDataGridView();
            this.cRadRadif = new hDataGridViewColumn();
            this.cRadTarikhSarResid = new hDataGridViewColumn();
            this.cRadSharh = new hDataGridViewColumn();
            this.cRadMablaghGhest = new hDataGridViewColumn();
            this.cRadMablaghSood = new hDataGridViewColumn();
            this.cRadMablaghJarimehTakhir1 = new hDataGridViewColumn();
            this.cRadMablaghJarimehTakhir2 = new hDataGridViewColumn();
            this.cRadMablaghKarmozd1 = new hDataGridViewColumn();
            this.cRadMablaghKarmozd2 = new hDataGridViewColumn();
            this.cRadMablaghSayerEzafat = new hDataGridViewColumn();
            this.cRadMablaghGhabelePardakht = new hDataGridViewColumn();
            this.cRadTarikhTasfiye = new hDataGridViewColumn();
            this.cRadTasfiyeDasti = new hDataGridViewCheckBoxColumn();
            this.cRadTozihat = new hDataGridViewColumn();
            this.pnlBtnsAghsat = new System.Windows.Forms.Panel();
            this.btnCalcSarResid = new hButton();
            this.hftbTarikhShoro = new hFieldTextBox();
            this.btnDarj = new hButton();
            this.btnHazf = new hButton();
            this.btnPaak = new hButton();
            this.pnlInfo.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnlSide.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.pnlRadif.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
            this.pnlBtnsAghsat.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnMoeinWithRiz
            // 
            this.btnMoeinWithRiz.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMoeinWithRiz.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnMoeinWithRiz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMoeinWithRiz.HideFocusRect = false;
            this.btnMoeinWithRiz.Location = new System.Drawing.Point(399, 241);
            this.btnMoeinWithRiz.Name = "btnMoeinWithRiz";
            this.btnMoeinWithRiz.ShortcutCaption = null;
            this.btnMoeinWithRiz.ShortcutCaptionIsHidden = false;
            this.btnMoeinWithRiz.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnMoeinWithRiz.Size = new System.Drawing.Size(176, 32);
            this.btnMoeinWithRiz.Symbol = "\uF1C9";
            this.btnMoeinWithRiz.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnMoeinWithRiz.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnMoeinWithRiz.TabIndex = 145;
            this.btnMoeinWithRiz.TabStop = false;
            this.btnMoeinWithRiz.Text = "گردش حسابها";
            this.btnMoeinWithRiz.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnMoeinWithRiz.UseVisualStyleBackColor = true;
            // 
            // pnlInfo
            // 
            this.pnlInfo.Controls.Add(this.hftbTozihat);
            this.pnlInfo.Controls.Add(this.hftbGhabelePardakht);
            this.pnlInfo.Controls.Add(this.hftbSood);
            this.pnlInfo.Controls.Add(this.hftbMablaghKhales);
            this.pnlInfo.Controls.Add(this.hftbMablaghGhest);
            this.pnlInfo.Controls.Add(this.panel1);
            this.pnlInfo.Controls.Add(this.hFieldTextBoxMoshtariVert1);
            this.pnlInfo.Controls.Add(this.line2);
            this.pnlInfo.Controls.Add(this.chAvvalDore);
            this.pnlInfo.Controls.Add(this.line1);
            this.pnlInfo.Controls.Add(this.chSaveHazinehSood);
            this.pnlInfo.Controls.Add(this.line3);
            this.pnlInfo.Controls.Add(this.hftbShomarehHesab);
            this.pnlInfo.Controls.Add(this.hftbShobeh);
            this.pnlInfo.Controls.Add(this.hftbBank);
            this.pnlInfo.Controls.Add(this.hftbName);
            this.pnlInfo.Controls.Add(this.hftbTarikh);
            this.pnlInfo.Controls.Add(this.hftbID);
            this.pnlInfo.Controls.Add(this.cbType);
            this.pnlInfo.Controls.Add(this.chAutpPrint);
            this.pnlInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlInfo.Location = new System.Drawing.Point(0, 0);
            this.pnlInfo.Name = "pnlInfo";
            this.pnlInfo.Size = new System.Drawing.Size(200, 543);
            this.pnlInfo.TabIndex = 1;
            // 
            // hftbTozihat
            // 
            this.hftbTozihat.BackColor = System.Drawing.Color.Transparent;
            this.hftbTozihat.Caption = "توضیحات";
            this.hftbTozihat.CaptionWidth = 80;
            this.hftbTozihat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hftbTozihat.HelpTextUnderForm = "";
            this.hftbTozihat.Location = new System.Drawing.Point(0, 269);
            this.hftbTozihat.Multiline = true;
            this.hftbTozihat.Name = "hftbTozihat";
            this.hftbTozihat.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbTozihat.SelectedItemName = "";
            this.hftbTozihat.Size = new System.Drawing.Size(200, 47);
            this.hftbTozihat.TabIndex = 30;
            this.hftbTozihat.TextColor = System.Drawing.Color.Black;
            this.hftbTozihat.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbTozihat.WordWrap = true;
            // 
            // hftbGhabelePardakht
            // 
            this.hftbGhabelePardakht.BackColor = System.Drawing.Color.Transparent;
            this.hftbGhabelePardakht.Caption = "قابل پرداخت";
            this.hftbGhabelePardakht.CaptionBackColor = System.Drawing.Color.Black;
            this.hftbGhabelePardakht.CaptionTextColor = System.Drawing.Color.Yellow;
            this.hftbGhabelePardakht.CaptionWidth = 80;
            this.hftbGhabelePardakht.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbGhabelePardakht.HelpTextUnderForm = "";
            this.hftbGhabelePardakht.Location = new System.Drawing.Point(0, 247);
            this.hftbGhabelePardakht.Name = "hftbGhabelePardakht";
            this.hftbGhabelePardakht.ReadOnly = true;
            this.hftbGhabelePardakht.RequiredField = true;
            this.hftbGhabelePardakht.SelectedItemName = "";
            this.hftbGhabelePardakht.Size = new System.Drawing.Size(200, 22);
            this.hftbGhabelePardakht.TabIndex = 22;
            this.hftbGhabelePardakht.TabStop = false;
            this.hftbGhabelePardakht.TextColor = System.Drawing.Color.Black;
            this.hftbGhabelePardakht.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // hftbSood
            // 
            this.hftbSood.BackColor = System.Drawing.Color.Transparent;
            this.hftbSood.Caption = "سود پرداختنی";
            this.hftbSood.CaptionWidth = 80;
            this.hftbSood.DataType = hTextBox.htbDataType.htbdMoney;
            this.hftbSood.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbSood.HelpTextUnderForm = "";
            this.hftbSood.Location = new System.Drawing.Point(0, 225);
            this.hftbSood.MaxLength = 18;
            this.hftbSood.Name = "hftbSood";
            this.hftbSood.SelectedItemName = "0";
            this.hftbSood.Size = new System.Drawing.Size(200, 22);
            this.hftbSood.TabIndex = 21;
            this.hftbSood.TextColor = System.Drawing.Color.Black;
            this.hftbSood.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbSood.OnTextChanged += new dlgTextChanged(this.hftbMablaghKhales_OnTextChanged);
            // 
            // hftbMablaghKhales
            // 
            this.hftbMablaghKhales.BackColor = System.Drawing.Color.Transparent;
            this.hftbMablaghKhales.Caption = "مبلغ خالص وام";
            this.hftbMablaghKhales.CaptionWidth = 80;
            this.hftbMablaghKhales.DataType = hTextBox.htbDataType.htbdMoney;
            this.hftbMablaghKhales.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbMablaghKhales.HelpTextUnderForm = "";
            this.hftbMablaghKhales.Location = new System.Drawing.Point(0, 203);
            this.hftbMablaghKhales.MaxLength = 18;
            this.hftbMablaghKhales.Name = "hftbMablaghKhales";
            this.hftbMablaghKhales.RequiredField = true;
            this.hftbMablaghKhales.SelectedItemName = "0";
            this.hftbMablaghKhales.Size = new System.Drawing.Size(200, 22);
            this.hftbMablaghKhales.TabIndex = 20;
            this.hftbMablaghKhales.TextColor = System.Drawing.Color.Black;
            this.hftbMablaghKhales.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbMablaghKhales.OnTextChanged += new dlgTextChanged(this.hftbMablaghKhales_OnTextChanged);
            // 
            // hftbMablaghGhest
            // 
            this.hftbMablaghGhest.BackColor = System.Drawing.Color.Transparent;
            this.hftbMablaghGhest.Caption = "مبلغ هر قسط";
            this.hftbMablaghGhest.CaptionBackColor = System.Drawing.Color.Silver;
            this.hftbMablaghGhest.CaptionWidth = 80;
            this.hftbMablaghGhest.DataType = hTextBox.htbDataType.htbdMoney;
            this.hftbMablaghGhest.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbMablaghGhest.HelpTextUnderForm = "";
            this.hftbMablaghGhest.Location = new System.Drawing.Point(0, 181);
            this.hftbMablaghGhest.MaxLength = 18;
            this.hftbMablaghGhest.Name = "hftbMablaghGhest";
            this.hftbMablaghGhest.SelectedItemName = "0";
            this.hftbMablaghGhest.Size = new System.Drawing.Size(200, 22);
            this.hftbMablaghGhest.TabIndex = 11;
            this.hftbMablaghGhest.TextColor = System.Drawing.Color.Black;
            this.hftbMablaghGhest.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbMablaghGhest.OnTextChanged += new dlgTextChanged(this.hftbTedadAghsat_OnTextChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.hftbFaseleyeAghsat);
            this.panel1.Controls.Add(this.hftbTedadAghsat);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 159);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(200, 22);
            this.panel1.TabIndex = 9;
            // 
            // hftbFaseleyeAghsat
            // 
            this.hftbFaseleyeAghsat.BackColor = System.Drawing.Color.Transparent;
            this.hftbFaseleyeAghsat.Caption = "طول";
            this.hftbFaseleyeAghsat.CaptionAfter = "روز";
            this.hftbFaseleyeAghsat.CaptionAfterAutoSize = false;
            this.hftbFaseleyeAghsat.CaptionAfterImageTextSpacing = 1;
            this.hftbFaseleyeAghsat.CaptionAfterWidth = 16;
            this.hftbFaseleyeAghsat.CaptionBackColor = System.Drawing.Color.Silver;
            this.hftbFaseleyeAghsat.CaptionWidth = 32;
            this.hftbFaseleyeAghsat.DataType = hTextBox.htbDataType.htbdNumber;
            this.hftbFaseleyeAghsat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hftbFaseleyeAghsat.HelpTextUnderForm = "";
            this.hftbFaseleyeAghsat.Location = new System.Drawing.Point(0, 0);
            this.hftbFaseleyeAghsat.MaxLength = 14;
            this.hftbFaseleyeAghsat.Name = "hftbFaseleyeAghsat";
            this.hftbFaseleyeAghsat.SelectedItemName = "0";
            this.hftbFaseleyeAghsat.Size = new System.Drawing.Size(80, 22);
            this.hftbFaseleyeAghsat.TabIndex = 10;
            this.hftbFaseleyeAghsat.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbFaseleyeAghsat.TextColor = System.Drawing.Color.Black;
            this.hftbFaseleyeAghsat.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // hftbTedadAghsat
            // 
            this.hftbTedadAghsat.BackColor = System.Drawing.Color.Transparent;
            this.hftbTedadAghsat.Caption = "تعداد اقساط";
            this.hftbTedadAghsat.CaptionAfter = "×";
            this.hftbTedadAghsat.CaptionAfterAutoSize = false;
            this.hftbTedadAghsat.CaptionAfterImageTextSpacing = 1;
            this.hftbTedadAghsat.CaptionAfterWidth = 10;
            this.hftbTedadAghsat.CaptionBackColor = System.Drawing.Color.Silver;
            this.hftbTedadAghsat.CaptionWidth = 80;
            this.hftbTedadAghsat.DataType = hTextBox.htbDataType.htbdNumber;
            this.hftbTedadAghsat.Dock = System.Windows.Forms.DockStyle.Right;
            this.hftbTedadAghsat.HelpTextUnderForm = "";
            this.hftbTedadAghsat.Location = new System.Drawing.Point(80, 0);
            this.hftbTedadAghsat.MaxLength = 14;
            this.hftbTedadAghsat.Name = "hftbTedadAghsat";
            this.hftbTedadAghsat.SelectedItemName = "0";
            this.hftbTedadAghsat.Size = new System.Drawing.Size(120, 22);
            this.hftbTedadAghsat.TabIndex = 9;
            this.hftbTedadAghsat.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbTedadAghsat.TextColor = System.Drawing.Color.Black;
            this.hftbTedadAghsat.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbTedadAghsat.OnTextChanged += new dlgTextChanged(this.hftbTedadAghsat_OnTextChanged);
            // 
            // hFieldTextBoxMoshtariVert1
            // 
            this.hFieldTextBoxMoshtariVert1.AutoGetValueFromRegistery = false;
            this.hFieldTextBoxMoshtariVert1.BackColor = System.Drawing.Color.Transparent;
            this.hFieldTextBoxMoshtariVert1.Caption = "واریز به حساب";
            this.hFieldTextBoxMoshtariVert1.CaptionVisible = true;
            this.hFieldTextBoxMoshtariVert1.CheckBoxVisible = false;
            this.hFieldTextBoxMoshtariVert1.Checked = true;
            this.hFieldTextBoxMoshtariVert1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hFieldTextBoxMoshtariVert1.DontClearWithFormClear = false;
            this.hFieldTextBoxMoshtariVert1.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            this.hFieldTextBoxMoshtariVert1.Location = new System.Drawing.Point(0, 316);
            this.hFieldTextBoxMoshtariVert1.Margin = new System.Windows.Forms.Padding(0);
            this.hFieldTextBoxMoshtariVert1.Name = "hFieldTextBoxMoshtariVert1";
            this.hFieldTextBoxMoshtariVert1.ShowNewButton = true;
            this.hFieldTextBoxMoshtariVert1.ReadOnly = false;
            this.hFieldTextBoxMoshtariVert1.RequiredField = true;
            this.hFieldTextBoxMoshtariVert1.ReverseEnableRelatedControl1 = null;
            this.hFieldTextBoxMoshtariVert1.ReverseEnableRelatedControl2 = null;
            this.hFieldTextBoxMoshtariVert1.ReverseEnableRelatedControl3 = null;
            this.hFieldTextBoxMoshtariVert1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hFieldTextBoxMoshtariVert1.ShowAllHesabsInAllHesabsMode = false;
            this.hFieldTextBoxMoshtariVert1.Size = new System.Drawing.Size(200, 147);
            this.hFieldTextBoxMoshtariVert1.TabIndex = 41;
            // 
            // line2
            // 
            this.line2.DashStyle = System.Drawing.Drawing2D.DashStyle.DashDot;
            this.line2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.line2.ForeColor = System.Drawing.Color.BlueViolet;
            this.line2.Location = new System.Drawing.Point(0, 463);
            this.line2.Name = "line2";
            this.line2.Size = new System.Drawing.Size(200, 2);
            this.line2.TabIndex = 42;
            this.line2.TabStop = false;
            this.line2.Text = "line2";
            this.line2.Thickness = 2;
            // 
            // chAvvalDore
            // 
            this.chAvvalDore.AutoGetValueFromDatabase = false;
            this.chAvvalDore.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.chAvvalDore.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold);
            this.chAvvalDore.HelpTextUnderForm = "با علامت زدن این آیتم تسهیلا در حال ثبت به عنوان آیتم اول دوره در نظر گرفته خواهد شد و از طریق سند افتتاحیه و به صورت مانده اول دوره برای سیستم تعریف خواهد گردید";
            this.chAvvalDore.Location = new System.Drawing.Point(0, 465);
            this.chAvvalDore.Name = "chAvvalDore";
            this.chAvvalDore.Size = new System.Drawing.Size(200, 18);
            this.chAvvalDore.TabIndex = 43;
            this.chAvvalDore.Text = "تسهیلات اول دوره / انتقالی از سالهای مالی قبل";
            this.chAvvalDore.UseVisualStyleBackColor = true;
            this.chAvvalDore.CheckedChanged += new System.EventHandler(this.chAvvalDore_CheckedChanged);
            // 
            // line1
            // 
            this.line1.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            this.line1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.line1.ForeColor = System.Drawing.Color.BlueViolet;
            this.line1.Location = new System.Drawing.Point(0, 483);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(200, 2);
            this.line1.TabIndex = 44;
            this.line1.TabStop = false;
            this.line1.Text = "line1";
            // 
            // chSaveHazinehSood
            // 
            this.chSaveHazinehSood.AutoGetValueFromDatabase = true;
            this.chSaveHazinehSood.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.chSaveHazinehSood.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chSaveHazinehSood.HelpTextUnderForm = resources.GetString("chSaveHazinehSood.HelpTextUnderForm");
            this.chSaveHazinehSood.Location = new System.Drawing.Point(0, 485);
            this.chSaveHazinehSood.Name = "chSaveHazinehSood";
            this.chSaveHazinehSood.Size = new System.Drawing.Size(200, 38);
            this.chSaveHazinehSood.TabIndex = 45;
            this.chSaveHazinehSood.Text = "ثبت سند هزینه سود تسهیلات به تاریخ ثبت وام\r\nبه صورت یکجا به حساب هزینه سود عمل شود";
            this.chSaveHazinehSood.UseVisualStyleBackColor = true;
            // 
            // line3
            // 
            this.line3.DashStyle = System.Drawing.Drawing2D.DashStyle.DashDot;
            this.line3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.line3.ForeColor = System.Drawing.Color.BlueViolet;
            this.line3.Location = new System.Drawing.Point(0, 523);
            this.line3.Name = "line3";
            this.line3.Size = new System.Drawing.Size(200, 2);
            this.line3.TabIndex = 46;
            this.line3.TabStop = false;
            this.line3.Text = "line3";
            this.line3.Thickness = 2;
            // 
            // hftbShomarehHesab
            // 
            this.hftbShomarehHesab.BackColor = System.Drawing.Color.Transparent;
            this.hftbShomarehHesab.Caption = "شماره حساب";
            this.hftbShomarehHesab.CaptionWidth = 80;
            this.hftbShomarehHesab.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbShomarehHesab.HelpTextUnderForm = "";
            this.hftbShomarehHesab.Location = new System.Drawing.Point(0, 137);
            this.hftbShomarehHesab.Name = "hftbShomarehHesab";
            this.hftbShomarehHesab.SelectedItemName = "";
            this.hftbShomarehHesab.Size = new System.Drawing.Size(200, 22);
            this.hftbShomarehHesab.TabIndex = 7;
            this.hftbShomarehHesab.TextColor = System.Drawing.Color.Black;
            this.hftbShomarehHesab.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // hftbShobeh
            // 
            this.hftbShobeh.BackColor = System.Drawing.Color.Transparent;
            this.hftbShobeh.Caption = "شعبه";
            this.hftbShobeh.CaptionWidth = 80;
            this.hftbShobeh.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbShobeh.HelpTextUnderForm = "";
            this.hftbShobeh.Location = new System.Drawing.Point(0, 115);
            this.hftbShobeh.Name = "hftbShobeh";
            this.hftbShobeh.SelectedItemName = "";
            this.hftbShobeh.Size = new System.Drawing.Size(200, 22);
            this.hftbShobeh.TabIndex = 6;
            this.hftbShobeh.TextColor = System.Drawing.Color.Black;
            this.hftbShobeh.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // hftbBank
            // 
            this.hftbBank.BackColor = System.Drawing.Color.Transparent;
            this.hftbBank.Caption = "از بانک";
            this.hftbBank.CaptionWidth = 80;
            this.hftbBank.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbBank.HelpTextUnderForm = "";
            this.hftbBank.Location = new System.Drawing.Point(0, 93);
            this.hftbBank.Name = "hftbBank";
            this.hftbBank.SelectedItemName = "";
            this.hftbBank.Size = new System.Drawing.Size(200, 22);
            this.hftbBank.TabIndex = 5;
            this.hftbBank.TextColor = System.Drawing.Color.Black;
            this.hftbBank.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // hftbName
            // 
            this.hftbName.BackColor = System.Drawing.Color.Transparent;
            this.hftbName.Caption = "عنوان وام";
            this.hftbName.CaptionWidth = 80;
            this.hftbName.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbName.HelpTextUnderForm = "";
            this.hftbName.Location = new System.Drawing.Point(0, 71);
            this.hftbName.Name = "hftbName";
            this.hftbName.RequiredField = true;
            this.hftbName.SelectedItemName = "";
            this.hftbName.Size = new System.Drawing.Size(200, 22);
            this.hftbName.TabIndex = 4;
            this.hftbName.TextColor = System.Drawing.Color.Black;
            this.hftbName.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // hftbTarikh
            // 
            this.hftbTarikh.BackColor = System.Drawing.Color.Transparent;
            this.hftbTarikh.Caption = "تاریخ ثبت";
            this.hftbTarikh.CaptionWidth = 80;
            this.hftbTarikh.CheckTarikhWithSaleMali = true;
            this.hftbTarikh.DataType = hTextBox.htbDataType.htbdDate;
            this.hftbTarikh.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTarikh.HelpTextUnderForm = "";
            this.hftbTarikh.Location = new System.Drawing.Point(0, 49);
            this.hftbTarikh.MaxLength = 8;
            this.hftbTarikh.Name = "hftbTarikh";
            this.hftbTarikh.RequiredField = true;
            this.hftbTarikh.SelectedItemName = "96/08/26";
            this.hftbTarikh.Size = new System.Drawing.Size(200, 22);
            this.hftbTarikh.TabIndex = 3;
            this.hftbTarikh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbTarikh.TextColor = System.Drawing.Color.Black;
            this.hftbTarikh.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // hftbID
            // 
            this.hftbID.BackColor = System.Drawing.Color.Transparent;
            this.hftbID.Caption = "کد سرفصل";
            this.hftbID.CaptionWidth = 80;
            this.hftbID.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbID.HelpTextUnderForm = " ";
            this.hftbID.Location = new System.Drawing.Point(0, 27);
            this.hftbID.Name = "hftbID";
            this.hftbID.ReadOnly = true;
            this.hftbID.RequiredField = true;
            this.hftbID.SelectedItemName = "";
            this.hftbID.Size = new System.Drawing.Size(200, 22);
            this.hftbID.TabIndex = 2;
            this.hftbID.TabStop = false;
            this.hftbID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbID.TextColor = System.Drawing.Color.Black;
            this.hftbID.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // cbType
            // 
            this.cbType.BackColor = System.Drawing.Color.Transparent;
            this.cbType.Caption = "نوع وام";
            this.cbType.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbType.CaptionWidth = 80;
            this.cbType.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbType.DisplayMember = "Name";
            this.cbType.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbType.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbType.Location = new System.Drawing.Point(0, 0);
            this.cbType.Name = "cbType";
            this.cbType.Size = new System.Drawing.Size(200, 27);
            this.cbType.TabIndex = 1;
            this.cbType.ValueMember = "ID";
            this.cbType.SelectedIndexChanged += new System.EventHandler(this.cbType_SelectedIndexChanged);
            // 
            // chAutpPrint
            // 
            this.chAutpPrint.AutoGetValueFromDatabase = true;
            this.chAutpPrint.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.chAutpPrint.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold);
            this.chAutpPrint.HelpTextUnderForm = "با علامت زدن این چک باکس پس از ثبت نهایی مورد جاری در سیستم ، عملیات ارسال به چاپ آغاز خواهد شد";
            this.chAutpPrint.Location = new System.Drawing.Point(0, 525);
            this.chAutpPrint.Name = "chAutpPrint";
            this.chAutpPrint.Size = new System.Drawing.Size(200, 18);
            this.chAutpPrint.TabIndex = 47;
            this.chAutpPrint.Text = "چاپ لیست اقساط تسهیلات پس از ثبت نهایی";
            this.chAutpPrint.UseVisualStyleBackColor = true;
            // 
            // btnExit
            // 
            this.btnExit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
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
            this.btnExit.Size = new System.Drawing.Size(30, 45);
            this.btnExit.Symbol = "\uF011";
            this.btnExit.SymbolColor = System.Drawing.Color.DarkBlue;
            this.btnExit.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnExit.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnExit.TabIndex = 4;
            this.btnExit.Text = "خروج";
            this.btnExit.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDelete.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDelete.HideFocusRect = false;
            this.btnDelete.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnDelete.Location = new System.Drawing.Point(57, 0);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.ShortcutCaption = null;
            this.btnDelete.ShortcutCaptionIsHidden = false;
            this.btnDelete.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnDelete.Size = new System.Drawing.Size(27, 45);
            this.btnDelete.Symbol = "\uF014";
            this.btnDelete.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnDelete.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "حذف";
            this.btnDelete.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnDelete.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Delete;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnNew
            // 
            this.btnNew.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNew.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNew.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnNew.HideFocusRect = false;
            this.btnNew.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnNew.Location = new System.Drawing.Point(84, 0);
            this.btnNew.Name = "btnNew";
            this.btnNew.ShortcutCaption = null;
            this.btnNew.ShortcutCaptionIsHidden = false;
            this.btnNew.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnNew.Size = new System.Drawing.Size(27, 45);
            this.btnNew.Symbol = "\uF055";
            this.btnNew.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnNew.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnNew.TabIndex = 1;
            this.btnNew.Text = "جدید";
            this.btnNew.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.DefaultButton = true;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave.HideFocusRect = false;
            this.btnSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnSave.Location = new System.Drawing.Point(111, 0);
            this.btnSave.Name = "btnSave";
            this.btnSave.ShortcutCaption = null;
            this.btnSave.ShortcutCaptionIsHidden = false;
            this.btnSave.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnSave.Size = new System.Drawing.Size(89, 45);
            this.btnSave.Symbol = "\uF0C7";
            this.btnSave.SymbolColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnSave.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnSave.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "ثبت اطلاعات";
            this.btnSave.TextColor = System.Drawing.Color.Blue;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnMojodiKala
            // 
            this.btnMojodiKala.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMojodiKala.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnMojodiKala.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMojodiKala.HideFocusRect = false;
            this.btnMojodiKala.Location = new System.Drawing.Point(399, 317);
            this.btnMojodiKala.Name = "btnMojodiKala";
            this.btnMojodiKala.ShortcutCaption = null;
            this.btnMojodiKala.ShortcutCaptionIsHidden = false;
            this.btnMojodiKala.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnMojodiKala.Size = new System.Drawing.Size(176, 32);
            this.btnMojodiKala.Symbol = "\uF0AE";
            this.btnMojodiKala.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnMojodiKala.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnMojodiKala.TabIndex = 147;
            this.btnMojodiKala.TabStop = false;
            this.btnMojodiKala.Text = "موجودی کالاها";
            this.btnMojodiKala.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnMojodiKala.UseVisualStyleBackColor = true;
            // 
            // btnRoozNameh
            // 
            this.btnRoozNameh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnRoozNameh.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnRoozNameh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRoozNameh.HideFocusRect = false;
            this.btnRoozNameh.Location = new System.Drawing.Point(399, 279);
            this.btnRoozNameh.Name = "btnRoozNameh";
            this.btnRoozNameh.ShortcutCaption = null;
            this.btnRoozNameh.ShortcutCaptionIsHidden = false;
            this.btnRoozNameh.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnRoozNameh.Size = new System.Drawing.Size(176, 32);
            this.btnRoozNameh.Symbol = "\uF143";
            this.btnRoozNameh.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnRoozNameh.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnRoozNameh.TabIndex = 146;
            this.btnRoozNameh.TabStop = false;
            this.btnRoozNameh.Text = "دفتر روزنامه";
            this.btnRoozNameh.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnRoozNameh.UseVisualStyleBackColor = true;
            // 
            // expandableSplitter1
            // 
            this.expandableSplitter1.BackColor2 = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandableSplitter1.Caption1Color = System.Drawing.Color.Empty;
            this.expandableSplitter1.ExpandableControl = this.pnlSide;
            this.expandableSplitter1.ExpandFillColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.ExpandLineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.expandableSplitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.GripDarkColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.expandableSplitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.GripLightColor = System.Drawing.Color.FromArgb(227, 239, 255);
            this.expandableSplitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter1.HotBackColor = System.Drawing.Color.FromArgb(252, 151, 61);
            this.expandableSplitter1.HotBackColor2 = System.Drawing.Color.FromArgb(255, 184, 94);
            this.expandableSplitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.expandableSplitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.expandableSplitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.HotExpandLineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.expandableSplitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.HotGripLightColor = System.Drawing.Color.FromArgb(227, 239, 255);
            this.expandableSplitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter1.Location = new System.Drawing.Point(202, 2);
            this.expandableSplitter1.Name = "expandableSplitter1";
            this.expandableSplitter1.Size = new System.Drawing.Size(6, 588);
            this.expandableSplitter1.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
            this.expandableSplitter1.TabIndex = 149;
            this.expandableSplitter1.TabStop = false;
            // 
            // pnlSide
            // 
            this.pnlSide.Controls.Add(this.pnlInfo);
            this.pnlSide.Controls.Add(this.pnlButtons);
            this.pnlSide.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlSide.Location = new System.Drawing.Point(2, 2);
            this.pnlSide.Name = "pnlSide";
            this.pnlSide.Size = new System.Drawing.Size(200, 588);
            this.pnlSide.TabIndex = 0;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnSave);
            this.pnlButtons.Controls.Add(this.btnNew);
            this.pnlButtons.Controls.Add(this.btnDelete);
            this.pnlButtons.Controls.Add(this.btnPrint);
            this.pnlButtons.Controls.Add(this.btnExit);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 543);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(200, 45);
            this.pnlButtons.TabIndex = 50;
            // 
            // btnPrint
            // 
            this.btnPrint.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrint.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPrint.HideFocusRect = false;
            this.btnPrint.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnPrint.Location = new System.Drawing.Point(30, 0);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.ShortcutCaption = null;
            this.btnPrint.ShortcutCaptionIsHidden = false;
            this.btnPrint.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnPrint.Size = new System.Drawing.Size(27, 45);
            this.btnPrint.Symbol = "\uF02F";
            this.btnPrint.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnPrint.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnPrint.TabIndex = 3;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnPrint.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Print;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // pnlRadif
            // 
            this.pnlRadif.Controls.Add(this.hDataGridView1);
            this.pnlRadif.Controls.Add(this.pnlBtnsAghsat);
            this.pnlRadif.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlRadif.Location = new System.Drawing.Point(208, 2);
            this.pnlRadif.Name = "pnlRadif";
            this.pnlRadif.Size = new System.Drawing.Size(764, 588);
            this.pnlRadif.TabIndex = 152;
            // 
            // hDataGridView1
            // 
            this.hDataGridView1._SuspendKeyBoard = false;
            this.hDataGridView1.AllowUserToAddRows = false;
            this.hDataGridView1.AllowUserToDeleteRows = false;
            this.hDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.hDataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.hDataGridView1.BackgroundColor = System.Drawing.Color.Silver;
            this.hDataGridView1.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(230, 230, 230);
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.hDataGridView1.ColumnHeadersHeight = 20;
            this.hDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cRadRadif,
            this.cRadTarikhSarResid,
            this.cRadSharh,
            this.cRadMablaghGhest,
            this.cRadMablaghSood,
            this.cRadMablaghJarimehTakhir1,
            this.cRadMablaghJarimehTakhir2,
            this.cRadMablaghKarmozd1,
            this.cRadMablaghKarmozd2,
            this.cRadMablaghSayerEzafat,
            this.cRadMablaghGhabelePardakht,
            this.cRadTarikhTasfiye,
            this.cRadTasfiyeDasti,
            this.cRadTozihat});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.hDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView1.DoubleClickButton = null;
            this.hDataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.hDataGridView1.HelpTextUnderForm = "";
            this.hDataGridView1.HintText = "اقساط";
            this.hDataGridView1.LastSavedRowIndex = -1;
            this.hDataGridView1.Location = new System.Drawing.Point(0, 45);
            this.hDataGridView1.Name = "hDataGridView1";
            this.hDataGridView1.PreserveColumnWidths = false;
            this.hDataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView1.RowHeadersVisible = false;
            this.hDataGridView1.RowTemplate.Height = 26;
            this.hDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView1.ShowDeleteColumn = true;
            this.hDataGridView1.Size = new System.Drawing.Size(764, 543);
            this.hDataGridView1.StandardTab = true;
            this.hDataGridView1.SubHintText = "در صورت عدم درج ردیفهای اقساط ، هزینه سود وام به صورت یکجا به حساب هزینه سند خواهد شد";
            this.hDataGridView1.SummaryRowAlwaysVisible = true;
            this.hDataGridView1.SupressCellValueChangedEvent = false;
            this.hDataGridView1.TabIndex = 151;
            this.hDataGridView1.TopHintText = "اقساط تسهیلات را دقیقا مطابق با دفترچه وام و به ترتیب در این لیست درج نموده و سپس ثبت نمایید";
            this.hDataGridView1.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.hDataGridView3_CellValueChanged);
            this.hDataGridView1.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.hDataGridView3_RowEnter);
            this.hDataGridView1.Enter += new System.EventHandler(this.hDataGridView3_Enter);
            this.hDataGridView1.Leave += new System.EventHandler(this.hDataGridView3_Leave);
            // 
            // cRadRadif
            // 
            this.cRadRadif.AutoCompleteStringSourceCollection = null;
            this.cRadRadif.AutoRadifColumn = true;
            this.cRadRadif.AutoShowListOnEnter = false;
            this.cRadRadif.DataType = hTextBox.htbDataType.htbdString;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Blue;
            this.cRadRadif.DefaultCellStyle = dataGridViewCellStyle4;
            this.cRadRadif.DefaultFocusColumn = false;
            this.cRadRadif.HeaderText = " ";
            this.cRadRadif.Name = "cRadRadif";
            this.cRadRadif.ReadOnly = true;
            this.cRadRadif.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRadRadif.TabStop = true;
            this.cRadRadif.Width = 18;
            // 
            // cRadTarikhSarResid
            // 
            this.cRadTarikhSarResid.AutoCompleteStringSourceCollection = null;
            this.cRadTarikhSarResid.AutoRadifColumn = false;
            this.cRadTarikhSarResid.AutoShowListOnEnter = false;
            this.cRadTarikhSarResid.DataType = hTextBox.htbDataType.htbdDate;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cRadTarikhSarResid.DefaultCellStyle = dataGridViewCellStyle5;
            this.cRadTarikhSarResid.HeaderText = "سررسید";
            this.cRadTarikhSarResid.Name = "cRadTarikhSarResid";
            this.cRadTarikhSarResid.RequiredField = true;
            this.cRadTarikhSarResid.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRadTarikhSarResid.TabStop = true;
            this.cRadTarikhSarResid.Width = 51;
            // 
            // cRadSharh
            // 
            this.cRadSharh.AutoCompleteStringSourceCollection = null;
            this.cRadSharh.AutoRadifColumn = false;
            this.cRadSharh.AutoShowListOnEnter = false;
            this.cRadSharh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cRadSharh.DataType = hTextBox.htbDataType.htbdString;
            this.cRadSharh.HeaderText = "شرح";
            this.cRadSharh.Name = "cRadSharh";
            this.cRadSharh.RequiredField = false;
            this.cRadSharh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRadSharh.TabStop = true;
            // 
            // cRadMablaghGhest
            // 
            this.cRadMablaghGhest.AutoCompleteStringSourceCollection = null;
            this.cRadMablaghGhest.AutoRadifColumn = false;
            this.cRadMablaghGhest.AutoShowListOnEnter = false;
            this.cRadMablaghGhest.DataType = hTextBox.htbDataType.htbdMoney;
            dataGridViewCellStyle6.Format = "N0";
            this.cRadMablaghGhest.DefaultCellStyle = dataGridViewCellStyle6;
            this.cRadMablaghGhest.HeaderText = "مبلغ قسط";
            this.cRadMablaghGhest.Name = "cRadMablaghGhest";
            this.cRadMablaghGhest.RequiredField = true;
            this.cRadMablaghGhest.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRadMablaghGhest.TabStop = true;
            this.cRadMablaghGhest.Width = 58;
            // 
            // cRadMablaghSood
            // 
            this.cRadMablaghSood.AutoCompleteStringSourceCollection = null;
            this.cRadMablaghSood.AutoRadifColumn = false;
            this.cRadMablaghSood.AutoShowListOnEnter = false;
            this.cRadMablaghSood.DataType = hTextBox.htbDataType.htbdMoney;
            dataGridViewCellStyle7.Format = "N0";
            this.cRadMablaghSood.DefaultCellStyle = dataGridViewCellStyle7;
            this.cRadMablaghSood.HeaderText = "سود قسط";
            this.cRadMablaghSood.MinimumWidth = 50;
            this.cRadMablaghSood.Name = "cRadMablaghSood";
            this.cRadMablaghSood.RequiredField = false;
            this.cRadMablaghSood.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRadMablaghSood.TabStop = true;
            this.cRadMablaghSood.Width = 58;
            // 
            // cRadMablaghJarimehTakhir1
            // 
            this.cRadMablaghJarimehTakhir1.AutoCompleteStringSourceCollection = null;
            this.cRadMablaghJarimehTakhir1.AutoRadifColumn = false;
            this.cRadMablaghJarimehTakhir1.AutoShowListOnEnter = false;
            this.cRadMablaghJarimehTakhir1.DataType = hTextBox.htbDataType.htbdMoney;
            dataGridViewCellStyle8.Format = "N0";
            this.cRadMablaghJarimehTakhir1.DefaultCellStyle = dataGridViewCellStyle8;
            this.cRadMablaghJarimehTakhir1.HeaderText = "جریمه1";
            this.cRadMablaghJarimehTakhir1.Name = "cRadMablaghJarimehTakhir1";
            this.cRadMablaghJarimehTakhir1.RequiredField = false;
            this.cRadMablaghJarimehTakhir1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRadMablaghJarimehTakhir1.TabStop = true;
            this.cRadMablaghJarimehTakhir1.Width = 51;
            // 
            // cRadMablaghJarimehTakhir2
            // 
            this.cRadMablaghJarimehTakhir2.AutoCompleteStringSourceCollection = null;
            this.cRadMablaghJarimehTakhir2.AutoRadifColumn = false;
            this.cRadMablaghJarimehTakhir2.AutoShowListOnEnter = false;
            this.cRadMablaghJarimehTakhir2.DataType = hTextBox.htbDataType.htbdMoney;
            dataGridViewCellStyle9.Format = "N0";
            this.cRadMablaghJarimehTakhir2.DefaultCellStyle = dataGridViewCellStyle9;
            this.cRadMablaghJarimehTakhir2.HeaderText = "جریمه2";
            this.cRadMablaghJarimehTakhir2.Name = "cRadMablaghJarimehTakhir2";
            this.cRadMablaghJarimehTakhir2.RequiredField = false;
            this.cRadMablaghJarimehTakhir2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRadMablaghJarimehTakhir2.TabStop = true;
            this.cRadMablaghJarimehTakhir2.Visible = false;
            this.cRadMablaghJarimehTakhir2.Width = 51;
            // 
            // cRadMablaghKarmozd1
            // 
            this.cRadMablaghKarmozd1.AutoCompleteStringSourceCollection = null;
            this.cRadMablaghKarmozd1.AutoRadifColumn = false;
            this.cRadMablaghKarmozd1.AutoShowListOnEnter = false;
            this.cRadMablaghKarmozd1.DataType = hTextBox.htbDataType.htbdMoney;
            dataGridViewCellStyle10.Format = "N0";
            this.cRadMablaghKarmozd1.DefaultCellStyle = dataGridViewCellStyle10;
            this.cRadMablaghKarmozd1.HeaderText = "کارمزد1";
            this.cRadMablaghKarmozd1.Name = "cRadMablaghKarmozd1";
            this.cRadMablaghKarmozd1.RequiredField = false;
            this.cRadMablaghKarmozd1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRadMablaghKarmozd1.TabStop = true;
            this.cRadMablaghKarmozd1.Width = 51;
            // 
            // cRadMablaghKarmozd2
            // 
            this.cRadMablaghKarmozd2.AutoCompleteStringSourceCollection = null;
            this.cRadMablaghKarmozd2.AutoRadifColumn = false;
            this.cRadMablaghKarmozd2.AutoShowListOnEnter = false;
            this.cRadMablaghKarmozd2.DataType = hTextBox.htbDataType.htbdMoney;
            dataGridViewCellStyle11.Format = "N0";
            this.cRadMablaghKarmozd2.DefaultCellStyle = dataGridViewCellStyle11;
            this.cRadMablaghKarmozd2.HeaderText = "کارمزد2";
            this.cRadMablaghKarmozd2.Name = "cRadMablaghKarmozd2";
            this.cRadMablaghKarmozd2.RequiredField = false;
            this.cRadMablaghKarmozd2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRadMablaghKarmozd2.TabStop = true;
            this.cRadMablaghKarmozd2.Visible = false;
            this.cRadMablaghKarmozd2.Width = 51;
            // 
            // cRadMablaghSayerEzafat
            // 
            this.cRadMablaghSayerEzafat.AutoCompleteStringSourceCollection = null;
            this.cRadMablaghSayerEzafat.AutoRadifColumn = false;
            this.cRadMablaghSayerEzafat.AutoShowListOnEnter = false;
            this.cRadMablaghSayerEzafat.DataType = hTextBox.htbDataType.htbdMoney;
            dataGridViewCellStyle12.Format = "N0";
            this.cRadMablaghSayerEzafat.DefaultCellStyle = dataGridViewCellStyle12;
            this.cRadMablaghSayerEzafat.HeaderText = "اضافات";
            this.cRadMablaghSayerEzafat.Name = "cRadMablaghSayerEzafat";
            this.cRadMablaghSayerEzafat.RequiredField = false;
            this.cRadMablaghSayerEzafat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRadMablaghSayerEzafat.TabStop = true;
            this.cRadMablaghSayerEzafat.Width = 49;
            // 
            // cRadMablaghGhabelePardakht
            // 
            this.cRadMablaghGhabelePardakht.AutoCompleteStringSourceCollection = null;
            this.cRadMablaghGhabelePardakht.AutoRadifColumn = false;
            this.cRadMablaghGhabelePardakht.AutoShowListOnEnter = false;
            this.cRadMablaghGhabelePardakht.DataType = hTextBox.htbDataType.htbdMoney;
            dataGridViewCellStyle13.Format = "N0";
            this.cRadMablaghGhabelePardakht.DefaultCellStyle = dataGridViewCellStyle13;
            this.cRadMablaghGhabelePardakht.HeaderText = "قابل پرداخت";
            this.cRadMablaghGhabelePardakht.Name = "cRadMablaghGhabelePardakht";
            this.cRadMablaghGhabelePardakht.ReadOnly = true;
            this.cRadMablaghGhabelePardakht.RequiredField = true;
            this.cRadMablaghGhabelePardakht.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRadMablaghGhabelePardakht.TabStop = true;
            this.cRadMablaghGhabelePardakht.Width = 73;
            // 
            // cRadTarikhTasfiye
            // 
            this.cRadTarikhTasfiye.AutoCompleteStringSourceCollection = null;
            this.cRadTarikhTasfiye.AutoRadifColumn = false;
            this.cRadTarikhTasfiye.AutoShowListOnEnter = false;
            this.cRadTarikhTasfiye.DataType = hTextBox.htbDataType.htbdDate;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cRadTarikhTasfiye.DefaultCellStyle = dataGridViewCellStyle14;
            this.cRadTarikhTasfiye.HeaderText = "تاریخ تصفیه";
            this.cRadTarikhTasfiye.Name = "cRadTarikhTasfiye";
            this.cRadTarikhTasfiye.ReadOnly = true;
            this.cRadTarikhTasfiye.RequiredField = false;
            this.cRadTarikhTasfiye.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRadTarikhTasfiye.TabStop = true;
            this.cRadTarikhTasfiye.Width = 70;
            // 
            // cRadTasfiyeDasti
            // 
            this.cRadTasfiyeDasti.CheckAllCheckBoxStatus = false;
            this.cRadTasfiyeDasti.HeaderText = "تص.دستی";
            this.cRadTasfiyeDasti.Name = "cRadTasfiyeDasti";
            this.cRadTasfiyeDasti.ReadOnly = true;
            this.cRadTasfiyeDasti.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRadTasfiyeDasti.ShowCheckAllInColumnHeader = false;
            this.cRadTasfiyeDasti.TabStop = true;
            this.cRadTasfiyeDasti.Visible = false;
            this.cRadTasfiyeDasti.Width = 63;
            // 
            // cRadTozihat
            // 
            this.cRadTozihat.AutoCompleteStringSourceCollection = null;
            this.cRadTozihat.AutoRadifColumn = false;
            this.cRadTozihat.AutoShowListOnEnter = false;
            this.cRadTozihat.DataType = hTextBox.htbDataType.htbdString;
            this.cRadTozihat.HeaderText = "توضیحات";
            this.cRadTozihat.Name = "cRadTozihat";
            this.cRadTozihat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRadTozihat.TabStop = true;
            this.cRadTozihat.Visible = false;
            this.cRadTozihat.Width = 58;
            // 
            // pnlBtnsAghsat
            // 
            this.pnlBtnsAghsat.Controls.Add(this.btnCalcSarResid);
            this.pnlBtnsAghsat.Controls.Add(this.hftbTarikhShoro);
            this.pnlBtnsAghsat.Controls.Add(this.btnDarj);
            this.pnlBtnsAghsat.Controls.Add(this.btnHazf);
            this.pnlBtnsAghsat.Controls.Add(this.btnPaak);
            this.pnlBtnsAghsat.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBtnsAghsat.Location = new System.Drawing.Point(0, 0);
            this.pnlBtnsAghsat.Name = "pnlBtnsAghsat";
            this.pnlBtnsAghsat.Size = new System.Drawing.Size(764, 45);
            this.pnlBtnsAghsat.TabIndex = 0;
            // 
            // btnCalcSarResid
            // 
            this.btnCalcSarResid.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCalcSarResid.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnCalcSarResid.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCalcSarResid.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCalcSarResid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCalcSarResid.HideFocusRect = false;
            this.btnCalcSarResid.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCalcSarResid.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.btnCalcSarResid.ImageTextSpacing = 5;
            this.btnCalcSarResid.Location = new System.Drawing.Point(267, 0);
            this.btnCalcSarResid.Name = "btnCalcSarResid";
            this.btnCalcSarResid.ShortcutCaption = null;
            this.btnCalcSarResid.ShortcutCaptionIsHidden = false;
            this.btnCalcSarResid.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnCalcSarResid.Size = new System.Drawing.Size(246, 45);
            this.btnCalcSarResid.Symbol = "\uF160";
            this.btnCalcSarResid.SymbolColor = System.Drawing.Color.Red;
            this.btnCalcSarResid.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnCalcSarResid.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnCalcSarResid.SymbolSize = 25F;
            this.btnCalcSarResid.TabIndex = 1;
            this.btnCalcSarResid.Text = "محاسبه مبالغ / سررسید قسط ها و درج\r\nخودکار ردیف تسهیلات در لیست اقساط";
            this.btnCalcSarResid.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnCalcSarResid.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnCalcSarResid.UseVisualStyleBackColor = true;
            this.btnCalcSarResid.Click += new System.EventHandler(this.btnCalcSarResid_Click);
            // 
            // hftbTarikhShoro
            // 
            this.hftbTarikhShoro.BackColor = System.Drawing.Color.Transparent;
            this.hftbTarikhShoro.Caption = "تاریخ شروع اقساط بعد از روز";
            this.hftbTarikhShoro.CaptionAfterTextColor = System.Drawing.Color.Black;
            this.hftbTarikhShoro.CaptionAutoSize = true;
            this.hftbTarikhShoro.CaptionWidth = 149;
            this.hftbTarikhShoro.CheckTarikhWithSaleMali = true;
            this.hftbTarikhShoro.DataType = hTextBox.htbDataType.htbdDate;
            this.hftbTarikhShoro.Dock = System.Windows.Forms.DockStyle.Right;
            this.hftbTarikhShoro.HelpTextUnderForm = "";
            this.hftbTarikhShoro.Location = new System.Drawing.Point(513, 0);
            this.hftbTarikhShoro.MaxLength = 8;
            this.hftbTarikhShoro.Name = "hftbTarikhShoro";
            this.hftbTarikhShoro.Padding = new System.Windows.Forms.Padding(0, 11, 0, 11);
            this.hftbTarikhShoro.SelectedItemName = "96/08/26";
            this.hftbTarikhShoro.Size = new System.Drawing.Size(251, 45);
            this.hftbTarikhShoro.TabIndex = 0;
            this.hftbTarikhShoro.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbTarikhShoro.TextColor = System.Drawing.Color.Black;
            this.hftbTarikhShoro.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // btnDarj
            // 
            this.btnDarj.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDarj.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnDarj.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnDarj.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDarj.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDarj.HideFocusRect = false;
            this.btnDarj.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDarj.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.btnDarj.Location = new System.Drawing.Point(180, 0);
            this.btnDarj.Name = "btnDarj";
            this.btnDarj.ShortcutCaption = null;
            this.btnDarj.ShortcutCaptionIsHidden = false;
            this.btnDarj.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnDarj.Size = new System.Drawing.Size(87, 45);
            this.btnDarj.Symbol = "\uF040";
            this.btnDarj.SymbolColor = System.Drawing.Color.Purple;
            this.btnDarj.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnDarj.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnDarj.TabIndex = 2;
            this.btnDarj.Text = "درج ردیف\r\nقسط جدید";
            this.btnDarj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDarj.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnDarj.UseVisualStyleBackColor = true;
            this.btnDarj.Click += new System.EventHandler(this.btnDarj_Click);
            // 
            // btnHazf
            // 
            this.btnHazf.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnHazf.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnHazf.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnHazf.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHazf.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnHazf.HideFocusRect = false;
            this.btnHazf.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHazf.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.btnHazf.Location = new System.Drawing.Point(90, 0);
            this.btnHazf.Name = "btnHazf";
            this.btnHazf.ShortcutCaption = null;
            this.btnHazf.ShortcutCaptionIsHidden = false;
            this.btnHazf.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnHazf.Size = new System.Drawing.Size(90, 45);
            this.btnHazf.Symbol = "\uF014";
            this.btnHazf.SymbolColor = System.Drawing.Color.Purple;
            this.btnHazf.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnHazf.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnHazf.TabIndex = 3;
            this.btnHazf.Text = "حذف ردیف\r\nقسط جاری";
            this.btnHazf.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnHazf.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnHazf.UseVisualStyleBackColor = true;
            this.btnHazf.Click += new System.EventHandler(this.btnHazf_Click);
            // 
            // btnPaak
            // 
            this.btnPaak.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPaak.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnPaak.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPaak.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPaak.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPaak.HideFocusRect = false;
            this.btnPaak.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPaak.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.btnPaak.Location = new System.Drawing.Point(0, 0);
            this.btnPaak.Name = "btnPaak";
            this.btnPaak.ShortcutCaption = null;
            this.btnPaak.ShortcutCaptionIsHidden = false;
            this.btnPaak.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnPaak.Size = new System.Drawing.Size(90, 45);
            this.btnPaak.Symbol = "\uF01E";
            this.btnPaak.SymbolColor = System.Drawing.Color.Purple;
            this.btnPaak.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnPaak.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnPaak.TabIndex = 4;
            this.btnPaak.Text = "پاک کردن\r\nلیست اقساط";
            this.btnPaak.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPaak.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnPaak.UseVisualStyleBackColor = true;
            this.btnPaak.Click += new System.EventHandler(this.btnPaak_Click);
            // 
            // frmTashilat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(974, 612);
            this.Controls.Add(this.pnlRadif);
            this.Controls.Add(this.expandableSplitter1);
            this.Controls.Add(this.btnMojodiKala);
            this.Controls.Add(this.btnRoozNameh);
            this.Controls.Add(this.btnMoeinWithRiz);
            this.Controls.Add(this.pnlSide);
            this.ExitButton = this.btnExit;
            this.F10_TargetButton = this.btnMoeinWithRiz;
            this.F11_TargetButton = this.btnRoozNameh;
            this.F12_TargetButton = this.btnMojodiKala;
            this.F3_TargetButton = this.btnCalcSarResid;
            this.F4_TargetButton = this.btnNew;
            this.F5_TargetButton = this.btnSave;
            this.F6_TargetButton = this.btnDarj;
            this.F7_TargetButton = this.btnHazf;
            this.F8_TargetButton = this.btnDelete;
            this.F9_TargetButton = this.btnPrint;
            this.MaximizeBox = false;
            this.Name = "frmTashilat";
            this.Text = "حاسب - تسهیلات / وام ها";
            this.Load += new System.EventHandler(this.frmVaam_Load);
            this.Shown += new System.EventHandler(this.frmVaam_Shown);
            this.Controls.SetChildIndex(this.pnlSide, 0);
            this.Controls.SetChildIndex(this.btnMoeinWithRiz, 0);
            this.Controls.SetChildIndex(this.btnRoozNameh, 0);
            this.Controls.SetChildIndex(this.btnMojodiKala, 0);
            this.Controls.SetChildIndex(this.expandableSplitter1, 0);
            this.Controls.SetChildIndex(this.pnlRadif, 0);
            this.pnlInfo.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.pnlSide.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.pnlRadif.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).EndInit();
            this.pnlBtnsAghsat.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlInfo;
        private hFieldTextBox hftbTozihat;
        private hFieldTextBox hftbGhabelePardakht;
        private hFieldTextBox hftbSood;
        private hFieldTextBox hftbMablaghKhales;
        private hFieldTextBox hftbTedadAghsat;
        private hFieldTextBox hftbShobeh;
        private hFieldTextBox hftbBank;
        private hFieldTextBox hftbName;
        private hComboBoxHesab cbType;
        private hFieldTextBox hftbID;
        private hFieldTextBox hftbMablaghGhest;
        private hFieldTextBox hftbShomarehHesab;
        private hButton btnExit;
        private hButton btnDelete;
        private hButton btnNew;
        private hButton btnSave;
        private hButton btnMojodiKala;
        private hButton btnRoozNameh;
        private hButton btnMoeinWithRiz;
        private hFieldTextBox hftbTarikh;
        private hCheckBox chAvvalDore;
        private hExpandableSplitter expandableSplitter1;
        private System.Windows.Forms.Panel pnlSide;
        private System.Windows.Forms.Panel pnlButtons;
        private System.Windows.Forms.Panel pnlRadif;
        private hDataGridView hDataGridView1;
        private System.Windows.Forms.Panel pnlBtnsAghsat;
        private hButton btnCalcSarResid;
        private hFieldTextBox hftbTarikhShoro;
        private hButton btnDarj;
        private hButton btnHazf;
        private hButton btnPaak;
        private hFieldTextBox hftbFaseleyeAghsat;
        private hFieldTextBoxMoshtariVert hFieldTextBoxMoshtariVert1;
        private hDataGridViewColumn cRadRadif;
        private hDataGridViewColumn cRadTarikhSarResid;
        private hDataGridViewColumn cRadSharh;
        private hDataGridViewColumn cRadMablaghGhest;
        private hDataGridViewColumn cRadMablaghSood;
        private hDataGridViewColumn cRadMablaghJarimehTakhir1;
        private hDataGridViewColumn cRadMablaghJarimehTakhir2;
        private hDataGridViewColumn cRadMablaghKarmozd1;
        private hDataGridViewColumn cRadMablaghKarmozd2;
        private hDataGridViewColumn cRadMablaghSayerEzafat;
        private hDataGridViewColumn cRadMablaghGhabelePardakht;
        private hDataGridViewColumn cRadTarikhTasfiye;
        private hDataGridViewCheckBoxColumn cRadTasfiyeDasti;
        private hDataGridViewColumn cRadTozihat;
        private hCheckBox chAutpPrint;
        private hCheckBox chSaveHazinehSood;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.Controls.Line line2;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.Controls.Line line3;
        private hButton btnPrint;
    }
}
