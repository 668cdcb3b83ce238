namespace Fenvonex
{
    public partial class frmAvvaleDore : Fenvonex.FormTemplate
    {
        void InitializeComponentPart3()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();

            // 
            // hftbDarTozihat
            // 
            this.hftbDarTozihat.Location = new System.Drawing.Point(422, 1);
            this.hftbDarTozihat.Name = "hftbDarTozihat";
            this.hftbDarTozihat.Size = new System.Drawing.Size(474, 32);
            this.hftbDarTozihat.TabIndex = 0;
            this.hftbDarTozihat.TextMaxLength = 200;
            // 
            // tbDarCbVaziat
            // 
            this.tbDarCbVaziat._SettingNameForSave = "frmAvvaleDore/tbDarCbVaziat/_Value";
            this.tbDarCbVaziat.Caption = "وضعیت اول دوره چک";
            this.tbDarCbVaziat.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
             ((System.Byte)(178)));
            this.tbDarCbVaziat.CaptionSizeWidth = 115;
            this.tbDarCbVaziat.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tbDarCbVaziat.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
             ((System.Byte)(178)));
            this.tbDarCbVaziat.Items = new string[] {
            "در صندوق",
            "در جریان وصول"};
            this.tbDarCbVaziat.Location = new System.Drawing.Point(422, 33);
            this.tbDarCbVaziat.Name = "tbDarCbVaziat";
            this.tbDarCbVaziat.Size = new System.Drawing.Size(474, 26);
            this.tbDarCbVaziat.TabIndex = 1;
            // 
            // chDarTekrar
            // 
            this.chDarTekrar._SettingNameForSave = "frmAvvaleDore/chDarTekrar/_Value";
            this.chDarTekrar.Dock = System.Windows.Forms.DockStyle.Left;
            this.chDarTekrar.HelpTextUnderForm = "برای دریاف چک های با سریال پشت سر هم از یک حساب این دکمه را فعال نمایید تا پس" +
    " از ثبت اطلاعات ، شماره چک بعدی بصورت اتوماتیک محاسبه شود و سایر اطلاعات نیز پاک " +
    "نشود";
            this.chDarTekrar.Location = new System.Drawing.Point(272, 1);
            this.chDarTekrar.Name = "chDarTekrar";
            this.chDarTekrar.Size = new System.Drawing.Size(150, 58);
            this.chDarTekrar.TabIndex = 5;
            this.chDarTekrar.Text = "اسناد تکراری از یک حساب\r\n( سریالی از یک مــشتری )";
            this.chDarTekrar.UseVisualStyleBackColor = true;
            // 
            // btnDarExit
            // 
            this.btnDarExit._SettingNameForSave = "frmAvvaleDore/btnDarExit/_Value";
            this.btnDarExit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDarExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnDarExit.Location = new System.Drawing.Point(2, 1);
            this.btnDarExit.Name = "btnDarExit";
            this.btnDarExit.Size = new System.Drawing.Size(65, 58);
            this.btnDarExit.Symbol = "\uF011";
            this.btnDarExit.TabIndex = 20;
            this.btnDarExit.Text = "بازگشت";
            this.btnDarExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // panel24
            // 
            this.panel24.Controls.Add(this.hftbDarDarVajh);
            this.panel24.Controls.Add(this.hftbDarPoshNomreh);
            this.panel24.Controls.Add(this.btnDarAutoSetPoshtNomreh);
            this.panel24.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel24.Location = new System.Drawing.Point(0, 234);
            this.panel24.Margin = new System.Windows.Forms.Padding(0);
            this.panel24.Name = "panel24";
            this.panel24.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.panel24.Size = new System.Drawing.Size(896, 26);
            this.panel24.TabIndex = 9;
            // 
            // hftbDarDarVajh
            // 
            this.hftbDarDarVajh._SettingNameForSave = "frmAvvaleDore/hftbDarDarVajh/_Value";
            this.hftbDarDarVajh.Caption = "در وجه";
            this.hftbDarDarVajh.CaptionAfterAutoSize = true;
            this.hftbDarDarVajh.CaptionSizeWidth = 115;
            this.hftbDarDarVajh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hftbDarDarVajh.HelpTextUnderForm = "اطلاعات مربوط به چک دریافتی را وارد نمایید";
            this.hftbDarDarVajh.Location = new System.Drawing.Point(420, 1);
            this.hftbDarDarVajh.Name = "hftbDarDarVajh";
            this.hftbDarDarVajh.Size = new System.Drawing.Size(476, 24);
            this.hftbDarDarVajh.TabIndex = 0;
            this.hftbDarDarVajh.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
             ((System.Byte)(178)));
            this.hftbDarDarVajh.TextMaxLength = 50;
            // 
            // hftbDarPoshNomreh
            // 
            this.hftbDarPoshNomreh._SettingNameForSave = "frmAvvaleDore/hftbDarPoshNomreh/_Value";
            this.hftbDarPoshNomreh.Caption = "پشت نمره";
            this.hftbDarPoshNomreh.CaptionAfterAutoSize = true;
            this.hftbDarPoshNomreh.CaptionSizeWidth = 72;
            this.hftbDarPoshNomreh.Dock = System.Windows.Forms.DockStyle.Left;
            this.hftbDarPoshNomreh.HelpTextUnderForm = "در این قسمت می توانید پشت نمره ثبت شده در دفتر اسناد دریافتنی دستی را وارد نمایید";
            this.hftbDarPoshNomreh.Location = new System.Drawing.Point(130, 1);
            this.hftbDarPoshNomreh.Name = "hftbDarPoshNomreh";
            this.hftbDarPoshNomreh.Size = new System.Drawing.Size(290, 24);
            this.hftbDarPoshNomreh.TabIndex = 1;
            this.hftbDarPoshNomreh.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.hftbDarPoshNomreh.TextMaxLength = 50;
            // 
            // btnDarAutoSetPoshtNomreh
            // 
            this.btnDarAutoSetPoshtNomreh._SettingNameForSave = "frmAvvaleDore/btnDarAutoSetPoshtNomreh/_Value";
            this.btnDarAutoSetPoshtNomreh.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDarAutoSetPoshtNomreh.ImageTextSpacing = 4;
            this.btnDarAutoSetPoshtNomreh.Location = new System.Drawing.Point(0, 1);
            this.btnDarAutoSetPoshtNomreh.Name = "btnDarAutoSetPoshtNomreh";
            this.btnDarAutoSetPoshtNomreh.ShortcutCaption = "جدید";
            this.btnDarAutoSetPoshtNomreh.Size = new System.Drawing.Size(130, 24);
            this.btnDarAutoSetPoshtNomreh.Symbol = "\uF0DA";
            this.btnDarAutoSetPoshtNomreh.SymbolColorForNormalButton = System.Drawing.Color.Teal;
            this.btnDarAutoSetPoshtNomreh.TabIndex = 2;
            this.btnDarAutoSetPoshtNomreh.TabStop = false;
            this.btnDarAutoSetPoshtNomreh.Text = "درج خودکار پشت نمره";
            this.btnDarAutoSetPoshtNomreh.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnDarAutoSetPoshtNomreh.ToolTipText = "درج خودکار پشت نمره از روی آخرین پشت نمره ثبت شده";
            this.btnDarAutoSetPoshtNomreh.Click += new System.EventHandler(this.btnDarAutoSetPoshtNomreh_Click);
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.hftbDarShHesab);
            this.panel8.Controls.Add(this.chDarIsCheqKhodash);
            this.panel8.Controls.Add(this.btnDarAutoSetIsCheqKhodash);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel8.Location = new System.Drawing.Point(0, 208);
            this.panel8.Margin = new System.Windows.Forms.Padding(0);
            this.panel8.Name = "panel8";
            this.panel8.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.panel8.Size = new System.Drawing.Size(896, 26);
            this.panel8.TabIndex = 8;
            // 
            // hftbDarShHesab
            // 
            this.hftbDarShHesab._SettingNameForSave = "frmAvvaleDore/hftbDarShHesab/_Value";
            this.hftbDarShHesab.Caption = "شماره حساب";
            this.hftbDarShHesab.CaptionAfterAutoSize = true;
            this.hftbDarShHesab.CaptionSizeWidth = 115;
            this.hftbDarShHesab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hftbDarShHesab.HelpTextUnderForm = "اطلاعات مربوط به چک دریافتی را وارد نمایید";
            this.hftbDarShHesab.Location = new System.Drawing.Point(420, 1);
            this.hftbDarShHesab.Name = "hftbDarShHesab";
            this.hftbDarShHesab.RequiredField = true;
            this.hftbDarShHesab.Size = new System.Drawing.Size(476, 24);
            this.hftbDarShHesab.TabIndex = 0;
            this.hftbDarShHesab.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
             ((System.Byte)(178)));
            this.hftbDarShHesab.TextMaxLength = 50;
            // 
            // chDarIsCheqKhodash
            // 
            this.chDarIsCheqKhodash._SettingNameForSave = "frmAvvaleDore/chDarIsCheqKhodash/_Value";
            this.chDarIsCheqKhodash.BackColor = System.Drawing.Color.Transparent;
            this.chDarIsCheqKhodash.Dock = System.Windows.Forms.DockStyle.Left;
            this.chDarIsCheqKhodash.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
             ((System.Byte)(178)));
            this.chDarIsCheqKhodash.HelpTextUnderForm = "برای دریاف چک های با سریال پشت سر هم از یک حساب این دکمه را فعال نمایید تا پس" +
    " از ثبت اطلاعات ، شماره چک بعدی بصورت اتوماتیک محاسبه شود و سایر اطلاعات نیز پاک " +
    "نشود";
            this.chDarIsCheqKhodash.Location = new System.Drawing.Point(130, 1);
            this.chDarIsCheqKhodash.Name = "chDarIsCheqKhodash";
            this.chDarIsCheqKhodash.Size = new System.Drawing.Size(290, 24);
            this.chDarIsCheqKhodash.TabIndex = 1;
            this.chDarIsCheqKhodash.Text = "چک صادره   [ چک صادره از حساب خود مشتری ]      ◄◄";
            this.chDarIsCheqKhodash.UseVisualStyleBackColor = false;
            // 
            // btnDarAutoSetIsCheqKhodash
            // 
            this.btnDarAutoSetIsCheqKhodash._SettingNameForSave = "frmAvvaleDore/btnDarAutoSetIsCheqKhodash/_Value";
            this.btnDarAutoSetIsCheqKhodash.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDarAutoSetIsCheqKhodash.ImageTextSpacing = 4;
            this.btnDarAutoSetIsCheqKhodash.Location = new System.Drawing.Point(0, 1);
            this.btnDarAutoSetIsCheqKhodash.Name = "btnDarAutoSetIsCheqKhodash";
            this.btnDarAutoSetIsCheqKhodash.ShortcutCaption = "جدید";
            this.btnDarAutoSetIsCheqKhodash.Size = new System.Drawing.Size(130, 24);
            this.btnDarAutoSetIsCheqKhodash.Symbol = "\uF0DA";
            this.btnDarAutoSetIsCheqKhodash.SymbolColorForNormalButton = System.Drawing.Color.Fuchsia;
            this.btnDarAutoSetIsCheqKhodash.TabIndex = 2;
            this.btnDarAutoSetIsCheqKhodash.TabStop = false;
            this.btnDarAutoSetIsCheqKhodash.Text = "تشخیص خودکار صادره";
            this.btnDarAutoSetIsCheqKhodash.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnDarAutoSetIsCheqKhodash.ToolTipText = "تشخیص خودکار چک صادره از روی چکهای دریافتی قبلی";
            this.btnDarAutoSetIsCheqKhodash.Click += new System.EventHandler(this.btnDarAutoSetIsCheqKhodash_Click);
            // 
            // panel25
            // 
            this.panel25.Controls.Add(this.hftbDarShobehAddress);
            this.panel25.Controls.Add(this.hftbDarShobehTel);
            this.panel25.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel25.Location = new System.Drawing.Point(0, 182);
            this.panel25.Margin = new System.Windows.Forms.Padding(0);
            this.panel25.Name = "panel25";
            this.panel25.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.panel25.Size = new System.Drawing.Size(896, 26);
            this.panel25.TabIndex = 7;
            // 
            // hftbDarShobehAddress
            // 
            this.hftbDarShobehAddress._SettingNameForSave = "frmAvvaleDore/hftbDarShobehAddress/_Value";
            this.hftbDarShobehAddress.Caption = "آدرس شعبه";
            this.hftbDarShobehAddress.CaptionAfterAutoSize = true;
            this.hftbDarShobehAddress.CaptionSizeWidth = 115;
            this.hftbDarShobehAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hftbDarShobehAddress.HelpTextUnderForm = "اطلاعات مربوط به چک دریافتی را وارد نمایید";
            this.hftbDarShobehAddress.Location = new System.Drawing.Point(420, 1);
            this.hftbDarShobehAddress.Name = "hftbDarShobehAddress";
            this.hftbDarShobehAddress.Size = new System.Drawing.Size(476, 24);
            this.hftbDarShobehAddress.TabIndex = 0;
            this.hftbDarShobehAddress.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.hftbDarShobehAddress.TextMaxLength = 50;
            // 
            // hftbDarShobehTel
            // 
            this.hftbDarShobehTel._SettingNameForSave = "frmAvvaleDore/hftbDarShobehTel/_Value";
            this.hftbDarShobehTel.Caption = "تلفن تماس";
            this.hftbDarShobehTel.CaptionAfterAutoSize = true;
            this.hftbDarShobehTel.CaptionSizeWidth = 72;
            this.hftbDarShobehTel.Dock = System.Windows.Forms.DockStyle.Left;
            this.hftbDarShobehTel.HelpTextUnderForm = "اطلاعات مربوط به چک دریافتی را وارد نمایید";
            this.hftbDarShobehTel.Location = new System.Drawing.Point(0, 1);
            this.hftbDarShobehTel.Name = "hftbDarShobehTel";
            this.hftbDarShobehTel.Padding = new System.Windows.Forms.Padding(130, 0, 0, 0);
            this.hftbDarShobehTel.Size = new System.Drawing.Size(420, 24);
            this.hftbDarShobehTel.TabIndex = 1;
            this.hftbDarShobehTel.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.hftbDarShobehTel.TextMaxLength = 50;
            // 
            // panel43
            // 
            this.panel43.Controls.Add(this.hLabel31);
            this.panel43.Controls.Add(this.hftbDarShobeh);
            this.panel43.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel43.Location = new System.Drawing.Point(0, 156);
            this.panel43.Name = "panel43";
            this.panel43.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.panel43.Size = new System.Drawing.Size(896, 26);
            this.panel43.TabIndex = 6;
            // 
            // hLabel31
            // 
            this.hLabel31._SettingNameForSave = "frmAvvaleDore/hLabel31/_Value";
            this.hLabel31.AutoSize = true;
            this.hLabel31.BackColor = System.Drawing.Color.Transparent;
            this.hLabel31.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel31.Location = new System.Drawing.Point(594, 1);
            this.hLabel31.Name = "hLabel31";
            this.hLabel31.Size = new System.Drawing.Size(2, 24);
            this.hLabel31.TabIndex = 15;
            this.hLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hftbDarShobeh
            // 
            this.hftbDarShobeh._SettingNameForSave = "frmAvvaleDore/hftbDarShobeh/_Value";
            this.hftbDarShobeh.Caption = "شعبه";
            this.hftbDarShobeh.CaptionAfterAutoSize = true;
            this.hftbDarShobeh.CaptionSizeWidth = 115;
            this.hftbDarShobeh.Dock = System.Windows.Forms.DockStyle.Right;
            this.hftbDarShobeh.HelpTextUnderForm = "اطلاعات مربوط به چک دریافتی را وارد نمایید";
            this.hftbDarShobeh.Location = new System.Drawing.Point(596, 1);
            this.hftbDarShobeh.Name = "hftbDarShobeh";
            this.hftbDarShobeh.Size = new System.Drawing.Size(300, 24);
            this.hftbDarShobeh.TabIndex = 6;
            this.hftbDarShobeh.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
             ((System.Byte)(178)));
            this.hftbDarShobeh.TextMaxLength = 50;
            // 
            // panel46
            // 
            this.panel46.Controls.Add(this.hLabel33);
            this.panel46.Controls.Add(this.hftbDarBank);
            this.panel46.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel46.Location = new System.Drawing.Point(0, 130);
            this.panel46.Name = "panel46";
            this.panel46.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.panel46.Size = new System.Drawing.Size(896, 26);
            this.panel46.TabIndex = 5;
            // 
            // hLabel33
            // 
            this.hLabel33._SettingNameForSave = "frmAvvaleDore/hLabel33/_Value";
            this.hLabel33.AutoSize = true;
            this.hLabel33.BackColor = System.Drawing.Color.Transparent;
            this.hLabel33.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel33.Location = new System.Drawing.Point(594, 1);
            this.hLabel33.Name = "hLabel33";
            this.hLabel33.Size = new System.Drawing.Size(2, 24);
            this.hLabel33.TabIndex = 15;
            this.hLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hftbDarBank
            // 
            this.hftbDarBank._SettingNameForSave = "frmAvvaleDore/hftbDarBank/_Value";
            this.hftbDarBank.Caption = "بانک";
            this.hftbDarBank.CaptionAfterAutoSize = true;
            this.hftbDarBank.CaptionSizeWidth = 115;
            this.hftbDarBank.Dock = System.Windows.Forms.DockStyle.Right;
            this.hftbDarBank.HelpTextUnderForm = "اطلاعات مربوط به چک دریافتی را وارد نمایید";
            this.hftbDarBank.Location = new System.Drawing.Point(596, 1);
            this.hftbDarBank.Name = "hftbDarBank";
            this.hftbDarBank.RequiredField = true;
            this.hftbDarBank.Size = new System.Drawing.Size(300, 24);
            this.hftbDarBank.TabIndex = 5;
            this.hftbDarBank.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
             ((System.Byte)(178)));
            this.hftbDarBank.TextMaxLength = 50;
            // 
            // panel48
            // 
            this.panel48.Controls.Add(this.lblDarHrfSarResid);
            this.panel48.Controls.Add(this.hLabel34);
            this.panel48.Controls.Add(this.hftbDarSarResid);
            this.panel48.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel48.Location = new System.Drawing.Point(0, 104);
            this.panel48.Name = "panel48";
            this.panel48.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.panel48.Size = new System.Drawing.Size(896, 26);
            this.panel48.TabIndex = 4;
            // 
            // lblDarHrfSarResid
            // 
            this.lblDarHrfSarResid._SettingNameForSave = "frmAvvaleDore/lblDarHrfSarResid/_Value";
            this.lblDarHrfSarResid.AutoSize = true;
            this.lblDarHrfSarResid.BackColor = System.Drawing.Color.Transparent;
            this.lblDarHrfSarResid.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblDarHrfSarResid.ForeColor = System.Drawing.Color.Blue;
            this.lblDarHrfSarResid.Location = new System.Drawing.Point(566, 1);
            this.lblDarHrfSarResid.Name = "lblDarHrfSarResid";
            this.lblDarHrfSarResid.Size = new System.Drawing.Size(98, 24);
            this.lblDarHrfSarResid.TabIndex = 16;
            this.lblDarHrfSarResid.Text = "سی دی نود و هشت";
            this.lblDarHrfSarResid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hLabel34
            // 
            this.hLabel34._SettingNameForSave = "frmAvvaleDore/hLabel34/_Value";
            this.hLabel34.AutoSize = true;
            this.hLabel34.BackColor = System.Drawing.Color.Transparent;
            this.hLabel34.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel34.Location = new System.Drawing.Point(664, 1);
            this.hLabel34.Name = "hLabel34";
            this.hLabel34.Size = new System.Drawing.Size(2, 24);
            this.hLabel34.TabIndex = 15;
            this.hLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hftbDarSarResid
            // 
            this.hftbDarSarResid._SettingNameForSave = "frmAvvaleDore/hftbDarSarResid/_Value";
            this.hftbDarSarResid.Caption = "سررسید";
            this.hftbDarSarResid.CaptionAfterAutoSize = true;
            this.hftbDarSarResid.CaptionSizeWidth = 115;
            this.hftbDarSarResid.Dock = System.Windows.Forms.DockStyle.Right;
            this.hftbDarSarResid.HelpTextUnderForm = "اطلاعات مربوط به چک دریافتی را وارد نمایید";
            this.hftbDarSarResid.Location = new System.Drawing.Point(666, 1);
            this.hftbDarSarResid.Name = "hftbDarSarResid";
            this.hftbDarSarResid.RequiredField = true;
            this.hftbDarSarResid.Size = new System.Drawing.Size(230, 24);
            this.hftbDarSarResid.TabIndex = 4;
            this.hftbDarSarResid.Text = "98/10/30";
            this.hftbDarSarResid.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbDarSarResid.TextDataType = hTextBox.htbDataType.Date;
            this.hftbDarSarResid.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
             ((System.Byte)(178)));
            this.hftbDarSarResid.TextMaxLength = 8;
            this.hftbDarSarResid.TextNumericValueHorofiTargetControl = this.lblDarHrfSarResid;
            // 
            // panel50
            // 
            this.panel50.Controls.Add(this.hftbDarShCheq);
            this.panel50.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel50.Location = new System.Drawing.Point(0, 78);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(896, 26);
            this.panel50.TabIndex = 3;
            // 
            // hftbDarShCheq
            // 
            this.hftbDarShCheq._SettingNameForSave = "frmAvvaleDore/hftbDarShCheq/_Value";
            this.hftbDarShCheq.Caption = "شماره چک";
            this.hftbDarShCheq.CaptionAfterAutoSize = true;
            this.hftbDarShCheq.CaptionSizeWidth = 115;
            this.hftbDarShCheq.Dock = System.Windows.Forms.DockStyle.Right;
            this.hftbDarShCheq.HelpTextUnderForm = "اطلاعات مربوط به چک دریافتی را وارد نمایید";
            this.hftbDarShCheq.Location = new System.Drawing.Point(596, 0);
            this.hftbDarShCheq.Name = "hftbDarShCheq";
            this.hftbDarShCheq.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbDarShCheq.RequiredField = true;
            this.hftbDarShCheq.Size = new System.Drawing.Size(300, 26);
            this.hftbDarShCheq.TabIndex = 3;
            this.hftbDarShCheq.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
             ((System.Byte)(178)));
            this.hftbDarShCheq.TextMaxLength = 50;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.lblDarHrfMablagh);
            this.panel4.Controls.Add(this.hftbDarMablagh);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 52);
            this.panel4.Margin = new System.Windows.Forms.Padding(0);
            this.panel4.Name = "panel4";
            this.panel4.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.panel4.Size = new System.Drawing.Size(896, 26);
            this.panel4.TabIndex = 2;
            // 
            // lblDarHrfMablagh
            // 
            this.lblDarHrfMablagh._SettingNameForSave = "frmAvvaleDore/lblDarHrfMablagh/_Value";
            this.lblDarHrfMablagh.AutoSize = true;
            this.lblDarHrfMablagh.BackColor = System.Drawing.Color.Transparent;
            this.lblDarHrfMablagh.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblDarHrfMablagh.ForeColor = System.Drawing.Color.Blue;
            this.lblDarHrfMablagh.Location = new System.Drawing.Point(565, 1);
            this.lblDarHrfMablagh.Name = "lblDarHrfMablagh";
            this.lblDarHrfMablagh.Size = new System.Drawing.Size(31, 24);
            this.lblDarHrfMablagh.TabIndex = 6;
            this.lblDarHrfMablagh.Text = "صفر";
            this.lblDarHrfMablagh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hftbDarMablagh
            // 
            this.hftbDarMablagh._SettingNameForSave = "frmAvvaleDore/hftbDarMablagh/_Value";
            this.hftbDarMablagh.Caption = "مبلغ چک";
            this.hftbDarMablagh.CaptionAfterAutoSize = true;
            this.hftbDarMablagh.CaptionSizeWidth = 115;
            this.hftbDarMablagh.Dock = System.Windows.Forms.DockStyle.Right;
            this.hftbDarMablagh.HelpTextUnderForm = "اطلاعات مربوط به چک دریافتی را وارد نمایید";
            this.hftbDarMablagh.Location = new System.Drawing.Point(596, 1);
            this.hftbDarMablagh.Name = "hftbDarMablagh";
            this.hftbDarMablagh.RequiredField = true;
            this.hftbDarMablagh.Size = new System.Drawing.Size(300, 24);
            this.hftbDarMablagh.TabIndex = 3;
            this.hftbDarMablagh.Text = "0";
            this.hftbDarMablagh.TextDataType = hTextBox.htbDataType.Numeric;
            this.hftbDarMablagh.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
             ((System.Byte)(178)));
            this.hftbDarMablagh.TextMaxLength = 18;
            this.hftbDarMablagh.TextNumericValueHorofiTargetControl = this.lblDarHrfMablagh;
            // 
            // hftbDarMoshtari
            // 
            this.hftbDarMoshtari._SettingNameForSave = "frmAvvaleDore/hftbDarMoshtari/_Value";
            this.hftbDarMoshtari.BackColor = System.Drawing.Color.Transparent;
            this.hftbDarMoshtari.Caption = "طرف حساب";
            this.hftbDarMoshtari.CaptionSizeWidth = 115;
            this.hftbDarMoshtari.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbDarMoshtari.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
             ((System.Byte)(178)));
            this.hftbDarMoshtari.Location = new System.Drawing.Point(0, 26);
            this.hftbDarMoshtari.Margin = new System.Windows.Forms.Padding(0);
            this.hftbDarMoshtari.Name = "hftbDarMoshtari";
            this.hftbDarMoshtari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbDarMoshtari.Size = new System.Drawing.Size(896, 26);
            this.hftbDarMoshtari.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lblDarHrfTarikh);
            this.panel2.Controls.Add(this.hftbDarSerial);
            this.panel2.Controls.Add(this.hftbDarTarikh);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.panel2.Size = new System.Drawing.Size(896, 26);
            this.panel2.TabIndex = 0;
            // 
            // lblDarHrfTarikh
            // 
            this.lblDarHrfTarikh._SettingNameForSave = "frmAvvaleDore/lblDarHrfTarikh/_Value";
            this.lblDarHrfTarikh.AutoSize = true;
            this.lblDarHrfTarikh.BackColor = System.Drawing.Color.Transparent;
            this.lblDarHrfTarikh.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblDarHrfTarikh.ForeColor = System.Drawing.Color.Blue;
            this.lblDarHrfTarikh.Location = new System.Drawing.Point(568, 1);
            this.lblDarHrfTarikh.Name = "lblDarHrfTarikh";
            this.lblDarHrfTarikh.Size = new System.Drawing.Size(98, 24);
            this.lblDarHrfTarikh.TabIndex = 7;
            this.lblDarHrfTarikh.Text = "سی دی نود و هشت";
            this.lblDarHrfTarikh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hftbDarSerial
            // 
            this.hftbDarSerial._SettingNameForSave = "frmAvvaleDore/hftbDarSerial/_Value";
            this.hftbDarSerial.Caption = "سریال";
            this.hftbDarSerial.CaptionAfterAutoSize = true;
            this.hftbDarSerial.Dock = System.Windows.Forms.DockStyle.Left;
            this.hftbDarSerial.HelpTextUnderForm = "اطلاعات رسید";
            this.hftbDarSerial.Location = new System.Drawing.Point(0, 1);
            this.hftbDarSerial.Name = "hftbDarSerial";
            this.hftbDarSerial.Size = new System.Drawing.Size(202, 24);
            this.hftbDarSerial.TabIndex = 0;
            this.hftbDarSerial.TabStop = false;
            this.hftbDarSerial.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.hftbDarSerial.TextReadOnly = true;
            this.hftbDarSerial.Visible = false;
            // 
            // hftbDarTarikh
            // 
            this.hftbDarTarikh._SettingNameForSave = "frmAvvaleDore/hftbDarTarikh/_Value";
            this.hftbDarTarikh.Caption = "تاریخ";
            this.hftbDarTarikh.CaptionAfterAutoSize = true;
            this.hftbDarTarikh.CaptionSizeWidth = 115;
            this.hftbDarTarikh.CheckTarikhWithSaleMali = true;
            this.hftbDarTarikh.Dock = System.Windows.Forms.DockStyle.Right;
            this.hftbDarTarikh.HelpTextUnderForm = "اطلاعات رسید";
            this.hftbDarTarikh.Location = new System.Drawing.Point(666, 1);
            this.hftbDarTarikh.Name = "hftbDarTarikh";
            this.hftbDarTarikh.RequiredField = true;
            this.hftbDarTarikh.Size = new System.Drawing.Size(230, 24);
            this.hftbDarTarikh.TabIndex = 2;
            this.hftbDarTarikh.TabStop = false;
            this.hftbDarTarikh.Text = "98/10/30";
            this.hftbDarTarikh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbDarTarikh.TextDataType = hTextBox.htbDataType.Date;
            this.hftbDarTarikh.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
             ((System.Byte)(178)));
            this.hftbDarTarikh.TextMaxLength = 8;
            this.hftbDarTarikh.TextNumericValueHorofiTargetControl = this.lblDarHrfTarikh;
            // 
            // tiDaryaft
            // 
            this.tiDaryaft.AttachedControl = this.superTabControlPanel1;
            this.tiDaryaft.GlobalItem = false;
            this.tiDaryaft.Name = "tiDaryaft";
            this.tiDaryaft.Text = "اسناد\r\nدریافتنی";
            // 
            // superTabControlPanel3
            // 
            this.superTabControlPanel3.Controls.Add(this.pnlKalaFooter);
            this.superTabControlPanel3.Controls.Add(this.pnlKala);
            this.superTabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel3.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanel3.Name = "superTabControlPanel3";
            this.superTabControlPanel3.Size = new System.Drawing.Size(896, 617);
            this.superTabControlPanel3.TabIndex = 0;
            this.superTabControlPanel3.TabItem = this.tiKala;
            // 
            // pnlKalaFooter
            // 
            this.pnlKalaFooter.Controls.Add(this.hdgvMojodiKala);
            this.pnlKalaFooter.Controls.Add(this.pnlKalaListHeader);
            this.pnlKalaFooter.Controls.Add(this.hLabel18);
            this.pnlKalaFooter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlKalaFooter.Location = new System.Drawing.Point(0, 320);
            this.pnlKalaFooter.Name = "pnlKalaFooter";
            this.pnlKalaFooter.Size = new System.Drawing.Size(896, 297);
            this.pnlKalaFooter.TabIndex = 39;
            // 
            // hdgvMojodiKala
            // 
            this.hdgvMojodiKala._SettingNameForSave = "frmAvvaleDore/hdgvMojodiKala/_Value";
            this.hdgvMojodiKala.AllowUserToAddRows = false;
            this.hdgvMojodiKala.AllowUserToDeleteRows = false;
            this.hdgvMojodiKala.AllowUserToOrderColumns = true;
            this.hdgvMojodiKala.AllowUserToResizeRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Lavender;
            this.hdgvMojodiKala.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.hdgvMojodiKala.AutoGenerateColumns = false;
            this.hdgvMojodiKala.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hdgvMojodiKala.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.hdgvMojodiKala.ColumnHeadersHeight = 18;
            this.hdgvMojodiKala.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hdgvMojodiKala.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cKalaID,
            this.cKalaIDKala,
            this.cKalaNameKala,
            this.cKalaAnbarID,
            this.cKalaAnbarName,
            this.cKalaMojodi1,
            this.cKalaMojodi2,
            this.cKalaFee,
            this.cKalaMablagh});
            this.hdgvMojodiKala.DataSource = this.sanadAnbarBindingSource;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hdgvMojodiKala.DefaultCellStyle = dataGridViewCellStyle10;
            this.hdgvMojodiKala.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hdgvMojodiKala.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hdgvMojodiKala.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی د" +
    "ر پایین لیست";
            this.hdgvMojodiKala.HintText = "موجودی کالا";
            this.hdgvMojodiKala.Location = new System.Drawing.Point(0, 24);
            this.hdgvMojodiKala.MultiSelect = false;
            this.hdgvMojodiKala.Name = "hdgvMojodiKala";
            this.hdgvMojodiKala.ReadOnly = true;
            this.hdgvMojodiKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hdgvMojodiKala.RowHeadersVisible = false;
            this.hdgvMojodiKala.RowTemplate.Height = 18;
            this.hdgvMojodiKala.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hdgvMojodiKala.Size = new System.Drawing.Size(894, 273);
            this.hdgvMojodiKala.StandardTab = true;
            this.hdgvMojodiKala.SummaryRowAlwaysVisible = true;
            this.hdgvMojodiKala.TabIndex = 38;
            // 
            // cKalaID
            // 
            this.cKalaID.DataPropertyName = "ID";
            this.cKalaID.HeaderText = "ID";
            this.cKalaID.Name = "cKalaID";
            this.cKalaID.ReadOnly = true;
            this.cKalaID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cKalaID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cKalaID.Visible = false;
            this.cKalaID.Width = 29;
            // 
            // cKalaIDKala
            // 
            this.cKalaIDKala.DataPropertyName = "IDKala";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cKalaIDKala.DefaultCellStyle = dataGridViewCellStyle6;
            this.cKalaIDKala.HeaderText = "کدکالا";
            this.cKalaIDKala.Name = "cKalaIDKala";
            this.cKalaIDKala.ReadOnly = true;
            this.cKalaIDKala.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cKalaIDKala.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cKalaIDKala.Width = 42;
            // 
            // cKalaNameKala
            // 
            this.cKalaNameKala.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cKalaNameKala.DataPropertyName = "NameKala";
            this.cKalaNameKala.HeaderText = "نام کالا";
            this.cKalaNameKala.Name = "cKalaNameKala";
            this.cKalaNameKala.ReadOnly = true;
            this.cKalaNameKala.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cKalaNameKala.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // cKalaAnbarID
            // 
            this.cKalaAnbarID.DataPropertyName = "AnbarID";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cKalaAnbarID.DefaultCellStyle = dataGridViewCellStyle7;
            this.cKalaAnbarID.HeaderText = "کد انبار";
            this.cKalaAnbarID.Name = "cKalaAnbarID";
            this.cKalaAnbarID.ReadOnly = true;
            this.cKalaAnbarID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cKalaAnbarID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cKalaAnbarID.Visible = false;
            this.cKalaAnbarID.Width = 47;
            // 
            // cKalaAnbarName
            // 
            this.cKalaAnbarName.DataPropertyName = "AnbarName";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cKalaAnbarName.DefaultCellStyle = dataGridViewCellStyle8;
            this.cKalaAnbarName.HeaderText = "نام انبار";
            this.cKalaAnbarName.Name = "cKalaAnbarName";
            this.cKalaAnbarName.ReadOnly = true;
            this.cKalaAnbarName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cKalaAnbarName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cKalaAnbarName.Width = 50;
            // 
            // cKalaMojodi1
            // 
            this.cKalaMojodi1.DataPropertyName = "Varedeh";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cKalaMojodi1.DefaultCellStyle = dataGridViewCellStyle9;
            this.cKalaMojodi1.HeaderText = "موجودی";
            this.cKalaMojodi1.Name = "cKalaMojodi1";
            this.cKalaMojodi1.ReadOnly = true;
            this.cKalaMojodi1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cKalaMojodi1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cKalaMojodi1.Width = 50;
            // 
            // cKalaMojodi2
            // 
            this.cKalaMojodi2.DataPropertyName = "Varedeh2";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cKalaMojodi2.DefaultCellStyle = dataGridViewCellStyle11;
            this.cKalaMojodi2.HeaderText = "موجودی فرعی";
            this.cKalaMojodi2.Name = "cKalaMojodi2";
            this.cKalaMojodi2.ReadOnly = true;
            this.cKalaMojodi2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cKalaMojodi2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cKalaMojodi2.Width = 78;
            // 
            // cKalaFee
            // 
            this.cKalaFee.DataPropertyName = "Fee";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cKalaFee.DefaultCellStyle = dataGridViewCellStyle12;
            this.cKalaFee.HeaderText = "فی";
            this.cKalaFee.Name = "cKalaFee";
            this.cKalaFee.ReadOnly = true;
            this.cKalaFee.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cKalaFee.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cKalaFee.Width = 28;
            // 
            // cKalaMablagh
            // 
            this.cKalaMablagh.DataPropertyName = "Mablagh";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cKalaMablagh.DefaultCellStyle = dataGridViewCellStyle13;
            this.cKalaMablagh.HeaderText = "مبلغ";
            this.cKalaMablagh.Name = "cKalaMablagh";
            this.cKalaMablagh.ReadOnly = true;
            this.cKalaMablagh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cKalaMablagh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cKalaMablagh.Width = 33;
            // 
            // sanadAnbarBindingSource
            // 
            this.sanadAnbarBindingSource.DataMember = "SanadAnbar";
            this.sanadAnbarBindingSource.DataSource = this.fenvonexDataSet2;
            // 
            // pnlKalaListHeader
            // 
            this.pnlKalaListHeader.Controls.Add(this.btnKalaDelete);
            this.pnlKalaListHeader.Controls.Add(this.btnKalaEdit);
            this.pnlKalaListHeader.Controls.Add(this.btnKalaPrint);
            this.pnlKalaListHeader.Controls.Add(this.labelX2);
            this.pnlKalaListHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlKalaListHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlKalaListHeader.Name = "pnlKalaListHeader";
            this.pnlKalaListHeader.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.pnlKalaListHeader.Size = new System.Drawing.Size(894, 24);
            this.pnlKalaListHeader.TabIndex = 36;
            // 
            // btnKalaDelete
            // 
            this.btnKalaDelete._SettingNameForSave = "frmAvvaleDore/btnKalaDelete/_Value";
            this.btnKalaDelete.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnKalaDelete.Location = new System.Drawing.Point(714, 5);
            this.btnKalaDelete.Name = "btnKalaDelete";
            this.btnKalaDelete.Size = new System.Drawing.Size(60, 19);
            this.btnKalaDelete.Symbol = "\uF014";
            this.btnKalaDelete.SymbolColorForNormalButton = System.Drawing.Color.Green;
            this.btnKalaDelete.SymbolSize = 13F;
            this.btnKalaDelete.TabIndex = 114;
            this.btnKalaDelete.Text = "حذف";
            this.btnKalaDelete.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Remove;
            this.btnKalaDelete.Click += new System.EventHandler(this.btnKalaDelete_Click);
            // 
            // btnKalaEdit
            // 
            this.btnKalaEdit._SettingNameForSave = "frmAvvaleDore/btnKalaEdit/_Value";
            this.btnKalaEdit.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnKalaEdit.Location = new System.Drawing.Point(774, 5);
            this.btnKalaEdit.Name = "btnKalaEdit";
            this.btnKalaEdit.Size = new System.Drawing.Size(60, 19);
            this.btnKalaEdit.Symbol = "\uF044";
            this.btnKalaEdit.SymbolColorForNormalButton = System.Drawing.Color.Green;
            this.btnKalaEdit.SymbolSize = 13F;
            this.btnKalaEdit.TabIndex = 113;
            this.btnKalaEdit.Text = "اصلاح";
            this.btnKalaEdit.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Edit;
            this.btnKalaEdit.Click += new System.EventHandler(this.btnKalaEdit_Click);
            // 
            // btnKalaPrint
            // 
            this.btnKalaPrint._SettingNameForSave = "frmAvvaleDore/btnKalaPrint/_Value";
            this.btnKalaPrint.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnKalaPrint.Location = new System.Drawing.Point(834, 5);
            this.btnKalaPrint.Name = "btnKalaPrint";
            this.btnKalaPrint.Size = new System.Drawing.Size(60, 19);
            this.btnKalaPrint.Symbol = "\uF02F";
            this.btnKalaPrint.SymbolColorForNormalButton = System.Drawing.Color.Green;
            this.btnKalaPrint.SymbolSize = 13F;
            this.btnKalaPrint.TabIndex = 112;
            this.btnKalaPrint.Text = "چاپ";
            this.btnKalaPrint.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Print;
            this.btnKalaPrint.Click += new System.EventHandler(this.btnKalaPrint_Click);
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.labelX2.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(195)))), ((int)(((byte)(0)))));
            this.labelX2.BackgroundStyle.BackColorGradientAngle = 90;
            this.labelX2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX2.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.labelX2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.BackgroundStyle.MarginRight = 180;
            this.labelX2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelX2.ForeColor = System.Drawing.Color.Yellow;
            this.labelX2.Location = new System.Drawing.Point(0, 5);
            this.labelX2.Name = "labelX2";
            this.labelX2.PaddingLeft = 4;
            this.labelX2.PaddingRight = 10;
            this.labelX2.Size = new System.Drawing.Size(894, 19);
            this.labelX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.labelX2.Symbol = "\uF13A";
            this.labelX2.SymbolColor = System.Drawing.Color.GreenYellow;
            this.labelX2.SymbolSize = 10F;
            this.labelX2.TabIndex = 108;
            this.labelX2.Text = "لیست موجودی کالای اول دوره";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // hLabel18
            // 
            this.hLabel18._SettingNameForSave = "frmAvvaleDore/hLabel18/_Value";
            this.hLabel18.AutoSize = true;
            this.hLabel18.BackColor = System.Drawing.Color.Transparent;
            this.hLabel18.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel18.Location = new System.Drawing.Point(894, 0);
            this.hLabel18.Name = "hLabel18";
            this.hLabel18.Size = new System.Drawing.Size(2, 297);
            this.hLabel18.TabIndex = 15;
            this.hLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlKala
            // 
            this.pnlKala.Controls.Add(this.panel13);
            this.pnlKala.Controls.Add(this.panel23);
            this.pnlKala.Controls.Add(this.panel14);
            this.pnlKala.Controls.Add(this.panel18);
            this.pnlKala.Controls.Add(this.panel27);
            this.pnlKala.Controls.Add(this.panel17);
            this.pnlKala.Controls.Add(this.panel20);
            this.pnlKala.Controls.Add(this.panel19);
            this.pnlKala.Controls.Add(this.panel26);
            this.pnlKala.Controls.Add(this.panel16);
            this.pnlKala.Controls.Add(this.panel15);
            this.pnlKala.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlKala.Location = new System.Drawing.Point(0, 0);
            this.pnlKala.Margin = new System.Windows.Forms.Padding(0);
            this.pnlKala.Name = "pnlKala";
            this.pnlKala.Size = new System.Drawing.Size(896, 320);
            this.pnlKala.TabIndex = 0;
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.btnKalaSave);
            this.panel13.Controls.Add(this.hLabel2);
            this.panel13.Controls.Add(this.btnKalaNew);
            this.panel13.Controls.Add(this.btnKalaExit);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel13.Location = new System.Drawing.Point(0, 260);
            this.panel13.Name = "panel13";
            this.panel13.Padding = new System.Windows.Forms.Padding(2, 1, 0, 1);
            this.panel13.Size = new System.Drawing.Size(896, 60);
            this.panel13.TabIndex = 7;
            // 
            // hLabel2
            // 
            this.hLabel2._SettingNameForSave = "frmAvvaleDore/hLabel2/_Value";
            this.hLabel2.AutoSize = true;
            this.hLabel2.BackColor = System.Drawing.Color.Transparent;
            this.hLabel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel2.Location = new System.Drawing.Point(894, 1);
            this.hLabel2.Name = "hLabel2";
            this.hLabel2.Size = new System.Drawing.Size(2, 58);
            this.hLabel2.TabIndex = 15;
            this.hLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnKalaExit
            // 
            this.btnKalaExit._SettingNameForSave = "frmAvvaleDore/btnKalaExit/_Value";
            this.btnKalaExit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnKalaExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnKalaExit.Location = new System.Drawing.Point(2, 1);
            this.btnKalaExit.Name = "btnKalaExit";
            this.btnKalaExit.Size = new System.Drawing.Size(65, 58);
            this.btnKalaExit.Symbol = "\uF011";
            this.btnKalaExit.TabIndex = 16;
            this.btnKalaExit.Text = "بازگشت";
            this.btnKalaExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.hLabel3);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel14.Location = new System.Drawing.Point(0, 208);
            this.panel14.Name = "panel14";
            this.panel14.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.panel14.Size = new System.Drawing.Size(896, 26);
            this.panel14.TabIndex = 8;
            // 
            // hLabel3
            // 
            this.hLabel3._SettingNameForSave = "frmAvvaleDore/hLabel3/_Value";
            this.hLabel3.AutoSize = true;
            this.hLabel3.BackColor = System.Drawing.Color.Transparent;
            this.hLabel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel3.Location = new System.Drawing.Point(894, 1);
            this.hLabel3.Name = "hLabel3";
            this.hLabel3.Size = new System.Drawing.Size(2, 24);
            this.hLabel3.TabIndex = 15;
            this.hLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel27
            // 
            this.panel27.Controls.Add(this.hLabel7);
            this.panel27.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel27.Location = new System.Drawing.Point(0, 156);
            this.panel27.Name = "panel27";
            this.panel27.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.panel27.Size = new System.Drawing.Size(896, 26);
            this.panel27.TabIndex = 10;
            // 
            // hLabel7
            // 
            this.hLabel7._SettingNameForSave = "frmAvvaleDore/hLabel7/_Value";
            this.hLabel7.AutoSize = true;
            this.hLabel7.BackColor = System.Drawing.Color.Transparent;
            this.hLabel7.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel7.Location = new System.Drawing.Point(894, 1);
            this.hLabel7.Name = "hLabel7";
            this.hLabel7.Size = new System.Drawing.Size(2, 24);
            this.hLabel7.TabIndex = 15;
            this.hLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.hLabel5);
            this.panel20.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel20.Location = new System.Drawing.Point(0, 104);
            this.panel20.Name = "panel20";
            this.panel20.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.panel20.Size = new System.Drawing.Size(896, 26);
            this.panel20.TabIndex = 12;
            // 
            // hLabel5
            // 
            this.hLabel5._SettingNameForSave = "frmAvvaleDore/hLabel5/_Value";
            this.hLabel5.AutoSize = true;
            this.hLabel5.BackColor = System.Drawing.Color.Transparent;
            this.hLabel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel5.Location = new System.Drawing.Point(894, 1);
            this.hLabel5.Name = "hLabel5";
            this.hLabel5.Size = new System.Drawing.Size(2, 24);
            this.hLabel5.TabIndex = 15;
            this.hLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel26
            // 
            this.panel26.Controls.Add(this.hLabel6);
            this.panel26.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel26.Location = new System.Drawing.Point(0, 52);
            this.panel26.Name = "panel26";
            this.panel26.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.panel26.Size = new System.Drawing.Size(896, 26);
            this.panel26.TabIndex = 11;
            // 
            // hLabel6
            // 
            this.hLabel6._SettingNameForSave = "frmAvvaleDore/hLabel6/_Value";
            this.hLabel6.AutoSize = true;
            this.hLabel6.BackColor = System.Drawing.Color.Transparent;
            this.hLabel6.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel6.Location = new System.Drawing.Point(894, 1);
            this.hLabel6.Name = "hLabel6";
            this.hLabel6.Size = new System.Drawing.Size(2, 24);
            this.hLabel6.TabIndex = 15;
            this.hLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.hLabel4);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel15.Location = new System.Drawing.Point(0, 0);
            this.panel15.Name = "panel15";
            this.panel15.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.panel15.Size = new System.Drawing.Size(896, 26);
            this.panel15.TabIndex = 9;
            // 
            // hLabel4
            // 
            this.hLabel4._SettingNameForSave = "frmAvvaleDore/hLabel4/_Value";
            this.hLabel4.AutoSize = true;
            this.hLabel4.BackColor = System.Drawing.Color.Transparent;
            this.hLabel4.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel4.Location = new System.Drawing.Point(894, 1);
        }
    }
}
