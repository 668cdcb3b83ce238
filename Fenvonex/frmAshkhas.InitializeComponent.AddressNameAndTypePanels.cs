using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using FenvonexUserControls;

namespace Fenvonex
{
    public partial class frmAshkhas : FormTemplate
    {
        // پنل استان یا بخش/ شهرستان/ شهر و آدرس و بقیه عناصر
        private void InitializeComponentPart4()
        {
            this.hftbAddress3.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbAddress3.TextMaxLength = 200;
            // hftbAddress2
            this.hftbAddress2._SettingNameForSave = "frmAshkhas/hftbAddress2/_Value";
            this.hftbAddress2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.hftbAddress2.Caption = "آدرس 2";
            this.hftbAddress2.CaptionSizeWidth = 61;
            this.hftbAddress2.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.hftbAddress2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbAddress2.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbAddress2.HelpTextUnderForm = "اطلاعات مربوط به مشتری را در کادر های مربوطه وارد نمایید و کلید ثبت را بزنید. می" +
    " توانید از کلید های میانبر زیر فرم استفاده نمایید";
            this.hftbAddress2.Location = new System.Drawing.Point(1, 111);
            this.hftbAddress2.Name = "hftbAddress2";
            this.hftbAddress2.Padding = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.hftbAddress2.Size = new System.Drawing.Size(276, 26);
            this.hftbAddress2.TabIndex = 5;
            this.hftbAddress2.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbAddress2.TextMaxLength = 200;
            // hftbAddress1
            this.hftbAddress1._SettingNameForSave = "frmAshkhas/hftbAddress1/_Value";
            this.hftbAddress1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.hftbAddress1.Caption = "آدرس 1";
            this.hftbAddress1.CaptionSizeWidth = 61;
            this.hftbAddress1.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.hftbAddress1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbAddress1.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbAddress1.HelpTextUnderForm = "اطلاعات مربوط به مشتری را در کادر های مربوطه وارد نمایید و کلید ثبت را بزنید. می" +
    " توانید از کلید های میانبر زیر فرم استفاده نمایید";
            this.hftbAddress1.Location = new System.Drawing.Point(1, 85);
            this.hftbAddress1.Name = "hftbAddress1";
            this.hftbAddress1.Padding = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.hftbAddress1.Size = new System.Drawing.Size(276, 26);
            this.hftbAddress1.TabIndex = 4;
            this.hftbAddress1.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbAddress1.TextMaxLength = 200;
            // cbShahr
            this.cbShahr._SettingNameForSave = "frmAshkhas/cbShahr/_Value";
            this.cbShahr.Caption = "شهر/بخش";
            this.cbShahr.CaptionFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbShahr.CaptionSizeWidth = 61;
            this.cbShahr.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbShahr.DisplayMember = "ShahrID";
            this.cbShahr.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbShahr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbShahr.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbShahr.HelpTextUnderForm = "اطلاعات مربوط به مشتری را در کادر های مربوطه وارد نمایید و کلید ثبت را بزنید. می" +
    " توانید از کلید های میانبر زیر فرم استفاده نمایید";
            this.cbShahr.Location = new System.Drawing.Point(1, 57);
            this.cbShahr.Name = "cbShahr";
            this.cbShahr.Padding = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.cbShahr.Size = new System.Drawing.Size(276, 28);
            this.cbShahr.TabIndex = 3;
            this.cbShahr.ValueMember = "ShahrID";
            // cbShahrestan
            this.cbShahrestan._SettingNameForSave = "frmAshkhas/cbShahrestan/_Value";
            this.cbShahrestan.Caption = "شــهرستان";
            this.cbShahrestan.CaptionFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbShahrestan.CaptionSizeWidth = 61;
            this.cbShahrestan.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbShahrestan.DisplayMember = "ShahrID";
            this.cbShahrestan.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbShahrestan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbShahrestan.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbShahrestan.HelpTextUnderForm = "اطلاعات مربوط به مشتری را در کادر های مربوطه وارد نمایید و کلید ثبت را بزنید. می" +
    " توانید از کلید های میانبر زیر فرم استفاده نمایید";
            this.cbShahrestan.Location = new System.Drawing.Point(1, 29);
            this.cbShahrestan.Name = "cbShahrestan";
            this.cbShahrestan.Padding = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.cbShahrestan.Size = new System.Drawing.Size(276, 28);
            this.cbShahrestan.TabIndex = 2;
            this.cbShahrestan.ValueMember = "ShahrID";
            // cbOstan
            this.cbOstan._SettingNameForSave = "frmAshkhas/cbOstan/_Value";
            this.cbOstan.Caption = "اســـــتان";
            this.cbOstan.CaptionFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbOstan.CaptionSizeWidth = 61;
            this.cbOstan.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbOstan.DisplayMember = "OstanID";
            this.cbOstan.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbOstan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbOstan.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbOstan.HelpTextUnderForm = "اطلاعات مربوط به مشتری را در کادر های مربوطه وارد نمایید و کلید ثبت را بزنید. می" +
    " توانید از کلید های میانبر زیر فرم استفاده نمایید";
            this.cbOstan.Location = new System.Drawing.Point(1, 1);
            this.cbOstan.Name = "cbOstan";
            this.cbOstan.Padding = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.cbOstan.Size = new System.Drawing.Size(276, 28);
            this.cbOstan.TabIndex = 1;
            this.cbOstan.ValueMember = "OstanID";
            // labelX4
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            this.labelX4.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX4.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.labelX4.BackgroundStyle.BackColorGradientAngle = 270;
            this.labelX4.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX4.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX4.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX4.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX4.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX4.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX4.BackgroundStyle.BorderRightWidth = 1;
            this.labelX4.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX4.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX4.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX4.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.BackgroundStyle.PaddingBottom = 3;
            this.labelX4.BackgroundStyle.PaddingLeft = -5;
            this.labelX4.BackgroundStyle.PaddingRight = -4;
            this.labelX4.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX4.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX4.ForeColor = System.Drawing.Color.White;
            this.labelX4.ImageTextSpacing = 0;
            this.labelX4.Location = new System.Drawing.Point(277, 1);
            this.labelX4.Name = "labelX4";
            this.labelX4.PaddingBottom = -3;
            this.labelX4.Size = new System.Drawing.Size(15, 162);
            this.labelX4.Symbol = "\uF137";
            this.labelX4.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labelX4.SymbolSize = 10F;
            this.labelX4.TabIndex = 0;
            this.labelX4.Text = "استان/ شهرستان/ شهر/ آدرس";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX4.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // pnlMoshInfShenaseHa
            this.pnlMoshInfShenaseHa.AutoSize = true;
            this.pnlMoshInfShenaseHa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.pnlMoshInfShenaseHa.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMoshInfShenaseHa.Controls.Add(this.hftbCodePosti);
            this.pnlMoshInfShenaseHa.Controls.Add(this.hftbShMelli);
            this.pnlMoshInfShenaseHa.Controls.Add(this.hftbShEghtesadi);
            this.pnlMoshInfShenaseHa.Controls.Add(this.labelX10);
            this.pnlMoshInfShenaseHa.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMoshInfShenaseHa.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pnlMoshInfShenaseHa.Location = new System.Drawing.Point(0, 106);
            this.pnlMoshInfShenaseHa.Name = "pnlMoshInfShenaseHa";
            this.pnlMoshInfShenaseHa.Padding = new System.Windows.Forms.Padding(1);
            this.pnlMoshInfShenaseHa.Size = new System.Drawing.Size(294, 82);
            this.pnlMoshInfShenaseHa.TabIndex = 2;
            // hftbCodePosti
            this.hftbCodePosti._SettingNameForSave = "frmAshkhas/hftbCodePosti/_Value";
            this.hftbCodePosti.Caption = "کـــد پستی";
            this.hftbCodePosti.CaptionSizeWidth = 61;
            this.hftbCodePosti.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbCodePosti.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbCodePosti.HelpTextUnderForm = "اطلاعات مربوط به مشتری را در کادر های مربوطه وارد نمایید و کلید ثبت را بزنید. می" +
    " توانید از کلید های میانبر زیر فرم استفاده نمایید";
            this.hftbCodePosti.Location = new System.Drawing.Point(1, 53);
            this.hftbCodePosti.Name = "hftbCodePosti";
            this.hftbCodePosti.Padding = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.hftbCodePosti.Size = new System.Drawing.Size(275, 26);
            this.hftbCodePosti.TabIndex = 4;
            this.hftbCodePosti.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbCodePosti.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbCodePosti.TextMaxLength = 10;
            this.hftbCodePosti.TextRightToLeft = System.Windows.Forms.RightToLeft.No;
            // hftbShMelli
            this.hftbShMelli._SettingNameForSave = "frmAshkhas/hftbShMelli/_Value";
            this.hftbShMelli.Caption = "ش./کد ملی";
            this.hftbShMelli.CaptionSizeWidth = 61;
            this.hftbShMelli.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbShMelli.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbShMelli.HelpTextUnderForm = "اطلاعات مربوط به مشتری را در کادر های مربوطه وارد نمایید و کلید ثبت را بزنید. می" +
    " توانید از کلید های میانبر زیر فرم استفاده نمایید";
            this.hftbShMelli.Location = new System.Drawing.Point(1, 27);
            this.hftbShMelli.Name = "hftbShMelli";
            this.hftbShMelli.Padding = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.hftbShMelli.Size = new System.Drawing.Size(275, 26);
            this.hftbShMelli.TabIndex = 3;
            this.hftbShMelli.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbShMelli.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbShMelli.TextMaxLength = 10;
            this.hftbShMelli.TextRightToLeft = System.Windows.Forms.RightToLeft.No;
            // hftbShEghtesadi
            this.hftbShEghtesadi._SettingNameForSave = "frmAshkhas/hftbShEghtesadi/_Value";
            this.hftbShEghtesadi.Caption = "ش.اقتصادی";
            this.hftbShEghtesadi.CaptionSizeWidth = 61;
            this.hftbShEghtesadi.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbShEghtesadi.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbShEghtesadi.HelpTextUnderForm = "اطلاعات مربوط به مشتری را در کادر های مربوطه وارد نمایید و کلید ثبت را بزنید. می" +
    " توانید از کلید های میانبر زیر فرم استفاده نمایید";
            this.hftbShEghtesadi.Location = new System.Drawing.Point(1, 1);
            this.hftbShEghtesadi.Name = "hftbShEghtesadi";
            this.hftbShEghtesadi.Padding = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.hftbShEghtesadi.Size = new System.Drawing.Size(275, 26);
            this.hftbShEghtesadi.TabIndex = 2;
            this.hftbShEghtesadi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbShEghtesadi.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbShEghtesadi.TextMaxLength = 16;
            this.hftbShEghtesadi.TextRightToLeft = System.Windows.Forms.RightToLeft.No;
            // labelX10
            this.labelX10.BackColor = System.Drawing.Color.Transparent;
            this.labelX10.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX10.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(255)))), ((int)(((byte)(198)))));
            this.labelX10.BackgroundStyle.BackColorGradientAngle = 270;
            this.labelX10.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX10.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX10.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX10.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX10.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX10.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX10.BackgroundStyle.BorderRightWidth = 1;
            this.labelX10.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX10.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX10.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX10.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.BackgroundStyle.PaddingLeft = -5;
            this.labelX10.BackgroundStyle.PaddingRight = -4;
            this.labelX10.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX10.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX10.ForeColor = System.Drawing.Color.White;
            this.labelX10.ImageTextSpacing = 0;
            this.labelX10.Location = new System.Drawing.Point(276, 1);
            this.labelX10.Name = "labelX10";
            this.labelX10.PaddingBottom = -3;
            this.labelX10.Size = new System.Drawing.Size(15, 78);
            this.labelX10.Symbol = "\uF137";
            this.labelX10.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labelX10.SymbolSize = 10F;
            this.labelX10.TabIndex = 0;
            this.labelX10.Text = "شناسه / کد";
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX10.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // pnlMoshInfMandeh
            this.pnlMoshInfMandeh.AutoSize = true;
            this.pnlMoshInfMandeh.BackColor = System.Drawing.Color.LightGray;
            this.pnlMoshInfMandeh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMoshInfMandeh.Controls.Add(this.hftbMBes);
            this.pnlMoshInfMandeh.Controls.Add(this.hftbMBed);
            this.pnlMoshInfMandeh.Controls.Add(this.labelX13);
            this.pnlMoshInfMandeh.Controls.Add(this.labelX1);
            this.pnlMoshInfMandeh.Controls.Add(this.labelX17);
            this.pnlMoshInfMandeh.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMoshInfMandeh.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pnlMoshInfMandeh.Location = new System.Drawing.Point(0, 0);
            this.pnlMoshInfMandeh.Name = "pnlMoshInfMandeh";
            this.pnlMoshInfMandeh.Size = new System.Drawing.Size(294, 53);
            this.pnlMoshInfMandeh.TabIndex = 0;
            this.pnlMoshInfMandeh.Enter += new System.EventHandler(this.pnlInfoExItems_Enter);
            // hftbMBes
            this.hftbMBes._SettingNameForSave = "frmAshkhas/hftbMBes/_Value";
            this.hftbMBes.Caption = "مانده بستانکار";
            this.hftbMBes.CaptionSizeWidth = 66;
            this.hftbMBes.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbMBes.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbMBes.HelpTextUnderForm = "اطلاعات مربوط به مشتری را در کادر های مربوطه وارد نمایید و کلید ثبت را بزنید. می" +
    " توانید از کلید های میانبر زیر فرم استفاده نمایید";
            this.hftbMBes.Location = new System.Drawing.Point(0, 25);
            this.hftbMBes.Name = "hftbMBes";
            this.hftbMBes.Padding = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.hftbMBes.Size = new System.Drawing.Size(241, 26);
            this.hftbMBes.TabIndex = 1;
            this.hftbMBes.Text = "0";
            this.hftbMBes.TextDataType = hTextBox.htbDataType.hDecimal;
            this.hftbMBes.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbMBes.TextMaxLength = 18;
            this.hftbMBes.OnTextChanged += new dlgTextChanged(this.hFieldTextBoxMBes_OnTextChanged);
            // hftbMBed
            this.hftbMBed._SettingNameForSave = "frmAshkhas/hftbMBed/_Value";
            this.hftbMBed.Caption = "مانده بـدهکار";
            this.hftbMBed.CaptionSizeWidth = 66;
            this.hftbMBed.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbMBed.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbMBed.HelpTextUnderForm = "اطلاعات مربوط به مشتری را در کادر های مربوطه وارد نمایید و کلید ثبت را بزنید. می" +
    " توانید از کلید های میانبر زیر فرم استفاده نمایید";
            this.hftbMBed.Location = new System.Drawing.Point(0, 0);
            this.hftbMBed.Name = "hftbMBed";
            this.hftbMBed.Padding = new System.Windows.Forms.Padding(1, 1, 0, 0);
            this.hftbMBed.Size = new System.Drawing.Size(241, 25);
            this.hftbMBed.TabIndex = 0;
            this.hftbMBed.Text = "0";
            this.hftbMBed.TextDataType = hTextBox.htbDataType.hDecimal;
            this.hftbMBed.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbMBed.TextMaxLength = 18;
            this.hftbMBed.OnTextChanged += new dlgTextChanged(this.hFieldTextBoxMBed_OnTextChanged);
            // labelX13
            this.labelX13.BackColor = System.Drawing.Color.Transparent;
            this.labelX13.BackgroundStyle.BackColor = System.Drawing.Color.Blue;
            this.labelX13.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(255)))), ((int)(((byte)(198)))));
            this.labelX13.BackgroundStyle.BackColorGradientAngle = 270;
            this.labelX13.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX13.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX13.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX13.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX13.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX13.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX13.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX13.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX13.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.BackgroundStyle.PaddingLeft = -1;
            this.labelX13.BackgroundStyle.PaddingRight = -5;
            this.labelX13.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX13.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX13.ForeColor = System.Drawing.Color.White;
            this.labelX13.ImageTextSpacing = 0;
            this.labelX13.Location = new System.Drawing.Point(241, 0);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(15, 51);
            this.labelX13.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labelX13.SymbolSize = 10F;
            this.labelX13.TabIndex = 162;
            this.labelX13.Text = "اول دوره";
            this.labelX13.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX13.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // labelX1
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.BackColor = System.Drawing.Color.Blue;
            this.labelX1.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(255)))), ((int)(((byte)(198)))));
            this.labelX1.BackgroundStyle.BackColorGradientAngle = 270;
            this.labelX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX1.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.labelX1.BackgroundStyle.BorderRightWidth = 1;
            this.labelX1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.PaddingLeft = -19;
            this.labelX1.BackgroundStyle.PaddingRight = -17;
            this.labelX1.BackgroundStyle.PaddingTop = -3;
            this.labelX1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX1.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX1.Font = new System.Drawing.Font("hNazanin", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelX1.ForeColor = System.Drawing.Color.White;
            this.labelX1.ImageTextSpacing = 0;
            this.labelX1.Location = new System.Drawing.Point(256, 0);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(21, 51);
            this.labelX1.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labelX1.SymbolSize = 10F;
            this.labelX1.TabIndex = 163;
            this.labelX1.Text = "مانده";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX1.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // labelX17
            this.labelX17.BackColor = System.Drawing.Color.Transparent;
            this.labelX17.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX17.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(255)))), ((int)(((byte)(198)))));
            this.labelX17.BackgroundStyle.BackColorGradientAngle = 270;
            this.labelX17.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX17.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX17.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX17.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX17.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX17.BackgroundStyle.BorderRightWidth = 1;
            this.labelX17.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX17.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX17.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.BackgroundStyle.PaddingBottom = 4;
            this.labelX17.BackgroundStyle.PaddingLeft = -5;
            this.labelX17.BackgroundStyle.PaddingRight = -4;
            this.labelX17.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX17.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX17.ForeColor = System.Drawing.Color.White;
            this.labelX17.ImageTextSpacing = 0;
            this.labelX17.Location = new System.Drawing.Point(277, 0);
            this.labelX17.Name = "labelX17";
            this.labelX17.PaddingBottom = -3;
            this.labelX17.Size = new System.Drawing.Size(15, 51);
            this.labelX17.Symbol = "\uF137";
            this.labelX17.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labelX17.SymbolSize = 10F;
            this.labelX17.TabIndex = 164;
            this.labelX17.Text = "مــانده";
            this.labelX17.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX17.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // pnlMoshInfName
            this.pnlMoshInfName.AutoSize = true;
            this.pnlMoshInfName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMoshInfName.Controls.Add(this.hftbFirstName);
            this.pnlMoshInfName.Controls.Add(this.hftbName);
            this.pnlMoshInfName.Controls.Add(this.labelX16);
            this.pnlMoshInfName.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMoshInfName.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pnlMoshInfName.Location = new System.Drawing.Point(1, 104);
            this.pnlMoshInfName.Name = "pnlMoshInfName";
            this.pnlMoshInfName.Padding = new System.Windows.Forms.Padding(1);
            this.pnlMoshInfName.Size = new System.Drawing.Size(311, 56);
            this.pnlMoshInfName.TabIndex = 4;
            // hftbFirstName
            this.hftbFirstName._SettingNameForSave = "frmAshkhas/hftbFirstName/_Value";
            this.hftbFirstName.Caption = "نــام / اسم";
            this.hftbFirstName.CaptionSizeWidth = 62;
            this.hftbFirstName.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbFirstName.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbFirstName.HelpTextUnderForm = "اطلاعات مربوط به مشتری را در کادر های مربوطه وارد نمایید و کلید ثبت را بزنید. می" +
    " توانید از کلید های میانبر زیر فرم استفاده نمایید";
            this.hftbFirstName.Location = new System.Drawing.Point(1, 27);
            this.hftbFirstName.Name = "hftbFirstName";
            this.hftbFirstName.Padding = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.hftbFirstName.RequiredField = true;
            this.hftbFirstName.Size = new System.Drawing.Size(292, 26);
            this.hftbFirstName.TabIndex = 4;
            this.hftbFirstName.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbFirstName.TextMaxLength = 100;
            // hftbName
            this.hftbName._SettingNameForSave = "frmAshkhas/hftbName/_Value";
            this.hftbName.Caption = "نام/سازمان";
            this.hftbName.CaptionSizeWidth = 62;
            this.hftbName.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbName.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbName.HelpTextUnderForm = "اطلاعات مربوط به مشتری را در کادر های مربوطه وارد نمایید و کلید ثبت را بزنید. می" +
    " توانید از کلید های میانبر زیر فرم استفاده نمایید";
            this.hftbName.Location = new System.Drawing.Point(1, 1);
            this.hftbName.Name = "hftbName";
            this.hftbName.Padding = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.hftbName.RequiredField = true;
            this.hftbName.Size = new System.Drawing.Size(292, 26);
            this.hftbName.TabIndex = 3;
            this.hftbName.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbName.TextMaxLength = 100;
            // labelX16
            this.labelX16.BackColor = System.Drawing.Color.Transparent;
            this.labelX16.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX16.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(255)))), ((int)(((byte)(198)))));
            this.labelX16.BackgroundStyle.BackColorGradientAngle = 270;
            this.labelX16.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX16.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX16.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX16.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX16.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX16.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX16.BackgroundStyle.BorderRightWidth = 1;
            this.labelX16.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX16.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX16.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX16.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.BackgroundStyle.PaddingLeft = -5;
            this.labelX16.BackgroundStyle.PaddingRight = -4;
            this.labelX16.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX16.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX16.ForeColor = System.Drawing.Color.White;
            this.labelX16.ImageTextSpacing = 0;
            this.labelX16.Location = new System.Drawing.Point(293, 1);
            this.labelX16.Name = "labelX16";
            this.labelX16.PaddingBottom = -3;
            this.labelX16.Size = new System.Drawing.Size(15, 52);
            this.labelX16.Symbol = "\uF137";
            this.labelX16.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labelX16.SymbolSize = 10F;
            this.labelX16.TabIndex = 0;
            this.labelX16.Text = "نـــام";
            this.labelX16.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX16.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // pnlMoshInfShakhsType
            this.pnlMoshInfShakhsType.AutoSize = true;
            this.pnlMoshInfShakhsType.BackColor = System.Drawing.Color.Transparent;
            this.pnlMoshInfShakhsType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMoshInfShakhsType.Controls.Add(this.pnlMoshInfTblloShakhsType);
            this.pnlMoshInfShakhsType.Controls.Add(this.labelX2);
            this.pnlMoshInfShakhsType.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMoshInfShakhsType.Location = new System.Drawing.Point(1, 57);
            this.pnlMoshInfShakhsType.Name = "pnlMoshInfShakhsType";
            this.pnlMoshInfShakhsType.Padding = new System.Windows.Forms.Padding(1);
            this.pnlMoshInfShakhsType.Size = new System.Drawing.Size(311, 47);
            this.pnlMoshInfShakhsType.TabIndex = 2;
            // pnlMoshInfTblloShakhsType
            this.pnlMoshInfTblloShakhsType.ColumnCount = 5;
            this.pnlMoshInfTblloShakhsType.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 62F));
            this.pnlMoshInfTblloShakhsType.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlMoshInfTblloShakhsType.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlMoshInfTblloShakhsType.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlMoshInfTblloShakhsType.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.pnlMoshInfTblloShakhsType.Controls.Add(this.chShakhsType_Khrj, 4, 0);
            this.pnlMoshInfTblloShakhsType.Controls.Add(this.chShakhsType_Hogh, 2, 0);
            this.pnlMoshInfTblloShakhsType.Controls.Add(this.chShakhsType_Dlti, 3, 0);
            this.pnlMoshInfTblloShakhsType.Controls.Add(this.chShakhsType_Hagh, 1, 0);
            this.pnlMoshInfTblloShakhsType.Controls.Add(this.pnlShakhsTypeHdr, 0, 0);
            this.pnlMoshInfTblloShakhsType.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMoshInfTblloShakhsType.Location = new System.Drawing.Point(1, 1);
            this.pnlMoshInfTblloShakhsType.Name = "pnlMoshInfTblloShakhsType";
            this.pnlMoshInfTblloShakhsType.RowCount = 1;
            this.pnlMoshInfTblloShakhsType.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlMoshInfTblloShakhsType.Size = new System.Drawing.Size(292, 43);
            this.pnlMoshInfTblloShakhsType.TabIndex = 2;
            // chShakhsType_Khrj
            this.chShakhsType_Khrj._SettingNameForSave = "frmAshkhas/chShakhsType_Khrj/_Value";
            this.chShakhsType_Khrj.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.chShakhsType_Khrj.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.chShakhsType_Khrj.BackgroundStyle.BackColorGradientAngle = 90;
            this.chShakhsType_Khrj.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.chShakhsType_Khrj.BackgroundStyle.BorderLeftColor = System.Drawing.Color.Gray;
            this.chShakhsType_Khrj.BackgroundStyle.BorderLeftWidth = 1;
            this.chShakhsType_Khrj.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.chShakhsType_Khrj.BackgroundStyle.BorderRightColor = System.Drawing.Color.Gray;
            this.chShakhsType_Khrj.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chShakhsType_Khrj.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chShakhsType_Khrj.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Top;
            this.chShakhsType_Khrj.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chShakhsType_Khrj.CheckSignSize = new System.Drawing.Size(24, 24);
            this.chShakhsType_Khrj.Location = new System.Drawing.Point(0, 1);
            this.chShakhsType_Khrj.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.chShakhsType_Khrj.Name = "chShakhsType_Khrj";
            this.chShakhsType_Khrj.Size = new System.Drawing.Size(59, 42);
            this.chShakhsType_Khrj.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chShakhsType_Khrj.TabIndex = 8;
            this.chShakhsType_Khrj.TabStop = false;
            this.chShakhsType_Khrj.Text = "خارجی";
            this.chShakhsType_Khrj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chShakhsType_Khrj.ToolTipText = "اشخاص یا شرکت ها یا سازمانهایی که در مالکیت اشخاص یا سازمان های خارج کشور هستن" +
    "د";
            this.chShakhsType_Khrj.CheckedChanged += new System.EventHandler(this.chShakhsType_CheckedChanged);
            // chShakhsType_Hogh
            this.chShakhsType_Hogh._SettingNameForSave = "frmAshkhas/chShakhsType_Hogh/_Value";
            this.chShakhsType_Hogh.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.chShakhsType_Hogh.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.chShakhsType_Hogh.BackgroundStyle.BackColorGradientAngle = 90;
            this.chShakhsType_Hogh.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.chShakhsType_Hogh.BackgroundStyle.BorderLeftColor = System.Drawing.Color.Gray;
            this.chShakhsType_Hogh.BackgroundStyle.BorderLeftWidth = 1;
            this.chShakhsType_Hogh.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.chShakhsType_Hogh.BackgroundStyle.BorderRightColor = System.Drawing.Color.Gray;
            this.chShakhsType_Hogh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chShakhsType_Hogh.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chShakhsType_Hogh.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Top;
            this.chShakhsType_Hogh.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chShakhsType_Hogh.CheckSignSize = new System.Drawing.Size(24, 24);
            this.chShakhsType_Hogh.Location = new System.Drawing.Point(116, 1);
            this.chShakhsType_Hogh.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.chShakhsType_Hogh.Name = "chShakhsType_Hogh";
            this.chShakhsType_Hogh.Size = new System.Drawing.Size(57, 42);
            this.chShakhsType_Hogh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chShakhsType_Hogh.TabIndex = 6;
            this.chShakhsType_Hogh.TabStop = false;
            this.chShakhsType_Hogh.Text = "حقوقی";
            this.chShakhsType_Hogh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chShakhsType_Hogh.ToolTipText = "اشخاص حقوقی شامل شرکت ها و سازمانهای خصوصی";
            this.chShakhsType_Hogh.CheckedChanged += new System.EventHandler(this.chShakhsType_CheckedChanged);
            // chShakhsType_Dlti
            this.chShakhsType_Dlti._SettingNameForSave = "frmAshkhas/chShakhsType_Dlti/_Value";
            this.chShakhsType_Dlti.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.chShakhsType_Dlti.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.chShakhsType_Dlti.BackgroundStyle.BackColorGradientAngle = 90;
            this.chShakhsType_Dlti.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.chShakhsType_Dlti.BackgroundStyle.BorderLeftColor = System.Drawing.Color.Gray;
            this.chShakhsType_Dlti.BackgroundStyle.BorderLeftWidth = 1;
            this.chShakhsType_Dlti.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.chShakhsType_Dlti.BackgroundStyle.BorderRightColor = System.Drawing.Color.Gray;
            this.chShakhsType_Dlti.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chShakhsType_Dlti.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chShakhsType_Dlti.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Top;
            this.chShakhsType_Dlti.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chShakhsType_Dlti.CheckSignSize = new System.Drawing.Size(24, 24);
            this.chShakhsType_Dlti.Location = new System.Drawing.Point(59, 1);
            this.chShakhsType_Dlti.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.chShakhsType_Dlti.Name = "chShakhsType_Dlti";
            this.chShakhsType_Dlti.Size = new System.Drawing.Size(57, 42);
            this.chShakhsType_Dlti.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chShakhsType_Dlti.TabIndex = 7;
            this.chShakhsType_Dlti.TabStop = false;
            this.chShakhsType_Dlti.Text = "دولتی";
            this.chShakhsType_Dlti.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chShakhsType_Dlti.ToolTipText = "سازمان ها و شرکت های حقوقی دولتی";
            this.chShakhsType_Dlti.CheckedChanged += new System.EventHandler(this.chShakhsType_CheckedChanged);
            // chShakhsType_Hagh
            this.chShakhsType_Hagh._SettingNameForSave = "frmAshkhas/chShakhsType_Hagh/_Value";
            this.chShakhsType_Hagh.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.chShakhsType_Hagh.BackgroundStyle.BackColorGradientAngle = 90;
            this.chShakhsType_Hagh.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.chShakhsType_Hagh.BackgroundStyle.BorderLeftColor = System.Drawing.Color.Gray;
            this.chShakhsType_Hagh.BackgroundStyle.BorderLeftWidth = 1;
            this.chShakhsType_Hagh.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.chShakhsType_Hagh.BackgroundStyle.BorderRightColor = System.Drawing.Color.Gray;
            this.chShakhsType_Hagh.BackgroundStyle.BorderRightWidth = 1;
            this.chShakhsType_Hagh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chShakhsType_Hagh.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chShakhsType_Hagh.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Top;
            this.chShakhsType_Hagh.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chShakhsType_Hagh.CheckSignSize = new System.Drawing.Size(24, 24);
            this.chShakhsType_Hagh.Location = new System.Drawing.Point(173, 1);
            this.chShakhsType_Hagh.Margin = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.chShakhsType_Hagh.Name = "chShakhsType_Hagh";
            this.chShakhsType_Hagh.Size = new System.Drawing.Size(57, 42);
            this.chShakhsType_Hagh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chShakhsType_Hagh.TabIndex = 5;
            this.chShakhsType_Hagh.TabStop = false;
            this.chShakhsType_Hagh.Text = "حقیقی";
            this.chShakhsType_Hagh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chShakhsType_Hagh.ToolTipText = "مشتریان حقیقی / اشخاص / دارای نام و نام خانوادگی(فامیل)";
            this.chShakhsType_Hagh.CheckedChanged += new System.EventHandler(this.chShakhsType_CheckedChanged);
            // pnlShakhsTypeHdr
            this.pnlShakhsTypeHdr._SettingNameForSave = "frmAshkhas/pnlShakhsTypeHdr/_Value";
            this.pnlShakhsTypeHdr.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
        }
    }
}
