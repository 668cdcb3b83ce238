using System;
using System.Windows.Forms;
using System.Drawing;
using DevComponents.DotNetBar;
using FenvonexUserControls;
namespace Fenvonex
{
    public partial class frmSettings : FormTemplate
    {
        private void InitializeComponentPart3()
        {
            this.tb2GrpTanzimatOmomi.Style.BorderTopWidth = 1;
            this.tb2GrpTanzimatOmomi.Style.CornerDiameter = 4;
            this.tb2GrpTanzimatOmomi.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.tb2GrpTanzimatOmomi.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.tb2GrpTanzimatOmomi.Style.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(74)))), ((int)(((byte)(31)))));
            this.tb2GrpTanzimatOmomi.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.tb2GrpTanzimatOmomi.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2GrpTanzimatOmomi.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2GrpTanzimatOmomi.TabIndex = 6;
            this.tb2GrpTanzimatOmomi.Enter += new System.EventHandler(this.tb2Groups_Enter);
            // 
            // tb2chControlHaddeEtebariWithChequeSarResidNashode
            // 
            this.tb2chControlHaddeEtebariWithChequeSarResidNashode._SettingNameForSave = "frmSettings/tb2chControlHaddeEtebariWithChequeSarResidNashode/_Value";
            this.tb2chControlHaddeEtebariWithChequeSarResidNashode.BackColor = System.Drawing.Color.Transparent;
            this.tb2chControlHaddeEtebariWithChequeSarResidNashode.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.tb2chControlHaddeEtebariWithChequeSarResidNashode.Checked = true;
            this.tb2chControlHaddeEtebariWithChequeSarResidNashode.CheckSignSize = new System.Drawing.Size(23, 23);
            this.tb2chControlHaddeEtebariWithChequeSarResidNashode.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tb2chControlHaddeEtebariWithChequeSarResidNashode.CheckValue = "Y";
            this.tb2chControlHaddeEtebariWithChequeSarResidNashode.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb2chControlHaddeEtebariWithChequeSarResidNashode.HelpTextUnderForm = null;
            this.tb2chControlHaddeEtebariWithChequeSarResidNashode.Location = new System.Drawing.Point(20, 214);
            this.tb2chControlHaddeEtebariWithChequeSarResidNashode.Name = "tb2chControlHaddeEtebariWithChequeSarResidNashode";
            this.tb2chControlHaddeEtebariWithChequeSarResidNashode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb2chControlHaddeEtebariWithChequeSarResidNashode.Size = new System.Drawing.Size(741, 26);
            this.tb2chControlHaddeEtebariWithChequeSarResidNashode.TabIndex = 16;
            this.tb2chControlHaddeEtebariWithChequeSarResidNashode.Tag = "ControlHaddeEtebariWithChequeSarResidNashode";
            this.tb2chControlHaddeEtebariWithChequeSarResidNashode.Text = "لحاظ کردن چک های خرج شده و سررسید نشده حساب در کنترل حد اعتباری (تا1روزقبل)";
            // 
            // labelX30
            // 
            this.labelX30.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX30.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.labelX30.BackgroundStyle.BackColor2 = System.Drawing.Color.PaleGreen;
            this.labelX30.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashedLine;
            this.labelX30.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX30.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(198)))));
            this.labelX30.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashedLine;
            this.labelX30.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX30.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashedLine;
            this.labelX30.BackgroundStyle.BorderRightWidth = 1;
            this.labelX30.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashedLine;
            this.labelX30.BackgroundStyle.BorderTopWidth = 1;
            this.labelX30.BackgroundStyle.CornerDiameter = 12;
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX30.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX30.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.BackgroundStyle.MarginBottom = 1;
            this.labelX30.BackgroundStyle.MarginTop = 1;
            this.labelX30.Cursor = System.Windows.Forms.Cursors.Default;
            this.labelX30.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelX30.ForeColor = System.Drawing.Color.Black;
            this.labelX30.Location = new System.Drawing.Point(20, 206);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(741, 8);
            this.labelX30.SymbolSize = 22F;
            this.labelX30.TabIndex = 15;
            // 
            // tb2chOpenMaximized
            // 
            this.tb2chOpenMaximized._SettingNameForSave = "frmSettings/tb2chOpenMaximized/_Value";
            this.tb2chOpenMaximized.BackColor = System.Drawing.Color.Transparent;
            this.tb2chOpenMaximized.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.tb2chOpenMaximized.Checked = true;
            this.tb2chOpenMaximized.CheckSignSize = new System.Drawing.Size(23, 23);
            this.tb2chOpenMaximized.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tb2chOpenMaximized.CheckValue = "Y";
            this.tb2chOpenMaximized.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb2chOpenMaximized.HelpTextUnderForm = null;
            this.tb2chOpenMaximized.Location = new System.Drawing.Point(20, 180);
            this.tb2chOpenMaximized.Name = "tb2chOpenMaximized";
            this.tb2chOpenMaximized.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb2chOpenMaximized.Size = new System.Drawing.Size(741, 26);
            this.tb2chOpenMaximized.TabIndex = 12;
            this.tb2chOpenMaximized.Tag = "OpenNewWindowMaximized";
            this.tb2chOpenMaximized.Text = "باز شدن پنجره های جدید در حالت ماکسیمایز شده (تمام صفحه)";
            // 
            // tb2chAskBeforeExit
            // 
            this.tb2chAskBeforeExit._SettingNameForSave = "frmSettings/tb2chAskBeforeExit/_Value";
            this.tb2chAskBeforeExit.BackColor = System.Drawing.Color.Transparent;
            this.tb2chAskBeforeExit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.tb2chAskBeforeExit.Checked = true;
            this.tb2chAskBeforeExit.CheckSignSize = new System.Drawing.Size(23, 23);
            this.tb2chAskBeforeExit.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tb2chAskBeforeExit.CheckValue = "Y";
            this.tb2chAskBeforeExit.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb2chAskBeforeExit.HelpTextUnderForm = null;
            this.tb2chAskBeforeExit.Location = new System.Drawing.Point(20, 154);
            this.tb2chAskBeforeExit.Name = "tb2chAskBeforeExit";
            this.tb2chAskBeforeExit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb2chAskBeforeExit.Size = new System.Drawing.Size(741, 26);
            this.tb2chAskBeforeExit.TabIndex = 11;
            this.tb2chAskBeforeExit.Tag = "AskBeforeFormExit";
            this.tb2chAskBeforeExit.Text = "پرسش قبل از خروج از پنجره ها";
            // 
            // labelX16
            // 
            this.labelX16.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX16.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.labelX16.BackgroundStyle.BackColor2 = System.Drawing.Color.PaleGreen;
            this.labelX16.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashedLine;
            this.labelX16.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX16.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(198)))));
            this.labelX16.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashedLine;
            this.labelX16.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX16.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashedLine;
            this.labelX16.BackgroundStyle.BorderRightWidth = 1;
            this.labelX16.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashedLine;
            this.labelX16.BackgroundStyle.BorderTopWidth = 1;
            this.labelX16.BackgroundStyle.CornerDiameter = 12;
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX16.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX16.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.BackgroundStyle.MarginBottom = 1;
            this.labelX16.BackgroundStyle.MarginTop = 1;
            this.labelX16.Cursor = System.Windows.Forms.Cursors.Default;
            this.labelX16.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelX16.ForeColor = System.Drawing.Color.Black;
            this.labelX16.Location = new System.Drawing.Point(20, 146);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(741, 8);
            this.labelX16.SymbolSize = 22F;
            this.labelX16.TabIndex = 10;
            // 
            // tb2chUseLastUsedDate
            // 
            this.tb2chUseLastUsedDate._SettingNameForSave = "frmSettings/tb2chUseLastUsedDate/_Value";
            this.tb2chUseLastUsedDate.BackColor = System.Drawing.Color.Transparent;
            this.tb2chUseLastUsedDate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.tb2chUseLastUsedDate.Checked = true;
            this.tb2chUseLastUsedDate.CheckSignSize = new System.Drawing.Size(23, 23);
            this.tb2chUseLastUsedDate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tb2chUseLastUsedDate.CheckValue = "Y";
            this.tb2chUseLastUsedDate.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb2chUseLastUsedDate.HelpTextUnderForm = null;
            this.tb2chUseLastUsedDate.Location = new System.Drawing.Point(20, 120);
            this.tb2chUseLastUsedDate.Name = "tb2chUseLastUsedDate";
            this.tb2chUseLastUsedDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb2chUseLastUsedDate.Size = new System.Drawing.Size(741, 26);
            this.tb2chUseLastUsedDate.TabIndex = 7;
            this.tb2chUseLastUsedDate.Tag = "UseLastUsedDate";
            this.tb2chUseLastUsedDate.Text = "استفاده از آخرین تاریخ ثبت استفاده شده برای تاریخ عملیات جدید";
            // 
            // tb2chCheckTarikhWithSaleMali
            // 
            this.tb2chCheckTarikhWithSaleMali._SettingNameForSave = "frmSettings/tb2chCheckTarikhWithSaleMali/_Value";
            this.tb2chCheckTarikhWithSaleMali.BackColor = System.Drawing.Color.Transparent;
            this.tb2chCheckTarikhWithSaleMali.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.tb2chCheckTarikhWithSaleMali.Checked = true;
            this.tb2chCheckTarikhWithSaleMali.CheckSignSize = new System.Drawing.Size(23, 23);
            this.tb2chCheckTarikhWithSaleMali.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tb2chCheckTarikhWithSaleMali.CheckValue = "Y";
            this.tb2chCheckTarikhWithSaleMali.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb2chCheckTarikhWithSaleMali.HelpTextUnderForm = null;
            this.tb2chCheckTarikhWithSaleMali.Location = new System.Drawing.Point(20, 94);
            this.tb2chCheckTarikhWithSaleMali.Name = "tb2chCheckTarikhWithSaleMali";
            this.tb2chCheckTarikhWithSaleMali.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb2chCheckTarikhWithSaleMali.Size = new System.Drawing.Size(741, 26);
            this.tb2chCheckTarikhWithSaleMali.TabIndex = 6;
            this.tb2chCheckTarikhWithSaleMali.Tag = "CheckTarikhWithSaleMali";
            this.tb2chCheckTarikhWithSaleMali.Text = "کنترل تاریخ های ثبت با سال مالی جاری و اعلام در صورت عدم تطابق";
            // 
            // labelX14
            // 
            this.labelX14.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX14.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.labelX14.BackgroundStyle.BackColor2 = System.Drawing.Color.PaleGreen;
            this.labelX14.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashedLine;
            this.labelX14.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX14.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(198)))));
            this.labelX14.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashedLine;
            this.labelX14.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX14.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashedLine;
            this.labelX14.BackgroundStyle.BorderRightWidth = 1;
            this.labelX14.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashedLine;
            this.labelX14.BackgroundStyle.BorderTopWidth = 1;
            this.labelX14.BackgroundStyle.CornerDiameter = 12;
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX14.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX14.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.BackgroundStyle.MarginBottom = 1;
            this.labelX14.BackgroundStyle.MarginTop = 1;
            this.labelX14.Cursor = System.Windows.Forms.Cursors.Default;
            this.labelX14.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelX14.ForeColor = System.Drawing.Color.Black;
            this.labelX14.Location = new System.Drawing.Point(20, 86);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(741, 8);
            this.labelX14.SymbolSize = 22F;
            this.labelX14.TabIndex = 5;
            // 
            // tb2chTextBoxToolTipsShow
            // 
            this.tb2chTextBoxToolTipsShow._SettingNameForSave = "frmSettings/tb2chTextBoxToolTipsShow/_Value";
            this.tb2chTextBoxToolTipsShow.BackColor = System.Drawing.Color.Transparent;
            this.tb2chTextBoxToolTipsShow.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.tb2chTextBoxToolTipsShow.Checked = true;
            this.tb2chTextBoxToolTipsShow.CheckSignSize = new System.Drawing.Size(23, 23);
            this.tb2chTextBoxToolTipsShow.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tb2chTextBoxToolTipsShow.CheckValue = "Y";
            this.tb2chTextBoxToolTipsShow.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb2chTextBoxToolTipsShow.HelpTextUnderForm = null;
            this.tb2chTextBoxToolTipsShow.Location = new System.Drawing.Point(20, 60);
            this.tb2chTextBoxToolTipsShow.Name = "tb2chTextBoxToolTipsShow";
            this.tb2chTextBoxToolTipsShow.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb2chTextBoxToolTipsShow.Size = new System.Drawing.Size(741, 26);
            this.tb2chTextBoxToolTipsShow.TabIndex = 1;
            this.tb2chTextBoxToolTipsShow.Tag = "";
            this.tb2chTextBoxToolTipsShow.Text = "نمایش/عدم نمایش تولتیپ ( پنجره های راهنما حاوی اصلاعات اضافی ) برای کادر های متن" +
    "";
            // 
            // tb2chShowSuccessMessage
            // 
            this.tb2chShowSuccessMessage._SettingNameForSave = "frmSettings/tb2chShowSuccessMessage/_Value";
            this.tb2chShowSuccessMessage.BackColor = System.Drawing.Color.Transparent;
            this.tb2chShowSuccessMessage.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.tb2chShowSuccessMessage.Checked = true;
            this.tb2chShowSuccessMessage.CheckSignSize = new System.Drawing.Size(23, 23);
            this.tb2chShowSuccessMessage.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tb2chShowSuccessMessage.CheckValue = "Y";
            this.tb2chShowSuccessMessage.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb2chShowSuccessMessage.HelpTextUnderForm = null;
            this.tb2chShowSuccessMessage.Location = new System.Drawing.Point(20, 34);
            this.tb2chShowSuccessMessage.Name = "tb2chShowSuccessMessage";
            this.tb2chShowSuccessMessage.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb2chShowSuccessMessage.Size = new System.Drawing.Size(741, 26);
            this.tb2chShowSuccessMessage.TabIndex = 0;
            this.tb2chShowSuccessMessage.Tag = "ShowSuccessMessage";
            this.tb2chShowSuccessMessage.Text = "نمایش پیام تایید ثبت پس از ثبت نهایی فاکتور/رسید/سند/... ";
            // 
            // hLabel7
            // 
            this.hLabel7._SettingNameForSave = "frmSettings/hLabel7/_Value";
            this.hLabel7.BackColor = System.Drawing.Color.Transparent;
            this.hLabel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.hLabel7.Location = new System.Drawing.Point(20, 30);
            this.hLabel7.Name = "hLabel7";
            this.hLabel7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hLabel7.Size = new System.Drawing.Size(741, 4);
            this.hLabel7.TabIndex = 123;
            this.hLabel7.Text = " ";
            this.hLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tb2lblGrpHeaderTanzimat
            // 
            this.tb2lblGrpHeaderTanzimat.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.tb2lblGrpHeaderTanzimat.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.tb2lblGrpHeaderTanzimat.BackgroundStyle.BackColor2 = System.Drawing.Color.Navy;
            this.tb2lblGrpHeaderTanzimat.BackgroundStyle.BackColorGradientAngle = -90;
            this.tb2lblGrpHeaderTanzimat.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashedLine;
            this.tb2lblGrpHeaderTanzimat.BackgroundStyle.BorderBottomWidth = 1;
            this.tb2lblGrpHeaderTanzimat.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.tb2lblGrpHeaderTanzimat.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.tb2lblGrpHeaderTanzimat.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashedLine;
            this.tb2lblGrpHeaderTanzimat.BackgroundStyle.BorderLeftWidth = 1;
            this.tb2lblGrpHeaderTanzimat.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashedLine;
            this.tb2lblGrpHeaderTanzimat.BackgroundStyle.BorderRightWidth = 1;
            this.tb2lblGrpHeaderTanzimat.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashedLine;
            this.tb2lblGrpHeaderTanzimat.BackgroundStyle.BorderTopWidth = 1;
            this.tb2lblGrpHeaderTanzimat.BackgroundStyle.CornerDiameter = 12;
            this.tb2lblGrpHeaderTanzimat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblGrpHeaderTanzimat.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.tb2lblGrpHeaderTanzimat.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.tb2lblGrpHeaderTanzimat.BackgroundStyle.PaddingLeft = 4;
            this.tb2lblGrpHeaderTanzimat.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.tb2lblGrpHeaderTanzimat.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.tb2lblGrpHeaderTanzimat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tb2lblGrpHeaderTanzimat.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb2lblGrpHeaderTanzimat.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb2lblGrpHeaderTanzimat.ForeColor = System.Drawing.Color.Lime;
            this.tb2lblGrpHeaderTanzimat.Location = new System.Drawing.Point(20, 3);
            this.tb2lblGrpHeaderTanzimat.Margin = new System.Windows.Forms.Padding(0);
            this.tb2lblGrpHeaderTanzimat.Name = "tb2lblGrpHeaderTanzimat";
            this.tb2lblGrpHeaderTanzimat.PaddingRight = 10;
            this.tb2lblGrpHeaderTanzimat.Size = new System.Drawing.Size(741, 27);
            this.tb2lblGrpHeaderTanzimat.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            // 
            // 
            // 
            this.tb2lblGrpHeaderTanzimat.Symbol = "\uF055";
            this.tb2lblGrpHeaderTanzimat.SymbolColor = System.Drawing.Color.YellowGreen;
            this.tb2lblGrpHeaderTanzimat.SymbolSize = 14F;
            this.tb2lblGrpHeaderTanzimat.TabIndex = 0;
            this.tb2lblGrpHeaderTanzimat.Text = "تنظیمات عمومی و رابط کاربری";
            this.tb2lblGrpHeaderTanzimat.Click += new System.EventHandler(this.lbltb2GroupsHeader_Click);
            // 
            // tb2GrpFactorSeries
            // 
            this.tb2GrpFactorSeries.BackColor = System.Drawing.Color.White;
            this.tb2GrpFactorSeries.CanvasColor = System.Drawing.SystemColors.Control;
            this.tb2GrpFactorSeries.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.tb2GrpFactorSeries.ColorTable = DevComponents.DotNetBar.Controls.ePanelColorTable.Green;
            this.tb2GrpFactorSeries.Controls.Add(this.tableLayoutPanel1);
            this.tb2GrpFactorSeries.Controls.Add(this.hLabel12);
            this.tb2GrpFactorSeries.Controls.Add(this.tb2lblGrpHeaderFactorSeries);
            this.tb2GrpFactorSeries.DisabledBackColor = System.Drawing.Color.Empty;
            this.tb2GrpFactorSeries.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb2GrpFactorSeries.Location = new System.Drawing.Point(0, 175);
            this.tb2GrpFactorSeries.Margin = new System.Windows.Forms.Padding(0);
            this.tb2GrpFactorSeries.Name = "tb2GrpFactorSeries";
            this.tb2GrpFactorSeries.Padding = new System.Windows.Forms.Padding(20, 3, 20, 8);
            this.tb2GrpFactorSeries.Size = new System.Drawing.Size(787, 35);
            // 
            // 
            // 
            this.tb2GrpFactorSeries.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(217)))), ((int)(((byte)(185)))));
            this.tb2GrpFactorSeries.Style.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(191)))), ((int)(((byte)(139)))));
            this.tb2GrpFactorSeries.Style.BackColorGradientAngle = 90;
            this.tb2GrpFactorSeries.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2GrpFactorSeries.Style.BorderBottomWidth = 1;
            this.tb2GrpFactorSeries.Style.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(114)))), ((int)(((byte)(164)))), ((int)(((byte)(90)))));
            this.tb2GrpFactorSeries.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2GrpFactorSeries.Style.BorderLeftWidth = 1;
            this.tb2GrpFactorSeries.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2GrpFactorSeries.Style.BorderRightWidth = 1;
            this.tb2GrpFactorSeries.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2GrpFactorSeries.Style.BorderTopWidth = 1;
            this.tb2GrpFactorSeries.Style.CornerDiameter = 4;
            this.tb2GrpFactorSeries.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.tb2GrpFactorSeries.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.tb2GrpFactorSeries.Style.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(74)))), ((int)(((byte)(31)))));
            this.tb2GrpFactorSeries.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.tb2GrpFactorSeries.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2GrpFactorSeries.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2GrpFactorSeries.TabIndex = 5;
            this.tb2GrpFactorSeries.Enter += new System.EventHandler(this.tb2Groups_Enter);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 10;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 82F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel1.Controls.Add(this.line18, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.tb2lblSeriesFacKhrTopHdr2, 6, 5);
            this.tableLayoutPanel1.Controls.Add(this.tb2lblSeriesFacForHdr1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tb2lblSeriesFacForHdr2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.tb2sbtnSeriesFacForActive, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.tb2sbtnSeriesFacKhrActive, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.tb2lblSeriesFacKhrHdr4, 6, 6);
            this.tableLayoutPanel1.Controls.Add(this.tb2lblSeriesFacForHdr4, 6, 1);
            this.tableLayoutPanel1.Controls.Add(this.tb2lblSeriesFacForTopHdr1, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.tb2lblSeriesFacForHdr3, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.tb2lblSeriesFacKhrHdr5, 7, 6);
            this.tableLayoutPanel1.Controls.Add(this.tb2hftbSeriesFacKhrRng2IdMax, 8, 8);
            this.tableLayoutPanel1.Controls.Add(this.tb2hftbSeriesFacKhrRng2IdMin, 8, 7);
            this.tableLayoutPanel1.Controls.Add(this.tb2lblSeriesFacKhrHdr3, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.tb2hftbSeriesFacKhrRng2Name, 8, 6);
            this.tableLayoutPanel1.Controls.Add(this.tb2lblSeriesFacForHdr5, 7, 1);
            this.tableLayoutPanel1.Controls.Add(this.tb2hftbSeriesFacKhrRng1Name, 4, 6);
            this.tableLayoutPanel1.Controls.Add(this.tb2hftbSeriesFacKhrRng1IdMin, 4, 7);
            this.tableLayoutPanel1.Controls.Add(this.tb2hftbSeriesFacKhrRng1IdMax, 4, 8);
            this.tableLayoutPanel1.Controls.Add(this.tb2lblSeriesFacForTopHdr2, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.tb2hftbSeriesFacForRng2IdMax, 8, 3);
            this.tableLayoutPanel1.Controls.Add(this.tb2hftbSeriesFacForRng1Name, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.tb2hftbSeriesFacForRng2IdMin, 8, 2);
            this.tableLayoutPanel1.Controls.Add(this.tb2hftbSeriesFacForRng1IdMin, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.tb2hftbSeriesFacForRng2Name, 8, 1);
            this.tableLayoutPanel1.Controls.Add(this.tb2hftbSeriesFacForRng1IdMax, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.tb2sbtnSeriesFacForRng1PrnOwnInf, 5, 1);
            this.tableLayoutPanel1.Controls.Add(this.tb2sbtnSeriesFacKhrRng1PrnOwnInf, 5, 6);
            this.tableLayoutPanel1.Controls.Add(this.tb2sbtnSeriesFacForRng2PrnOwnInf, 9, 1);
            this.tableLayoutPanel1.Controls.Add(this.tb2sbtnSeriesFacKhrRng2PrnOwnInf, 9, 6);
            this.tableLayoutPanel1.Controls.Add(this.tb2lblSeriesFacKhrHdr2, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.tb2lblSeriesFacKhrHdr1, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.tb2lblSeriesFacKhrTopHdr1, 3, 5);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(20, 34);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 9;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(741, 200);
            this.tableLayoutPanel1.TabIndex = 125;
            // 
            // line18
            // 
            this.line18.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.line18.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.SetColumnSpan(this.line18, 10);
            this.line18.DashStyle = System.Drawing.Drawing2D.DashStyle.DashDotDot;
            this.line18.ForeColor = System.Drawing.Color.Red;
            this.line18.Location = new System.Drawing.Point(3, 95);
            this.line18.Name = "line18";
            this.line18.Size = new System.Drawing.Size(735, 10);
            this.line18.TabIndex = 130;
            this.line18.TabStop = false;
            this.line18.Text = "line18";
            this.line18.Thickness = 2;
            // 
            // tb2lblSeriesFacKhrTopHdr2
            // 
            this.tb2lblSeriesFacKhrTopHdr2._SettingNameForSave = "frmSettings/tb2lblSeriesFacKhrTopHdr2/_Value";
            this.tb2lblSeriesFacKhrTopHdr2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.tb2lblSeriesFacKhrTopHdr2.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(0)))));
            this.tb2lblSeriesFacKhrTopHdr2.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(65)))), ((int)(((byte)(0)))));
            this.tb2lblSeriesFacKhrTopHdr2.BackgroundStyle.BackColorGradientAngle = -90;
            this.tb2lblSeriesFacKhrTopHdr2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashedLine;
            this.tb2lblSeriesFacKhrTopHdr2.BackgroundStyle.BorderColor = System.Drawing.Color.Gray;
            this.tb2lblSeriesFacKhrTopHdr2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashedLine;
            this.tb2lblSeriesFacKhrTopHdr2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblSeriesFacKhrTopHdr2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblSeriesFacKhrTopHdr2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.tb2lblSeriesFacKhrTopHdr2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.tb2lblSeriesFacKhrTopHdr2.BackgroundStyle.PaddingRight = 2;
            this.tableLayoutPanel1.SetColumnSpan(this.tb2lblSeriesFacKhrTopHdr2, 4);
            this.tb2lblSeriesFacKhrTopHdr2.Enabled = false;
            this.tb2lblSeriesFacKhrTopHdr2.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb2lblSeriesFacKhrTopHdr2.ForeColor = System.Drawing.Color.White;
            this.tb2lblSeriesFacKhrTopHdr2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.tb2lblSeriesFacKhrTopHdr2.ImageTextSpacing = 0;
            this.tb2lblSeriesFacKhrTopHdr2.Location = new System.Drawing.Point(0, 108);
            this.tb2lblSeriesFacKhrTopHdr2.Name = "tb2lblSeriesFacKhrTopHdr2";
            this.tb2lblSeriesFacKhrTopHdr2.Size = new System.Drawing.Size(286, 20);
            this.tb2lblSeriesFacKhrTopHdr2.Symbol = "\uF0AB";
            this.tb2lblSeriesFacKhrTopHdr2.SymbolSize = 12F;
            this.tb2lblSeriesFacKhrTopHdr2.TabIndex = 23;
            this.tb2lblSeriesFacKhrTopHdr2.Text = "سری دوم";
            this.tb2lblSeriesFacKhrTopHdr2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.tb2lblSeriesFacKhrTopHdr2.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tb2lblSeriesFacForHdr1
            // 
            this.tb2lblSeriesFacForHdr1._SettingNameForSave = "frmSettings/tb2lblSeriesFacForHdr1/_Value";
            this.tb2lblSeriesFacForHdr1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.tb2lblSeriesFacForHdr1.BackgroundStyle.BackColor = System.Drawing.Color.Thistle;
            this.tb2lblSeriesFacForHdr1.BackgroundStyle.BackColor2 = System.Drawing.Color.Blue;
            this.tb2lblSeriesFacForHdr1.BackgroundStyle.BackColorGradientAngle = 180;
            this.tb2lblSeriesFacForHdr1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashedLine;
            this.tb2lblSeriesFacForHdr1.BackgroundStyle.BorderColor = System.Drawing.Color.Gray;
            this.tb2lblSeriesFacForHdr1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashedLine;
            this.tb2lblSeriesFacForHdr1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashedLine;
            this.tb2lblSeriesFacForHdr1.BackgroundStyle.BorderRightWidth = 1;
            this.tb2lblSeriesFacForHdr1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashedLine;
            this.tb2lblSeriesFacForHdr1.BackgroundStyle.BorderTopWidth = 1;
            this.tb2lblSeriesFacForHdr1.BackgroundStyle.CornerDiameter = 16;
            this.tb2lblSeriesFacForHdr1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.tb2lblSeriesFacForHdr1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblSeriesFacForHdr1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblSeriesFacForHdr1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblSeriesFacForHdr1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.tableLayoutPanel1.SetColumnSpan(this.tb2lblSeriesFacForHdr1, 2);
            this.tb2lblSeriesFacForHdr1.Enabled = false;
            this.tb2lblSeriesFacForHdr1.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb2lblSeriesFacForHdr1.ForeColor = System.Drawing.Color.White;
            this.tb2lblSeriesFacForHdr1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.tb2lblSeriesFacForHdr1.ImageTextSpacing = 0;
            this.tb2lblSeriesFacForHdr1.Location = new System.Drawing.Point(636, 0);
            this.tb2lblSeriesFacForHdr1.Name = "tb2lblSeriesFacForHdr1";
            this.tb2lblSeriesFacForHdr1.PaddingTop = -5;
            this.tb2lblSeriesFacForHdr1.Size = new System.Drawing.Size(105, 20);
            this.tb2lblSeriesFacForHdr1.TabIndex = 2;
            this.tb2lblSeriesFacForHdr1.Text = "سری بندی";
            this.tb2lblSeriesFacForHdr1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.tb2lblSeriesFacForHdr1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tb2lblSeriesFacForHdr2
            // 
            this.tb2lblSeriesFacForHdr2._SettingNameForSave = "frmSettings/tb2lblSeriesFacForHdr2/_Value";
            this.tb2lblSeriesFacForHdr2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.tb2lblSeriesFacForHdr2.BackgroundStyle.BackColor = System.Drawing.Color.Thistle;
            this.tb2lblSeriesFacForHdr2.BackgroundStyle.BackColor2 = System.Drawing.Color.Blue;
            this.tb2lblSeriesFacForHdr2.BackgroundStyle.BackColorGradientAngle = 180;
            this.tb2lblSeriesFacForHdr2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashedLine;
            this.tb2lblSeriesFacForHdr2.BackgroundStyle.BorderBottomWidth = 1;
            this.tb2lblSeriesFacForHdr2.BackgroundStyle.BorderColor = System.Drawing.Color.Gray;
            this.tb2lblSeriesFacForHdr2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashedLine;
            this.tb2lblSeriesFacForHdr2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashedLine;
            this.tb2lblSeriesFacForHdr2.BackgroundStyle.BorderRightWidth = 1;
            this.tb2lblSeriesFacForHdr2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashedLine;
            this.tb2lblSeriesFacForHdr2.BackgroundStyle.CornerDiameter = 16;
            this.tb2lblSeriesFacForHdr2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.tb2lblSeriesFacForHdr2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblSeriesFacForHdr2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.tb2lblSeriesFacForHdr2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblSeriesFacForHdr2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.tableLayoutPanel1.SetColumnSpan(this.tb2lblSeriesFacForHdr2, 2);
            this.tb2lblSeriesFacForHdr2.Enabled = false;
            this.tb2lblSeriesFacForHdr2.Font = new System.Drawing.Font("hNazanin", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb2lblSeriesFacForHdr2.ForeColor = System.Drawing.Color.White;
            this.tb2lblSeriesFacForHdr2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.tb2lblSeriesFacForHdr2.ImageTextSpacing = 0;
            this.tb2lblSeriesFacForHdr2.Location = new System.Drawing.Point(636, 20);
            this.tb2lblSeriesFacForHdr2.Name = "tb2lblSeriesFacForHdr2";
            this.tableLayoutPanel1.SetRowSpan(this.tb2lblSeriesFacForHdr2, 3);
            this.tb2lblSeriesFacForHdr2.Size = new System.Drawing.Size(105, 72);
            this.tb2lblSeriesFacForHdr2.TabIndex = 2;
            this.tb2lblSeriesFacForHdr2.Text = "فروش";
            this.tb2lblSeriesFacForHdr2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.tb2lblSeriesFacForHdr2.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tb2sbtnSeriesFacForActive
            // 
            this.tb2sbtnSeriesFacForActive._SettingNameForSave = "frmSettings/tb2sbtnSeriesFacForActive/_Value";
            this.tb2sbtnSeriesFacForActive.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tb2sbtnSeriesFacForActive.BackColor = System.Drawing.Color.Blue;
            // 
            // 
            // 
            this.tb2sbtnSeriesFacForActive.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashedLine;
            this.tb2sbtnSeriesFacForActive.BackgroundStyle.BorderBottomWidth = 1;
            this.tb2sbtnSeriesFacForActive.BackgroundStyle.BorderColor = System.Drawing.Color.Gray;
            this.tb2sbtnSeriesFacForActive.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashedLine;
            this.tb2sbtnSeriesFacForActive.BackgroundStyle.BorderTopWidth = 1;
            this.tb2sbtnSeriesFacForActive.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2sbtnSeriesFacForActive.CaptionAddColon = false;
            this.tb2sbtnSeriesFacForActive.CaptionAlign = System.Drawing.ContentAlignment.TopCenter;
            this.tb2sbtnSeriesFacForActive.CaptionSizeWidth = 0;
            this.tb2sbtnSeriesFacForActive.CaptionTextColor = System.Drawing.Color.Yellow;
            this.tb2sbtnSeriesFacForActive.EnableRelatedControl0 = this.tb2lblSeriesFacForHdr1;
            this.tb2sbtnSeriesFacForActive.EnableRelatedControl1 = this.tb2lblSeriesFacForHdr2;
            this.tb2sbtnSeriesFacForActive.EnableRelatedControl2 = this.tb2lblSeriesFacForHdr3;
            this.tb2sbtnSeriesFacForActive.EnableRelatedControl3 = this.tb2lblSeriesFacForHdr4;
            this.tb2sbtnSeriesFacForActive.EnableRelatedControl4 = this.tb2lblSeriesFacForHdr5;
            this.tb2sbtnSeriesFacForActive.EnableRelatedControl5 = this.tb2hftbSeriesFacForRng1Name;
            this.tb2sbtnSeriesFacForActive.EnableRelatedControl6 = this.tb2hftbSeriesFacForRng1IdMin;
            this.tb2sbtnSeriesFacForActive.EnableRelatedControl7 = this.tb2hftbSeriesFacForRng1IdMax;
            this.tb2sbtnSeriesFacForActive.EnableRelatedControl8 = this.tb2sbtnSeriesFacForRng1PrnOwnInf;
            this.tb2sbtnSeriesFacForActive.EnableRelatedControl9 = this.tb2hftbSeriesFacForRng2Name;
            this.tb2sbtnSeriesFacForActive.EnableRelatedControlA = this.tb2hftbSeriesFacForRng2IdMin;
            this.tb2sbtnSeriesFacForActive.EnableRelatedControlB = this.tb2hftbSeriesFacForRng2IdMax;
            this.tb2sbtnSeriesFacForActive.EnableRelatedControlC = this.tb2sbtnSeriesFacForRng2PrnOwnInf;
            this.tb2sbtnSeriesFacForActive.EnableRelatedControlD = this.tb2lblSeriesFacForTopHdr1;
            this.tb2sbtnSeriesFacForActive.EnableRelatedControlE = this.tb2lblSeriesFacForTopHdr2;
            this.tb2sbtnSeriesFacForActive.Location = new System.Drawing.Point(561, 0);
            this.tb2sbtnSeriesFacForActive.Name = "tb2sbtnSeriesFacForActive";
            this.tb2sbtnSeriesFacForActive.Padding = new System.Windows.Forms.Padding(4, 20, 4, 20);
        }
    }
}
