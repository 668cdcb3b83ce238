#pragma warning disable 1591

namespace Fenvonex
{
    partial class frmSettings
    {
        private void InitializeComponentPart12()
        {
            // 
            // labelX3
            // 
            labelX3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            labelX3.BackgroundStyle.BorderBottomWidth = 1;
            labelX3.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            labelX3.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.TitleGradientBorder;
            labelX3.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            labelX3.BackgroundStyle.BorderLeftWidth = 1;
            labelX3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            labelX3.BackgroundStyle.BorderRightWidth = 1;
            labelX3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            labelX3.BackgroundStyle.BorderTopWidth = 1;
            labelX3.BackgroundStyle.CornerDiameter = 12;
            labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            labelX3.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            labelX3.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            labelX3.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            labelX3.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            labelX3.BackgroundStyle.PaddingLeft = 4;
            labelX3.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            labelX3.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            labelX3.Cursor = System.Windows.Forms.Cursors.Arrow;
            labelX3.Dock = System.Windows.Forms.DockStyle.Top;
            labelX3.Font = new System.Drawing.Font("hNazanin", 12.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labelX3.ForeColor = System.Drawing.Color.White;
            labelX3.Location = new System.Drawing.Point(0, 0);
            labelX3.Name = "labelX3";
            labelX3.Size = new System.Drawing.Size(84, 24);
            labelX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            labelX3.SymbolColor = System.Drawing.Color.Red;
            labelX3.SymbolSize = 14F;
            labelX3.TabIndex = 122;
            labelX3.Text = "روش ارسال";
            labelX3.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tb8GrpSMSAutoSendItems
            // 
            tb8GrpSMSAutoSendItems.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            tb8GrpSMSAutoSendItems.CanvasColor = System.Drawing.SystemColors.Control;
            tb8GrpSMSAutoSendItems.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            tb8GrpSMSAutoSendItems.Controls.Add(tb8tbcSMSAutoSendItems);
            tb8GrpSMSAutoSendItems.Controls.Add(tb8chSMSAutoSendMsgDarjeMandeh);
            tb8GrpSMSAutoSendItems.Controls.Add(labelX2);
            tb8GrpSMSAutoSendItems.Controls.Add(tb8chSMSAutoSendMsgDarjeKala);
            tb8GrpSMSAutoSendItems.DisabledBackColor = System.Drawing.Color.Empty;
            tb8GrpSMSAutoSendItems.Dock = System.Windows.Forms.DockStyle.Left;
            tb8GrpSMSAutoSendItems.DrawTitleBox = false;
            tb8GrpSMSAutoSendItems.Location = new System.Drawing.Point(4, 4);
            tb8GrpSMSAutoSendItems.Name = "tb8GrpSMSAutoSendItems";
            tb8GrpSMSAutoSendItems.Size = new System.Drawing.Size(170, 221);
            // 
            // 
            // 
            tb8GrpSMSAutoSendItems.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            tb8GrpSMSAutoSendItems.Style.BackColorGradientAngle = 90;
            tb8GrpSMSAutoSendItems.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            tb8GrpSMSAutoSendItems.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            tb8GrpSMSAutoSendItems.Style.BorderBottomWidth = 1;
            tb8GrpSMSAutoSendItems.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            tb8GrpSMSAutoSendItems.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            tb8GrpSMSAutoSendItems.Style.BorderLeftWidth = 1;
            tb8GrpSMSAutoSendItems.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            tb8GrpSMSAutoSendItems.Style.BorderRightWidth = 1;
            tb8GrpSMSAutoSendItems.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            tb8GrpSMSAutoSendItems.Style.BorderTopWidth = 1;
            tb8GrpSMSAutoSendItems.Style.CornerDiameter = 4;
            tb8GrpSMSAutoSendItems.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            tb8GrpSMSAutoSendItems.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            tb8GrpSMSAutoSendItems.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            tb8GrpSMSAutoSendItems.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            tb8GrpSMSAutoSendItems.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            tb8GrpSMSAutoSendItems.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            tb8GrpSMSAutoSendItems.TabIndex = 4;
            // 
            // tb8tbcSMSAutoSendItems
            // 
            tb8tbcSMSAutoSendItems.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            tb8tbcSMSAutoSendItems.ControlBox.CloseBox.Name = "";
            // 
            // 
            // 
            tb8tbcSMSAutoSendItems.ControlBox.MenuBox.Name = "";
            tb8tbcSMSAutoSendItems.ControlBox.Name = "";
            tb8tbcSMSAutoSendItems.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { tb8tbcSMSAutoSendItems.ControlBox.MenuBox, tb8tbcSMSAutoSendItems.ControlBox.CloseBox });
            tb8tbcSMSAutoSendItems.ControlBox.Visible = false;
            tb8tbcSMSAutoSendItems.Controls.Add(superTabControlPanel12);
            tb8tbcSMSAutoSendItems.Controls.Add(superTabControlPanel15);
            tb8tbcSMSAutoSendItems.Controls.Add(superTabControlPanel14);
            tb8tbcSMSAutoSendItems.Controls.Add(superTabControlPanel13);
            tb8tbcSMSAutoSendItems.Dock = System.Windows.Forms.DockStyle.Fill;
            tb8tbcSMSAutoSendItems.ForeColor = System.Drawing.Color.Black;
            tb8tbcSMSAutoSendItems.HorizontalText = false;
            tb8tbcSMSAutoSendItems.Location = new System.Drawing.Point(0, 18);
            tb8tbcSMSAutoSendItems.Name = "tb8tbcSMSAutoSendItems";
            tb8tbcSMSAutoSendItems.ReorderTabsEnabled = true;
            tb8tbcSMSAutoSendItems.SelectedTabFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            tb8tbcSMSAutoSendItems.SelectedTabIndex = 0;
            tb8tbcSMSAutoSendItems.Size = new System.Drawing.Size(164, 157);
            tb8tbcSMSAutoSendItems.TabFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            tb8tbcSMSAutoSendItems.TabHorizontalSpacing = 0;
            tb8tbcSMSAutoSendItems.TabIndex = 101;
            tb8tbcSMSAutoSendItems.TabLayoutType = DevComponents.DotNetBar.eSuperTabLayoutType.SingleLineFit;
            tb8tbcSMSAutoSendItems.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] { tb8tiSMSAutoSendForosh, tb8tiSMSAutoSendKharid, tb8tiSMSAutoSendMali, tb8tiSMSAutoSendCheq });
            tb8tbcSMSAutoSendItems.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.VisualStudio2008Dock;
            tb8tbcSMSAutoSendItems.TabVerticalSpacing = 0;
            tb8tbcSMSAutoSendItems.Text = "superTabControl3";
            tb8tbcSMSAutoSendItems.TextAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            // 
            // superTabControlPanel12
            // 
            superTabControlPanel12.Controls.Add(tb8chSMSAutoSendMsgForoshHavaleh);
            superTabControlPanel12.Controls.Add(tb8chSMSAutoSendMsgForoshSefaresh);
            superTabControlPanel12.Controls.Add(tb8chSMSAutoSendMsgForoshPishFactor);
            superTabControlPanel12.Controls.Add(tb8chSMSAutoSendMsgForoshMarjoei);
            superTabControlPanel12.Controls.Add(tb8chSMSAutoSendMsgForosh);
            superTabControlPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            superTabControlPanel12.Location = new System.Drawing.Point(0, 25);
            superTabControlPanel12.Name = "superTabControlPanel12";
            superTabControlPanel12.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            superTabControlPanel12.Size = new System.Drawing.Size(164, 132);
            superTabControlPanel12.TabIndex = 1;
            superTabControlPanel12.TabItem = tb8tiSMSAutoSendForosh;
            // 
            // tb8chSMSAutoSendMsgForoshHavaleh
            // 
            tb8chSMSAutoSendMsgForoshHavaleh._SettingNameForSave = "frmSettings/tb8chSMSAutoSendMsgForoshHavaleh/_Value";
            tb8chSMSAutoSendMsgForoshHavaleh.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            tb8chSMSAutoSendMsgForoshHavaleh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            tb8chSMSAutoSendMsgForoshHavaleh.Dock = System.Windows.Forms.DockStyle.Top;
            tb8chSMSAutoSendMsgForoshHavaleh.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            tb8chSMSAutoSendMsgForoshHavaleh.HelpTextUnderForm = null;
            tb8chSMSAutoSendMsgForoshHavaleh.Location = new System.Drawing.Point(0, 80);
            tb8chSMSAutoSendMsgForoshHavaleh.Name = "tb8chSMSAutoSendMsgForoshHavaleh";
            tb8chSMSAutoSendMsgForoshHavaleh.Size = new System.Drawing.Size(162, 20);
            tb8chSMSAutoSendMsgForoshHavaleh.TabIndex = 4;
            tb8chSMSAutoSendMsgForoshHavaleh.Tag = "SMS_AutoSendToForoshHavaleh";
            tb8chSMSAutoSendMsgForoshHavaleh.Text = "پیامک ثبت حواله فروش";
            // 
            // tb8chSMSAutoSendMsgForoshSefaresh
            // 
            tb8chSMSAutoSendMsgForoshSefaresh._SettingNameForSave = "frmSettings/tb8chSMSAutoSendMsgForoshSefaresh/_Value";
            tb8chSMSAutoSendMsgForoshSefaresh.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            tb8chSMSAutoSendMsgForoshSefaresh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            tb8chSMSAutoSendMsgForoshSefaresh.Checked = true;
            tb8chSMSAutoSendMsgForoshSefaresh.CheckState = System.Windows.Forms.CheckState.Checked;
            tb8chSMSAutoSendMsgForoshSefaresh.CheckValue = "Y";
            tb8chSMSAutoSendMsgForoshSefaresh.Dock = System.Windows.Forms.DockStyle.Top;
            tb8chSMSAutoSendMsgForoshSefaresh.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            tb8chSMSAutoSendMsgForoshSefaresh.HelpTextUnderForm = null;
            tb8chSMSAutoSendMsgForoshSefaresh.Location = new System.Drawing.Point(0, 60);
            tb8chSMSAutoSendMsgForoshSefaresh.Name = "tb8chSMSAutoSendMsgForoshSefaresh";
            tb8chSMSAutoSendMsgForoshSefaresh.Size = new System.Drawing.Size(162, 20);
            tb8chSMSAutoSendMsgForoshSefaresh.TabIndex = 3;
            tb8chSMSAutoSendMsgForoshSefaresh.Tag = "SMS_AutoSendToForoshSefaresh";
            tb8chSMSAutoSendMsgForoshSefaresh.Text = "پیامک ثبت سفارش مشتری";
            // 
            // tb8chSMSAutoSendMsgForoshPishFactor
            // 
            tb8chSMSAutoSendMsgForoshPishFactor._SettingNameForSave = "frmSettings/tb8chSMSAutoSendMsgForoshPishFactor/_Value";
            tb8chSMSAutoSendMsgForoshPishFactor.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            tb8chSMSAutoSendMsgForoshPishFactor.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            tb8chSMSAutoSendMsgForoshPishFactor.Dock = System.Windows.Forms.DockStyle.Top;
            tb8chSMSAutoSendMsgForoshPishFactor.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            tb8chSMSAutoSendMsgForoshPishFactor.HelpTextUnderForm = null;
            tb8chSMSAutoSendMsgForoshPishFactor.Location = new System.Drawing.Point(0, 40);
            tb8chSMSAutoSendMsgForoshPishFactor.Name = "tb8chSMSAutoSendMsgForoshPishFactor";
            tb8chSMSAutoSendMsgForoshPishFactor.Size = new System.Drawing.Size(162, 20);
            tb8chSMSAutoSendMsgForoshPishFactor.TabIndex = 2;
            tb8chSMSAutoSendMsgForoshPishFactor.Tag = "SMS_AutoSendToForoshPishFactor";
            tb8chSMSAutoSendMsgForoshPishFactor.Text = "پیامک ثبت پیش فاکتور فروش";
            // 
            // tb8chSMSAutoSendMsgForoshMarjoei
            // 
            tb8chSMSAutoSendMsgForoshMarjoei._SettingNameForSave = "frmSettings/tb8chSMSAutoSendMsgForoshMarjoei/_Value";
            tb8chSMSAutoSendMsgForoshMarjoei.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            tb8chSMSAutoSendMsgForoshMarjoei.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            tb8chSMSAutoSendMsgForoshMarjoei.Checked = true;
            tb8chSMSAutoSendMsgForoshMarjoei.CheckState = System.Windows.Forms.CheckState.Checked;
            tb8chSMSAutoSendMsgForoshMarjoei.CheckValue = "Y";
            tb8chSMSAutoSendMsgForoshMarjoei.Dock = System.Windows.Forms.DockStyle.Top;
            tb8chSMSAutoSendMsgForoshMarjoei.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            tb8chSMSAutoSendMsgForoshMarjoei.HelpTextUnderForm = null;
            tb8chSMSAutoSendMsgForoshMarjoei.Location = new System.Drawing.Point(0, 20);
            tb8chSMSAutoSendMsgForoshMarjoei.Name = "tb8chSMSAutoSendMsgForoshMarjoei";
            tb8chSMSAutoSendMsgForoshMarjoei.Size = new System.Drawing.Size(162, 20);
            tb8chSMSAutoSendMsgForoshMarjoei.TabIndex = 1;
            tb8chSMSAutoSendMsgForoshMarjoei.Tag = "SMS_AutoSendToForoshMarjoei";
            tb8chSMSAutoSendMsgForoshMarjoei.Text = "پیامک ثبت فاکتور مرجوعی فروش";
            // 
            // tb8chSMSAutoSendMsgForosh
            // 
            tb8chSMSAutoSendMsgForosh._SettingNameForSave = "frmSettings/tb8chSMSAutoSendMsgForosh/_Value";
            tb8chSMSAutoSendMsgForosh.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            tb8chSMSAutoSendMsgForosh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            tb8chSMSAutoSendMsgForosh.Checked = true;
            tb8chSMSAutoSendMsgForosh.CheckState = System.Windows.Forms.CheckState.Checked;
            tb8chSMSAutoSendMsgForosh.CheckValue = "Y";
            tb8chSMSAutoSendMsgForosh.Dock = System.Windows.Forms.DockStyle.Top;
            tb8chSMSAutoSendMsgForosh.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            tb8chSMSAutoSendMsgForosh.HelpTextUnderForm = null;
            tb8chSMSAutoSendMsgForosh.Location = new System.Drawing.Point(0, 0);
            tb8chSMSAutoSendMsgForosh.Name = "tb8chSMSAutoSendMsgForosh";
            tb8chSMSAutoSendMsgForosh.Size = new System.Drawing.Size(162, 20);
            tb8chSMSAutoSendMsgForosh.TabIndex = 0;
            tb8chSMSAutoSendMsgForosh.Tag = "SMS_AutoSendToForoshFactor";
            tb8chSMSAutoSendMsgForosh.Text = "پیامک ثبت فاکتور فروش";
            // 
            // tb8tiSMSAutoSendForosh
            // 
            tb8tiSMSAutoSendForosh.AttachedControl = superTabControlPanel12;
            tb8tiSMSAutoSendForosh.GlobalItem = false;
            tb8tiSMSAutoSendForosh.Name = "tb8tiSMSAutoSendForosh";
            tb8tiSMSAutoSendForosh.Text = "فروش";
            // 
            // superTabControlPanel15
            // 
            superTabControlPanel15.Controls.Add(tb8chSMSAutoSendMsgCheqBargasht);
            superTabControlPanel15.Controls.Add(tb8chSMSAutoSendMsgCheqVosol);
            superTabControlPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
            superTabControlPanel15.Location = new System.Drawing.Point(0, 22);
            superTabControlPanel15.Name = "superTabControlPanel15";
            superTabControlPanel15.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            superTabControlPanel15.Size = new System.Drawing.Size(164, 135);
            superTabControlPanel15.TabIndex = 2;
            superTabControlPanel15.TabItem = tb8tiSMSAutoSendCheq;
            // 
            // tb8chSMSAutoSendMsgCheqBargasht
            // 
            tb8chSMSAutoSendMsgCheqBargasht._SettingNameForSave = "frmSettings/tb8chSMSAutoSendMsgCheqBargasht/_Value";
            tb8chSMSAutoSendMsgCheqBargasht.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            tb8chSMSAutoSendMsgCheqBargasht.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            tb8chSMSAutoSendMsgCheqBargasht.Checked = true;
            tb8chSMSAutoSendMsgCheqBargasht.CheckState = System.Windows.Forms.CheckState.Checked;
            tb8chSMSAutoSendMsgCheqBargasht.CheckValue = "Y";
            tb8chSMSAutoSendMsgCheqBargasht.Dock = System.Windows.Forms.DockStyle.Top;
            tb8chSMSAutoSendMsgCheqBargasht.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            tb8chSMSAutoSendMsgCheqBargasht.HelpTextUnderForm = null;
            tb8chSMSAutoSendMsgCheqBargasht.Location = new System.Drawing.Point(0, 20);
            tb8chSMSAutoSendMsgCheqBargasht.Name = "tb8chSMSAutoSendMsgCheqBargasht";
            tb8chSMSAutoSendMsgCheqBargasht.Size = new System.Drawing.Size(162, 20);
            tb8chSMSAutoSendMsgCheqBargasht.TabIndex = 1;
            tb8chSMSAutoSendMsgCheqBargasht.Tag = "SMS_AutoSendToCheqDaryaftBargasht";
            tb8chSMSAutoSendMsgCheqBargasht.Text = "پیامک اعلام برگشت چک مشتری";
            // 
            // tb8chSMSAutoSendMsgCheqVosol
            // 
            tb8chSMSAutoSendMsgCheqVosol._SettingNameForSave = "frmSettings/tb8chSMSAutoSendMsgCheqVosol/_Value";
            tb8chSMSAutoSendMsgCheqVosol.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            tb8chSMSAutoSendMsgCheqVosol.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            tb8chSMSAutoSendMsgCheqVosol.Dock = System.Windows.Forms.DockStyle.Top;
            tb8chSMSAutoSendMsgCheqVosol.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            tb8chSMSAutoSendMsgCheqVosol.HelpTextUnderForm = null;
            tb8chSMSAutoSendMsgCheqVosol.Location = new System.Drawing.Point(0, 0);
            tb8chSMSAutoSendMsgCheqVosol.Name = "tb8chSMSAutoSendMsgCheqVosol";
            tb8chSMSAutoSendMsgCheqVosol.Size = new System.Drawing.Size(162, 20);
            tb8chSMSAutoSendMsgCheqVosol.TabIndex = 0;
            tb8chSMSAutoSendMsgCheqVosol.Tag = "SMS_AutoSendToCheqDaryaftVosol";
            tb8chSMSAutoSendMsgCheqVosol.Text = "پیامک اعلام وصول چک مشتری";
            // 
            // tb8tiSMSAutoSendCheq
            // 
            tb8tiSMSAutoSendCheq.AttachedControl = superTabControlPanel15;
            tb8tiSMSAutoSendCheq.GlobalItem = false;
            tb8tiSMSAutoSendCheq.Name = "tb8tiSMSAutoSendCheq";
            tb8tiSMSAutoSendCheq.Text = "چک";
            // 
            // superTabControlPanel14
            // 
            superTabControlPanel14.Controls.Add(tb8chSMSAutoSendMsgPardakht);
            superTabControlPanel14.Controls.Add(tb8chSMSAutoSendMsgDaryaft);
            superTabControlPanel14.Dock = System.Windows.Forms.DockStyle.Fill;
            superTabControlPanel14.Location = new System.Drawing.Point(0, 22);
            superTabControlPanel14.Name = "superTabControlPanel14";
            superTabControlPanel14.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            superTabControlPanel14.Size = new System.Drawing.Size(164, 135);
            superTabControlPanel14.TabIndex = 0;
            superTabControlPanel14.TabItem = tb8tiSMSAutoSendMali;
            // 
            // tb8chSMSAutoSendMsgPardakht
            // 
            tb8chSMSAutoSendMsgPardakht._SettingNameForSave = "frmSettings/tb8chSMSAutoSendMsgPardakht/_Value";
            tb8chSMSAutoSendMsgPardakht.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            tb8chSMSAutoSendMsgPardakht.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            tb8chSMSAutoSendMsgPardakht.Checked = true;
            tb8chSMSAutoSendMsgPardakht.CheckState = System.Windows.Forms.CheckState.Checked;
            tb8chSMSAutoSendMsgPardakht.CheckValue = "Y";
            tb8chSMSAutoSendMsgPardakht.Dock = System.Windows.Forms.DockStyle.Top;
            tb8chSMSAutoSendMsgPardakht.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            tb8chSMSAutoSendMsgPardakht.HelpTextUnderForm = null;
            tb8chSMSAutoSendMsgPardakht.Location = new System.Drawing.Point(0, 20);
            tb8chSMSAutoSendMsgPardakht.Name = "tb8chSMSAutoSendMsgPardakht";
            tb8chSMSAutoSendMsgPardakht.Size = new System.Drawing.Size(162, 20);
            tb8chSMSAutoSendMsgPardakht.TabIndex = 1;
            tb8chSMSAutoSendMsgPardakht.Tag = "SMS_AutoSendToMaliPardakht";
            tb8chSMSAutoSendMsgPardakht.Text = "پیامک ثبت رسید پرداخت";
            // 
            // tb8chSMSAutoSendMsgDaryaft
            // 
            tb8chSMSAutoSendMsgDaryaft._SettingNameForSave = "frmSettings/tb8chSMSAutoSendMsgDaryaft/_Value";
            tb8chSMSAutoSendMsgDaryaft.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            tb8chSMSAutoSendMsgDaryaft.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            tb8chSMSAutoSendMsgDaryaft.Checked = true;
            tb8chSMSAutoSendMsgDaryaft.CheckState = System.Windows.Forms.CheckState.Checked;
            tb8chSMSAutoSendMsgDaryaft.CheckValue = "Y";
            tb8chSMSAutoSendMsgDaryaft.Dock = System.Windows.Forms.DockStyle.Top;
            tb8chSMSAutoSendMsgDaryaft.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            tb8chSMSAutoSendMsgDaryaft.HelpTextUnderForm = null;
            tb8chSMSAutoSendMsgDaryaft.Location = new System.Drawing.Point(0, 0);
            tb8chSMSAutoSendMsgDaryaft.Name = "tb8chSMSAutoSendMsgDaryaft";
            tb8chSMSAutoSendMsgDaryaft.Size = new System.Drawing.Size(162, 20);
            tb8chSMSAutoSendMsgDaryaft.TabIndex = 0;
            tb8chSMSAutoSendMsgDaryaft.Tag = "SMS_AutoSendToMaliDaryaft";
            tb8chSMSAutoSendMsgDaryaft.Text = "پیامک ثبت رسید دریافت";
            // 
            // tb8tiSMSAutoSendMali
            // 
            tb8tiSMSAutoSendMali.AttachedControl = superTabControlPanel14;
            tb8tiSMSAutoSendMali.GlobalItem = false;
            tb8tiSMSAutoSendMali.Name = "tb8tiSMSAutoSendMali";
            tb8tiSMSAutoSendMali.Text = "مالی";
            // 
            // superTabControlPanel13
            // 
            superTabControlPanel13.Controls.Add(tb8chSMSAutoSendMsgKharidPishFactor);
            superTabControlPanel13.Controls.Add(tb8chSMSAutoSendMsgKharidMarjoei);
            superTabControlPanel13.Controls.Add(tb8chSMSAutoSendMsgKharid);
            superTabControlPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            superTabControlPanel13.Location = new System.Drawing.Point(0, 22);
            superTabControlPanel13.Name = "superTabControlPanel13";
            superTabControlPanel13.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            superTabControlPanel13.Size = new System.Drawing.Size(164, 135);
            superTabControlPanel13.TabIndex = 0;
            superTabControlPanel13.TabItem = tb8tiSMSAutoSendKharid;
            // 
            // tb8chSMSAutoSendMsgKharidPishFactor
            // 
            tb8chSMSAutoSendMsgKharidPishFactor._SettingNameForSave = "frmSettings/tb8chSMSAutoSendMsgKharidPishFactor/_Value";
            tb8chSMSAutoSendMsgKharidPishFactor.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            tb8chSMSAutoSendMsgKharidPishFactor.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            tb8chSMSAutoSendMsgKharidPishFactor.Dock = System.Windows.Forms.DockStyle.Top;
            tb8chSMSAutoSendMsgKharidPishFactor.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            tb8chSMSAutoSendMsgKharidPishFactor.HelpTextUnderForm = null;
            tb8chSMSAutoSendMsgKharidPishFactor.Location = new System.Drawing.Point(0, 40);
            tb8chSMSAutoSendMsgKharidPishFactor.Name = "tb8chSMSAutoSendMsgKharidPishFactor";
            tb8chSMSAutoSendMsgKharidPishFactor.Size = new System.Drawing.Size(162, 20);
            tb8chSMSAutoSendMsgKharidPishFactor.TabIndex = 2;
            tb8chSMSAutoSendMsgKharidPishFactor.Tag = "SMS_AutoSendToKharidPishFactor";
            tb8chSMSAutoSendMsgKharidPishFactor.Text = "پیامک ثبت پیش فاکتور خرید";
            // 
            // tb8chSMSAutoSendMsgKharidMarjoei
            // 
            tb8chSMSAutoSendMsgKharidMarjoei._SettingNameForSave = "frmSettings/tb8chSMSAutoSendMsgKharidMarjoei/_Value";
            tb8chSMSAutoSendMsgKharidMarjoei.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            tb8chSMSAutoSendMsgKharidMarjoei.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            tb8chSMSAutoSendMsgKharidMarjoei.Checked = true;
            tb8chSMSAutoSendMsgKharidMarjoei.CheckState = System.Windows.Forms.CheckState.Checked;
            tb8chSMSAutoSendMsgKharidMarjoei.CheckValue = "Y";
            tb8chSMSAutoSendMsgKharidMarjoei.Dock = System.Windows.Forms.DockStyle.Top;
            tb8chSMSAutoSendMsgKharidMarjoei.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            tb8chSMSAutoSendMsgKharidMarjoei.HelpTextUnderForm = null;
            tb8chSMSAutoSendMsgKharidMarjoei.Location = new System.Drawing.Point(0, 20);
            tb8chSMSAutoSendMsgKharidMarjoei.Name = "tb8chSMSAutoSendMsgKharidMarjoei";
            tb8chSMSAutoSendMsgKharidMarjoei.Size = new System.Drawing.Size(162, 20);
            tb8chSMSAutoSendMsgKharidMarjoei.TabIndex = 1;
            tb8chSMSAutoSendMsgKharidMarjoei.Tag = "SMS_AutoSendToKharidMarjoei";
            tb8chSMSAutoSendMsgKharidMarjoei.Text = "پیامک ثبت فاکتور مرجوعی خرید";
            // 
            // tb8chSMSAutoSendMsgKharid
            // 
            tb8chSMSAutoSendMsgKharid._SettingNameForSave = "frmSettings/tb8chSMSAutoSendMsgKharid/_Value";
            tb8chSMSAutoSendMsgKharid.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            tb8chSMSAutoSendMsgKharid.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            tb8chSMSAutoSendMsgKharid.Checked = true;
            tb8chSMSAutoSendMsgKharid.CheckState = System.Windows.Forms.CheckState.Checked;
            tb8chSMSAutoSendMsgKharid.CheckValue = "Y";
            tb8chSMSAutoSendMsgKharid.Dock = System.Windows.Forms.DockStyle.Top;
            tb8chSMSAutoSendMsgKharid.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            tb8chSMSAutoSendMsgKharid.HelpTextUnderForm = null;
            tb8chSMSAutoSendMsgKharid.Location = new System.Drawing.Point(0, 0);
            tb8chSMSAutoSendMsgKharid.Name = "tb8chSMSAutoSendMsgKharid";
            tb8chSMSAutoSendMsgKharid.Size = new System.Drawing.Size(162, 20);
            tb8chSMSAutoSendMsgKharid.TabIndex = 0;
            tb8chSMSAutoSendMsgKharid.Tag = "SMS_AutoSendToKharidFactor";
            tb8chSMSAutoSendMsgKharid.Text = "پیامک ثبت فاکتور خرید";
            // 
            // tb8tiSMSAutoSendKharid
            // 
            tb8tiSMSAutoSendKharid.AttachedControl = superTabControlPanel13;
            tb8tiSMSAutoSendKharid.GlobalItem = false;
            tb8tiSMSAutoSendKharid.Name = "tb8tiSMSAutoSendKharid";
            tb8tiSMSAutoSendKharid.Text = "خرید";
            // 
            // tb8chSMSAutoSendMsgDarjeMandeh
            // 
            tb8chSMSAutoSendMsgDarjeMandeh._SettingNameForSave = "frmSettings/tb8chSMSAutoSendMsgDarjeMandeh/_Value";
            tb8chSMSAutoSendMsgDarjeMandeh.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            tb8chSMSAutoSendMsgDarjeMandeh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            tb8chSMSAutoSendMsgDarjeMandeh.Checked = true;
            tb8chSMSAutoSendMsgDarjeMandeh.CheckState = System.Windows.Forms.CheckState.Checked;
            tb8chSMSAutoSendMsgDarjeMandeh.CheckValue = "Y";
            tb8chSMSAutoSendMsgDarjeMandeh.Dock = System.Windows.Forms.DockStyle.Bottom;
            tb8chSMSAutoSendMsgDarjeMandeh.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            tb8chSMSAutoSendMsgDarjeMandeh.HelpTextUnderForm = null;
            tb8chSMSAutoSendMsgDarjeMandeh.Location = new System.Drawing.Point(0, 175);
            tb8chSMSAutoSendMsgDarjeMandeh.Name = "tb8chSMSAutoSendMsgDarjeMandeh";
            tb8chSMSAutoSendMsgDarjeMandeh.Size = new System.Drawing.Size(164, 20);
            tb8chSMSAutoSendMsgDarjeMandeh.TabIndex = 118;
            tb8chSMSAutoSendMsgDarjeMandeh.Tag = "SMS_AutoSendToDarjeMandeh";
            tb8chSMSAutoSendMsgDarjeMandeh.Text = "درج آخرین مانده حساب در پیامک";
            // 
            // labelX2
            // 
            labelX2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            labelX2.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            labelX2.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(198, 0, 0);
            labelX2.BackgroundStyle.BackColorGradientAngle = 90;
            labelX2.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Radial;
            labelX2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            labelX2.BackgroundStyle.BorderBottomWidth = 1;
            labelX2.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            labelX2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.TitleGradientBorder;
            labelX2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            labelX2.BackgroundStyle.BorderLeftWidth = 1;
            labelX2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            labelX2.BackgroundStyle.BorderRightWidth = 1;
            labelX2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            labelX2.BackgroundStyle.BorderTopWidth = 1;
            labelX2.BackgroundStyle.CornerDiameter = 12;
            labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            labelX2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            labelX2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            labelX2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            labelX2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            labelX2.BackgroundStyle.PaddingLeft = 4;
            labelX2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            labelX2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            labelX2.Cursor = System.Windows.Forms.Cursors.Arrow;
            labelX2.Dock = System.Windows.Forms.DockStyle.Top;
            labelX2.ForeColor = System.Drawing.Color.White;
            labelX2.Location = new System.Drawing.Point(0, 0);
            labelX2.Name = "labelX2";
            labelX2.Size = new System.Drawing.Size(164, 18);
            labelX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            labelX2.SymbolColor = System.Drawing.Color.Red;
            labelX2.SymbolSize = 14F;
            labelX2.TabIndex = 117;
            labelX2.Text = "ارسال های خودکار";
            labelX2.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tb8chSMSAutoSendMsgDarjeKala
            // 
            tb8chSMSAutoSendMsgDarjeKala._SettingNameForSave = "frmSettings/tb8chSMSAutoSendMsgDarjeKala/_Value";
            tb8chSMSAutoSendMsgDarjeKala.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            tb8chSMSAutoSendMsgDarjeKala.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            tb8chSMSAutoSendMsgDarjeKala.Checked = true;
            tb8chSMSAutoSendMsgDarjeKala.CheckState = System.Windows.Forms.CheckState.Checked;
            tb8chSMSAutoSendMsgDarjeKala.CheckValue = "Y";
            tb8chSMSAutoSendMsgDarjeKala.Dock = System.Windows.Forms.DockStyle.Bottom;
            tb8chSMSAutoSendMsgDarjeKala.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            tb8chSMSAutoSendMsgDarjeKala.HelpTextUnderForm = null;
            tb8chSMSAutoSendMsgDarjeKala.Location = new System.Drawing.Point(0, 195);
            tb8chSMSAutoSendMsgDarjeKala.Name = "tb8chSMSAutoSendMsgDarjeKala";
            tb8chSMSAutoSendMsgDarjeKala.Size = new System.Drawing.Size(164, 20);
            tb8chSMSAutoSendMsgDarjeKala.TabIndex = 119;
            tb8chSMSAutoSendMsgDarjeKala.Tag = "SMS_AutoSendToDarjeKala";
            tb8chSMSAutoSendMsgDarjeKala.Text = "درج اطلاعات کالا در فروش/خرید";
            // 
            // labelX19
            // 
            labelX19.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            labelX19.BackgroundStyle.BackColor = System.Drawing.Color.Maroon;
            labelX19.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            labelX19.BackgroundStyle.BackColorGradientAngle = 180;
            labelX19.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            labelX19.BackgroundStyle.BorderBottomWidth = 1;
            labelX19.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(132, 130, 132);
            labelX19.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            labelX19.BackgroundStyle.BorderLeftWidth = 1;
            labelX19.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            labelX19.BackgroundStyle.BorderRightWidth = 1;
            labelX19.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            labelX19.BackgroundStyle.BorderTopWidth = 1;
            labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            labelX19.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            labelX19.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            labelX19.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            labelX19.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            labelX19.BackgroundStyle.PaddingLeft = 1;
            labelX19.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            labelX19.Cursor = System.Windows.Forms.Cursors.Hand;
            labelX19.Dock = System.Windows.Forms.DockStyle.Right;
            labelX19.Font = new System.Drawing.Font("hNazanin", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labelX19.ForeColor = System.Drawing.Color.White;
            labelX19.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            labelX19.ImageTextSpacing = 0;
            labelX19.Location = new System.Drawing.Point(737, 4);
            labelX19.Name = "labelX19";
            labelX19.Size = new System.Drawing.Size(40, 221);
            labelX19.Symbol = "\uF0D9";
            labelX19.SymbolColor = System.Drawing.Color.Maroon;
            labelX19.TabIndex = 42;
            labelX19.Text = "پیامک / SMS";
            labelX19.TextAlignment = System.Drawing.StringAlignment.Center;
            labelX19.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // tb8BtnSaveErtebatat
            // 
            tb8BtnSaveErtebatat._SettingNameForSave = "frmSettings/tb8BtnSaveErtebatat/_Value";
            tb8BtnSaveErtebatat.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            tb8BtnSaveErtebatat.ButtonIsDefaultButton = true;
            tb8BtnSaveErtebatat.DefaultButton = true;
            tb8BtnSaveErtebatat.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            tb8BtnSaveErtebatat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            tb8BtnSaveErtebatat.Location = new System.Drawing.Point(71, 538);
            tb8BtnSaveErtebatat.Name = "tb8BtnSaveErtebatat";
            tb8BtnSaveErtebatat.ShortcutCaption = "ثبت تنظیمات";
            tb8BtnSaveErtebatat.Size = new System.Drawing.Size(162, 59);
            tb8BtnSaveErtebatat.Symbol = "\uF0C7";
            tb8BtnSaveErtebatat.TabIndex = 100;
            tb8BtnSaveErtebatat.Text = "ذخیره تنظیمات";
            tb8BtnSaveErtebatat.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.تنظيمات_اطلاعات_تماس;
            tb8BtnSaveErtebatat.Click += tb8BtnSaveErtebatat_Click;
            // 
            // btnExit
            // 
            btnExit._SettingNameForSave = "frmSettings/btnExit/_Value";
            btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnExit.ButtonIsExitButton = true;
            btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            btnExit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            btnExit.Location = new System.Drawing.Point(852, 538);
            btnExit.Name = "btnExit";
            btnExit.ShortcutCaption = "بازگشت";
            btnExit.ShortcutCaptionIsHidden = true;
            btnExit.ShortcutKey = System.Windows.Forms.Keys.Escape;
            btnExit.Size = new System.Drawing.Size(66, 59);
            btnExit.StopPulseOnMouseOver = false;
            btnExit.Symbol = "\uF011";
            btnExit.TabIndex = 100;
            btnExit.Text = "بازگشت";
            btnExit.Click += btnExit_Click;
            // 
            // openFileDialog1
            // 
            openFileDialog1.FileName = "openFileDialog1";
            // 
            // printDialog1
            // 
            printDialog1.UseEXDialog = true;
            // 
            // superTabControl1
            // 
            superTabControl1.AutoCloseTabs = false;
            superTabControl1.BackColor = System.Drawing.Color.White;
            superTabControl1.CloseButtonOnTabsAlwaysDisplayed = false;
            // 
            // 
            // 
            superTabControl1.ControlBox.CloseBox.Name = "";
            // 
            // 
            // 
            superTabControl1.ControlBox.MenuBox.Name = "";
            superTabControl1.ControlBox.Name = "";
            superTabControl1.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { superTabControl1.ControlBox.MenuBox, superTabControl1.ControlBox.CloseBox });
            superTabControl1.ControlBox.Visible = false;
            superTabControl1.Controls.Add(superTabControlPanel4);
            superTabControl1.Controls.Add(superTabControlPanel1);
            superTabControl1.Controls.Add(superTabControlPanel6);
            superTabControl1.Controls.Add(superTabControlPanel3);
            superTabControl1.Controls.Add(superTabControlPanel2);
            superTabControl1.Controls.Add(superTabControlPanel5);
            superTabControl1.Controls.Add(superTabControlPanel8);
            superTabControl1.Controls.Add(superTabControlPanel7);
            superTabControl1.Cursor = System.Windows.Forms.Cursors.Default;
            superTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            superTabControl1.FixedTabSize = new System.Drawing.Size(0, 92);
            superTabControl1.ForeColor = System.Drawing.Color.Black;
            superTabControl1.Location = new System.Drawing.Point(2, 0);
            superTabControl1.Name = "superTabControl1";
            superTabControl1.ReorderTabsEnabled = false;
            superTabControl1.SelectedTabFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            superTabControl1.SelectedTabIndex = 0;
            superTabControl1.Size = new System.Drawing.Size(920, 601);
            superTabControl1.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Bottom;
            superTabControl1.TabFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            superTabControl1.TabIndex = 101;
            superTabControl1.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] { tb1Mshkhst, tb2Hoshdar, tb3OnvMatn, tb4Printer, tb5DefHsbs, tb6BackGnd, tb7ResetDb, tb8Ertebat });
            superTabControl1.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.WinMediaPlayer12;
            superTabControl1.Text = "superTabControl1";
            superTabControl1.SelectedTabChanged += superTabControl1_SelectedTabChanged;
            // 
            // superTabControlPanel4
            // 
            superTabControlPanel4.Controls.Add(tableLayoutPanel3);
            superTabControlPanel4.Controls.Add(tb4ChPrintOwnerInfoDefaultValue);
            superTabControlPanel4.Controls.Add(line19);
            superTabControlPanel4.Controls.Add(tb4ChPrintDontUseTitrFontForTitles);
            superTabControlPanel4.Controls.Add(tb4ChPrintBlackAndWhite);
            superTabControlPanel4.Controls.Add(line7);
            superTabControlPanel4.Controls.Add(tb4ChSanadFullPagePrint);
            superTabControlPanel4.Controls.Add(line8);
            superTabControlPanel4.Controls.Add(tb4ChShowPrintPreview);
            superTabControlPanel4.Controls.Add(line6);
            superTabControlPanel4.Controls.Add(tb4BtnSavePrintSettings);
        }
    }
}
