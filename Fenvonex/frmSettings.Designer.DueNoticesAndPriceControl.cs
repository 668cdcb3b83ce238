/*
 * Sets layout, captions, setting keys and handlers for the due-notice fields, save button and
 * price-range switch table.
 */
using System;



using System.Text;

using System.Data;

using System.Data.Common;

using System.Windows.Forms;

using System.Drawing;



using DevComponents.DotNetBar;

using DevComponents.DotNetBar.Controls;

using FastReport;

using MyDataAccess;

using HPayeh;



namespace Fenvonex

{
    public partial class frmSettings : FormTemplate

    {
        /// <summary>
        /// Both group panels share tb2Groups_Enter, and clicking the header label runs
        /// lbltb2GroupsHeader_Click.
        /// </summary>
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fenvonex.frmSettings));

            ((System.Windows.Forms.Control)(this.tb2GrpElan)).Enter += new System.EventHandler(this.tb2Groups_Enter);

			this.tb2chElam_KalayeZireHaddeSefaresh._SettingNameForSave = "frmSettings/tb2chElam_KalayeZireHaddeSefaresh/_Value";
			((System.Windows.Forms.Control)(this.tb2chElam_KalayeZireHaddeSefaresh)).BackColor = System.Drawing.Color.Transparent;
			((DevComponents.DotNetBar.BaseItemControl)(this.tb2chElam_KalayeZireHaddeSefaresh)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((System.Windows.Forms.Control)(this.tb2chElam_KalayeZireHaddeSefaresh)).Dock = System.Windows.Forms.DockStyle.Top;
			this.tb2chElam_KalayeZireHaddeSefaresh.HelpTextUnderForm = "در صورتی که این آیتم علات خورده باشد ، در ابتدای اجرای برنامه ، لیست کالاهایی که دارای نقطه سفارش می باشند و موجودی آن ها زیر نقطه سفارش می باشد ، برای کاربر نمایش داده می شود";
			((System.Windows.Forms.Control)(this.tb2chElam_KalayeZireHaddeSefaresh)).Location = new System.Drawing.Point(20, 138);
			((System.Windows.Forms.Control)(this.tb2chElam_KalayeZireHaddeSefaresh)).Name = "tb2chElam_KalayeZireHaddeSefaresh";
			((System.Windows.Forms.Control)(this.tb2chElam_KalayeZireHaddeSefaresh)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			((System.Windows.Forms.Control)(this.tb2chElam_KalayeZireHaddeSefaresh)).Size = new System.Drawing.Size(741, 26);
			((System.Windows.Forms.Control)(this.tb2chElam_KalayeZireHaddeSefaresh)).TabIndex = 4;
			((System.Windows.Forms.Control)(this.tb2chElam_KalayeZireHaddeSefaresh)).Tag = "Elam_KalayeZireHaddeSefaresh";
			((System.Windows.Forms.Control)(this.tb2chElam_KalayeZireHaddeSefaresh)).Text = "نمایش لیست کالاها با مقدار نقطه سفارش تعریف شده و با مقدار موجودی زیر حد سفارش" +
    " در ابتدای اجرای برنامه به تفکیک موجودی انبارهای سیستم.";

			this.tb2hftbElam_SarResidAghsaat._SettingNameForSave = "frmSettings/tb2hftbElam_SarResidAghsaat/_Value";
			this.tb2hftbElam_SarResidAghsaat.Caption = "اعلام سررسید رسید های اقســـاط تسویــــه نــشده موجود در سیستم";
			this.tb2hftbElam_SarResidAghsaat.CaptionAfter = "روز قبل از سررسید شدن برای آیتم های مانده دار/غیر قطعی";
			this.tb2hftbElam_SarResidAghsaat.CaptionAfterSizeWidth = 320;
			this.tb2hftbElam_SarResidAghsaat.CaptionAfterVisible = true;
			this.tb2hftbElam_SarResidAghsaat.CaptionSizeWidth = 350;
			this.tb2hftbElam_SarResidAghsaat.CheckBoxVisible = true;
			this.tb2hftbElam_SarResidAghsaat.Checked = false;
			((System.Windows.Forms.Control)(this.tb2hftbElam_SarResidAghsaat)).Dock = System.Windows.Forms.DockStyle.Top;
			((System.Windows.Forms.Control)(this.tb2hftbElam_SarResidAghsaat)).Location = new System.Drawing.Point(20, 112);
			((System.Windows.Forms.Control)(this.tb2hftbElam_SarResidAghsaat)).Name = "tb2hftbElam_SarResidAghsaat";
			((System.Windows.Forms.Control)(this.tb2hftbElam_SarResidAghsaat)).Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
			((System.Windows.Forms.Control)(this.tb2hftbElam_SarResidAghsaat)).Size = new System.Drawing.Size(741, 26);
			((System.Windows.Forms.Control)(this.tb2hftbElam_SarResidAghsaat)).TabIndex = 3;
			((System.Windows.Forms.Control)(this.tb2hftbElam_SarResidAghsaat)).Tag = "Elam_SarResidAghsaat";
			((System.Windows.Forms.Control)(this.tb2hftbElam_SarResidAghsaat)).Text = "0";
			this.tb2hftbElam_SarResidAghsaat.TextDataType = hTextBox.htbDataType.Numeric;
			this.tb2hftbElam_SarResidAghsaat.TextMaxLength = 18;

			this.tb2hftbElam_SarResidSefaresh._SettingNameForSave = "frmSettings/tb2hftbElam_SarResidSefaresh/_Value";
			this.tb2hftbElam_SarResidSefaresh.Caption = "اعلام سررسید سفارشات با تاریخ تحویل در محدوده ثبت شده در سیستم";
			this.tb2hftbElam_SarResidSefaresh.CaptionAfter = "روز قبل از سررسید شدن برای آیتم های مانده دار/غیر قطعی";
			this.tb2hftbElam_SarResidSefaresh.CaptionAfterSizeWidth = 320;
			this.tb2hftbElam_SarResidSefaresh.CaptionAfterVisible = true;
			this.tb2hftbElam_SarResidSefaresh.CaptionSizeWidth = 350;
			this.tb2hftbElam_SarResidSefaresh.CheckBoxVisible = true;
			this.tb2hftbElam_SarResidSefaresh.Checked = false;
			((System.Windows.Forms.Control)(this.tb2hftbElam_SarResidSefaresh)).Dock = System.Windows.Forms.DockStyle.Top;
			((System.Windows.Forms.Control)(this.tb2hftbElam_SarResidSefaresh)).Location = new System.Drawing.Point(20, 86);
			((System.Windows.Forms.Control)(this.tb2hftbElam_SarResidSefaresh)).Name = "tb2hftbElam_SarResidSefaresh";
			((System.Windows.Forms.Control)(this.tb2hftbElam_SarResidSefaresh)).Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
			((System.Windows.Forms.Control)(this.tb2hftbElam_SarResidSefaresh)).Size = new System.Drawing.Size(741, 26);
			((System.Windows.Forms.Control)(this.tb2hftbElam_SarResidSefaresh)).TabIndex = 2;
			((System.Windows.Forms.Control)(this.tb2hftbElam_SarResidSefaresh)).Tag = "Elam_SarResidSefaresh";
			((System.Windows.Forms.Control)(this.tb2hftbElam_SarResidSefaresh)).Text = "0";
			this.tb2hftbElam_SarResidSefaresh.TextDataType = hTextBox.htbDataType.Numeric;
			this.tb2hftbElam_SarResidSefaresh.TextMaxLength = 18;

			this.tb2hftbElam_SarResidFactor._SettingNameForSave = "frmSettings/tb2hftbElam_SarResidFactor/_Value";
			this.tb2hftbElam_SarResidFactor.Caption = "اعلام سررسید فاکـتورهای خرید/فروش سررسید دار ثبت شده در سیستم";
			this.tb2hftbElam_SarResidFactor.CaptionAfter = "روز قبل از سررسید شدن برای آیتم های مانده دار/غیر قطعی";
			this.tb2hftbElam_SarResidFactor.CaptionAfterSizeWidth = 320;
			this.tb2hftbElam_SarResidFactor.CaptionAfterVisible = true;
			this.tb2hftbElam_SarResidFactor.CaptionSizeWidth = 350;
			this.tb2hftbElam_SarResidFactor.CheckBoxVisible = true;
			this.tb2hftbElam_SarResidFactor.Checked = false;
			((System.Windows.Forms.Control)(this.tb2hftbElam_SarResidFactor)).Dock = System.Windows.Forms.DockStyle.Top;
			((System.Windows.Forms.Control)(this.tb2hftbElam_SarResidFactor)).Location = new System.Drawing.Point(20, 60);
			((System.Windows.Forms.Control)(this.tb2hftbElam_SarResidFactor)).Name = "tb2hftbElam_SarResidFactor";
			((System.Windows.Forms.Control)(this.tb2hftbElam_SarResidFactor)).Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
			((System.Windows.Forms.Control)(this.tb2hftbElam_SarResidFactor)).Size = new System.Drawing.Size(741, 26);
			((System.Windows.Forms.Control)(this.tb2hftbElam_SarResidFactor)).TabIndex = 1;
			((System.Windows.Forms.Control)(this.tb2hftbElam_SarResidFactor)).Tag = "Elam_SarResidFactor";
			((System.Windows.Forms.Control)(this.tb2hftbElam_SarResidFactor)).Text = "0";
			this.tb2hftbElam_SarResidFactor.TextDataType = hTextBox.htbDataType.Numeric;
			this.tb2hftbElam_SarResidFactor.TextMaxLength = 18;

			this.tb2hftbElam_SarResidCheck._SettingNameForSave = "frmSettings/tb2hftbElam_SarResidCheck/_Value";
			this.tb2hftbElam_SarResidCheck.Caption = "اعلام سررسید چــــــک های دریافتنـی/پرداختنـی ثبت شده در سیستم";
			this.tb2hftbElam_SarResidCheck.CaptionAfter = "روز قبل از سررسید شدن برای آیتم های مانده دار/غیر قطعی";
			this.tb2hftbElam_SarResidCheck.CaptionAfterSizeWidth = 320;
			this.tb2hftbElam_SarResidCheck.CaptionAfterVisible = true;
			this.tb2hftbElam_SarResidCheck.CaptionSizeWidth = 350;
			this.tb2hftbElam_SarResidCheck.CheckBoxVisible = true;
			this.tb2hftbElam_SarResidCheck.Checked = false;
			((System.Windows.Forms.Control)(this.tb2hftbElam_SarResidCheck)).Dock = System.Windows.Forms.DockStyle.Top;
			((System.Windows.Forms.Control)(this.tb2hftbElam_SarResidCheck)).Location = new System.Drawing.Point(20, 34);
			((System.Windows.Forms.Control)(this.tb2hftbElam_SarResidCheck)).Name = "tb2hftbElam_SarResidCheck";
			((System.Windows.Forms.Control)(this.tb2hftbElam_SarResidCheck)).Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
			((System.Windows.Forms.Control)(this.tb2hftbElam_SarResidCheck)).Size = new System.Drawing.Size(741, 26);
			((System.Windows.Forms.Control)(this.tb2hftbElam_SarResidCheck)).TabIndex = 0;
			((System.Windows.Forms.Control)(this.tb2hftbElam_SarResidCheck)).Tag = "Elam_SarResidCheck";
			((System.Windows.Forms.Control)(this.tb2hftbElam_SarResidCheck)).Text = "0";
			this.tb2hftbElam_SarResidCheck.TextDataType = hTextBox.htbDataType.Numeric;
			this.tb2hftbElam_SarResidCheck.TextMaxLength = 18;

			this.hLabel8._SettingNameForSave = "frmSettings/hLabel8/_Value";
			this.hLabel8.BackColor = System.Drawing.Color.Transparent;
			((System.Windows.Forms.Control)(this.hLabel8)).Dock = System.Windows.Forms.DockStyle.Top;
			((System.Windows.Forms.Control)(this.hLabel8)).Location = new System.Drawing.Point(20, 30);
			((System.Windows.Forms.Control)(this.hLabel8)).Name = "hLabel8";
			((System.Windows.Forms.Control)(this.hLabel8)).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			((System.Windows.Forms.Control)(this.hLabel8)).Size = new System.Drawing.Size(741, 4);
			((System.Windows.Forms.Control)(this.hLabel8)).TabIndex = 124;
			((System.Windows.Forms.Control)(this.hLabel8)).Text = " ";
			((System.Windows.Forms.Label)(this.hLabel8)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			((System.Windows.Forms.Control)(this.tb2lblGrpHeaderElan)).BackColor = System.Drawing.Color.Transparent;
			((DevComponents.DotNetBar.BaseItemControl)(this.tb2lblGrpHeaderElan)).BackgroundStyle.BackColor = System.Drawing.Color.Black;
			((DevComponents.DotNetBar.BaseItemControl)(this.tb2lblGrpHeaderElan)).BackgroundStyle.BackColor2 = System.Drawing.Color.Navy;
			((DevComponents.DotNetBar.BaseItemControl)(this.tb2lblGrpHeaderElan)).BackgroundStyle.BackColorGradientAngle = -90;
			((DevComponents.DotNetBar.BaseItemControl)(this.tb2lblGrpHeaderElan)).BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			((DevComponents.DotNetBar.BaseItemControl)(this.tb2lblGrpHeaderElan)).BackgroundStyle.BorderBottomWidth = 1;
			((DevComponents.DotNetBar.BaseItemControl)(this.tb2lblGrpHeaderElan)).BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
			((DevComponents.DotNetBar.BaseItemControl)(this.tb2lblGrpHeaderElan)).BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			((DevComponents.DotNetBar.BaseItemControl)(this.tb2lblGrpHeaderElan)).BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			((DevComponents.DotNetBar.BaseItemControl)(this.tb2lblGrpHeaderElan)).BackgroundStyle.BorderLeftWidth = 1;
			((DevComponents.DotNetBar.BaseItemControl)(this.tb2lblGrpHeaderElan)).BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			((DevComponents.DotNetBar.BaseItemControl)(this.tb2lblGrpHeaderElan)).BackgroundStyle.BorderRightWidth = 1;
			((DevComponents.DotNetBar.BaseItemControl)(this.tb2lblGrpHeaderElan)).BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			((DevComponents.DotNetBar.BaseItemControl)(this.tb2lblGrpHeaderElan)).BackgroundStyle.BorderTopWidth = 1;
			((DevComponents.DotNetBar.BaseItemControl)(this.tb2lblGrpHeaderElan)).BackgroundStyle.CornerDiameter = 12;
			((DevComponents.DotNetBar.BaseItemControl)(this.tb2lblGrpHeaderElan)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((DevComponents.DotNetBar.BaseItemControl)(this.tb2lblGrpHeaderElan)).BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
			((DevComponents.DotNetBar.BaseItemControl)(this.tb2lblGrpHeaderElan)).BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
			((DevComponents.DotNetBar.BaseItemControl)(this.tb2lblGrpHeaderElan)).BackgroundStyle.PaddingLeft = 4;
			((DevComponents.DotNetBar.BaseItemControl)(this.tb2lblGrpHeaderElan)).BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			((DevComponents.DotNetBar.BaseItemControl)(this.tb2lblGrpHeaderElan)).BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
			((System.Windows.Forms.Control)(this.tb2lblGrpHeaderElan)).Cursor = System.Windows.Forms.Cursors.Hand;
			((System.Windows.Forms.Control)(this.tb2lblGrpHeaderElan)).Dock = System.Windows.Forms.DockStyle.Top;
			((System.Windows.Forms.Control)(this.tb2lblGrpHeaderElan)).Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			((System.Windows.Forms.Control)(this.tb2lblGrpHeaderElan)).ForeColor = System.Drawing.Color.Lime;
			((System.Windows.Forms.Control)(this.tb2lblGrpHeaderElan)).Location = new System.Drawing.Point(20, 3);
			((System.Windows.Forms.Control)(this.tb2lblGrpHeaderElan)).Margin = new System.Windows.Forms.Padding(0);
			((System.Windows.Forms.Control)(this.tb2lblGrpHeaderElan)).Name = "tb2lblGrpHeaderElan";
			this.tb2lblGrpHeaderElan.PaddingRight = 10;
			((System.Windows.Forms.Control)(this.tb2lblGrpHeaderElan)).Size = new System.Drawing.Size(741, 27);
			((DevComponents.DotNetBar.BaseItemControl)(this.tb2lblGrpHeaderElan)).Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
			this.tb2lblGrpHeaderElan.Symbol = "\uF055";
			this.tb2lblGrpHeaderElan.SymbolColor = System.Drawing.Color.YellowGreen;
			this.tb2lblGrpHeaderElan.SymbolSize = 14F;
			((System.Windows.Forms.Control)(this.tb2lblGrpHeaderElan)).TabIndex = 0;
			((System.Windows.Forms.Control)(this.tb2lblGrpHeaderElan)).Text = "اعلام خودکار سررسید چک ها / فاکتور ها / اقساط / سفارشات / موجودی کالا";
			((System.Windows.Forms.Control)(this.tb2lblGrpHeaderElan)).Click += new System.EventHandler(this.lbltb2GroupsHeader_Click);

			this.tb2BtnSaveHoshdar._SettingNameForSave = "frmSettings/tb2BtnSaveHoshdar/_Value";
			((System.Windows.Forms.Control)(this.tb2BtnSaveHoshdar)).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.tb2BtnSaveHoshdar.ButtonIsDefaultButton = true;
			this.tb2BtnSaveHoshdar.DefaultButton = true;
			((DevComponents.DotNetBar.ButtonX)(this.tb2BtnSaveHoshdar)).ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			((System.Windows.Forms.Control)(this.tb2BtnSaveHoshdar)).ImeMode = System.Windows.Forms.ImeMode.NoControl;
			((System.Windows.Forms.Control)(this.tb2BtnSaveHoshdar)).Location = new System.Drawing.Point(71, 538);
			((System.Windows.Forms.Control)(this.tb2BtnSaveHoshdar)).Name = "tb2BtnSaveHoshdar";
			this.tb2BtnSaveHoshdar.ShortcutCaption = "ذخیره";
			((System.Windows.Forms.Control)(this.tb2BtnSaveHoshdar)).Size = new System.Drawing.Size(162, 59);
			this.tb2BtnSaveHoshdar.Symbol = "\uF0C7";
			((System.Windows.Forms.Control)(this.tb2BtnSaveHoshdar)).TabIndex = 20;
			((System.Windows.Forms.Control)(this.tb2BtnSaveHoshdar)).Text = "ذخیره تنظیمات";
			this.tb2BtnSaveHoshdar.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.UpdatePermissions;
			((System.Windows.Forms.Control)(this.tb2BtnSaveHoshdar)).Click += new System.EventHandler(this.tb2BtnSaveHoshdar_Click);

			((System.Windows.Forms.Control)(this.tb2GrpGheimat)).BackColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.PanelControl)(this.tb2GrpGheimat)).CanvasColor = System.Drawing.SystemColors.Control;
			((DevComponents.DotNetBar.PanelControl)(this.tb2GrpGheimat)).ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.tb2GrpGheimat.ColorTable = DevComponents.DotNetBar.Controls.ePanelColorTable.Green;
			((System.Windows.Forms.Control)(this.tb2GrpGheimat)).Controls.Add(this.tbllopnlControlFeeRange);
			((System.Windows.Forms.Control)(this.tb2GrpGheimat)).Controls.Add(this.line15);
			((System.Windows.Forms.Control)(this.tb2GrpGheimat)).Controls.Add(this.tb2hftbRoundAmount);
			((System.Windows.Forms.Control)(this.tb2GrpGheimat)).Controls.Add(this.tb2hftbCalcFeeForoshFromFeeKharid);
			((System.Windows.Forms.Control)(this.tb2GrpGheimat)).Controls.Add(this.tb2chSearchForFeeInPastSaleMali);
			((System.Windows.Forms.Control)(this.tb2GrpGheimat)).Controls.Add(this.tb2cbFeeKharidKala);
			((System.Windows.Forms.Control)(this.tb2GrpGheimat)).Controls.Add(this.tb2cbFeeForoshKala);
			((System.Windows.Forms.Control)(this.tb2GrpGheimat)).Controls.Add(this.hLabel9);
			((System.Windows.Forms.Control)(this.tb2GrpGheimat)).Controls.Add(this.tb2lblGrpHeaderGeimat);
			this.tb2GrpGheimat.DisabledBackColor = System.Drawing.Color.Empty;
			((System.Windows.Forms.Control)(this.tb2GrpGheimat)).Dock = System.Windows.Forms.DockStyle.Top;
			((System.Windows.Forms.Control)(this.tb2GrpGheimat)).Location = new System.Drawing.Point(0, 0);
			((System.Windows.Forms.Control)(this.tb2GrpGheimat)).Margin = new System.Windows.Forms.Padding(0);
			((System.Windows.Forms.Control)(this.tb2GrpGheimat)).Name = "tb2GrpGheimat";
			((System.Windows.Forms.Control)(this.tb2GrpGheimat)).Padding = new System.Windows.Forms.Padding(20, 3, 20, 8);
			((System.Windows.Forms.Control)(this.tb2GrpGheimat)).Size = new System.Drawing.Size(787, 35);
			((DevComponents.DotNetBar.PanelControl)(this.tb2GrpGheimat)).Style.BackColor = System.Drawing.Color.FromArgb(((int)(195)), ((int)(217)), ((int)(185)));
			((DevComponents.DotNetBar.PanelControl)(this.tb2GrpGheimat)).Style.BackColor2 = System.Drawing.Color.FromArgb(((int)(156)), ((int)(191)), ((int)(139)));
			((DevComponents.DotNetBar.PanelControl)(this.tb2GrpGheimat)).Style.BackColorGradientAngle = 90;
			((DevComponents.DotNetBar.PanelControl)(this.tb2GrpGheimat)).Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((DevComponents.DotNetBar.PanelControl)(this.tb2GrpGheimat)).Style.BorderBottomWidth = 1;
			((DevComponents.DotNetBar.PanelControl)(this.tb2GrpGheimat)).Style.BorderColor = System.Drawing.Color.FromArgb(((int)(114)), ((int)(164)), ((int)(90)));
			((DevComponents.DotNetBar.PanelControl)(this.tb2GrpGheimat)).Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((DevComponents.DotNetBar.PanelControl)(this.tb2GrpGheimat)).Style.BorderLeftWidth = 1;
			((DevComponents.DotNetBar.PanelControl)(this.tb2GrpGheimat)).Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((DevComponents.DotNetBar.PanelControl)(this.tb2GrpGheimat)).Style.BorderRightWidth = 1;
			((DevComponents.DotNetBar.PanelControl)(this.tb2GrpGheimat)).Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			((DevComponents.DotNetBar.PanelControl)(this.tb2GrpGheimat)).Style.BorderTopWidth = 1;
			((DevComponents.DotNetBar.PanelControl)(this.tb2GrpGheimat)).Style.CornerDiameter = 4;
			((DevComponents.DotNetBar.PanelControl)(this.tb2GrpGheimat)).Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			((DevComponents.DotNetBar.PanelControl)(this.tb2GrpGheimat)).Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			((DevComponents.DotNetBar.PanelControl)(this.tb2GrpGheimat)).Style.TextColor = System.Drawing.Color.FromArgb(((int)(60)), ((int)(74)), ((int)(31)));
			((DevComponents.DotNetBar.PanelControl)(this.tb2GrpGheimat)).Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			((DevComponents.DotNetBar.PanelControl)(this.tb2GrpGheimat)).StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((DevComponents.DotNetBar.PanelControl)(this.tb2GrpGheimat)).StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((System.Windows.Forms.Control)(this.tb2GrpGheimat)).TabIndex = 0;
			((System.Windows.Forms.Control)(this.tb2GrpGheimat)).Enter += new System.EventHandler(this.tb2Groups_Enter);

			this.tbllopnlControlFeeRange.BackColor = System.Drawing.Color.Transparent;
			this.tbllopnlControlFeeRange.ColumnCount = 9;
			this.tbllopnlControlFeeRange.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tbllopnlControlFeeRange.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
			this.tbllopnlControlFeeRange.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 75F));
			this.tbllopnlControlFeeRange.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tbllopnlControlFeeRange.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 6F));
			this.tbllopnlControlFeeRange.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tbllopnlControlFeeRange.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
			this.tbllopnlControlFeeRange.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 75F));
			this.tbllopnlControlFeeRange.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tbllopnlControlFeeRange.Controls.Add(this.hLabelX13, 0, 2);
			this.tbllopnlControlFeeRange.Controls.Add(this.tb2swbtnControlFeeRange_JustByFeeLevels_Forosh, 0, 2);
			this.tbllopnlControlFeeRange.Controls.Add(this.hLabelX19, 5, 0);
			this.tbllopnlControlFeeRange.Controls.Add(this.line16, 4, 0);
			this.tbllopnlControlFeeRange.Controls.Add(this.hLabelX8, 1, 0);
			this.tbllopnlControlFeeRange.Controls.Add(this.hLabelX3, 0, 0);
			this.tbllopnlControlFeeRange.Controls.Add(this.hLabelX11, 6, 0);
			this.tbllopnlControlFeeRange.Controls.Add(this.tb2swbtnControlFeeRange_IfLower_Kharid, 7, 0);
			this.tbllopnlControlFeeRange.Controls.Add(this.tb2swbtnControlFeeRange_IfLower_Forosh, 2, 0);
			this.tbllopnlControlFeeRange.Controls.Add(this.tb2swbtnControlFeeRange_IfUpper_Kharid, 7, 1);
			this.tbllopnlControlFeeRange.Controls.Add(this.tb2swbtnControlFeeRange_IfUpper_Forosh, 2, 1);
			this.tbllopnlControlFeeRange.Controls.Add(this.hLabelX12, 3, 0);
			this.tbllopnlControlFeeRange.Controls.Add(this.hLabelX14, 3, 1);
			this.tbllopnlControlFeeRange.Controls.Add(this.hLabelX16, 8, 1);
			this.tbllopnlControlFeeRange.Controls.Add(this.hLabelX15, 8, 0);
			this.tbllopnlControlFeeRange.Controls.Add(this.hLabelX10, 8, 2);
			this.tbllopnlControlFeeRange.Controls.Add(this.tb2swbtnControlFeeRange_JustByFeeLevels_Kharid, 7, 2);
			this.tbllopnlControlFeeRange.Dock = System.Windows.Forms.DockStyle.Top;
			this.tbllopnlControlFeeRange.Location = new System.Drawing.Point(20, 168);
			this.tbllopnlControlFeeRange.Name = "tbllopnlControlFeeRange";
			this.tbllopnlControlFeeRange.RowCount = 3;
			this.tbllopnlControlFeeRange.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
			this.tbllopnlControlFeeRange.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
			this.tbllopnlControlFeeRange.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
			this.tbllopnlControlFeeRange.Size = new System.Drawing.Size(741, 72);
			this.tbllopnlControlFeeRange.TabIndex = 10;

			this.hLabelX13._SettingNameForSave = "frmSettings/hLabelX13/_Value";
			((System.Windows.Forms.Control)(this.hLabelX13)).Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX13)).BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX13)).BackgroundStyle.BackColor2 = System.Drawing.Color.Lavender;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX13)).BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX13)).BackgroundStyle.BorderBottomWidth = 1;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX13)).BackgroundStyle.BorderColor = System.Drawing.Color.Gray;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX13)).BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX13)).BackgroundStyle.BorderTopWidth = 1;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX13)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.hLabelX13.CaptionBefore = "فروش";
			((System.Windows.Forms.Control)(this.hLabelX13)).Location = new System.Drawing.Point(374, 48);
			((System.Windows.Forms.Control)(this.hLabelX13)).Name = "hLabelX13";
			((DevComponents.DotNetBar.LabelX)(this.hLabelX13)).PaddingRight = 3;
			((System.Windows.Forms.Control)(this.hLabelX13)).Size = new System.Drawing.Size(237, 24);
			((System.Windows.Forms.Control)(this.hLabelX13)).TabIndex = 8;
			((System.Windows.Forms.Control)(this.hLabelX13)).Tag = resources.GetString("hLabelX13.Tag");
			((System.Windows.Forms.Control)(this.hLabelX13)).Text = "کنترل فی فروش <font color=\"#1F497D\">فقط با سطوح فی ثبت شده</font> آیتم";

			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_JustByFeeLevels_Forosh)).Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			((DevComponents.DotNetBar.BaseItemControl)(this.tb2swbtnControlFeeRange_JustByFeeLevels_Forosh)).BackgroundStyle.BackColor = System.Drawing.Color.Lavender;
			((DevComponents.DotNetBar.BaseItemControl)(this.tb2swbtnControlFeeRange_JustByFeeLevels_Forosh)).BackgroundStyle.BackColor2 = System.Drawing.Color.Blue;
			((DevComponents.DotNetBar.BaseItemControl)(this.tb2swbtnControlFeeRange_JustByFeeLevels_Forosh)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_JustByFeeLevels_Forosh)).Location = new System.Drawing.Point(611, 48);
			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_JustByFeeLevels_Forosh)).Margin = new System.Windows.Forms.Padding(0);
			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_JustByFeeLevels_Forosh)).Name = "tb2swbtnControlFeeRange_JustByFeeLevels_Forosh";
			this.tb2swbtnControlFeeRange_JustByFeeLevels_Forosh.OffText = "غیرفعال";
			this.tb2swbtnControlFeeRange_JustByFeeLevels_Forosh.OnText = "فعال";
			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_JustByFeeLevels_Forosh)).Padding = new System.Windows.Forms.Padding(2);
			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_JustByFeeLevels_Forosh)).Size = new System.Drawing.Size(75, 24);
			((DevComponents.DotNetBar.BaseItemControl)(this.tb2swbtnControlFeeRange_JustByFeeLevels_Forosh)).Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.tb2swbtnControlFeeRange_JustByFeeLevels_Forosh.SwitchClickTogglesValue = true;
			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_JustByFeeLevels_Forosh)).TabIndex = 7;
			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_JustByFeeLevels_Forosh)).Tag = "ControlFeeRange_JustByFeeLevels_Forosh";
			this.tb2swbtnControlFeeRange_JustByFeeLevels_Forosh.Value = true;
			this.tb2swbtnControlFeeRange_JustByFeeLevels_Forosh.ValueObject = "Y";

			this.hLabelX19._SettingNameForSave = "frmSettings/hLabelX19/_Value";
			((System.Windows.Forms.Control)(this.hLabelX19)).Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX19)).BackgroundStyle.BackColor = System.Drawing.Color.Thistle;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX19)).BackgroundStyle.BackColor2 = System.Drawing.Color.Maroon;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX19)).BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX19)).BackgroundStyle.BorderBottomWidth = 1;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX19)).BackgroundStyle.BorderColor = System.Drawing.SystemColors.Highlight;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX19)).BackgroundStyle.BorderLeftWidth = 1;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX19)).BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX19)).BackgroundStyle.BorderRightWidth = 1;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX19)).BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX19)).BackgroundStyle.BorderTopWidth = 1;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX19)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX19)).BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX19)).BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
			this.hLabelX19.Enabled = false;
			this.hLabelX19.ForeColor = System.Drawing.Color.White;
			((System.Windows.Forms.Control)(this.hLabelX19)).Location = new System.Drawing.Point(348, 0);
			((System.Windows.Forms.Control)(this.hLabelX19)).Name = "hLabelX19";
			this.tbllopnlControlFeeRange.SetRowSpan(this.hLabelX19, 3);
			((System.Windows.Forms.Control)(this.hLabelX19)).Size = new System.Drawing.Size(20, 72);
			((System.Windows.Forms.Control)(this.hLabelX19)).TabIndex = 8;
			((System.Windows.Forms.Control)(this.hLabelX19)).Text = "کنترل فی";
			this.hLabelX19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			((DevComponents.DotNetBar.LabelX)(this.hLabelX19)).TextAlignment = System.Drawing.StringAlignment.Center;
			((DevComponents.DotNetBar.LabelX)(this.hLabelX19)).TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;

			((System.Windows.Forms.Control)(this.line16)).Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			((System.Windows.Forms.Control)(this.line16)).BackColor = System.Drawing.Color.Transparent;
			this.line16.DashStyle = System.Drawing.Drawing2D.DashStyle.DashDotDot;
			((System.Windows.Forms.Control)(this.line16)).ForeColor = System.Drawing.Color.Blue;
			((System.Windows.Forms.Control)(this.line16)).Location = new System.Drawing.Point(368, 0);
			((System.Windows.Forms.Control)(this.line16)).Margin = new System.Windows.Forms.Padding(0);
			((System.Windows.Forms.Control)(this.line16)).Name = "line16";
			this.tbllopnlControlFeeRange.SetRowSpan(this.line16, 3);
			((System.Windows.Forms.Control)(this.line16)).Size = new System.Drawing.Size(6, 72);
			((System.Windows.Forms.Control)(this.line16)).TabIndex = 8;
			((System.Windows.Forms.Control)(this.line16)).Text = "line16";
			this.line16.VerticalLine = true;

			this.hLabelX8._SettingNameForSave = "frmSettings/hLabelX8/_Value";
			((System.Windows.Forms.Control)(this.hLabelX8)).Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX8)).BackgroundStyle.BackColor = System.Drawing.Color.Thistle;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX8)).BackgroundStyle.BackColor2 = System.Drawing.Color.Blue;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX8)).BackgroundStyle.BackColorGradientAngle = 180;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX8)).BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX8)).BackgroundStyle.BorderBottomWidth = 1;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX8)).BackgroundStyle.BorderColor = System.Drawing.Color.Gray;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX8)).BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX8)).BackgroundStyle.BorderTopWidth = 1;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX8)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX8)).BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX8)).BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
			((System.Windows.Forms.Control)(this.hLabelX8)).Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.hLabelX8.ForeColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.LabelX)(this.hLabelX8)).ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			((DevComponents.DotNetBar.LabelX)(this.hLabelX8)).ImageTextSpacing = 0;
			((System.Windows.Forms.Control)(this.hLabelX8)).Location = new System.Drawing.Point(686, 0);
			((System.Windows.Forms.Control)(this.hLabelX8)).Name = "hLabelX8";
			this.tbllopnlControlFeeRange.SetRowSpan(this.hLabelX8, 3);
			((System.Windows.Forms.Control)(this.hLabelX8)).Size = new System.Drawing.Size(35, 72);
			((DevComponents.DotNetBar.LabelX)(this.hLabelX8)).Symbol = "\uF0D9";
			((System.Windows.Forms.Control)(this.hLabelX8)).TabIndex = 1;
			((System.Windows.Forms.Control)(this.hLabelX8)).Text = "فروش";
			this.hLabelX8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			((DevComponents.DotNetBar.LabelX)(this.hLabelX8)).TextAlignment = System.Drawing.StringAlignment.Center;
			((DevComponents.DotNetBar.LabelX)(this.hLabelX8)).TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;

			this.hLabelX3._SettingNameForSave = "frmSettings/hLabelX3/_Value";
			((System.Windows.Forms.Control)(this.hLabelX3)).Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX3)).BackgroundStyle.BackColor = System.Drawing.Color.Thistle;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX3)).BackgroundStyle.BackColor2 = System.Drawing.Color.Maroon;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX3)).BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX3)).BackgroundStyle.BorderBottomWidth = 1;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX3)).BackgroundStyle.BorderColor = System.Drawing.SystemColors.Highlight;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX3)).BackgroundStyle.BorderLeftWidth = 1;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX3)).BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX3)).BackgroundStyle.BorderRightWidth = 1;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX3)).BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX3)).BackgroundStyle.BorderTopWidth = 1;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX3)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX3)).BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX3)).BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
			this.hLabelX3.ForeColor = System.Drawing.Color.White;
			((System.Windows.Forms.Control)(this.hLabelX3)).Location = new System.Drawing.Point(721, 0);
			((System.Windows.Forms.Control)(this.hLabelX3)).Name = "hLabelX3";
			this.tbllopnlControlFeeRange.SetRowSpan(this.hLabelX3, 3);
			((System.Windows.Forms.Control)(this.hLabelX3)).Size = new System.Drawing.Size(20, 72);
			((System.Windows.Forms.Control)(this.hLabelX3)).TabIndex = 0;
			((System.Windows.Forms.Control)(this.hLabelX3)).Text = "کنترل فی";
			this.hLabelX3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			((DevComponents.DotNetBar.LabelX)(this.hLabelX3)).TextAlignment = System.Drawing.StringAlignment.Center;
			((DevComponents.DotNetBar.LabelX)(this.hLabelX3)).TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;

			this.hLabelX11._SettingNameForSave = "frmSettings/hLabelX11/_Value";
			((System.Windows.Forms.Control)(this.hLabelX11)).Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX11)).BackgroundStyle.BackColor = System.Drawing.Color.Thistle;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX11)).BackgroundStyle.BackColor2 = System.Drawing.Color.DarkSlateBlue;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX11)).BackgroundStyle.BackColorGradientAngle = 180;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX11)).BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX11)).BackgroundStyle.BorderBottomWidth = 1;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX11)).BackgroundStyle.BorderColor = System.Drawing.Color.Gray;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX11)).BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX11)).BackgroundStyle.BorderTopWidth = 1;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX11)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX11)).BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX11)).BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
			this.hLabelX11.Enabled = false;
			((System.Windows.Forms.Control)(this.hLabelX11)).Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.hLabelX11.ForeColor = System.Drawing.Color.White;
			((DevComponents.DotNetBar.LabelX)(this.hLabelX11)).ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			((DevComponents.DotNetBar.LabelX)(this.hLabelX11)).ImageTextSpacing = 0;
			((System.Windows.Forms.Control)(this.hLabelX11)).Location = new System.Drawing.Point(313, 0);
			((System.Windows.Forms.Control)(this.hLabelX11)).Name = "hLabelX11";
			this.tbllopnlControlFeeRange.SetRowSpan(this.hLabelX11, 3);
			((System.Windows.Forms.Control)(this.hLabelX11)).Size = new System.Drawing.Size(35, 72);
			((DevComponents.DotNetBar.LabelX)(this.hLabelX11)).Symbol = "\uF0D9";
			((System.Windows.Forms.Control)(this.hLabelX11)).TabIndex = 8;
			((System.Windows.Forms.Control)(this.hLabelX11)).Text = "خریــد";
			this.hLabelX11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			((DevComponents.DotNetBar.LabelX)(this.hLabelX11)).TextAlignment = System.Drawing.StringAlignment.Center;
			((DevComponents.DotNetBar.LabelX)(this.hLabelX11)).TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;

			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_IfLower_Kharid)).Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_IfLower_Kharid)).BackColor = System.Drawing.Color.DarkSlateBlue;
			((DevComponents.DotNetBar.BaseItemControl)(this.tb2swbtnControlFeeRange_IfLower_Kharid)).BackgroundStyle.BackColor = System.Drawing.Color.LightBlue;
			((DevComponents.DotNetBar.BaseItemControl)(this.tb2swbtnControlFeeRange_IfLower_Kharid)).BackgroundStyle.BackColor2 = System.Drawing.Color.DarkSlateBlue;
			((DevComponents.DotNetBar.BaseItemControl)(this.tb2swbtnControlFeeRange_IfLower_Kharid)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_IfLower_Kharid)).Enabled = false;
			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_IfLower_Kharid)).Location = new System.Drawing.Point(238, 0);
			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_IfLower_Kharid)).Margin = new System.Windows.Forms.Padding(0);
			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_IfLower_Kharid)).Name = "tb2swbtnControlFeeRange_IfLower_Kharid";
			this.tb2swbtnControlFeeRange_IfLower_Kharid.OffText = "غیرفعال";
			this.tb2swbtnControlFeeRange_IfLower_Kharid.OnText = "فعال";
			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_IfLower_Kharid)).Padding = new System.Windows.Forms.Padding(2);
			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_IfLower_Kharid)).Size = new System.Drawing.Size(75, 24);
			((DevComponents.DotNetBar.BaseItemControl)(this.tb2swbtnControlFeeRange_IfLower_Kharid)).Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.tb2swbtnControlFeeRange_IfLower_Kharid.SwitchClickTogglesValue = true;
			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_IfLower_Kharid)).TabIndex = 9;
			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_IfLower_Kharid)).Tag = "ControlFeeRange_IfLower_Kharid";

			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_IfLower_Forosh)).Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			((DevComponents.DotNetBar.BaseItemControl)(this.tb2swbtnControlFeeRange_IfLower_Forosh)).BackgroundStyle.BackColor = System.Drawing.Color.Lavender;
			((DevComponents.DotNetBar.BaseItemControl)(this.tb2swbtnControlFeeRange_IfLower_Forosh)).BackgroundStyle.BackColor2 = System.Drawing.Color.Blue;
			((DevComponents.DotNetBar.BaseItemControl)(this.tb2swbtnControlFeeRange_IfLower_Forosh)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_IfLower_Forosh)).Location = new System.Drawing.Point(611, 0);
			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_IfLower_Forosh)).Margin = new System.Windows.Forms.Padding(0);
			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_IfLower_Forosh)).Name = "tb2swbtnControlFeeRange_IfLower_Forosh";
			this.tb2swbtnControlFeeRange_IfLower_Forosh.OffText = "غیرفعال";
			this.tb2swbtnControlFeeRange_IfLower_Forosh.OnText = "فعال";
			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_IfLower_Forosh)).Padding = new System.Windows.Forms.Padding(2);
			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_IfLower_Forosh)).Size = new System.Drawing.Size(75, 24);
			((DevComponents.DotNetBar.BaseItemControl)(this.tb2swbtnControlFeeRange_IfLower_Forosh)).Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.tb2swbtnControlFeeRange_IfLower_Forosh.SwitchClickTogglesValue = true;
			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_IfLower_Forosh)).TabIndex = 2;
			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_IfLower_Forosh)).Tag = "ControlFeeRange_IfLower_Forosh";

			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_IfUpper_Kharid)).Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_IfUpper_Kharid)).BackColor = System.Drawing.Color.DarkSlateBlue;
			((DevComponents.DotNetBar.BaseItemControl)(this.tb2swbtnControlFeeRange_IfUpper_Kharid)).BackgroundStyle.BackColor = System.Drawing.Color.LightBlue;
			((DevComponents.DotNetBar.BaseItemControl)(this.tb2swbtnControlFeeRange_IfUpper_Kharid)).BackgroundStyle.BackColor2 = System.Drawing.Color.DarkSlateBlue;
			((DevComponents.DotNetBar.BaseItemControl)(this.tb2swbtnControlFeeRange_IfUpper_Kharid)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_IfUpper_Kharid)).Enabled = false;
			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_IfUpper_Kharid)).Location = new System.Drawing.Point(238, 24);
			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_IfUpper_Kharid)).Margin = new System.Windows.Forms.Padding(0);
			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_IfUpper_Kharid)).Name = "tb2swbtnControlFeeRange_IfUpper_Kharid";
			this.tb2swbtnControlFeeRange_IfUpper_Kharid.OffText = "غیرفعال";
			this.tb2swbtnControlFeeRange_IfUpper_Kharid.OnText = "فعال";
			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_IfUpper_Kharid)).Padding = new System.Windows.Forms.Padding(2);
			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_IfUpper_Kharid)).Size = new System.Drawing.Size(75, 24);
			((DevComponents.DotNetBar.BaseItemControl)(this.tb2swbtnControlFeeRange_IfUpper_Kharid)).Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.tb2swbtnControlFeeRange_IfUpper_Kharid.SwitchClickTogglesValue = true;
			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_IfUpper_Kharid)).TabIndex = 12;
			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_IfUpper_Kharid)).Tag = "ControlFeeRange_IfUpper_Kharid";

			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_IfUpper_Forosh)).Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			((DevComponents.DotNetBar.BaseItemControl)(this.tb2swbtnControlFeeRange_IfUpper_Forosh)).BackgroundStyle.BackColor = System.Drawing.Color.Lavender;
			((DevComponents.DotNetBar.BaseItemControl)(this.tb2swbtnControlFeeRange_IfUpper_Forosh)).BackgroundStyle.BackColor2 = System.Drawing.Color.Blue;
			((DevComponents.DotNetBar.BaseItemControl)(this.tb2swbtnControlFeeRange_IfUpper_Forosh)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_IfUpper_Forosh)).Location = new System.Drawing.Point(611, 24);
			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_IfUpper_Forosh)).Margin = new System.Windows.Forms.Padding(0);
			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_IfUpper_Forosh)).Name = "tb2swbtnControlFeeRange_IfUpper_Forosh";
			this.tb2swbtnControlFeeRange_IfUpper_Forosh.OffText = "غیرفعال";
			this.tb2swbtnControlFeeRange_IfUpper_Forosh.OnText = "فعال";
			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_IfUpper_Forosh)).Padding = new System.Windows.Forms.Padding(2);
			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_IfUpper_Forosh)).Size = new System.Drawing.Size(75, 24);
			((DevComponents.DotNetBar.BaseItemControl)(this.tb2swbtnControlFeeRange_IfUpper_Forosh)).Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.tb2swbtnControlFeeRange_IfUpper_Forosh.SwitchClickTogglesValue = true;
			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_IfUpper_Forosh)).TabIndex = 5;
			((System.Windows.Forms.Control)(this.tb2swbtnControlFeeRange_IfUpper_Forosh)).Tag = "ControlFeeRange_IfUpper_Forosh";

			this.hLabelX12._SettingNameForSave = "frmSettings/hLabelX12/_Value";
			((System.Windows.Forms.Control)(this.hLabelX12)).Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX12)).BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX12)).BackgroundStyle.BackColor2 = System.Drawing.Color.Lavender;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX12)).BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX12)).BackgroundStyle.BorderBottomWidth = 1;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX12)).BackgroundStyle.BorderColor = System.Drawing.Color.Gray;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX12)).BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX12)).BackgroundStyle.BorderTopWidth = 1;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX12)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.hLabelX12.CaptionBefore = "فروش";
			((System.Windows.Forms.Control)(this.hLabelX12)).Location = new System.Drawing.Point(374, 0);
			((System.Windows.Forms.Control)(this.hLabelX12)).Name = "hLabelX12";
			((DevComponents.DotNetBar.LabelX)(this.hLabelX12)).PaddingRight = 3;
			((System.Windows.Forms.Control)(this.hLabelX12)).Size = new System.Drawing.Size(237, 24);
			((System.Windows.Forms.Control)(this.hLabelX12)).TabIndex = 3;
			((System.Windows.Forms.Control)(this.hLabelX12)).Tag = "اعلام هشدار در صورت پایین بودن فی ردیف فاکتور فروش از محدوده فی فروش تعریف شده" +
    " برای آیتم";
			((System.Windows.Forms.Control)(this.hLabelX12)).Text = "هشدار <font color=\"#C0504D\">فروش</font> <font color=\"#1F497D\">پایین تر</font> از " +
    "محدوده فی تعریف شده";

			this.hLabelX14._SettingNameForSave = "frmSettings/hLabelX14/_Value";
			((System.Windows.Forms.Control)(this.hLabelX14)).Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX14)).BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX14)).BackgroundStyle.BackColor2 = System.Drawing.Color.Lavender;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX14)).BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX14)).BackgroundStyle.BorderBottomWidth = 1;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX14)).BackgroundStyle.BorderColor = System.Drawing.Color.Gray;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX14)).BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX14)).BackgroundStyle.BorderTopWidth = 1;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX14)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.hLabelX14.CaptionBefore = "فروش";
			((System.Windows.Forms.Control)(this.hLabelX14)).Location = new System.Drawing.Point(374, 24);
			((System.Windows.Forms.Control)(this.hLabelX14)).Name = "hLabelX14";
			((DevComponents.DotNetBar.LabelX)(this.hLabelX14)).PaddingRight = 3;
			((System.Windows.Forms.Control)(this.hLabelX14)).Size = new System.Drawing.Size(237, 24);
			((System.Windows.Forms.Control)(this.hLabelX14)).TabIndex = 6;
			((System.Windows.Forms.Control)(this.hLabelX14)).Tag = "اعلام هشدار در صورت بــالابودن فی ردیف فاکتور فروش از محدوده فی فروش تعریف شده" +
    " برای آیتم";
			((System.Windows.Forms.Control)(this.hLabelX14)).Text = "هشدار <font color=\"#C0504D\">فروش</font> <font color=\"#1F497D\">بــالا تر</font> از م" +
    "حدوده فی تعریف شده";

			this.hLabelX16._SettingNameForSave = "frmSettings/hLabelX16/_Value";
			((System.Windows.Forms.Control)(this.hLabelX16)).Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX16)).BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX16)).BackgroundStyle.BackColor2 = System.Drawing.Color.LightBlue;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX16)).BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX16)).BackgroundStyle.BorderBottomWidth = 1;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX16)).BackgroundStyle.BorderColor = System.Drawing.Color.Gray;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX16)).BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX16)).BackgroundStyle.BorderTopWidth = 1;
			((DevComponents.DotNetBar.BaseItemControl)(this.hLabelX16)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.hLabelX16.CaptionBefore = "فروش";
			this.hLabelX16.Enabled = false;
			((System.Windows.Forms.Control)(this.hLabelX16)).Location = new System.Drawing.Point(0, 24);
        }
    }



}
