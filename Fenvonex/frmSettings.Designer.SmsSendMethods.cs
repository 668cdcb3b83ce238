#pragma warning disable 1591

namespace Fenvonex
{
    partial class frmSettings
    {
        private void InitializeComponentPart11()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSettings));
            this.groupPanel3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.TabIndex = 6;
            // 
            // tb8tbcSMSSendMethodSettings
            // 
            this.tb8tbcSMSSendMethodSettings.BackColor = System.Drawing.Color.White;
            this.tb8tbcSMSSendMethodSettings.ControlBox.CloseBox.Name = "";
            this.tb8tbcSMSSendMethodSettings.ControlBox.MenuBox.Name = "";
            this.tb8tbcSMSSendMethodSettings.ControlBox.Name = "";
            this.tb8tbcSMSSendMethodSettings.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tb8tbcSMSSendMethodSettings.ControlBox.MenuBox,
            this.tb8tbcSMSSendMethodSettings.ControlBox.CloseBox});
            this.tb8tbcSMSSendMethodSettings.ControlBox.Visible = false;
            this.tb8tbcSMSSendMethodSettings.Controls.Add(this.superTabControlPanel9);
            this.tb8tbcSMSSendMethodSettings.Controls.Add(this.superTabControlPanel11);
            this.tb8tbcSMSSendMethodSettings.Controls.Add(this.superTabControlPanel16);
            this.tb8tbcSMSSendMethodSettings.Controls.Add(this.superTabControlPanel10);
            this.tb8tbcSMSSendMethodSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb8tbcSMSSendMethodSettings.ForeColor = System.Drawing.Color.Black;
            this.tb8tbcSMSSendMethodSettings.HorizontalText = false;
            this.tb8tbcSMSSendMethodSettings.Location = new System.Drawing.Point(0, 0);
            this.tb8tbcSMSSendMethodSettings.Name = "tb8tbcSMSSendMethodSettings";
            this.tb8tbcSMSSendMethodSettings.ReorderTabsEnabled = true;
            this.tb8tbcSMSSendMethodSettings.SelectedTabFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            this.tb8tbcSMSSendMethodSettings.SelectedTabIndex = 2;
            this.tb8tbcSMSSendMethodSettings.Size = new System.Drawing.Size(467, 215);
            this.tb8tbcSMSSendMethodSettings.TabFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            this.tb8tbcSMSSendMethodSettings.TabIndex = 0;
            this.tb8tbcSMSSendMethodSettings.TabLayoutType = DevComponents.DotNetBar.eSuperTabLayoutType.SingleLineFit;
            this.tb8tbcSMSSendMethodSettings.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tb8tiSMSPanel,
            this.tb8tiSMSURL,
            this.tb8tiSMSAndroid,
            this.tb8tiSMSModem});
            this.tb8tbcSMSSendMethodSettings.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.OneNote2007;
            this.tb8tbcSMSSendMethodSettings.TabVerticalSpacing = 0;
            this.tb8tbcSMSSendMethodSettings.Text = "superTabControl2";
            this.tb8tbcSMSSendMethodSettings.TextAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            // 
            // superTabControlPanel9
            // 
            this.superTabControlPanel9.Controls.Add(this.tb8cbSMSPanelSendMethod);
            this.superTabControlPanel9.Controls.Add(this.tb8hftbSMSPanelAddress);
            this.superTabControlPanel9.Controls.Add(this.tb8hftbSMSPanelNo);
            this.superTabControlPanel9.Controls.Add(this.tb8hftbSMSPanelUser);
            this.superTabControlPanel9.Controls.Add(this.tb8hftbSMSPanelPass);
            this.superTabControlPanel9.Controls.Add(this.tb8btnSMSPanelShowCredit);
            this.superTabControlPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel9.Location = new System.Drawing.Point(0, 25);
            this.superTabControlPanel9.Name = "superTabControlPanel9";
            this.superTabControlPanel9.Padding = new System.Windows.Forms.Padding(3, 0, 0, 1);
            this.superTabControlPanel9.Size = new System.Drawing.Size(467, 190);
            this.superTabControlPanel9.TabIndex = 1;
            this.superTabControlPanel9.TabItem = this.tb8tiSMSPanel;
            // 
            // tb8cbSMSPanelSendMethod
            // 
            this.tb8cbSMSPanelSendMethod._SettingNameForSave = "frmSettings/tb8cbSMSPanelSendMethod/_Value";
            this.tb8cbSMSPanelSendMethod.Caption = "متد";
            this.tb8cbSMSPanelSendMethod.CaptionSizeWidth = 50;
            this.tb8cbSMSPanelSendMethod.Dock = System.Windows.Forms.DockStyle.Right;
            this.tb8cbSMSPanelSendMethod.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb8cbSMSPanelSendMethod.ForeColor = System.Drawing.Color.Yellow;
            this.tb8cbSMSPanelSendMethod.Location = new System.Drawing.Point(281, 0);
            this.tb8cbSMSPanelSendMethod.Name = "tb8cbSMSPanelSendMethod";
            this.tb8cbSMSPanelSendMethod.Size = new System.Drawing.Size(186, 45);
            this.tb8cbSMSPanelSendMethod.TabIndex = 0;
            this.tb8cbSMSPanelSendMethod.Tag = "SMS_PanelSendMethod";
            this.tb8cbSMSPanelSendMethod.SelectedIndexChanged += new System.EventHandler(this.tb8cbSMSPanelSendMethod_SelectedIndexChanged);
            // 
            // tb8hftbSMSPanelAddress
            // 
            this.tb8hftbSMSPanelAddress._SettingNameForSave = "frmSettings/tb8hftbSMSPanelAddress/_Value";
            this.tb8hftbSMSPanelAddress.Caption = "آدرس";
            this.tb8hftbSMSPanelAddress.CaptionSizeWidth = 50;
            this.tb8hftbSMSPanelAddress.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tb8hftbSMSPanelAddress.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb8hftbSMSPanelAddress.HelpTextUnderForm = "آدرس سرویس دهنده ارسال پیامل";
            this.tb8hftbSMSPanelAddress.Location = new System.Drawing.Point(3, 45);
            this.tb8hftbSMSPanelAddress.Name = "tb8hftbSMSPanelAddress";
            this.tb8hftbSMSPanelAddress.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.tb8hftbSMSPanelAddress.ShowNewButton = false;
            this.tb8hftbSMSPanelAddress.Size = new System.Drawing.Size(464, 75);
            this.tb8hftbSMSPanelAddress.TabIndex = 3;
            this.tb8hftbSMSPanelAddress.Tag = "SMS_PanelAddress";
            this.tb8hftbSMSPanelAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb8hftbSMSPanelAddress.TextFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb8hftbSMSPanelAddress.TextMultiline = true;
            this.tb8hftbSMSPanelAddress.TextWordWrap = true;
            // 
            // tb8hftbSMSPanelNo
            // 
            this.tb8hftbSMSPanelNo._SettingNameForSave = "frmSettings/tb8hftbSMSPanelNo/_Value";
            this.tb8hftbSMSPanelNo.Caption = "شماره";
            this.tb8hftbSMSPanelNo.CaptionSizeWidth = 50;
            this.tb8hftbSMSPanelNo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tb8hftbSMSPanelNo.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb8hftbSMSPanelNo.HelpTextUnderForm = "شماره پنل ارسال پیامل";
            this.tb8hftbSMSPanelNo.Location = new System.Drawing.Point(3, 120);
            this.tb8hftbSMSPanelNo.Name = "tb8hftbSMSPanelNo";
            this.tb8hftbSMSPanelNo.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.tb8hftbSMSPanelNo.ShowNewButton = false;
            this.tb8hftbSMSPanelNo.Size = new System.Drawing.Size(464, 23);
            this.tb8hftbSMSPanelNo.TabIndex = 5;
            this.tb8hftbSMSPanelNo.Tag = "SMS_PanelNo";
            this.tb8hftbSMSPanelNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb8hftbSMSPanelNo.TextFont = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb8hftbSMSPanelNo.TextRightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // tb8hftbSMSPanelUser
            // 
            this.tb8hftbSMSPanelUser._SettingNameForSave = "frmSettings/tb8hftbSMSPanelUser/_Value";
            this.tb8hftbSMSPanelUser.Caption = "کاربر";
            this.tb8hftbSMSPanelUser.CaptionSizeWidth = 50;
            this.tb8hftbSMSPanelUser.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tb8hftbSMSPanelUser.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb8hftbSMSPanelUser.HelpTextUnderForm = "کد کاربری پنل ارسال پیامل";
            this.tb8hftbSMSPanelUser.Location = new System.Drawing.Point(3, 143);
            this.tb8hftbSMSPanelUser.Name = "tb8hftbSMSPanelUser";
            this.tb8hftbSMSPanelUser.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.tb8hftbSMSPanelUser.ShowNewButton = false;
            this.tb8hftbSMSPanelUser.Size = new System.Drawing.Size(464, 23);
            this.tb8hftbSMSPanelUser.TabIndex = 7;
            this.tb8hftbSMSPanelUser.Tag = "SMS_PanelUser";
            this.tb8hftbSMSPanelUser.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb8hftbSMSPanelUser.TextFont = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb8hftbSMSPanelUser.TextRightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // tb8hftbSMSPanelPass
            // 
            this.tb8hftbSMSPanelPass._SettingNameForSave = "frmSettings/tb8hftbSMSPanelPass/_Value";
            this.tb8hftbSMSPanelPass.Caption = "رمز";
            this.tb8hftbSMSPanelPass.CaptionSizeWidth = 50;
            this.tb8hftbSMSPanelPass.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tb8hftbSMSPanelPass.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb8hftbSMSPanelPass.HelpTextUnderForm = "رمز پنل پیامل";
            this.tb8hftbSMSPanelPass.Location = new System.Drawing.Point(3, 166);
            this.tb8hftbSMSPanelPass.Name = "tb8hftbSMSPanelPass";
            this.tb8hftbSMSPanelPass.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.tb8hftbSMSPanelPass.ShowNewButton = false;
            this.tb8hftbSMSPanelPass.Size = new System.Drawing.Size(464, 23);
            this.tb8hftbSMSPanelPass.TabIndex = 9;
            this.tb8hftbSMSPanelPass.Tag = "SMS_PanelPass";
            this.tb8hftbSMSPanelPass.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb8hftbSMSPanelPass.TextFont = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb8hftbSMSPanelPass.TextRightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // tb8btnSMSPanelShowCredit
            // 
            this.tb8btnSMSPanelShowCredit._SettingNameForSave = "frmSettings/tb8btnSMSPanelShowCredit/_Value";
            this.tb8btnSMSPanelShowCredit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb8btnSMSPanelShowCredit.ImageTextSpacing = 2;
            this.tb8btnSMSPanelShowCredit.Location = new System.Drawing.Point(3, 3);
            this.tb8btnSMSPanelShowCredit.Name = "tb8btnSMSPanelShowCredit";
            this.tb8btnSMSPanelShowCredit.Size = new System.Drawing.Size(277, 31);
            this.tb8btnSMSPanelShowCredit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tb8btnSMSPanelShowCredit.Symbol = "\uF05A";
            this.tb8btnSMSPanelShowCredit.SymbolSize = 16F;
            this.tb8btnSMSPanelShowCredit.TabIndex = 0;
            this.tb8btnSMSPanelShowCredit.Text = "مانده اعتبار و تاریخ انقضای سرویس پنل پیامک حاسب";
            this.tb8btnSMSPanelShowCredit.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.tb8btnSMSPanelShowCredit.Click += new System.EventHandler(this.tb8btnSMSPanelShowCredit_Click);
            // 
            // tb8tiSMSPanel
            // 
            this.tb8tiSMSPanel.AttachedControl = this.superTabControlPanel9;
            this.tb8tiSMSPanel.GlobalItem = false;
            this.tb8tiSMSPanel.Name = "tb8tiSMSPanel";
            this.tb8tiSMSPanel.Text = "پنل پیامک";
            // 
            // superTabControlPanel11
            // 
            this.superTabControlPanel11.Controls.Add(this.tb8cbSMSModemComPorts);
            this.superTabControlPanel11.Controls.Add(this.tb8LblSmsModemPortSelDesc);
            this.superTabControlPanel11.Controls.Add(this.labelX11);
            this.superTabControlPanel11.Controls.Add(this.labelX10);
            this.superTabControlPanel11.Controls.Add(this.tb8btnSMSTestModemIsOk);
            this.superTabControlPanel11.Controls.Add(this.tb8btnSMSAutoDetect);
            this.superTabControlPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel11.Location = new System.Drawing.Point(0, 32);
            this.superTabControlPanel11.Name = "superTabControlPanel11";
            this.superTabControlPanel11.Size = new System.Drawing.Size(467, 183);
            this.superTabControlPanel11.TabIndex = 0;
            this.superTabControlPanel11.TabItem = this.tb8tiSMSModem;
            // 
            // tb8cbSMSModemComPorts
            // 
            this.tb8cbSMSModemComPorts._SettingNameForSave = "frmSettings/tb8cbSMSModemComPorts/_Value";
            this.tb8cbSMSModemComPorts.BackColor = System.Drawing.Color.Black;
            this.tb8cbSMSModemComPorts.Caption = "پورت سریال";
            this.tb8cbSMSModemComPorts.CaptionFont = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb8cbSMSModemComPorts.CaptionSizeWidth = 85;
            this.tb8cbSMSModemComPorts.CaptionTextColor = System.Drawing.Color.Yellow;
            this.tb8cbSMSModemComPorts.ComboBoxFont = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb8cbSMSModemComPorts.Dock = System.Windows.Forms.DockStyle.Right;
            this.tb8cbSMSModemComPorts.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb8cbSMSModemComPorts.ForeColor = System.Drawing.Color.Yellow;
            this.tb8cbSMSModemComPorts.Items = new string[] {
        "COM1",
        "COM2"};
            this.tb8cbSMSModemComPorts.Location = new System.Drawing.Point(279, 22);
            this.tb8cbSMSModemComPorts.Name = "tb8cbSMSModemComPorts";
            this.tb8cbSMSModemComPorts.SelectedIndex = 0;
            this.tb8cbSMSModemComPorts.Size = new System.Drawing.Size(188, 36);
            this.tb8cbSMSModemComPorts.TabIndex = 3;
            this.tb8cbSMSModemComPorts.Tag = "SMS_ModemComPort";
            // 
            // tb8LblSmsModemPortSelDesc
            // 
            this.tb8LblSmsModemPortSelDesc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb8LblSmsModemPortSelDesc.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tb8LblSmsModemPortSelDesc.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.tb8LblSmsModemPortSelDesc.ForeColor = System.Drawing.Color.Black;
            this.tb8LblSmsModemPortSelDesc.Location = new System.Drawing.Point(0, 58);
            this.tb8LblSmsModemPortSelDesc.Name = "tb8LblSmsModemPortSelDesc";
            this.tb8LblSmsModemPortSelDesc.PaddingLeft = 5;
            this.tb8LblSmsModemPortSelDesc.PaddingRight = 5;
            this.tb8LblSmsModemPortSelDesc.PaddingTop = -2;
            this.tb8LblSmsModemPortSelDesc.Size = new System.Drawing.Size(467, 82);
            this.tb8LblSmsModemPortSelDesc.TabIndex = 8;
            this.tb8LblSmsModemPortSelDesc.Text = resources.GetString("tb8LblSmsModemPortSelDesc.Text");
            this.tb8LblSmsModemPortSelDesc.TextLineAlignment = System.Drawing.StringAlignment.Near;
            this.tb8LblSmsModemPortSelDesc.WordWrap = true;
            // 
            // labelX11
            // 
            this.labelX11.AutoSize = true;
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelX11.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.labelX11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.labelX11.Location = new System.Drawing.Point(0, 140);
            this.labelX11.Name = "labelX11";
            this.labelX11.PaddingBottom = 4;
            this.labelX11.PaddingLeft = 5;
            this.labelX11.PaddingRight = 5;
            this.labelX11.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelX11.Size = new System.Drawing.Size(467, 43);
            this.labelX11.TabIndex = 9;
            this.labelX11.Text = "Start ► Control Panel ► Hardware ► Device Manager ► Modems     دسترسی به لیست م" +
    "ودم ها\r\nDouble Click On Device ► Open Modem tab ► Port : ComX           ن" +
    "حوه باز کزدن مشخصات مودم";
            this.labelX11.WordWrap = true;
            // 
            // labelX10
            // 
            this.labelX10.BackColor = System.Drawing.Color.Black;
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelX10.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.ForeColor = System.Drawing.Color.Yellow;
            this.labelX10.Location = new System.Drawing.Point(0, 0);
            this.labelX10.Name = "labelX10";
            this.labelX10.PaddingLeft = 5;
            this.labelX10.PaddingRight = 5;
            this.labelX10.Size = new System.Drawing.Size(467, 22);
            this.labelX10.Symbol = "\uF13A";
            this.labelX10.SymbolSize = 14F;
            this.labelX10.TabIndex = 6;
            this.labelX10.Text = "پورت سریال مرتبط با دستگاه مودم / گوشی / دانگل / و...";
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX10.WordWrap = true;
            // 
            // tb8btnSMSTestModemIsOk
            // 
            this.tb8btnSMSTestModemIsOk._SettingNameForSave = "frmSettings/tb8btnSMSTestModemIsOk/_Value";
            this.tb8btnSMSTestModemIsOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tb8btnSMSTestModemIsOk.Location = new System.Drawing.Point(2, 23);
            this.tb8btnSMSTestModemIsOk.Name = "tb8btnSMSTestModemIsOk";
            this.tb8btnSMSTestModemIsOk.Size = new System.Drawing.Size(155, 35);
            this.tb8btnSMSTestModemIsOk.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tb8btnSMSTestModemIsOk.Symbol = "\uF140";
            this.tb8btnSMSTestModemIsOk.TabIndex = 5;
            this.tb8btnSMSTestModemIsOk.Text = "تست ارتباط با دستگاه";
            this.tb8btnSMSTestModemIsOk.Click += new System.EventHandler(this.btnSMSTestModemIsOk_Click);
            // 
            // tb8btnSMSAutoDetect
            // 
            this.tb8btnSMSAutoDetect._SettingNameForSave = "frmSettings/tb8btnSMSAutoDetect/_Value";
            this.tb8btnSMSAutoDetect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tb8btnSMSAutoDetect.Location = new System.Drawing.Point(158, 23);
            this.tb8btnSMSAutoDetect.Name = "tb8btnSMSAutoDetect";
            this.tb8btnSMSAutoDetect.Size = new System.Drawing.Size(120, 35);
            this.tb8btnSMSAutoDetect.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tb8btnSMSAutoDetect.Symbol = "58127";
            this.tb8btnSMSAutoDetect.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.tb8btnSMSAutoDetect.TabIndex = 4;
            this.tb8btnSMSAutoDetect.Text = "تشخیص خودکار";
            this.tb8btnSMSAutoDetect.Click += new System.EventHandler(this.tb8btnSMSAutoDetect_Click);
            // 
            // tb8tiSMSModem
            // 
            this.tb8tiSMSModem.AttachedControl = this.superTabControlPanel11;
            this.tb8tiSMSModem.GlobalItem = false;
            this.tb8tiSMSModem.Name = "tb8tiSMSModem";
            this.tb8tiSMSModem.Text = "GSM Modem";
            // 
            // superTabControlPanel16
            // 
            this.superTabControlPanel16.Controls.Add(this.lblMsgAndroidComments4);
            this.superTabControlPanel16.Controls.Add(this.lblMsgAndroidComments2);
            this.superTabControlPanel16.Controls.Add(this.lblMsgAndroidComments3);
            this.superTabControlPanel16.Controls.Add(this.tb8LblSmsAndroidDesc1);
            this.superTabControlPanel16.Controls.Add(this.tb8hftbSMSAndroidIP);
            this.superTabControlPanel16.Controls.Add(this.labelX8);
            this.superTabControlPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel16.Location = new System.Drawing.Point(0, 32);
            this.superTabControlPanel16.Name = "superTabControlPanel16";
            this.superTabControlPanel16.Size = new System.Drawing.Size(467, 183);
            this.superTabControlPanel16.TabIndex = 0;
            this.superTabControlPanel16.TabItem = this.tb8tiSMSAndroid;
            // 
            // lblMsgAndroidComments4
            // 
            this.lblMsgAndroidComments4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMsgAndroidComments4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMsgAndroidComments4.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblMsgAndroidComments4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMsgAndroidComments4.ForeColor = System.Drawing.Color.Blue;
            this.lblMsgAndroidComments4.Location = new System.Drawing.Point(0, 166);
            this.lblMsgAndroidComments4.Name = "lblMsgAndroidComments4";
            this.lblMsgAndroidComments4.PaddingBottom = 2;
            this.lblMsgAndroidComments4.PaddingLeft = 5;
            this.lblMsgAndroidComments4.PaddingRight = 5;
            this.lblMsgAndroidComments4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblMsgAndroidComments4.Size = new System.Drawing.Size(467, 16);
            this.lblMsgAndroidComments4.TabIndex = 10;
            this.lblMsgAndroidComments4.Text = "http://192.168.1.2:8766/?number=[TO]&&message=[MSG]";
            this.lblMsgAndroidComments4.WordWrap = true;
            this.lblMsgAndroidComments4.Click += new System.EventHandler(this.lblMsgAndroidComments3_Click);
            // 
            // lblMsgAndroidComments2
            // 
            this.lblMsgAndroidComments2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMsgAndroidComments2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMsgAndroidComments2.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblMsgAndroidComments2.ForeColor = System.Drawing.Color.Black;
            this.lblMsgAndroidComments2.Location = new System.Drawing.Point(0, 150);
            this.lblMsgAndroidComments2.Name = "lblMsgAndroidComments2";
            this.lblMsgAndroidComments2.PaddingLeft = 5;
            this.lblMsgAndroidComments2.PaddingRight = 5;
            this.lblMsgAndroidComments2.PaddingTop = -2;
            this.lblMsgAndroidComments2.Size = new System.Drawing.Size(467, 16);
            this.lblMsgAndroidComments2.TabIndex = 13;
            this.lblMsgAndroidComments2.Text = "برای مثال در صفحه نرم افزار سرور این آی پی را داریم     »     192.168.1.2     " +
    "       در نتیجه خواهیم داشت :";
            this.lblMsgAndroidComments2.WordWrap = true;
            this.lblMsgAndroidComments2.Click += new System.EventHandler(this.lblMsgAndroidComments1_Click);
            // 
            // lblMsgAndroidComments3
            // 
            this.lblMsgAndroidComments3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMsgAndroidComments3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMsgAndroidComments3.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblMsgAndroidComments3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMsgAndroidComments3.ForeColor = System.Drawing.Color.Green;
            this.lblMsgAndroidComments3.Location = new System.Drawing.Point(0, 134);
            this.lblMsgAndroidComments3.Name = "lblMsgAndroidComments3";
            this.lblMsgAndroidComments3.PaddingBottom = 2;
            this.lblMsgAndroidComments3.PaddingLeft = 5;
            this.lblMsgAndroidComments3.PaddingRight = 5;
            this.lblMsgAndroidComments3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblMsgAndroidComments3.Size = new System.Drawing.Size(467, 16);
            this.lblMsgAndroidComments3.TabIndex = 14;
            this.lblMsgAndroidComments3.Text = "http://[IPAddress]:8766/?number=[TO]&&message=[MSG]";
            this.lblMsgAndroidComments3.WordWrap = true;
            this.lblMsgAndroidComments3.Click += new System.EventHandler(this.lblMsgAndroidComments3_Click);
            // 
            // tb8LblSmsAndroidDesc1
            // 
            this.tb8LblSmsAndroidDesc1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb8LblSmsAndroidDesc1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tb8LblSmsAndroidDesc1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb8LblSmsAndroidDesc1.ForeColor = System.Drawing.Color.Black;
            this.tb8LblSmsAndroidDesc1.Location = new System.Drawing.Point(0, 59);
            this.tb8LblSmsAndroidDesc1.Name = "tb8LblSmsAndroidDesc1";
            this.tb8LblSmsAndroidDesc1.PaddingLeft = 5;
            this.tb8LblSmsAndroidDesc1.PaddingRight = 5;
            this.tb8LblSmsAndroidDesc1.PaddingTop = -2;
            this.tb8LblSmsAndroidDesc1.Size = new System.Drawing.Size(467, 75);
            this.tb8LblSmsAndroidDesc1.TabIndex = 11;
            this.tb8LblSmsAndroidDesc1.Text = resources.GetString("tb8LblSmsAndroidDesc1.Text");
            this.tb8LblSmsAndroidDesc1.WordWrap = true;
            this.tb8LblSmsAndroidDesc1.Click += new System.EventHandler(this.lblMsgAndroidComments1_Click);
            // 
            // tb8hftbSMSAndroidIP
            // 
            this.tb8hftbSMSAndroidIP._SettingNameForSave = "frmSettings/tb8hftbSMSAndroidIP/_Value";
            this.tb8hftbSMSAndroidIP.BackColor = System.Drawing.Color.Black;
            this.tb8hftbSMSAndroidIP.Caption = "URL";
            this.tb8hftbSMSAndroidIP.CaptionAutoSize = true;
            this.tb8hftbSMSAndroidIP.CaptionSizeWidth = 36;
            this.tb8hftbSMSAndroidIP.CaptionTextColor = System.Drawing.Color.Yellow;
            this.tb8hftbSMSAndroidIP.CheckBoxStyleBackColor = System.Drawing.Color.Black;
            this.tb8hftbSMSAndroidIP.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb8hftbSMSAndroidIP.HelpTextUnderForm = "آدرس سرویس دهنده ارسال پیامل";
            this.tb8hftbSMSAndroidIP.Location = new System.Drawing.Point(0, 19);
            this.tb8hftbSMSAndroidIP.Name = "tb8hftbSMSAndroidIP";
            this.tb8hftbSMSAndroidIP.Padding = new System.Windows.Forms.Padding(3, 1, 3, 3);
            this.tb8hftbSMSAndroidIP.Size = new System.Drawing.Size(467, 40);
            this.tb8hftbSMSAndroidIP.TabIndex = 9;
            this.tb8hftbSMSAndroidIP.Tag = "SMS_AndroidIP";
            this.tb8hftbSMSAndroidIP.TextFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb8hftbSMSAndroidIP.TextMultiline = true;
            this.tb8hftbSMSAndroidIP.TextRightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tb8hftbSMSAndroidIP.TextWordWrap = true;
            // 
            // labelX8
            // 
            this.labelX8.BackColor = System.Drawing.Color.Black;
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelX8.ForeColor = System.Drawing.Color.Yellow;
            this.labelX8.Location = new System.Drawing.Point(0, 0);
            this.labelX8.Name = "labelX8";
            this.labelX8.PaddingLeft = 5;
            this.labelX8.PaddingRight = 5;
            this.labelX8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX8.Size = new System.Drawing.Size(467, 19);
            this.labelX8.Symbol = "\uF13A";
            this.labelX8.SymbolSize = 10F;
            this.labelX8.TabIndex = 12;
            this.labelX8.Text = "آدرس ارسال داده شده توسط نرم افزار [StartHere SMS GateWay] در حال اجرا روی گو" +
    "شی :";
            this.labelX8.WordWrap = true;
            // 
            // tb8tiSMSAndroid
            // 
            this.tb8tiSMSAndroid.AttachedControl = this.superTabControlPanel16;
            this.tb8tiSMSAndroid.GlobalItem = false;
            this.tb8tiSMSAndroid.Name = "tb8tiSMSAndroid";
            this.tb8tiSMSAndroid.Text = "اندروید";
            // 
            // superTabControlPanel10
            // 
            this.superTabControlPanel10.Controls.Add(this.labelX9);
            this.superTabControlPanel10.Controls.Add(this.labelX5);
            this.superTabControlPanel10.Controls.Add(this.tb8hftbSMSURLAddress);
            this.superTabControlPanel10.Controls.Add(this.labelX6);
            this.superTabControlPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel10.Location = new System.Drawing.Point(0, 32);
            this.superTabControlPanel10.Name = "superTabControlPanel10";
            this.superTabControlPanel10.Size = new System.Drawing.Size(467, 183);
            this.superTabControlPanel10.TabIndex = 0;
            this.superTabControlPanel10.TabItem = this.tb8tiSMSURL;
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelX9.ForeColor = System.Drawing.Color.Black;
            this.labelX9.Location = new System.Drawing.Point(315, 106);
            this.labelX9.Name = "labelX9";
            this.labelX9.PaddingLeft = 5;
            this.labelX9.PaddingRight = 5;
            this.labelX9.PaddingTop = -2;
            this.labelX9.Size = new System.Drawing.Size(152, 77);
            this.labelX9.TabIndex = 7;
            this.labelX9.Text = "توضیح : شرح تگهای اصلی نمونه روبرو :\r\n[TO] => گیرنده پیام\r\n[MSG] => متن پیام";
            this.labelX9.WordWrap = true;
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.labelX5.Location = new System.Drawing.Point(0, 106);
            this.labelX5.Name = "labelX5";
            this.labelX5.PaddingBottom = 4;
            this.labelX5.PaddingLeft = 5;
            this.labelX5.PaddingRight = 5;
            this.labelX5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelX5.Size = new System.Drawing.Size(315, 77);
            this.labelX5.TabIndex = 3;
            this.labelX5.Text = "http://sms-panel.example/SendMsg.php?m=url&&\r\nUID=3000&&PWD=1234&&FROM=3000&\r\nTO=[TO]&" +
    "&TEXT=[MSG]&&FLASH=0";
            this.labelX5.WordWrap = true;
            // 
            // tb8hftbSMSURLAddress
            // 
            this.tb8hftbSMSURLAddress._SettingNameForSave = "frmSettings/tb8hftbSMSURLAddress/_Value";
            this.tb8hftbSMSURLAddress.BackColor = System.Drawing.Color.Black;
            this.tb8hftbSMSURLAddress.Caption = "URL";
            this.tb8hftbSMSURLAddress.CaptionAutoSize = true;
            this.tb8hftbSMSURLAddress.CaptionSizeWidth = 36;
            this.tb8hftbSMSURLAddress.CaptionTextColor = System.Drawing.Color.Yellow;
            this.tb8hftbSMSURLAddress.CheckBoxStyleBackColor = System.Drawing.Color.Black;
            this.tb8hftbSMSURLAddress.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb8hftbSMSURLAddress.HelpTextUnderForm = "آدرس سرویس دهنده ارسال پیامل";
            this.tb8hftbSMSURLAddress.Location = new System.Drawing.Point(0, 16);
            this.tb8hftbSMSURLAddress.Name = "tb8hftbSMSURLAddress";
            this.tb8hftbSMSURLAddress.Padding = new System.Windows.Forms.Padding(3, 1, 3, 3);
            this.tb8hftbSMSURLAddress.Size = new System.Drawing.Size(467, 90);
            this.tb8hftbSMSURLAddress.TabIndex = 1;
            this.tb8hftbSMSURLAddress.Tag = "SMS_URL";
            this.tb8hftbSMSURLAddress.TextFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb8hftbSMSURLAddress.TextMultiline = true;
            this.tb8hftbSMSURLAddress.TextRightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tb8hftbSMSURLAddress.TextWordWrap = true;
            // 
            // labelX6
            // 
            this.labelX6.BackColor = System.Drawing.Color.Black;
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelX6.ForeColor = System.Drawing.Color.Yellow;
            this.labelX6.Location = new System.Drawing.Point(0, 0);
            this.labelX6.Name = "labelX6";
            this.labelX6.PaddingLeft = 5;
            this.labelX6.PaddingRight = 5;
            this.labelX6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX6.Size = new System.Drawing.Size(467, 16);
            this.labelX6.Symbol = "\uF13A";
            this.labelX6.SymbolSize = 10F;
            this.labelX6.TabIndex = 8;
            this.labelX6.Text = "آدرس سرویس پیامک برای ارسال به روش یو آر ال / URL :";
            this.labelX6.WordWrap = true;
            // 
            // tb8tiSMSURL
            // 
            this.tb8tiSMSURL.AttachedControl = this.superTabControlPanel10;
            this.tb8tiSMSURL.GlobalItem = false;
            this.tb8tiSMSURL.Name = "tb8tiSMSURL";
            this.tb8tiSMSURL.Text = "URL";
            // 
            // groupPanel1
            // 
            this.groupPanel1.BackColor = System.Drawing.Color.White;
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.tb8rdSMSSendMethodModem);
            this.groupPanel1.Controls.Add(this.tb8rdSMSSendMethodAndroid);
            this.groupPanel1.Controls.Add(this.tb8rdSMSSendMethodURL);
            this.groupPanel1.Controls.Add(this.tb8rdSMSSendMethodPanel);
            this.groupPanel1.Controls.Add(this.tb8rdSMSSendMethodDisabled);
            this.groupPanel1.Controls.Add(this.labelX3);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupPanel1.DrawTitleBox = false;
            this.groupPanel1.Location = new System.Drawing.Point(647, 4);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(90, 221);
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 5;
            // 
            // tb8rdSMSSendMethodModem
            // 
            this.tb8rdSMSSendMethodModem._SettingNameForSave = "frmSettings/tb8rdSMSSendMethodModem/_Value";
            this.tb8rdSMSSendMethodModem.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb8rdSMSSendMethodModem.Font = new System.Drawing.Font("hNazanin", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb8rdSMSSendMethodModem.ForeColor = System.Drawing.Color.Black;
            this.tb8rdSMSSendMethodModem.HelpTextUnderForm = null;
            this.tb8rdSMSSendMethodModem.Location = new System.Drawing.Point(0, 180);
            this.tb8rdSMSSendMethodModem.Name = "tb8rdSMSSendMethodModem";
            this.tb8rdSMSSendMethodModem.Size = new System.Drawing.Size(84, 39);
            this.tb8rdSMSSendMethodModem.TabIndex = 4;
            this.tb8rdSMSSendMethodModem.Tag = "SMS_SendMethod";
            this.tb8rdSMSSendMethodModem.Text = "با مـودم";
            this.tb8rdSMSSendMethodModem.UseVisualStyleBackColor = true;
            this.tb8rdSMSSendMethodModem.CheckedChanged += new System.EventHandler(this.rdSMSSendMethodPanel_CheckedChanged);
            // 
            // tb8rdSMSSendMethodAndroid
            // 
            this.tb8rdSMSSendMethodAndroid._SettingNameForSave = "frmSettings/tb8rdSMSSendMethodAndroid/_Value";
            this.tb8rdSMSSendMethodAndroid.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb8rdSMSSendMethodAndroid.Font = new System.Drawing.Font("hNazanin", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb8rdSMSSendMethodAndroid.ForeColor = System.Drawing.Color.Black;
            this.tb8rdSMSSendMethodAndroid.HelpTextUnderForm = null;
            this.tb8rdSMSSendMethodAndroid.Location = new System.Drawing.Point(0, 141);
            this.tb8rdSMSSendMethodAndroid.Name = "tb8rdSMSSendMethodAndroid";
            this.tb8rdSMSSendMethodAndroid.Size = new System.Drawing.Size(84, 39);
            this.tb8rdSMSSendMethodAndroid.TabIndex = 3;
            this.tb8rdSMSSendMethodAndroid.Tag = "SMS_SendMethod";
            this.tb8rdSMSSendMethodAndroid.Text = "اندرویـد";
            this.tb8rdSMSSendMethodAndroid.UseVisualStyleBackColor = true;
            // 
            // tb8rdSMSSendMethodURL
            // 
            this.tb8rdSMSSendMethodURL._SettingNameForSave = "frmSettings/tb8rdSMSSendMethodURL/_Value";
            this.tb8rdSMSSendMethodURL.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb8rdSMSSendMethodURL.Font = new System.Drawing.Font("hNazanin", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb8rdSMSSendMethodURL.ForeColor = System.Drawing.Color.Black;
            this.tb8rdSMSSendMethodURL.HelpTextUnderForm = null;
            this.tb8rdSMSSendMethodURL.Location = new System.Drawing.Point(0, 102);
            this.tb8rdSMSSendMethodURL.Name = "tb8rdSMSSendMethodURL";
            this.tb8rdSMSSendMethodURL.Size = new System.Drawing.Size(84, 39);
            this.tb8rdSMSSendMethodURL.TabIndex = 2;
            this.tb8rdSMSSendMethodURL.Tag = "SMS_SendMethod";
            this.tb8rdSMSSendMethodURL.Text = "با URL";
            this.tb8rdSMSSendMethodURL.UseVisualStyleBackColor = true;
            this.tb8rdSMSSendMethodURL.CheckedChanged += new System.EventHandler(this.rdSMSSendMethodPanel_CheckedChanged);
            // 
            // tb8rdSMSSendMethodPanel
            // 
            this.tb8rdSMSSendMethodPanel._SettingNameForSave = "frmSettings/tb8rdSMSSendMethodPanel/_Value";
            this.tb8rdSMSSendMethodPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb8rdSMSSendMethodPanel.Font = new System.Drawing.Font("hNazanin", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb8rdSMSSendMethodPanel.ForeColor = System.Drawing.Color.Black;
            this.tb8rdSMSSendMethodPanel.HelpTextUnderForm = null;
            this.tb8rdSMSSendMethodPanel.Location = new System.Drawing.Point(0, 63);
            this.tb8rdSMSSendMethodPanel.Name = "tb8rdSMSSendMethodPanel";
            this.tb8rdSMSSendMethodPanel.Size = new System.Drawing.Size(84, 39);
            this.tb8rdSMSSendMethodPanel.TabIndex = 1;
            this.tb8rdSMSSendMethodPanel.Tag = "SMS_SendMethod";
            this.tb8rdSMSSendMethodPanel.Text = "با پنــل";
            this.tb8rdSMSSendMethodPanel.UseVisualStyleBackColor = true;
            this.tb8rdSMSSendMethodPanel.CheckedChanged += new System.EventHandler(this.rdSMSSendMethodPanel_CheckedChanged);
            // 
            // tb8rdSMSSendMethodDisabled
            // 
            this.tb8rdSMSSendMethodDisabled._SettingNameForSave = "frmSettings/tb8rdSMSSendMethodDisabled/_Value";
            this.tb8rdSMSSendMethodDisabled.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb8rdSMSSendMethodDisabled.Font = new System.Drawing.Font("hNazanin", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb8rdSMSSendMethodDisabled.ForeColor = System.Drawing.Color.Black;
            this.tb8rdSMSSendMethodDisabled.HelpTextUnderForm = null;
            this.tb8rdSMSSendMethodDisabled.Location = new System.Drawing.Point(0, 24);
            this.tb8rdSMSSendMethodDisabled.Name = "tb8rdSMSSendMethodDisabled";
            this.tb8rdSMSSendMethodDisabled.Size = new System.Drawing.Size(84, 39);
            this.tb8rdSMSSendMethodDisabled.TabIndex = 0;
            this.tb8rdSMSSendMethodDisabled.Tag = "SMS_SendMethod";
            this.tb8rdSMSSendMethodDisabled.Text = "غیرفعال";
            this.tb8rdSMSSendMethodDisabled.UseVisualStyleBackColor = true;
            this.tb8rdSMSSendMethodDisabled.CheckedChanged += new System.EventHandler(this.rdSMSSendMethodPanel_CheckedChanged);
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.labelX3.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.labelX3.BackgroundStyle.BackColorGradientAngle = 90;
            this.labelX3.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Radial;
        }
    }
}
