using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Fenvonex.Controls;
using FenvonexUserControls;

namespace Fenvonex
{
    public partial class frmHoghogh : FormTemplate
    {
        private void InitializeComponentPart4()
        {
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
            // 
            // lblTnzHdrPay
            // 
            this.lblTnzHdrPay.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.lblTnzHdrPay.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.lblTnzHdrPay.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblTnzHdrPay.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblTnzHdrPay.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblTnzHdrPay.BackgroundStyle.CornerDiameter = 5;
            this.lblTnzHdrPay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblTnzHdrPay.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTnzHdrPay.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblTnzHdrPay.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTnzHdrPay.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblTnzHdrPay.BackgroundStyle.PaddingRight = -4;
            this.lblTnzHdrPay.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblTnzHdrPay.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.lblTnzHdrPay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblTnzHdrPay.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblTnzHdrPay.ForeColor = System.Drawing.Color.White;
            this.lblTnzHdrPay.Location = new System.Drawing.Point(653, 0);
            this.lblTnzHdrPay.Name = "lblTnzHdrPay";
            this.lblTnzHdrPay.Size = new System.Drawing.Size(15, 26);
            this.lblTnzHdrPay.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.lblTnzHdrPay.Symbol = "\uF137";
            this.lblTnzHdrPay.SymbolColor = System.Drawing.Color.Lime;
            this.lblTnzHdrPay.SymbolSize = 10F;
            this.lblTnzHdrPay.TabIndex = 158;
            this.lblTnzHdrPay.TextAlignment = StringAlignment.Center;
            this.lblTnzHdrPay.TextOrientation = eOrientation.Vertical;
            // 
            // line6
            // 
            this.line6.Dock = System.Windows.Forms.DockStyle.Top;
            this.line6.EndLineCap = DevComponents.DotNetBar.Controls.eLineEndType.Triangle;
            this.line6.ForeColor = System.Drawing.Color.DodgerBlue;
            this.line6.Location = new System.Drawing.Point(0, 0);
            this.line6.Name = "line6";
            this.line6.Size = new System.Drawing.Size(668, 9);
            this.line6.StartLineCap = DevComponents.DotNetBar.Controls.eLineEndType.Triangle;
            this.line6.TabIndex = 0;
            this.line6.TabStop = false;
            this.line6.Text = "line6";
            // 
            // grpSetCols
            // 
            this.grpSetCols.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpSetCols.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpSetCols.Controls.Add(this.btnSaveSettings);
            this.grpSetCols.Controls.Add(this.btnCloseSettings);
            this.grpSetCols.Controls.Add(this.St_chShowColKasrSepordeh);
            this.grpSetCols.Controls.Add(this.St_chMosaedeh3);
            this.grpSetCols.Controls.Add(this.St_chMosaedeh2);
            this.grpSetCols.Controls.Add(this.St_chMosaedeh1);
            this.grpSetCols.Controls.Add(this.St_chBimeh23);
            this.grpSetCols.Controls.Add(this.St_chKasrKar);
            this.grpSetCols.Controls.Add(this.St_chEzafKari);
            this.grpSetCols.Controls.Add(this.St_chShabKari);
            this.grpSetCols.Controls.Add(this.St_chTatilKari);
            this.grpSetCols.Controls.Add(this.St_chMorakhasi);
            this.grpSetCols.Controls.Add(this.lblHdrCols);
            this.grpSetCols.DisabledBackColor = System.Drawing.Color.Empty;
            this.grpSetCols.Dock = System.Windows.Forms.DockStyle.Right;
            this.grpSetCols.Location = new System.Drawing.Point(682, 10);
            this.grpSetCols.Name = "grpSetCols";
            this.grpSetCols.Size = new System.Drawing.Size(90, 262);
            this.grpSetCols.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.grpSetCols.Style.BackColorGradientAngle = 90;
            this.grpSetCols.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.grpSetCols.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpSetCols.Style.BorderBottomWidth = 1;
            this.grpSetCols.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.grpSetCols.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpSetCols.Style.BorderLeftWidth = 1;
            this.grpSetCols.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpSetCols.Style.BorderRightWidth = 1;
            this.grpSetCols.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpSetCols.Style.BorderTopWidth = 1;
            this.grpSetCols.Style.CornerDiameter = 4;
            this.grpSetCols.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpSetCols.Style.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.grpSetCols.Style.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.grpSetCols.Style.PaddingLeft = -2;
            this.grpSetCols.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.grpSetCols.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.grpSetCols.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.grpSetCols.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpSetCols.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpSetCols.TabIndex = 0;
            // 
            // btnSaveSettings
            // 
            this.btnSaveSettings._SettingNameForSave = "frmHoghogh/btnSaveSettings/_Value";
            this.btnSaveSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSaveSettings.ImageTextSpacing = 4;
            this.btnSaveSettings.Location = new System.Drawing.Point(0, 470);
            this.btnSaveSettings.Name = "btnSaveSettings";
            this.btnSaveSettings.ShortcutCaption = "بازگشت";
            this.btnSaveSettings.Size = new System.Drawing.Size(88, 0);
            this.btnSaveSettings.Symbol = "\uF0C7";
            this.btnSaveSettings.TabIndex = 20;
            this.btnSaveSettings.Text = "ذخیره";
            this.btnSaveSettings.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnSaveSettings.Click += new System.EventHandler(this.btnSaveSettings_Click);
            // 
            // btnCloseSettings
            // 
            this.btnCloseSettings._SettingNameForSave = "frmHoghogh/btnCloseSettings/_Value";
            this.btnCloseSettings.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnCloseSettings.ImageTextSpacing = 4;
            this.btnCloseSettings.Location = new System.Drawing.Point(0, 221);
            this.btnCloseSettings.Name = "btnCloseSettings";
            this.btnCloseSettings.Size = new System.Drawing.Size(88, 35);
            this.btnCloseSettings.Symbol = "\uF090";
            this.btnCloseSettings.SymbolColorForNormalButton = System.Drawing.Color.Red;
            this.btnCloseSettings.TabIndex = 21;
            this.btnCloseSettings.Text = "بستن";
            this.btnCloseSettings.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnCloseSettings.Click += new System.EventHandler(this.btnCloseSettings_Click);
            // 
            // St_chShowColKasrSepordeh
            // 
            this.St_chShowColKasrSepordeh._SettingNameForSave = "frmHoghogh/St_chShowColKasrSepordeh/_Value";
            this.St_chShowColKasrSepordeh.AutoGetValueFromDatabase = true;
            this.St_chShowColKasrSepordeh.BackColor = Color.Transparent;
            this.St_chShowColKasrSepordeh.Checked = true;
            this.St_chShowColKasrSepordeh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.St_chShowColKasrSepordeh.Dock = System.Windows.Forms.DockStyle.Top;
            this.St_chShowColKasrSepordeh.Enabled = false;
            this.St_chShowColKasrSepordeh.HelpTextUnderForm = "نمایش ستون های مربوط به مقادیر کسر کار";
            this.St_chShowColKasrSepordeh.Location = new System.Drawing.Point(0, 430);
            this.St_chShowColKasrSepordeh.Name = "St_chShowColKasrSepordeh";
            this.St_chShowColKasrSepordeh.Size = new System.Drawing.Size(88, 40);
            this.St_chShowColKasrSepordeh.TabIndex = 9;
            this.St_chShowColKasrSepordeh.Text = "سپرده تعهد";
            this.St_chShowColKasrSepordeh.UseVisualStyleBackColor = false;
            this.St_chShowColKasrSepordeh.CheckedChanged += new System.EventHandler(this.chSotonHa_CheckedChanged);
            // 
            // St_chMosaedeh3
            // 
            this.St_chMosaedeh3._SettingNameForSave = "frmHoghogh/St_chMosaedeh3/_Value";
            this.St_chMosaedeh3.AutoGetValueFromDatabase = true;
            this.St_chMosaedeh3.BackColor = Color.Transparent;
            this.St_chMosaedeh3.Dock = System.Windows.Forms.DockStyle.Top;
            this.St_chMosaedeh3.HelpTextUnderForm = "نمایش ستون های مربوط به مقادیر کسر کار";
            this.St_chMosaedeh3.Location = new System.Drawing.Point(0, 380);
            this.St_chMosaedeh3.Name = "St_chMosaedeh3";
            this.St_chMosaedeh3.Size = new System.Drawing.Size(88, 50);
            this.St_chMosaedeh3.TabIndex = 8;
            this.St_chMosaedeh3.Text = "سایــــــر\r\nمســاعدات";
            this.St_chMosaedeh3.UseVisualStyleBackColor = false;
            this.St_chMosaedeh3.CheckedChanged += new System.EventHandler(this.chSotonHa_CheckedChanged);
            // 
            // St_chMosaedeh2
            // 
            this.St_chMosaedeh2._SettingNameForSave = "frmHoghogh/St_chMosaedeh2/_Value";
            this.St_chMosaedeh2.AutoGetValueFromDatabase = true;
            this.St_chMosaedeh2.BackColor = Color.Transparent;
            this.St_chMosaedeh2.Checked = true;
            this.St_chMosaedeh2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.St_chMosaedeh2.Dock = System.Windows.Forms.DockStyle.Top;
            this.St_chMosaedeh2.HelpTextUnderForm = "نمایش ستون های مربوط به مقادیر کسر کار";
            this.St_chMosaedeh2.Location = new System.Drawing.Point(0, 340);
            this.St_chMosaedeh2.Name = "St_chMosaedeh2";
            this.St_chMosaedeh2.Size = new System.Drawing.Size(88, 40);
            this.St_chMosaedeh2.TabIndex = 7;
            this.St_chMosaedeh2.Text = "قسط وام ها";
            this.St_chMosaedeh2.UseVisualStyleBackColor = false;
            this.St_chMosaedeh2.CheckedChanged += new System.EventHandler(this.chSotonHa_CheckedChanged);
            // 
            // St_chMosaedeh1
            // 
            this.St_chMosaedeh1._SettingNameForSave = "frmHoghogh/St_chMosaedeh1/_Value";
            this.St_chMosaedeh1.AutoGetValueFromDatabase = true;
            this.St_chMosaedeh1.BackColor = Color.Transparent;
            this.St_chMosaedeh1.Checked = true;
            this.St_chMosaedeh1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.St_chMosaedeh1.Dock = System.Windows.Forms.DockStyle.Top;
            this.St_chMosaedeh1.HelpTextUnderForm = "نمایش ستون های مربوط به مقادیر کسر کار";
            this.St_chMosaedeh1.Location = new System.Drawing.Point(0, 300);
            this.St_chMosaedeh1.Name = "St_chMosaedeh1";
            this.St_chMosaedeh1.Size = new System.Drawing.Size(88, 40);
            this.St_chMosaedeh1.TabIndex = 6;
            this.St_chMosaedeh1.Text = "مساعــده ها";
            this.St_chMosaedeh1.UseVisualStyleBackColor = false;
            this.St_chMosaedeh1.CheckedChanged += new System.EventHandler(this.chSotonHa_CheckedChanged);
            // 
            // St_chBimeh23
            // 
            this.St_chBimeh23._SettingNameForSave = "frmHoghogh/St_chBimeh23/_Value";
            this.St_chBimeh23.AutoGetValueFromDatabase = true;
            this.St_chBimeh23.BackColor = Color.Transparent;
            this.St_chBimeh23.Dock = System.Windows.Forms.DockStyle.Top;
            this.St_chBimeh23.HelpTextUnderForm = "نمایش ستون های مربوط به مقادیر کسر کار";
            this.St_chBimeh23.Location = new System.Drawing.Point(0, 250);
            this.St_chBimeh23.Name = "St_chBimeh23";
            this.St_chBimeh23.Size = new System.Drawing.Size(88, 50);
            this.St_chBimeh23.TabIndex = 5;
            this.St_chBimeh23.Text = "بیــمه 23%\r\nسهم کارفرما";
            this.St_chBimeh23.UseVisualStyleBackColor = false;
            this.St_chBimeh23.CheckedChanged += new System.EventHandler(this.chSotonHa_CheckedChanged);
            // 
            // St_chKasrKar
            // 
            this.St_chKasrKar._SettingNameForSave = "frmHoghogh/St_chKasrKar/_Value";
            this.St_chKasrKar.AutoGetValueFromDatabase = true;
            this.St_chKasrKar.BackColor = Color.Transparent;
            this.St_chKasrKar.Dock = System.Windows.Forms.DockStyle.Top;
            this.St_chKasrKar.HelpTextUnderForm = "نمایش ستون های مربوط به مقادیر کسر کار";
            this.St_chKasrKar.Location = new System.Drawing.Point(0, 210);
            this.St_chKasrKar.Name = "St_chKasrKar";
            this.St_chKasrKar.Size = new System.Drawing.Size(88, 40);
            this.St_chKasrKar.TabIndex = 4;
            this.St_chKasrKar.Text = "کســــر کار";
            this.St_chKasrKar.UseVisualStyleBackColor = false;
            this.St_chKasrKar.CheckedChanged += new System.EventHandler(this.chSotonHa_CheckedChanged);
            // 
            // St_chEzafKari
            // 
            this.St_chEzafKari._SettingNameForSave = "frmHoghogh/St_chEzafKari/_Value";
            this.St_chEzafKari.AutoGetValueFromDatabase = true;
            this.St_chEzafKari.BackColor = Color.Transparent;
            this.St_chEzafKari.Checked = true;
            this.St_chEzafKari.CheckState = System.Windows.Forms.CheckState.Checked;
            this.St_chEzafKari.Dock = System.Windows.Forms.DockStyle.Top;
            this.St_chEzafKari.HelpTextUnderForm = "نمایش ستون های مربوط به مقادیر اضاف کاری";
            this.St_chEzafKari.Location = new System.Drawing.Point(0, 170);
            this.St_chEzafKari.Name = "St_chEzafKari";
            this.St_chEzafKari.Size = new System.Drawing.Size(88, 40);
            this.St_chEzafKari.TabIndex = 3;
            this.St_chEzafKari.Text = "اضـــاف کار";
            this.St_chEzafKari.UseVisualStyleBackColor = false;
            this.St_chEzafKari.CheckedChanged += new System.EventHandler(this.chSotonHa_CheckedChanged);
            // 
            // St_chShabKari
            // 
            this.St_chShabKari._SettingNameForSave = "frmHoghogh/St_chShabKari/_Value";
            this.St_chShabKari.AutoGetValueFromDatabase = true;
            this.St_chShabKari.BackColor = Color.Transparent;
            this.St_chShabKari.Dock = System.Windows.Forms.DockStyle.Top;
            this.St_chShabKari.HelpTextUnderForm = "نمایش ستون های مربوط به مقادیر شب کاری";
            this.St_chShabKari.Location = new System.Drawing.Point(0, 130);
            this.St_chShabKari.Name = "St_chShabKari";
            this.St_chShabKari.Size = new System.Drawing.Size(88, 40);
            this.St_chShabKari.TabIndex = 2;
            this.St_chShabKari.Text = "شــب کاری";
            this.St_chShabKari.UseVisualStyleBackColor = false;
            this.St_chShabKari.CheckedChanged += new System.EventHandler(this.chSotonHa_CheckedChanged);
            // 
            // St_chTatilKari
            // 
            this.St_chTatilKari._SettingNameForSave = "frmHoghogh/St_chTatilKari/_Value";
            this.St_chTatilKari.AutoGetValueFromDatabase = true;
            this.St_chTatilKari.BackColor = Color.Transparent;
            this.St_chTatilKari.Checked = true;
            this.St_chTatilKari.CheckState = System.Windows.Forms.CheckState.Checked;
            this.St_chTatilKari.Dock = System.Windows.Forms.DockStyle.Top;
            this.St_chTatilKari.HelpTextUnderForm = "نمایش ستون های مربوط به مقادیر تعطیل کاری";
            this.St_chTatilKari.Location = new System.Drawing.Point(0, 90);
            this.St_chTatilKari.Name = "St_chTatilKari";
            this.St_chTatilKari.Size = new System.Drawing.Size(88, 40);
            this.St_chTatilKari.TabIndex = 1;
            this.St_chTatilKari.Text = "تعطیل کاری";
            this.St_chTatilKari.UseVisualStyleBackColor = false;
            this.St_chTatilKari.CheckedChanged += new System.EventHandler(this.chSotonHa_CheckedChanged);
            // 
            // St_chMorakhasi
            // 
            this.St_chMorakhasi._SettingNameForSave = "frmHoghogh/St_chMorakhasi/_Value";
            this.St_chMorakhasi.AutoGetValueFromDatabase = true;
            this.St_chMorakhasi.BackColor = Color.Transparent;
            this.St_chMorakhasi.Checked = true;
            this.St_chMorakhasi.CheckState = System.Windows.Forms.CheckState.Checked;
            this.St_chMorakhasi.Dock = System.Windows.Forms.DockStyle.Top;
            this.St_chMorakhasi.HelpTextUnderForm = "نمایش ستون های مربوط به مقادیر کسر کار";
            this.St_chMorakhasi.Location = new System.Drawing.Point(0, 50);
            this.St_chMorakhasi.Name = "St_chMorakhasi";
            this.St_chMorakhasi.Size = new System.Drawing.Size(88, 40);
            this.St_chMorakhasi.TabIndex = 0;
            this.St_chMorakhasi.Text = "حق مرخصی";
            this.St_chMorakhasi.UseVisualStyleBackColor = false;
            this.St_chMorakhasi.CheckedChanged += new System.EventHandler(this.chSotonHa_CheckedChanged);
            // 
            // lblHdrCols
            // 
            this.lblHdrCols.BackColor = Color.Transparent;
            this.lblHdrCols.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(255, 130, 0);
            this.lblHdrCols.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(0, 0, 255);
            this.lblHdrCols.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblHdrCols.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblHdrCols.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.lblHdrCols.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.lblHdrCols.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblHdrCols.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblHdrCols.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblHdrCols.BackgroundStyle.CornerDiameter = 12;
            this.lblHdrCols.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblHdrCols.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHdrCols.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHdrCols.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblHdrCols.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.lblHdrCols.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHdrCols.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblHdrCols.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHdrCols.ForeColor = System.Drawing.Color.White;
            this.lblHdrCols.ImageTextSpacing = 4;
            this.lblHdrCols.Location = new System.Drawing.Point(0, 0);
            this.lblHdrCols.Name = "lblHdrCols";
            this.lblHdrCols.PaddingBottom = 3;
            this.lblHdrCols.Size = new System.Drawing.Size(88, 50);
            this.lblHdrCols.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.lblHdrCols.Symbol = "\uF078";
            this.lblHdrCols.SymbolColor = System.Drawing.Color.Yellow;
            this.lblHdrCols.TabIndex = 0;
            this.lblHdrCols.Text = "ستونهای\r\nلیست";
            this.lblHdrCols.TextAlignment = StringAlignment.Center;
            //
            // markazHazinehTableAdapter
            // 
            this.markazHazinehTableAdapter.ClearBeforeFill = true;
            // 
            // pHoghoghMazayaBindingSource
            // 
            this.pHoghoghMazayaBindingSource.DataMember = "P_HoghoghMazaya";
            this.pHoghoghMazayaBindingSource.DataSource = this.fenvonexDataSetHoghogh;
            this.pHoghoghMazayaBindingSource.Sort = "";
            // 
            // fenvonexDataSetHoghogh
            // 
            this.fenvonexDataSetHoghogh.DataSetName = "fenvonexDataSetHoghogh";
            this.fenvonexDataSetHoghogh.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // p_HoghoghMazayaTableAdapter
            // 
            this.p_HoghoghMazayaTableAdapter.ClearBeforeFill = true;
            // 
            // expandableSplitter1
            // 
            this.expandableSplitter1._SettingNameForSave = "frmHoghogh/expandableSplitter1/_Value";
            this.expandableSplitter1.BackColor2 = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandableSplitter1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.expandableSplitter1.ExpandableControl = pnlRows;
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
            this.expandableSplitter1.Location = new System.Drawing.Point(188, 363);
            this.expandableSplitter1.Name = "expandableSplitter1";
            this.expandableSplitter1.Size = new System.Drawing.Size(784, 6);
            this.expandableSplitter1.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
            this.expandableSplitter1.TabIndex = 132;
            this.expandableSplitter1.TabStop = false;
            //
            // btnPrint
            // 
            this.btnPrint._SettingNameForSave = "frmHoghogh/btnPrint/_Value";
            this.btnPrint.Location = new System.Drawing.Point(793, 152);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(176, 32);
            this.btnPrint.Symbol = "\uF02F";
            this.btnPrint.TabIndex = 133;
            this.btnPrint.TabStop = false;
            this.btnPrint.Text = "چاپ";
            // 
            // cPID
            // 
            this.cPID.AutoShowListOnEnter = true;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cPID.DefaultCellStyle = dataGridViewCellStyle1;
            this.cPID.DefaultFocusColumn = true;
            this.cPID.Frozen = true;
            this.cPID.HeaderText = "شخص\rکد";
            this.cPID.ListControl = this.selectionGeneral1;
            this.cPID.Name = "cPID";
            this.cPID.RequiredField = true;
            this.cPID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPID.Width = 46;
            // 
            // cPName
            // 
            this.cPName.Frozen = true;
            this.cPName.HeaderText = "شخص\rنام";
            this.cPName.Name = "cPName";
            this.cPName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPName.Width = 46;
            // 
            // cAzTarikh
            // 
            this.cAzTarikh.DataType = hTextBox.htbDataType.Date;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cAzTarikh.DefaultCellStyle = dataGridViewCellStyle2;
            this.cAzTarikh.HeaderText = "محدوده\rشروع";
            this.cAzTarikh.MinimumWidth = 60;
            this.cAzTarikh.Name = "cAzTarikh";
            this.cAzTarikh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cAzTarikh.Width = 60;
            // 
            // cTaTarikh
            // 
            this.cTaTarikh.DataType = hTextBox.htbDataType.Date;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cTaTarikh.DefaultCellStyle = dataGridViewCellStyle3;
            this.cTaTarikh.HeaderText = "محدوده\rپایان";
            this.cTaTarikh.MinimumWidth = 60;
            this.cTaTarikh.Name = "cTaTarikh";
            this.cTaTarikh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTaTarikh.Width = 60;
            // 
            // cToolDore
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Format = "###,###,##0.###;###,###,##0.###-";
            this.cToolDore.DefaultCellStyle = dataGridViewCellStyle4;
            this.cToolDore.HeaderText = "محدوده\rروزها";
            this.cToolDore.Name = "cToolDore";
            this.cToolDore.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cToolDore.Width = 48;
            // 
            // cModdat
            // 
            this.cModdat.DataType = hTextBox.htbDataType.Double;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Format = "###,###,##0.###;###,###,##0.###-";
            this.cModdat.DefaultCellStyle = dataGridViewCellStyle5;
            this.cModdat.HeaderText = "کارکرد\rمقدار";
            this.cModdat.Name = "cModdat";
            this.cModdat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cModdat.Width = 45;
            // 
            // cDastmozd
            // 
            this.cDastmozd.DataType = hTextBox.htbDataType.Double;
            dataGridViewCellStyle6.Format = "N0";
            this.cDastmozd.DefaultCellStyle = dataGridViewCellStyle6;
            this.cDastmozd.HeaderText = "حقوق\rنرخ\u200Cواحد";
            this.cDastmozd.Name = "cDastmozd";
            this.cDastmozd.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDastmozd.Width = 53;
            // 
            // cPayehHoghogh
            // 
            this.cPayehHoghogh.DataType = hTextBox.htbDataType.Double;
            dataGridViewCellStyle7.Format = "N0";
            this.cPayehHoghogh.DefaultCellStyle = dataGridViewCellStyle7;
            this.cPayehHoghogh.HeaderText = "حقوق\rپایه\u200Cماهانه";
            this.cPayehHoghogh.Name = "cPayehHoghogh";
            this.cPayehHoghogh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPayehHoghogh.Width = 60;
            // 
            // cMorakhasi
            // 
            this.cMorakhasi.DataType = hTextBox.htbDataType.Double;
            dataGridViewCellStyle8.Format = "###,###,##0.###;###,###,##0.###-";
            this.cMorakhasi.DefaultCellStyle = dataGridViewCellStyle8;
            this.cMorakhasi.HeaderText = "مرخصی\rمقدار";
            this.cMorakhasi.Name = "cMorakhasi";
            this.cMorakhasi.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMorakhasi.Width = 50;
            // 
            // cNerkhMorakhasi
            // 
            this.cNerkhMorakhasi.DataType = hTextBox.htbDataType.Double;
            dataGridViewCellStyle9.Format = "###,###,##0.###;###,###,##0.###-";
            this.cNerkhMorakhasi.DefaultCellStyle = dataGridViewCellStyle9;
            this.cNerkhMorakhasi.HeaderText = "مرخصی\rنرخ";
            this.cNerkhMorakhasi.Name = "cNerkhMorakhasi";
            this.cNerkhMorakhasi.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cNerkhMorakhasi.Width = 50;
            // 
            // cTatilKari
            // 
            this.cTatilKari.DataType = hTextBox.htbDataType.Double;
            dataGridViewCellStyle10.Format = "###,###,##0.###;###,###,##0.###-";
            this.cTatilKari.DefaultCellStyle = dataGridViewCellStyle10;
            this.cTatilKari.HeaderText = "تعطیل\u200Cکاری\rمقدار";
            this.cTatilKari.Name = "cTatilKari";
            this.cTatilKari.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTatilKari.Width = 65;
            // 
            // cNerkhTatilKari
            // 
            this.cNerkhTatilKari.DataType = hTextBox.htbDataType.Double;
            dataGridViewCellStyle11.Format = "N0";
            this.cNerkhTatilKari.DefaultCellStyle = dataGridViewCellStyle11;
            this.cNerkhTatilKari.HeaderText = "تعطیل\u200Cکاری\rنرخ";
            this.cNerkhTatilKari.Name = "cNerkhTatilKari";
            this.cNerkhTatilKari.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cNerkhTatilKari.Width = 65;
            // 
            // cShabKari
            // 
            this.cShabKari.DataType = hTextBox.htbDataType.Double;
            dataGridViewCellStyle12.Format = "###,###,##0.###;###,###,##0.###-";
            this.cShabKari.DefaultCellStyle = dataGridViewCellStyle12;
            this.cShabKari.HeaderText = "شب\u200Cکاری\rمقدار";
            this.cShabKari.Name = "cShabKari";
            this.cShabKari.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cShabKari.Visible = false;
            this.cShabKari.Width = 57;
            // 
            // cNerkhShabKari
            // 
            this.cNerkhShabKari.DataType = hTextBox.htbDataType.Double;
            dataGridViewCellStyle13.Format = "N0";
            this.cNerkhShabKari.DefaultCellStyle = dataGridViewCellStyle13;
            this.cNerkhShabKari.HeaderText = "شب\u200Cکاری\rنرخ";
            this.cNerkhShabKari.Name = "cNerkhShabKari";
            this.cNerkhShabKari.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cNerkhShabKari.Width = 57;
            // 
            // cEzafKar
            // 
            this.cEzafKar.DataType = hTextBox.htbDataType.Double;
            dataGridViewCellStyle14.Format = "###,###,##0.###;###,###,##0.###-";
            this.cEzafKar.DefaultCellStyle = dataGridViewCellStyle14;
            this.cEzafKar.HeaderText = "اضاف\u200Cکار\rمقدار";
            this.cEzafKar.Name = "cEzafKar";
            this.cEzafKar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cEzafKar.Width = 54;
            // 
            // cNerkhEzafKar
            // 
            this.cNerkhEzafKar.DataType = hTextBox.htbDataType.Double;
            dataGridViewCellStyle15.Format = "N0";
            this.cNerkhEzafKar.DefaultCellStyle = dataGridViewCellStyle15;
            this.cNerkhEzafKar.HeaderText = "اضاف\u200Cکار\rنرخ";
            this.cNerkhEzafKar.Name = "cNerkhEzafKar";
            this.cNerkhEzafKar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // pnlSideBar
            // 
            this.pnlSideBar.Controls.Add(this.hftbTozihat);
            this.pnlSideBar.Controls.Add(this.line13);
            this.pnlSideBar.Controls.Add(this.chAutoPrint);
            this.pnlSideBar.Controls.Add(this.line12);
            this.pnlSideBar.Controls.Add(this.labelX8);
            this.pnlSideBar.Controls.Add(this.line11);
            this.pnlSideBar.Controls.Add(this.pnlMarkazeHazineh);
            this.pnlSideBar.Controls.Add(this.labelX7);
            this.pnlSideBar.Controls.Add(this.line10);
            this.pnlSideBar.Controls.Add(this.hftbHesabHazinehID);
            this.pnlSideBar.Controls.Add(this.labelX6);
            this.pnlSideBar.Controls.Add(this.cbHesabHazineh);
            this.pnlSideBar.Controls.Add(this.labelX5);
            this.pnlSideBar.Controls.Add(this.line9);
            this.pnlSideBar.Controls.Add(this.cbBorj);
            this.pnlSideBar.Controls.Add(this.line8);
            this.pnlSideBar.Controls.Add(this.hftbTarikh);
            this.pnlSideBar.Controls.Add(this.pnlSerial);
            this.pnlSideBar.Controls.Add(this.pnlBtns1);
            this.pnlSideBar.Controls.Add(this.pnlBtns2);
            this.pnlSideBar.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlSideBar.Location = new System.Drawing.Point(2, 0);
            this.pnlSideBar.Name = "pnlSideBar";
            this.pnlSideBar.Size = new System.Drawing.Size(180, 599);
            this.pnlSideBar.TabIndex = 0;
            // 
            // line13
            // 
            this.line13.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            this.line13.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.line13.ForeColor = Color.Blue;
            this.line13.Location = new System.Drawing.Point(0, 411);
            this.line13.Name = "line13";
            this.line13.Size = new System.Drawing.Size(180, 10);
            this.line13.TabIndex = 2;
            this.line13.TabStop = false;
            // 
            // line12
            // 
            this.line12.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            this.line12.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.line12.ForeColor = Color.Blue;
            this.line12.Location = new System.Drawing.Point(0, 443);
            this.line12.Name = "line12";
            this.line12.Size = new System.Drawing.Size(180, 10);
            this.line12.TabIndex = 4;
            this.line12.TabStop = false;
            // 
            // labelX8
            // 
            this.labelX8.BackColor = Color.FromArgb(255, 224, 192);
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelX8.Location = new System.Drawing.Point(0, 282);
            this.labelX8.Name = "labelX8";
            this.labelX8.PaddingLeft = 3;
            this.labelX8.PaddingRight = 10;
            this.labelX8.Size = new System.Drawing.Size(180, 20);
            this.labelX8.Symbol = "\uF0D7";
            this.labelX8.SymbolColor = System.Drawing.Color.Silver;
            this.labelX8.TabIndex = 0;
            this.labelX8.Text = "توضیحات :";
            this.labelX8.TextLineAlignment = StringAlignment.Far;
            // 
            // line11
            // 
            this.line11.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            this.line11.Dock = System.Windows.Forms.DockStyle.Top;
            this.line11.ForeColor = Color.Blue;
            this.line11.Location = new System.Drawing.Point(0, 272);
            this.line11.Name = "line11";
            this.line11.Size = new System.Drawing.Size(180, 10);
            this.line11.TabIndex = 35;
            this.line11.TabStop = false;
            // 
            // pnlMarkazeHazineh
            // 
            this.pnlMarkazeHazineh.Controls.Add(this.cbMarkazHazineh);
            this.pnlMarkazeHazineh.Controls.Add(this.btnNewMarkazeHazineh);
            this.pnlMarkazeHazineh.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMarkazeHazineh.Location = new System.Drawing.Point(0, 246);
            this.pnlMarkazeHazineh.Name = "pnlMarkazeHazineh";
            this.pnlMarkazeHazineh.Size = new System.Drawing.Size(180, 26);
            this.pnlMarkazeHazineh.TabIndex = 34;
            // 
            // labelX7
            // 
            this.labelX7.BackColor = Color.Transparent;
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelX7.Location = new System.Drawing.Point(0, 226);
            this.labelX7.Name = "labelX7";
            this.labelX7.PaddingLeft = 40;
            this.labelX7.PaddingRight = 10;
            this.labelX7.Size = new System.Drawing.Size(180, 20);
            this.labelX7.Symbol = "\uF0D7";
            this.labelX7.SymbolColor = System.Drawing.Color.Silver;
            this.labelX7.TabIndex = 33;
            this.labelX7.Text = "مرکز هزینه :";
            this.labelX7.TextLineAlignment = StringAlignment.Far;
            // 
            // line10
            // 
            this.line10.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            this.line10.Dock = System.Windows.Forms.DockStyle.Top;
            this.line10.ForeColor = Color.Blue;
            this.line10.Location = new System.Drawing.Point(0, 216);
            this.line10.Name = "line10";
            this.line10.Size = new System.Drawing.Size(180, 10);
            this.line10.TabIndex = 32;
            this.line10.TabStop = false;
            // 
            // labelX6
            // 
            this.labelX6.BackColor = Color.FromArgb(192, 255, 255);
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelX6.Location = new System.Drawing.Point(0, 148);
            this.labelX6.Name = "labelX6";
            this.labelX6.PaddingLeft = 10;
            this.labelX6.PaddingRight = 10;
            this.labelX6.Size = new System.Drawing.Size(180, 20);
            this.labelX6.Symbol = "\uF0D7";
            this.labelX6.SymbolColor = System.Drawing.Color.Silver;
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "کد حساب هزینه :";
            this.labelX6.TextLineAlignment = StringAlignment.Far;
            // 
            // labelX5
            // 
            this.labelX5.BackColor = Color.FromArgb(192, 255, 255);
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelX5.Location = new System.Drawing.Point(0, 103);
            this.labelX5.Name = "labelX5";
            this.labelX5.PaddingLeft = 10;
            this.labelX5.PaddingRight = 10;
            this.labelX5.Size = new System.Drawing.Size(180, 20);
            this.labelX5.Symbol = "\uF0D7";
            this.labelX5.SymbolColor = System.Drawing.Color.Silver;
            this.labelX5.TabIndex = 28;
            this.labelX5.Text = "حساب هزینه :";
            this.labelX5.TextLineAlignment = StringAlignment.Far;
            // 
            // line9
            // 
            this.line9.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            this.line9.Dock = System.Windows.Forms.DockStyle.Top;
            this.line9.ForeColor = Color.Blue;
            this.line9.Location = new System.Drawing.Point(0, 93);
            this.line9.Name = "line9";
            this.line9.Size = new System.Drawing.Size(180, 10);
            this.line9.TabIndex = 27;
            this.line9.TabStop = false;
            // 
            // line8
            // 
            this.line8.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            this.line8.Dock = System.Windows.Forms.DockStyle.Top;
            this.line8.ForeColor = Color.Blue;
            this.line8.Location = new System.Drawing.Point(0, 52);
            this.line8.Name = "line8";
            this.line8.Size = new System.Drawing.Size(180, 10);
            this.line8.TabIndex = 24;
            this.line8.TabStop = false;
            // 
            // pnlSerial
            // 
            this.pnlSerial.Controls.Add(this.hftbSerial);
            this.pnlSerial.Controls.Add(this.panel10);
            this.pnlSerial.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSerial.Location = new System.Drawing.Point(0, 0);
            this.pnlSerial.Name = "pnlSerial";
            this.pnlSerial.Size = new System.Drawing.Size(180, 26);
            this.pnlSerial.TabIndex = 21;
            // 
            // pnlBtns2
            // 
            this.pnlBtns2.Controls.Add(this.btnSettings);
            this.pnlBtns2.Controls.Add(this.btnExit);
            this.pnlBtns2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBtns2.Location = new System.Drawing.Point(0, 569);
            this.pnlBtns2.Name = "pnlBtns2";
            this.pnlBtns2.Size = new System.Drawing.Size(180, 30);
            this.pnlBtns2.TabIndex = 11;
            // 
            // hExpandableSplitter1
            // 
            this.hExpandableSplitter1._SettingNameForSave = "frmHoghogh/hExpandableSplitter1/_Value";
            this.hExpandableSplitter1.BackColor2 = System.Drawing.Color.FromArgb(101, 147, 207);
            this.hExpandableSplitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpandableSplitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.hExpandableSplitter1.ExpandableControl = pnlSideBar;
            this.hExpandableSplitter1.ExpandActionClick = false;
            this.hExpandableSplitter1.ExpandFillColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.hExpandableSplitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpandableSplitter1.ExpandLineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.hExpandableSplitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExpandableSplitter1.GripDarkColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.hExpandableSplitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExpandableSplitter1.GripLightColor = System.Drawing.Color.FromArgb(227, 239, 255);
            this.hExpandableSplitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hExpandableSplitter1.HotBackColor = System.Drawing.Color.FromArgb(252, 151, 61);
            this.hExpandableSplitter1.HotBackColor2 = System.Drawing.Color.FromArgb(255, 184, 94);
            this.hExpandableSplitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.hExpandableSplitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.hExpandableSplitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.hExpandableSplitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpandableSplitter1.HotExpandLineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.hExpandableSplitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExpandableSplitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.hExpandableSplitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpandableSplitter1.HotGripLightColor = System.Drawing.Color.FromArgb(227, 239, 255);
            this.hExpandableSplitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hExpandableSplitter1.Location = new System.Drawing.Point(182, 0);
            this.hExpandableSplitter1.Name = "hExpandableSplitter1";
            this.hExpandableSplitter1.Size = new System.Drawing.Size(6, 599);
            this.hExpandableSplitter1.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
            this.hExpandableSplitter1.TabIndex = 135;
            this.hExpandableSplitter1.TabStop = false;
        }
    }
}
