namespace Fenvonex
{
    partial class frmAmvalAmaliat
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cbAmaliatType = new Fenvonex.hComboBox();
            this.label3 = new Fenvonex.hLabel();
            this.hftbMablagh = new Fenvonex.hFieldTextBox();
            this.hftbTozihat = new Fenvonex.hFieldTextBox();
            this.lblMablagh = new Fenvonex.hLabel();
            this.btnExit = new Fenvonex.hButton();
            this.btnNew = new Fenvonex.hButton();
            this.btnSave = new Fenvonex.hButton();
            this.cbGroups = new Fenvonex.hComboBox();
            this.hesabBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSetHesab = new FenvonexHesab._MyDataSets.fenvonexDataSetHesab();
            this.label1 = new Fenvonex.hLabel();
            this.cbAmvalName = new Fenvonex.hComboBox();
            this.viewFullAmvalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSetDarayi = new FenvonexHesab._MyDataSets.fenvonexDataSetDarayi();
            this.label2 = new Fenvonex.hLabel();
            this.hesabTableAdapter = new FenvonexHesab._MyDataSets.fenvonexDataSetHesabTableAdapters.HesabTableAdapter();
            this.viewFullAmvalTableAdapter = new FenvonexHesab._MyDataSets.fenvonexDataSetDarayiTableAdapters.viewFullAmvalTableAdapter();
            this.hftbTarikh = new Fenvonex.hFieldTextBox();
            this.btnRoozNameh = new Fenvonex.hButton();
            this.btnMoeinWithRiz = new Fenvonex.hButton();
            this.hFieldTextBoxMoshtari1 = new Fenvonex.hFieldTextBoxMoshtari();
            this.btnAmval = new Fenvonex.hButton();
            this.btnAmvalGoroh = new Fenvonex.hButton();
            this.hftbSarBarg = new Fenvonex.hFieldTextBox();
            this.hftbAvKhas = new Fenvonex.hFieldTextBox();
            this.hftbAvarez = new Fenvonex.hFieldTextBox();
            this.hftbMaliat = new Fenvonex.hFieldTextBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.btnPrevious = new Fenvonex.hButton();
            this.btnNext = new Fenvonex.hButton();
            this.hftbSerial = new Fenvonex.hFieldTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.hesabBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHesab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFullAmvalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetDarayi)).BeginInit();
            this.panel10.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.LicenseKey = "<DOTNETBAR-LICENSE-KEY>";
            // 
            // cbAmaliatType
            // 
            this.cbAmaliatType._SettingNameForSave = "frmAmvalAmaliat/cbAmaliatType/_Value";
            this.cbAmaliatType.DisplayMember = "Name";
            this.cbAmaliatType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAmaliatType.FocusHighlightColor = System.Drawing.Color.LightGreen;
            this.cbAmaliatType.FocusHighlightEnabled = true;
            this.cbAmaliatType.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbAmaliatType.FormattingEnabled = true;
            this.cbAmaliatType.HelpTextUnderForm = null;
            this.cbAmaliatType.Items.AddRange(new object[] {
            "خرید اموال",
            "فروش اموال",
            "تعمیرات اموال",
            "استهلاک اموال"});
            this.cbAmaliatType.Location = new System.Drawing.Point(114, 83);
            this.cbAmaliatType.Name = "cbAmaliatType";
            this.cbAmaliatType.Size = new System.Drawing.Size(173, 28);
            this.cbAmaliatType.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.cbAmaliatType.TabIndex = 3;
            this.cbAmaliatType.Title = null;
            this.cbAmaliatType.ValueMember = "ID";
            this.cbAmaliatType.SelectedIndexChanged += new System.EventHandler(this.cbAmaliatType_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3._SettingNameForSave = "frmAmvalAmaliat/label3/_Value";
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(9, 83);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(104, 32);
            this.label3.TabIndex = 13;
            this.label3.Text = "نوع عملیات :";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // hftbMablagh
            // 
            this.hftbMablagh._SettingNameForSave = "frmAmvalAmaliat/hftbMablagh/_Value";
            this.hftbMablagh.Caption = "مبلغ کلی";
            this.hftbMablagh.CaptionBackColor = System.Drawing.Color.Black;
            this.hftbMablagh.CaptionSizeWidth = 110;
            this.hftbMablagh.CaptionTextColor = System.Drawing.Color.Yellow;
            this.hftbMablagh.HelpTextUnderForm = " ";
            this.hftbMablagh.Location = new System.Drawing.Point(3, 338);
            this.hftbMablagh.Name = "hftbMablagh";
            this.hftbMablagh.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbMablagh.RequiredField = true;
            this.hftbMablagh.Size = new System.Drawing.Size(210, 26);
            this.hftbMablagh.TabIndex = 12;
            this.hftbMablagh.Text = "0";
            this.hftbMablagh.TextDataType = Fenvonex.hTextBox.htbDataType.Money;
            this.hftbMablagh.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbMablagh.TextMaxLength = 18;
            this.hftbMablagh.OnTextChanged += new Fenvonex.dlgTextChanged(this.hftbMablagh_OnTextChanged);
            // 
            // hftbTozihat
            // 
            this.hftbTozihat._SettingNameForSave = "frmAmvalAmaliat/hftbTozihat/_Value";
            this.hftbTozihat.Caption = "توضیحات";
            this.hftbTozihat.CaptionSizeWidth = 110;
            this.hftbTozihat.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbTozihat.Location = new System.Drawing.Point(3, 406);
            this.hftbTozihat.Name = "hftbTozihat";
            this.hftbTozihat.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbTozihat.Size = new System.Drawing.Size(488, 26);
            this.hftbTozihat.TabIndex = 14;
            this.hftbTozihat.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbTozihat.TextMaxLength = 200;
            this.hftbTozihat.TextMultiline = true;
            this.hftbTozihat.TextWordWrap = true;
            // 
            // lblMablagh
            // 
            this.lblMablagh._SettingNameForSave = "frmAmvalAmaliat/lblMablagh/_Value";
            this.lblMablagh.BackColor = System.Drawing.Color.Transparent;
            this.lblMablagh.ForeColor = System.Drawing.Color.Maroon;
            this.lblMablagh.Location = new System.Drawing.Point(216, 338);
            this.lblMablagh.Name = "lblMablagh";
            this.lblMablagh.Size = new System.Drawing.Size(352, 26);
            this.lblMablagh.TabIndex = 11;
            this.lblMablagh.Text = " ";
            this.lblMablagh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnExit
            // 
            this.btnExit._SettingNameForSave = "frmAmvalAmaliat/btnExit/_Value";
            this.btnExit.ButtonIsExitButton = true;
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnExit.Location = new System.Drawing.Point(646, 372);
            this.btnExit.Name = "btnExit";
            this.btnExit.ShortcutCaptionIsHidden = true;
            this.btnExit.ShortcutKey = System.Windows.Forms.Keys.Escape;
            this.btnExit.Size = new System.Drawing.Size(64, 60);
            this.btnExit.Symbol = "\uF011";
            this.btnExit.TabIndex = 17;
            this.btnExit.Text = "بازگشت";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnNew
            // 
            this.btnNew._SettingNameForSave = "frmAmvalAmaliat/btnNew/_Value";
            this.btnNew.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnNew.Location = new System.Drawing.Point(581, 372);
            this.btnNew.Name = "btnNew";
            this.btnNew.ShortcutKey = System.Windows.Forms.Keys.F4;
            this.btnNew.Size = new System.Drawing.Size(64, 60);
            this.btnNew.Symbol = "\uF055";
            this.btnNew.TabIndex = 16;
            this.btnNew.Text = "عملیات جدید";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSave
            // 
            this.btnSave._SettingNameForSave = "frmAmvalAmaliat/btnSave/_Value";
            this.btnSave.ButtonIsDefaultButton = true;
            this.btnSave.DefaultButton = true;
            this.btnSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnSave.Location = new System.Drawing.Point(494, 372);
            this.btnSave.Name = "btnSave";
            this.btnSave.ShortcutKey = System.Windows.Forms.Keys.F5;
            this.btnSave.Size = new System.Drawing.Size(86, 60);
            this.btnSave.Symbol = "\uF0C7";
            this.btnSave.TabIndex = 15;
            this.btnSave.Text = "ثبت عملیات";
            this.btnSave.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.اموال;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // cbGroups
            // 
            this.cbGroups._SettingNameForSave = "frmAmvalAmaliat/cbGroups/_Value";
            this.cbGroups.DataSource = this.hesabBindingSource;
            this.cbGroups.DisplayMember = "Name";
            this.cbGroups.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGroups.FocusHighlightColor = System.Drawing.Color.LightGreen;
            this.cbGroups.FocusHighlightEnabled = true;
            this.cbGroups.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbGroups.FormattingEnabled = true;
            this.cbGroups.HelpTextUnderForm = null;
            this.cbGroups.Location = new System.Drawing.Point(114, 121);
            this.cbGroups.Name = "cbGroups";
            this.cbGroups.Size = new System.Drawing.Size(173, 28);
            this.cbGroups.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.cbGroups.TabIndex = 4;
            this.cbGroups.Title = null;
            this.cbGroups.ValueMember = "ID";
            this.cbGroups.SelectedIndexChanged += new System.EventHandler(this.cbGroups_SelectedIndexChanged);
            // 
            // hesabBindingSource
            // 
            this.hesabBindingSource.DataMember = "Hesab";
            this.hesabBindingSource.DataSource = this.fenvonexDataSetHesab;
            // 
            // fenvonexDataSetHesab
            // 
            this.fenvonexDataSetHesab.DataSetName = "fenvonexDataSetHesab";
            this.fenvonexDataSetHesab.EnforceConstraints = false;
            this.fenvonexDataSetHesab.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label1
            // 
            this.label1._SettingNameForSave = "frmAmvalAmaliat/label1/_Value";
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(9, 121);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(104, 32);
            this.label1.TabIndex = 24;
            this.label1.Text = "گروه اموال :";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbAmvalName
            // 
            this.cbAmvalName._SettingNameForSave = "frmAmvalAmaliat/cbAmvalName/_Value";
            this.cbAmvalName.DataSource = this.viewFullAmvalBindingSource;
            this.cbAmvalName.DisplayMember = "Name";
            this.cbAmvalName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAmvalName.FocusHighlightColor = System.Drawing.Color.LightGreen;
            this.cbAmvalName.FocusHighlightEnabled = true;
            this.cbAmvalName.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbAmvalName.FormattingEnabled = true;
            this.cbAmvalName.HelpTextUnderForm = null;
            this.cbAmvalName.Location = new System.Drawing.Point(114, 158);
            this.cbAmvalName.Name = "cbAmvalName";
            this.cbAmvalName.Size = new System.Drawing.Size(289, 28);
            this.cbAmvalName.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.cbAmvalName.TabIndex = 6;
            this.cbAmvalName.Title = null;
            this.cbAmvalName.ValueMember = "ID";
            this.cbAmvalName.SelectedIndexChanged += new System.EventHandler(this.cbAmval_SelectedIndexChanged);
            // 
            // viewFullAmvalBindingSource
            // 
            this.viewFullAmvalBindingSource.DataMember = "viewFullAmval";
            this.viewFullAmvalBindingSource.DataSource = this.fenvonexDataSetDarayi;
            // 
            // fenvonexDataSetDarayi
            // 
            this.fenvonexDataSetDarayi.DataSetName = "fenvonexDataSetDarayi";
            this.fenvonexDataSetDarayi.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label2
            // 
            this.label2._SettingNameForSave = "frmAmvalAmaliat/label2/_Value";
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(9, 158);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(104, 32);
            this.label2.TabIndex = 26;
            this.label2.Text = "نام اموال :";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // hesabTableAdapter
            // 
            this.hesabTableAdapter.ClearBeforeFill = true;
            // 
            // viewFullAmvalTableAdapter
            // 
            this.viewFullAmvalTableAdapter.ClearBeforeFill = true;
            // 
            // hftbTarikh
            // 
            this.hftbTarikh._SettingNameForSave = "frmAmvalAmaliat/hftbTarikh/_Value";
            this.hftbTarikh.Caption = "تاریخ";
            this.hftbTarikh.CaptionSizeWidth = 110;
            this.hftbTarikh.HelpTextUnderForm = "Up/Down : روز قبل/بعد    Ctrl+Up/Down : ماه قبل/بعد    PageUp/PageDown : اول/آخر ماه    Ctrl+PageUp/PageDown : هفته قبل/بعد    Insert : نمایش تقویم    Home : پرش به سال    End : پرش به روز.  ";
            this.hftbTarikh.Location = new System.Drawing.Point(3, 44);
            this.hftbTarikh.Name = "hftbTarikh";
            this.hftbTarikh.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbTarikh.RequiredField = true;
            this.hftbTarikh.Size = new System.Drawing.Size(210, 26);
            this.hftbTarikh.TabIndex = 2;
            this.hftbTarikh.Text = "98/09/16";
            this.hftbTarikh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbTarikh.TextDataType = Fenvonex.hTextBox.htbDataType.Date;
            this.hftbTarikh.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbTarikh.TextMaxLength = 8;
            // 
            // btnRoozNameh
            // 
            this.btnRoozNameh._SettingNameForSave = "frmAmvalAmaliat/btnRoozNameh/_Value";
            this.btnRoozNameh.Location = new System.Drawing.Point(499, 103);
            this.btnRoozNameh.Name = "btnRoozNameh";
            this.btnRoozNameh.ShortcutKey = System.Windows.Forms.Keys.F11;
            this.btnRoozNameh.Size = new System.Drawing.Size(176, 32);
            this.btnRoozNameh.Symbol = "\uF143";
            this.btnRoozNameh.TabIndex = 136;
            this.btnRoozNameh.TabStop = false;
            this.btnRoozNameh.Text = "دفتر روزنامه";
            // 
            // btnMoeinWithRiz
            // 
            this.btnMoeinWithRiz._SettingNameForSave = "frmAmvalAmaliat/btnMoeinWithRiz/_Value";
            this.btnMoeinWithRiz.Location = new System.Drawing.Point(499, 65);
            this.btnMoeinWithRiz.Name = "btnMoeinWithRiz";
            this.btnMoeinWithRiz.ShortcutKey = System.Windows.Forms.Keys.F10;
            this.btnMoeinWithRiz.Size = new System.Drawing.Size(176, 32);
            this.btnMoeinWithRiz.Symbol = "\uF1C9";
            this.btnMoeinWithRiz.TabIndex = 135;
            this.btnMoeinWithRiz.TabStop = false;
            this.btnMoeinWithRiz.Text = "گردش حسابها";
            // 
            // hFieldTextBoxMoshtari1
            // 
            this.hFieldTextBoxMoshtari1._SettingNameForSave = "frmAmvalAmaliat/hFieldTextBoxMoshtari1/_Value";
            this.hFieldTextBoxMoshtari1.BackColor = System.Drawing.Color.Transparent;
            this.hFieldTextBoxMoshtari1.Caption = "به حساب";
            this.hFieldTextBoxMoshtari1.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hFieldTextBoxMoshtari1.Location = new System.Drawing.Point(14, 198);
            this.hFieldTextBoxMoshtari1.Margin = new System.Windows.Forms.Padding(0);
            this.hFieldTextBoxMoshtari1.Name = "hFieldTextBoxMoshtari1";
            this.hFieldTextBoxMoshtari1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hFieldTextBoxMoshtari1.Size = new System.Drawing.Size(697, 26);
            this.hFieldTextBoxMoshtari1.TabIndex = 8;
            // 
            // btnAmval
            // 
            this.btnAmval._SettingNameForSave = "frmAmvalAmaliat/btnAmval/_Value";
            this.btnAmval.ButtonIsDefaultButton = true;
            this.btnAmval.DefaultButton = true;
            this.btnAmval.Location = new System.Drawing.Point(404, 158);
            this.btnAmval.Name = "btnAmval";
            this.btnAmval.Size = new System.Drawing.Size(87, 28);
            this.btnAmval.TabIndex = 7;
            this.btnAmval.TabStop = false;
            this.btnAmval.Text = "لیست اموال";
            this.btnAmval.Click += new System.EventHandler(this.btnAmval_Click);
            // 
            // btnAmvalGoroh
            // 
            this.btnAmvalGoroh._SettingNameForSave = "frmAmvalAmaliat/btnAmvalGoroh/_Value";
            this.btnAmvalGoroh.ButtonIsDefaultButton = true;
            this.btnAmvalGoroh.DefaultButton = true;
            this.btnAmvalGoroh.Location = new System.Drawing.Point(288, 121);
            this.btnAmvalGoroh.Name = "btnAmvalGoroh";
            this.btnAmvalGoroh.Size = new System.Drawing.Size(87, 28);
            this.btnAmvalGoroh.TabIndex = 5;
            this.btnAmvalGoroh.TabStop = false;
            this.btnAmvalGoroh.Text = "گروه های اموال";
            this.btnAmvalGoroh.Click += new System.EventHandler(this.btnAmvalGoroh_Click);
            // 
            // hftbSarBarg
            // 
            this.hftbSarBarg._SettingNameForSave = "frmAmvalAmaliat/hftbSarBarg/_Value";
            this.hftbSarBarg.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbSarBarg.Caption = "شماره سربرگ";
            this.hftbSarBarg.CaptionSizeWidth = 110;
            this.hftbSarBarg.HelpTextUnderForm = "شماره سربرگ فاکتور هزینه";
            this.hftbSarBarg.Location = new System.Drawing.Point(3, 372);
            this.hftbSarBarg.Name = "hftbSarBarg";
            this.hftbSarBarg.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbSarBarg.Size = new System.Drawing.Size(210, 26);
            this.hftbSarBarg.TabIndex = 13;
            this.hftbSarBarg.TextDataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.Positive;
            this.hftbSarBarg.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbSarBarg.TextMaxLength = 50;
            // 
            // hftbAvKhas
            // 
            this.hftbAvKhas._SettingNameForSave = "frmAmvalAmaliat/hftbAvKhas/_Value";
            this.hftbAvKhas.Caption = "سایر عوارض از مبلغ";
            this.hftbAvKhas.CaptionSizeWidth = 110;
            this.hftbAvKhas.HelpTextUnderForm = "سایر عوارض منشعب از مبلغ کل هزینه";
            this.hftbAvKhas.Location = new System.Drawing.Point(3, 304);
            this.hftbAvKhas.Name = "hftbAvKhas";
            this.hftbAvKhas.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbAvKhas.Size = new System.Drawing.Size(210, 26);
            this.hftbAvKhas.TabIndex = 11;
            this.hftbAvKhas.Text = "0";
            this.hftbAvKhas.TextDataType = Fenvonex.hTextBox.htbDataType.Money;
            this.hftbAvKhas.TextDataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.Positive;
            this.hftbAvKhas.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbAvKhas.TextMaxLength = 18;
            // 
            // hftbAvarez
            // 
            this.hftbAvarez._SettingNameForSave = "frmAmvalAmaliat/hftbAvarez/_Value";
            this.hftbAvarez.Caption = "عوارض از مبلغ";
            this.hftbAvarez.CaptionSizeWidth = 110;
            this.hftbAvarez.HelpTextUnderForm = "عوارض منشعب از مبلغ کل هزینه";
            this.hftbAvarez.Location = new System.Drawing.Point(3, 270);
            this.hftbAvarez.Name = "hftbAvarez";
            this.hftbAvarez.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbAvarez.Size = new System.Drawing.Size(210, 26);
            this.hftbAvarez.TabIndex = 10;
            this.hftbAvarez.Text = "0";
            this.hftbAvarez.TextDataType = Fenvonex.hTextBox.htbDataType.Money;
            this.hftbAvarez.TextDataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.Positive;
            this.hftbAvarez.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbAvarez.TextMaxLength = 18;
            // 
            // hftbMaliat
            // 
            this.hftbMaliat._SettingNameForSave = "frmAmvalAmaliat/hftbMaliat/_Value";
            this.hftbMaliat.Caption = "مالیات از مبلغ";
            this.hftbMaliat.CaptionSizeWidth = 110;
            this.hftbMaliat.HelpTextUnderForm = "مالیات منشعب از مبلغ کل هزینه";
            this.hftbMaliat.Location = new System.Drawing.Point(3, 236);
            this.hftbMaliat.Name = "hftbMaliat";
            this.hftbMaliat.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbMaliat.Size = new System.Drawing.Size(210, 26);
            this.hftbMaliat.TabIndex = 9;
            this.hftbMaliat.Text = "0";
            this.hftbMaliat.TextDataType = Fenvonex.hTextBox.htbDataType.Money;
            this.hftbMaliat.TextDataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.Positive;
            this.hftbMaliat.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbMaliat.TextMaxLength = 18;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.btnPrevious);
            this.panel10.Controls.Add(this.btnNext);
            this.panel10.Location = new System.Drawing.Point(161, 9);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(52, 26);
            this.panel10.TabIndex = 1;
            // 
            // btnPrevious
            // 
            this.btnPrevious._SettingNameForSave = "frmAmvalAmaliat/btnPrevious/_Value";
            this.btnPrevious.BackColor = System.Drawing.Color.Transparent;
            this.btnPrevious.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnPrevious.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnPrevious.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrevious.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnPrevious.Location = new System.Drawing.Point(26, 0);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(26, 26);
            this.btnPrevious.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.btnPrevious.Symbol = "\uF139";
            this.btnPrevious.SymbolColorForNormalButton = System.Drawing.Color.Green;
            this.btnPrevious.TabIndex = 0;
            this.btnPrevious.TabStop = false;
            this.btnPrevious.ToolTipText = "رویت آیتم قبلی";
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // btnNext
            // 
            this.btnNext._SettingNameForSave = "frmAmvalAmaliat/btnNext/_Value";
            this.btnNext.BackColor = System.Drawing.Color.Transparent;
            this.btnNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnNext.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnNext.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnNext.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNext.Location = new System.Drawing.Point(0, 0);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(26, 26);
            this.btnNext.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.btnNext.Symbol = "\uF13A";
            this.btnNext.SymbolColorForNormalButton = System.Drawing.Color.Green;
            this.btnNext.TabIndex = 1;
            this.btnNext.TabStop = false;
            this.btnNext.ToolTipText = "رویت آیتم بعدی";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // hftbSerial
            // 
            this.hftbSerial._SettingNameForSave = "frmAmvalAmaliat/hftbSerial/_Value";
            this.hftbSerial.Caption = "سریال";
            this.hftbSerial.CaptionSizeWidth = 110;
            this.hftbSerial.Location = new System.Drawing.Point(2, 9);
            this.hftbSerial.Name = "hftbSerial";
            this.hftbSerial.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbSerial.RequiredField = true;
            this.hftbSerial.Size = new System.Drawing.Size(159, 26);
            this.hftbSerial.TabIndex = 0;
            this.hftbSerial.TabStop = false;
            this.hftbSerial.Text = "0";
            this.hftbSerial.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbSerial.TextDataType = Fenvonex.hTextBox.htbDataType.Integer;
            this.hftbSerial.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbSerial.TextMaxLength = 14;
            this.hftbSerial.TextReadOnly = true;
            // 
            // frmAmvalAmaliat
            // 
            this.ClientSize = new System.Drawing.Size(718, 458);
            this.Controls.Add(this.panel10);
            this.Controls.Add(this.hftbSerial);
            this.Controls.Add(this.hftbSarBarg);
            this.Controls.Add(this.hftbAvKhas);
            this.Controls.Add(this.hftbAvarez);
            this.Controls.Add(this.hftbMaliat);
            this.Controls.Add(this.btnAmvalGoroh);
            this.Controls.Add(this.btnAmval);
            this.Controls.Add(this.hFieldTextBoxMoshtari1);
            this.Controls.Add(this.btnRoozNameh);
            this.Controls.Add(this.btnMoeinWithRiz);
            this.Controls.Add(this.hftbTarikh);
            this.Controls.Add(this.cbAmvalName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbGroups);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.lblMablagh);
            this.Controls.Add(this.hftbTozihat);
            this.Controls.Add(this.hftbMablagh);
            this.Controls.Add(this.cbAmaliatType);
            this.Controls.Add(this.label3);
            this.ExitButton = this.btnExit;
            this.F10_TargetButton = this.btnMoeinWithRiz;
            this.F11_TargetButton = this.btnRoozNameh;
            this.F4_TargetButton = this.btnNew;
            this.F5_TargetButton = this.btnSave;
            this.MaximizeBox = false;
            this.Name = "frmAmvalAmaliat";
            this.Text = "حاسب - عملیات اموال";
            this.Load += new System.EventHandler(this.frmAmvalAmaliat_Load);
            this.Shown += new System.EventHandler(this.frmAmvalAmaliat_Shown);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.cbAmaliatType, 0);
            this.Controls.SetChildIndex(this.hftbMablagh, 0);
            this.Controls.SetChildIndex(this.hftbTozihat, 0);
            this.Controls.SetChildIndex(this.lblMablagh, 0);
            this.Controls.SetChildIndex(this.btnExit, 0);
            this.Controls.SetChildIndex(this.btnNew, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.cbGroups, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.cbAmvalName, 0);
            this.Controls.SetChildIndex(this.hftbTarikh, 0);
            this.Controls.SetChildIndex(this.btnMoeinWithRiz, 0);
            this.Controls.SetChildIndex(this.btnRoozNameh, 0);
            this.Controls.SetChildIndex(this.hFieldTextBoxMoshtari1, 0);
            this.Controls.SetChildIndex(this.btnAmval, 0);
            this.Controls.SetChildIndex(this.btnAmvalGoroh, 0);
            this.Controls.SetChildIndex(this.hftbMaliat, 0);
            this.Controls.SetChildIndex(this.hftbAvarez, 0);
            this.Controls.SetChildIndex(this.hftbAvKhas, 0);
            this.Controls.SetChildIndex(this.hftbSarBarg, 0);
            this.Controls.SetChildIndex(this.hftbSerial, 0);
            this.Controls.SetChildIndex(this.panel10, 0);
            ((System.ComponentModel.ISupportInitialize)(this.hesabBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHesab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFullAmvalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetDarayi)).EndInit();
            this.panel10.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private hComboBox cbAmaliatType;
        private hFieldTextBox hftbMablagh;
        private hFieldTextBox hftbTozihat;
        private hComboBox cbGroups;
        private hComboBox cbAmvalName;
        private FenvonexHesab._MyDataSets.fenvonexDataSetHesab fenvonexDataSetHesab;
        private System.Windows.Forms.BindingSource hesabBindingSource;
        private FenvonexHesab._MyDataSets.fenvonexDataSetHesabTableAdapters.HesabTableAdapter hesabTableAdapter;
        private FenvonexHesab._MyDataSets.fenvonexDataSetDarayi fenvonexDataSetDarayi;
        private System.Windows.Forms.BindingSource viewFullAmvalBindingSource;
        private FenvonexHesab._MyDataSets.fenvonexDataSetDarayiTableAdapters.viewFullAmvalTableAdapter viewFullAmvalTableAdapter;
        private hFieldTextBox hftbTarikh;
        private hLabel label3;
        private hLabel lblMablagh;
        private hButton btnExit;
        private hButton btnNew;
        private hButton btnSave;
        private hLabel label1;
        private hLabel label2;
        private hButton btnRoozNameh;
        private hButton btnMoeinWithRiz;
        private hFieldTextBoxMoshtari hFieldTextBoxMoshtari1;
        private hButton btnAmval;
        private hButton btnAmvalGoroh;
        private hFieldTextBox hftbSarBarg;
        private hFieldTextBox hftbAvKhas;
        private hFieldTextBox hftbAvarez;
        private hFieldTextBox hftbMaliat;
        private System.Windows.Forms.Panel panel10;
        private hButton btnPrevious;
        private hButton btnNext;
        private hFieldTextBox hftbSerial;
    }
}
