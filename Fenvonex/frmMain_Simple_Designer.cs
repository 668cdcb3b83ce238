namespace Fenvonex
{
    partial class frmMain_Simple
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart11()
        {
            DevComponents.DotNetBar.Controls.ClockStyleData clockStyleData1 = new DevComponents.DotNetBar.Controls.ClockStyleData();
            DevComponents.DotNetBar.Controls.ColorData colorData1 = new DevComponents.DotNetBar.Controls.ColorData();
            DevComponents.DotNetBar.Controls.ColorData colorData2 = new DevComponents.DotNetBar.Controls.ColorData();
            DevComponents.DotNetBar.Controls.ColorData colorData3 = new DevComponents.DotNetBar.Controls.ColorData();
            DevComponents.DotNetBar.Controls.ClockHandStyleData clockHandStyleData1 = new DevComponents.DotNetBar.Controls.ClockHandStyleData();
            DevComponents.DotNetBar.Controls.ColorData colorData4 = new DevComponents.DotNetBar.Controls.ColorData();
            DevComponents.DotNetBar.Controls.ColorData colorData5 = new DevComponents.DotNetBar.Controls.ColorData();
            DevComponents.DotNetBar.Controls.ClockHandStyleData clockHandStyleData2 = new DevComponents.DotNetBar.Controls.ClockHandStyleData();
            DevComponents.DotNetBar.Controls.ColorData colorData6 = new DevComponents.DotNetBar.Controls.ColorData();
            DevComponents.DotNetBar.Controls.ClockHandStyleData clockHandStyleData3 = new DevComponents.DotNetBar.Controls.ClockHandStyleData();
            DevComponents.DotNetBar.Controls.ColorData colorData7 = new DevComponents.DotNetBar.Controls.ColorData();
            DevComponents.DotNetBar.Controls.ColorData colorData8 = new DevComponents.DotNetBar.Controls.ColorData();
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            grpCoInfo.IsShadowEnabled = true;
            grpCoInfo.Location = new System.Drawing.Point(0, 444);
            grpCoInfo.Name = "grpCoInfo";
            grpCoInfo.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            grpCoInfo.Size = new System.Drawing.Size(164, 260);
            grpCoInfo.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            grpCoInfo.Style.BackColorGradientAngle = 90;
            grpCoInfo.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            grpCoInfo.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            grpCoInfo.Style.BorderBottomWidth = 1;
            grpCoInfo.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            grpCoInfo.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            grpCoInfo.Style.BorderLeftWidth = 1;
            grpCoInfo.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            grpCoInfo.Style.BorderRightWidth = 1;
            grpCoInfo.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            grpCoInfo.Style.BorderTopWidth = 1;
            grpCoInfo.Style.CornerDiameter = 4;
            grpCoInfo.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            grpCoInfo.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            grpCoInfo.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            grpCoInfo.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            grpCoInfo.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            grpCoInfo.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            grpCoInfo.TabIndex = 16;
            // 
            // clkClock
            // 
            this.clkClock.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.clkClock.BackColor = System.Drawing.Color.Transparent;
            this.clkClock.ClockStyle = DevComponents.DotNetBar.Controls.eClockStyles.BlackAndWhite;
            colorData1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            colorData1.BrushAngle = 90F;
            colorData1.BrushSBSScale = 1F;
            colorData1.BrushType = DevComponents.DotNetBar.Controls.eBrushTypes.Linear;
            colorData1.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            colorData1.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            clockStyleData1.BezelColor = colorData1;
            colorData2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            colorData2.BorderWidth = 0.01F;
            colorData2.BrushSBSScale = 1F;
            colorData2.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            colorData2.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            clockStyleData1.CapColor = colorData2;
            clockStyleData1.CapSize = 0.1F;
            colorData3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            colorData3.BrushAngle = 90F;
            colorData3.BrushSBSScale = 1F;
            colorData3.BrushType = DevComponents.DotNetBar.Controls.eBrushTypes.Linear;
            colorData3.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            colorData3.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            clockStyleData1.FaceColor = colorData3;
            clockStyleData1.GlassAngle = 0;
            colorData4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            colorData4.BorderWidth = 0.01F;
            colorData4.BrushAngle = 90F;
            colorData4.BrushSBSScale = 1F;
            colorData4.BrushType = DevComponents.DotNetBar.Controls.eBrushTypes.Linear;
            colorData4.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            colorData4.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            clockHandStyleData1.HandColor = colorData4;
            clockHandStyleData1.HandStyle = DevComponents.DotNetBar.Controls.eHandStyles.Fancy;
            clockHandStyleData1.Length = 0.45F;
            clockHandStyleData1.Width = 0.175F;
            clockStyleData1.HourHandStyle = clockHandStyleData1;
            colorData5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            colorData5.BorderWidth = 0.01F;
            colorData5.BrushSBSScale = 1F;
            colorData5.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            colorData5.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            clockStyleData1.LargeTickColor = colorData5;
            clockStyleData1.LargeTickWidth = 0.01F;
            colorData6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            colorData6.BorderWidth = 0.01F;
            colorData6.BrushAngle = 90F;
            colorData6.BrushSBSScale = 1F;
            colorData6.BrushType = DevComponents.DotNetBar.Controls.eBrushTypes.Linear;
            colorData6.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            colorData6.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            clockHandStyleData2.HandColor = colorData6;
            clockHandStyleData2.HandStyle = DevComponents.DotNetBar.Controls.eHandStyles.Fancy;
            clockHandStyleData2.Length = 0.75F;
            clockHandStyleData2.Width = 0.175F;
            clockStyleData1.MinuteHandStyle = clockHandStyleData2;
            clockStyleData1.NumberColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            clockStyleData1.NumberFont = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            clockHandStyleData3.DrawOverCap = true;
            colorData7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            colorData7.BorderWidth = 0.01F;
            colorData7.BrushSBSScale = 1F;
            colorData7.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            colorData7.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            clockHandStyleData3.HandColor = colorData7;
            clockHandStyleData3.HandStyle = DevComponents.DotNetBar.Controls.eHandStyles.Straight;
            clockHandStyleData3.Length = 0.9F;
            clockHandStyleData3.Width = 0.01F;
            clockStyleData1.SecondHandStyle = clockHandStyleData3;
            colorData8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            colorData8.BorderWidth = 0.01F;
            colorData8.BrushSBSScale = 1F;
            colorData8.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            colorData8.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            clockStyleData1.SmallTickColor = colorData8;
            clockStyleData1.SmallTickLength = 0.01F;
            clockStyleData1.SmallTickWidth = 0.01F;
            clockStyleData1.Style = DevComponents.DotNetBar.Controls.eClockStyles.BlackAndWhite;
            this.clkClock.ClockStyleData = clockStyleData1;
            this.clkClock.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.clkClock.IndicatorStyle = DevComponents.DotNetBar.Controls.eClockIndicatorStyles.Twelve;
            this.clkClock.Location = new System.Drawing.Point(0, 279);
            this.clkClock.Name = "clkClock";
            this.clkClock.ShowSecondHand = false;
            this.clkClock.Size = new System.Drawing.Size(164, 164);
            this.clkClock.TabIndex = 19;
            this.clkClock.TabStop = false;
            this.clkClock.Text = "ساعت حاسب";
            this.clkClock.Value = new System.DateTime(0L);
            // 
            // grpElam
            // 
            this.grpElam.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpElam.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpElam.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpElam.Controls.Add(this.tbCtlFooterItems);
            this.grpElam.Controls.Add(this.lblNotes);
            this.grpElam.Controls.Add(this.hExSplPnlNotes);
            this.grpElam.Controls.Add(this.pnlNotes);
            this.grpElam.Controls.Add(this.lblElanHa);
            this.grpElam.Controls.Add(this.hExSplPnlElanHa);
            this.grpElam.Controls.Add(this.pnlElanHa);
            this.grpElam.DisabledBackColor = System.Drawing.Color.Empty;
            this.grpElam.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.grpElam.Location = new System.Drawing.Point(164, 444);
            this.grpElam.Name = "grpElam";
            this.grpElam.Padding = new System.Windows.Forms.Padding(2, 2, 2, 0);
            this.grpElam.Size = new System.Drawing.Size(688, 260);
            this.grpElam.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.grpElam.Style.BackColorGradientAngle = 90;
            this.grpElam.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.grpElam.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpElam.Style.BorderBottomWidth = 1;
            this.grpElam.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.grpElam.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpElam.Style.BorderLeftWidth = 1;
            this.grpElam.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpElam.Style.BorderRightWidth = 1;
            this.grpElam.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpElam.Style.BorderTopWidth = 1;
            this.grpElam.Style.CornerDiameter = 4;
            this.grpElam.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpElam.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.grpElam.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.grpElam.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.grpElam.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpElam.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpElam.TabIndex = 0;
            // 
            // tbCtlFooterItems
            // 
            this.tbCtlFooterItems.BackColor = System.Drawing.Color.Transparent;
            this.tbCtlFooterItems.CanReorderTabs = true;
            this.tbCtlFooterItems.Controls.Add(this.tabControlPanel1);
            this.tbCtlFooterItems.Controls.Add(this.tabControlPanel2);
            this.tbCtlFooterItems.Controls.Add(this.tabControlPanel4);
            this.tbCtlFooterItems.Controls.Add(this.tabControlPanel3);
            this.tbCtlFooterItems.Cursor = System.Windows.Forms.Cursors.Default;
            this.tbCtlFooterItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbCtlFooterItems.Location = new System.Drawing.Point(568, 2);
            this.tbCtlFooterItems.Name = "tbCtlFooterItems";
            this.tbCtlFooterItems.SelectedTabFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.tbCtlFooterItems.SelectedTabIndex = 3;
            this.tbCtlFooterItems.Size = new System.Drawing.Size(112, 252);
            this.tbCtlFooterItems.Style = DevComponents.DotNetBar.eTabStripStyle.VS2005;
            this.tbCtlFooterItems.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Left;
            this.tbCtlFooterItems.TabIndex = 21;
            this.tbCtlFooterItems.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tbCtlFooterItems.Tabs.Add(this.tbItmFtrPayam);
            this.tbCtlFooterItems.Tabs.Add(this.tbItmFtrCallerID);
            this.tbCtlFooterItems.Tabs.Add(this.tbItmFtrActivities);
            this.tbCtlFooterItems.Tabs.Add(this.tbItmFtrTransactions);
            this.tbCtlFooterItems.Text = "tabControl1";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.CanvasColor = System.Drawing.Color.Transparent;
            this.tabControlPanel1.Controls.Add(this.pnlSysMsg);
            this.tabControlPanel1.Controls.Add(this.lblSysMsgHdr);
            this.tabControlPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 0);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(83, 252);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Left) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 180;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tbItmFtrPayam;
            // 
            // pnlSysMsg
            // 
            this.pnlSysMsg.BackColor = System.Drawing.Color.Transparent;
            this.pnlSysMsg.Controls.Add(this.dgvSysMsg);
            this.pnlSysMsg.Controls.Add(this.line14);
            this.pnlSysMsg.Controls.Add(this.line15);
            this.pnlSysMsg.Controls.Add(this.lblSysMsgFtr);
            this.pnlSysMsg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSysMsg.Location = new System.Drawing.Point(1, 1);
            this.pnlSysMsg.Name = "pnlSysMsg";
            this.pnlSysMsg.Size = new System.Drawing.Size(61, 250);
            this.pnlSysMsg.TabIndex = 18;
            // 
            // dgvSysMsg
            // 
            this.dgvSysMsg._SettingNameForSave = "frmMain_Simple/dgvSysMsg/_Value";
            this.dgvSysMsg.AllowUserToAddRows = false;
            this.dgvSysMsg.AllowUserToDeleteRows = false;
            this.dgvSysMsg.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Lavender;
            this.dgvSysMsg.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSysMsg.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgvSysMsg.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSysMsg.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSysMsg.ColumnHeadersHeight = 14;
            this.dgvSysMsg.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSysMsg.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cSysMsg_Type,
            this.cSysMsg_Msg});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSysMsg.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSysMsg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSysMsg.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvSysMsg.HintText = "پیامهای سیستم";
            this.dgvSysMsg.Location = new System.Drawing.Point(11, 2);
            this.dgvSysMsg.MultiSelect = false;
            this.dgvSysMsg.Name = "dgvSysMsg";
            this.dgvSysMsg.ReadOnly = true;
            this.dgvSysMsg.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvSysMsg.RowHeadersVisible = false;
            this.dgvSysMsg.RowTemplate.Height = 19;
            this.dgvSysMsg.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSysMsg.Size = new System.Drawing.Size(50, 245);
            this.dgvSysMsg.StandardTab = true;
            this.dgvSysMsg.TabIndex = 120;
            // 
            // cSysMsg_Type
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cSysMsg_Type.DefaultCellStyle = dataGridViewCellStyle4;
            this.cSysMsg_Type.HeaderText = "نوع پیام";
            this.cSysMsg_Type.Name = "cSysMsg_Type";
            this.cSysMsg_Type.ReadOnly = true;
            this.cSysMsg_Type.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cSysMsg_Type.Width = 46;
            // 
            // cSysMsg_Msg
            // 
            this.cSysMsg_Msg.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cSysMsg_Msg.HeaderText = "پیامهای سیستم / اخبار / سایر موارد";
            this.cSysMsg_Msg.Name = "cSysMsg_Msg";
            this.cSysMsg_Msg.ReadOnly = true;
            this.cSysMsg_Msg.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // line14
            // 
            this.line14.BackColor = System.Drawing.Color.Transparent;
            this.line14.Dock = System.Windows.Forms.DockStyle.Top;
            this.line14.ForeColor = System.Drawing.Color.Maroon;
            this.line14.Location = new System.Drawing.Point(11, 0);
            this.line14.Name = "line14";
            this.line14.Size = new System.Drawing.Size(50, 2);
            this.line14.TabIndex = 119;
            this.line14.Text = "line14";
            // 
            // line15
            // 
            this.line15.BackColor = System.Drawing.Color.Transparent;
            this.line15.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.line15.ForeColor = System.Drawing.Color.Maroon;
            this.line15.Location = new System.Drawing.Point(11, 247);
            this.line15.Name = "line15";
            this.line15.Size = new System.Drawing.Size(50, 3);
            this.line15.TabIndex = 118;
            this.line15.Text = "line15";
            // 
            // tbItmFtrPayam
            // 
            this.tbItmFtrPayam.AttachedControl = this.tabControlPanel1;
            this.tbItmFtrPayam.BackColor = System.Drawing.Color.Transparent;
            this.tbItmFtrPayam.Name = "tbItmFtrPayam";
            this.tbItmFtrPayam.Text = "پیام";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.pnlCallerID);
            this.tabControlPanel2.Controls.Add(this.btnCallerIDSettings);
            this.tabControlPanel2.Controls.Add(this.btnCallerIDRefresh);
            this.tabControlPanel2.Controls.Add(this.btnCallerIDPlay);
            this.tabControlPanel2.Controls.Add(this.lblCallerIDHdr);
            this.tabControlPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 0);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(83, 252);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Left) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 180;
            this.tabControlPanel2.TabIndex = 5;
            this.tabControlPanel2.TabItem = this.tbItmFtrCallerID;
            // 
            // pnlCallerID
            // 
            this.pnlCallerID.BackColor = System.Drawing.Color.Transparent;
            this.pnlCallerID.Controls.Add(this.dgvCallerID);
            this.pnlCallerID.Controls.Add(this.pnlCallerIDSettings);
            this.pnlCallerID.Controls.Add(this.lblCallerIDFtr);
            this.pnlCallerID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlCallerID.Location = new System.Drawing.Point(1, 1);
            this.pnlCallerID.Name = "pnlCallerID";
            this.pnlCallerID.Size = new System.Drawing.Size(61, 250);
            this.pnlCallerID.TabIndex = 30;
            // 
            // dgvCallerID
            // 
            this.dgvCallerID._SettingNameForSave = "frmMain_Simple/dgvCallerID/_Value";
            this.dgvCallerID.AllowUserToAddRows = false;
            this.dgvCallerID.AllowUserToDeleteRows = false;
            this.dgvCallerID.AllowUserToResizeRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Lavender;
            this.dgvCallerID.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvCallerID.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvCallerID.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCallerID.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvCallerID.ColumnHeadersHeight = 33;
            this.dgvCallerID.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCallerID.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cCallerID_Radif,
            this.cCallerID_ID,
            this.cCallerID_HostName,
            this.cCallerID_HostIP,
            this.cCallerID_HostUser,
            this.cCallerID_Tarikh,
            this.cCallerID_Saat,
            this.cCallerID_Seen,
            this.cCallerID_SeenAtDateTime,
            this.cCallerID_SeenAtTarikh,
            this.cCallerID_SeenAtSaat,
            this.cCallerID_SeenByUserID,
            this.cCallerID_SeenByUserName,
            this.cCallerID_RowTypeName,
            this.cCallerID_Call_DeviceID,
            this.cCallerID_Call_DeviceLine,
            this.cCallerID_Call_Number,
            this.cCallerID_ToFacFor,
            this.cCallerID_ToFacKhr,
            this.cCallerID_ToMshtri,
            this.cCallerID_ShowManGarChq,
            this.cCallerID_HID,
            this.cCallerID_HName,
            this.cCallerID_GarBed,
            this.cCallerID_GarBes,
            this.cCallerID_ManTsh,
            this.cCallerID_ManMab,
            this.cCallerID_AsnDar_DarSan,
            this.cCallerID_AsnDar_NonVsl,
            this.cCallerID_AsnDar_SarEmr,
            this.cCallerID_AsnPar_NonSar,
            this.cCallerID_AsnPar_NonVsl,
            this.cCallerID_AsnPar_SarEmr,
            this.cCallerID_Tozihat,
            this.cCallerID_Tel1,
            this.cCallerID_Tel2,
            this.cCallerID_Tel3,
            this.cCallerID_Fax,
            this.cCallerID_Mob1,
            this.cCallerID_Mob2,
            this.cCallerID_Mob3,
            this.cCallerID_Ostan,
            this.cCallerID_Shahrestan,
            this.cCallerID_Shahr,
            this.cCallerID_Add1,
            this.cCallerID_Add2,
            this.cCallerID_Add3,
            this.cCallerID_CodePst,
            this.cCallerID_CodeMel,
            this.cCallerID_CodeEgh,
            this.cCallerID_HsbBnk1,
            this.cCallerID_HsbBnk2,
            this.cCallerID_HsbBnk3,
            this.cCallerID_HsbBnk4,
            this.cCallerID_HsbBnk5});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCallerID.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvCallerID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCallerID.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvCallerID.HintText = "تماس های تلفنی";
            this.dgvCallerID.Location = new System.Drawing.Point(11, 0);
            this.dgvCallerID.MultiSelect = false;
            this.dgvCallerID.Name = "dgvCallerID";
            this.dgvCallerID.ReadOnly = true;
            this.dgvCallerID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvCallerID.RowHeadersVisible = false;
            this.dgvCallerID.RowTemplate.Height = 19;
            this.dgvCallerID.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCallerID.Size = new System.Drawing.Size(0, 250);
            this.dgvCallerID.StandardTab = true;
            this.dgvCallerID.TabIndex = 121;
            // 
            // cCallerID_Radif
            // 
            this.cCallerID_Radif.AutoRadifColumn = true;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Blue;
            this.cCallerID_Radif.DefaultCellStyle = dataGridViewCellStyle8;
            this.cCallerID_Radif.HeaderText = "╦\r╩";
            this.cCallerID_Radif.Name = "cCallerID_Radif";
            this.cCallerID_Radif.ReadOnly = true;
            this.cCallerID_Radif.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCallerID_Radif.Width = 21;
            // 
            // cCallerID_ID
            // 
            this.cCallerID_ID.DataPropertyName = "CallerID_UID";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cCallerID_ID.DefaultCellStyle = dataGridViewCellStyle9;
            this.cCallerID_ID.HeaderText = "تماس\rشناسه";
            this.cCallerID_ID.Name = "cCallerID_ID";
            this.cCallerID_ID.ReadOnly = true;
            this.cCallerID_ID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCallerID_ID.Width = 42;
            // 
            // cCallerID_HostName
            // 
            this.cCallerID_HostName.DataPropertyName = "CallerID_HostName";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.cCallerID_HostName.DefaultCellStyle = dataGridViewCellStyle10;
            this.cCallerID_HostName.HeaderText = "کامپیوتر\rنام";
            this.cCallerID_HostName.Name = "cCallerID_HostName";
            this.cCallerID_HostName.ReadOnly = true;
            this.cCallerID_HostName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCallerID_HostName.Visible = false;
            this.cCallerID_HostName.Width = 45;
            // 
            // cCallerID_HostIP
            // 
            this.cCallerID_HostIP.DataPropertyName = "CallerID_HostIP";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.cCallerID_HostIP.DefaultCellStyle = dataGridViewCellStyle11;
            this.cCallerID_HostIP.HeaderText = "کامپیوتر\rآی پی";
            this.cCallerID_HostIP.Name = "cCallerID_HostIP";
            this.cCallerID_HostIP.ReadOnly = true;
            this.cCallerID_HostIP.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCallerID_HostIP.Visible = false;
            this.cCallerID_HostIP.Width = 45;
            // 
            // cCallerID_HostUser
            // 
            this.cCallerID_HostUser.DataPropertyName = "CallerID_HostUser";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.cCallerID_HostUser.DefaultCellStyle = dataGridViewCellStyle12;
            this.cCallerID_HostUser.HeaderText = "کامپیوتر\rکاربر";
            this.cCallerID_HostUser.Name = "cCallerID_HostUser";
            this.cCallerID_HostUser.ReadOnly = true;
            this.cCallerID_HostUser.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCallerID_HostUser.Visible = false;
            this.cCallerID_HostUser.Width = 45;
            // 
            // cCallerID_Tarikh
            // 
            this.cCallerID_Tarikh.DataPropertyName = "CallerID_Tarikh";
            this.cCallerID_Tarikh.HeaderText = "تماس\rتاریخ";
            this.cCallerID_Tarikh.Name = "cCallerID_Tarikh";
            this.cCallerID_Tarikh.ReadOnly = true;
            this.cCallerID_Tarikh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCallerID_Tarikh.Width = 38;
            // 
            // cCallerID_Saat
            // 
            this.cCallerID_Saat.DataPropertyName = "CallerID_Saat";
            this.cCallerID_Saat.HeaderText = "تماس\rساعت";
            this.cCallerID_Saat.Name = "cCallerID_Saat";
            this.cCallerID_Saat.ReadOnly = true;
            this.cCallerID_Saat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCallerID_Saat.Width = 40;
            // 
            // cCallerID_Seen
            // 
            this.cCallerID_Seen.DataPropertyName = "CallerID_Seen";
            this.cCallerID_Seen.HeaderText = "رویت\rشده";
            this.cCallerID_Seen.Name = "cCallerID_Seen";
            this.cCallerID_Seen.ReadOnly = true;
            this.cCallerID_Seen.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCallerID_Seen.Width = 35;
            // 
            // cCallerID_SeenAtDateTime
            // 
            this.cCallerID_SeenAtDateTime.DataPropertyName = "CallerID_SeenAtDateTime";
            this.cCallerID_SeenAtDateTime.HeaderText = "رویت\rزمان";
            this.cCallerID_SeenAtDateTime.Name = "cCallerID_SeenAtDateTime";
            this.cCallerID_SeenAtDateTime.ReadOnly = true;
            this.cCallerID_SeenAtDateTime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCallerID_SeenAtDateTime.Visible = false;
            this.cCallerID_SeenAtDateTime.Width = 35;
            // 
            // cCallerID_SeenAtTarikh
            // 
            this.cCallerID_SeenAtTarikh.DataPropertyName = "CallerID_SeenAtTarikh";
            this.cCallerID_SeenAtTarikh.HeaderText = "رویت\rدرتاریخ";
            this.cCallerID_SeenAtTarikh.Name = "cCallerID_SeenAtTarikh";
            this.cCallerID_SeenAtTarikh.ReadOnly = true;
            this.cCallerID_SeenAtTarikh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCallerID_SeenAtTarikh.Width = 44;
            // 
            // cCallerID_SeenAtSaat
            // 
            this.cCallerID_SeenAtSaat.DataPropertyName = "CallerID_SeenAtSaat";
            this.cCallerID_SeenAtSaat.HeaderText = "رویت\rدرساعت";
            this.cCallerID_SeenAtSaat.Name = "cCallerID_SeenAtSaat";
            this.cCallerID_SeenAtSaat.ReadOnly = true;
            this.cCallerID_SeenAtSaat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCallerID_SeenAtSaat.Width = 49;
            // 
            // cCallerID_SeenByUserID
            // 
            this.cCallerID_SeenByUserID.DataPropertyName = "CallerID_SeenByUserID";
            this.cCallerID_SeenByUserID.HeaderText = "رویت\rکاربر";
            this.cCallerID_SeenByUserID.Name = "cCallerID_SeenByUserID";
            this.cCallerID_SeenByUserID.ReadOnly = true;
            this.cCallerID_SeenByUserID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCallerID_SeenByUserID.Visible = false;
            this.cCallerID_SeenByUserID.Width = 35;
            // 
            // cCallerID_SeenByUserName
            // 
            this.cCallerID_SeenByUserName.DataPropertyName = "CallerID_SeenByUserName";
            this.cCallerID_SeenByUserName.HeaderText = "رویت\rتوسط کاربر";
            this.cCallerID_SeenByUserName.Name = "cCallerID_SeenByUserName";
            this.cCallerID_SeenByUserName.ReadOnly = true;
            this.cCallerID_SeenByUserName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCallerID_SeenByUserName.Width = 61;
            // 
            // cCallerID_RowTypeName
            // 
            this.cCallerID_RowTypeName.DataPropertyName = "CallerID_RowTypeName";
            this.cCallerID_RowTypeName.HeaderText = "تماس\rنوع";
            this.cCallerID_RowTypeName.Name = "cCallerID_RowTypeName";
            this.cCallerID_RowTypeName.ReadOnly = true;
            this.cCallerID_RowTypeName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCallerID_RowTypeName.Width = 38;
            // 
            // cCallerID_Call_DeviceID
            // 
            this.cCallerID_Call_DeviceID.DataPropertyName = "CallerID_DeviceID";
            this.cCallerID_Call_DeviceID.HeaderText = "تماس\rدستگاه";
            this.cCallerID_Call_DeviceID.Name = "cCallerID_Call_DeviceID";
            this.cCallerID_Call_DeviceID.ReadOnly = true;
            this.cCallerID_Call_DeviceID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCallerID_Call_DeviceID.Visible = false;
            this.cCallerID_Call_DeviceID.Width = 43;
            // 
            // cCallerID_Call_DeviceLine
            // 
            this.cCallerID_Call_DeviceLine.DataPropertyName = "CallerID_DeviceLine";
            this.cCallerID_Call_DeviceLine.HeaderText = "تماس\rخط";
            this.cCallerID_Call_DeviceLine.Name = "cCallerID_Call_DeviceLine";
            this.cCallerID_Call_DeviceLine.ReadOnly = true;
            this.cCallerID_Call_DeviceLine.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCallerID_Call_DeviceLine.Visible = false;
            this.cCallerID_Call_DeviceLine.Width = 38;
            // 
            // cCallerID_Call_Number
            // 
            this.cCallerID_Call_Number.DataPropertyName = "CallerID_Number";
            this.cCallerID_Call_Number.HeaderText = "تماس\rشماره";
            this.cCallerID_Call_Number.Name = "cCallerID_Call_Number";
            this.cCallerID_Call_Number.ReadOnly = true;
            this.cCallerID_Call_Number.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCallerID_Call_Number.Width = 38;
            // 
            // cCallerID_ToFacFor
            // 
            this.cCallerID_ToFacFor.HeaderText = "ایجاد\rفروش";
            this.cCallerID_ToFacFor.Name = "cCallerID_ToFacFor";
            this.cCallerID_ToFacFor.ReadOnly = true;
            this.cCallerID_ToFacFor.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCallerID_ToFacFor.Text = "صدورفروش";
            this.cCallerID_ToFacFor.ToolTipText = "فاکتور فروش برای طرف حساب ردیف جاری";
            this.cCallerID_ToFacFor.UseColumnTextForButtonValue = true;
            this.cCallerID_ToFacFor.Width = 40;
            // 
            // cCallerID_ToFacKhr
            // 
            this.cCallerID_ToFacKhr.HeaderText = "ایجاد\rخرید";
            this.cCallerID_ToFacKhr.Name = "cCallerID_ToFacKhr";
            this.cCallerID_ToFacKhr.ReadOnly = true;
            this.cCallerID_ToFacKhr.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCallerID_ToFacKhr.Text = "صدورخرید";
            this.cCallerID_ToFacKhr.ToolTipText = "فاکتور خرید برای طرف حساب ردیف جاری";
            this.cCallerID_ToFacKhr.UseColumnTextForButtonValue = true;
            this.cCallerID_ToFacKhr.Width = 35;
            // 
            // cCallerID_ToMshtri
            // 
            this.cCallerID_ToMshtri.HeaderText = "ایجاد\rمشتری";
            this.cCallerID_ToMshtri.Name = "cCallerID_ToMshtri";
            this.cCallerID_ToMshtri.ReadOnly = true;
            this.cCallerID_ToMshtri.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCallerID_ToMshtri.Text = "مشتری\u200Cجدید";
            this.cCallerID_ToMshtri.ToolTipText = "تعریف کد مشتری جدید برای ردیف جاری و یا اصلاح اطلاعات مشتری در صورت ثبت قبلی";
            this.cCallerID_ToMshtri.UseColumnTextForButtonValue = true;
            this.cCallerID_ToMshtri.Width = 44;
            // 
            // cCallerID_ShowManGarChq
            // 
            this.cCallerID_ShowManGarChq.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.cCallerID_ShowManGarChq.HeaderText = "نمایش\rمانده";
            this.cCallerID_ShowManGarChq.Name = "cCallerID_ShowManGarChq";
            this.cCallerID_ShowManGarChq.ReadOnly = true;
            this.cCallerID_ShowManGarChq.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCallerID_ShowManGarChq.Text = "مانده\u200Cها";
            this.cCallerID_ShowManGarChq.ToolTipText = "نمایش اطلاعات مانده و گردش و وضعیت چکی حساب ردیف جاری";
            this.cCallerID_ShowManGarChq.UseColumnTextForButtonValue = true;
            this.cCallerID_ShowManGarChq.Width = 42;
            // 
            // cCallerID_HID
            // 
            this.cCallerID_HID.DataPropertyName = "CallerID_HID";
            this.cCallerID_HID.HeaderText = "حساب\rکد";
            this.cCallerID_HID.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.cCallerID_HID.Name = "cCallerID_HID";
            this.cCallerID_HID.ReadOnly = true;
            this.cCallerID_HID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCallerID_HID.TrackVisitedState = false;
            this.cCallerID_HID.Width = 41;
            // 
            // cCallerID_HName
            // 
            this.cCallerID_HName.DataPropertyName = "CallerID_HName";
            this.cCallerID_HName.HeaderText = "حساب\rنام";
            this.cCallerID_HName.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.cCallerID_HName.Name = "cCallerID_HName";
            this.cCallerID_HName.ReadOnly = true;
            this.cCallerID_HName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCallerID_HName.TrackVisitedState = false;
            this.cCallerID_HName.Width = 41;
            // 
            // cCallerID_GarBed
            // 
            dataGridViewCellStyle13.Format = "N0";
            this.cCallerID_GarBed.DefaultCellStyle = dataGridViewCellStyle13;
            this.cCallerID_GarBed.HeaderText = "گردش\rبدهکار";
            this.cCallerID_GarBed.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.cCallerID_GarBed.Name = "cCallerID_GarBed";
            this.cCallerID_GarBed.ReadOnly = true;
            this.cCallerID_GarBed.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCallerID_GarBed.TrackVisitedState = false;
            this.cCallerID_GarBed.Width = 42;
            // 
            // cCallerID_GarBes
            // 
            dataGridViewCellStyle14.Format = "N0";
            this.cCallerID_GarBes.DefaultCellStyle = dataGridViewCellStyle14;
            this.cCallerID_GarBes.HeaderText = "گردش\rبستانکار";
            this.cCallerID_GarBes.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.cCallerID_GarBes.Name = "cCallerID_GarBes";
            this.cCallerID_GarBes.ReadOnly = true;
            this.cCallerID_GarBes.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCallerID_GarBes.TrackVisitedState = false;
            this.cCallerID_GarBes.Width = 48;
            // 
            // cCallerID_ManTsh
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cCallerID_ManTsh.DefaultCellStyle = dataGridViewCellStyle15;
            this.cCallerID_ManTsh.HeaderText = "مانده\rتش";
            this.cCallerID_ManTsh.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.cCallerID_ManTsh.Name = "cCallerID_ManTsh";
            this.cCallerID_ManTsh.ReadOnly = true;
            this.cCallerID_ManTsh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCallerID_ManTsh.TrackVisitedState = false;
            this.cCallerID_ManTsh.Width = 34;
            // 
            // cCallerID_ManMab
            // 
            dataGridViewCellStyle16.Format = "N0";
            this.cCallerID_ManMab.DefaultCellStyle = dataGridViewCellStyle16;
            this.cCallerID_ManMab.HeaderText = "مانده\rمبلغ";
            this.cCallerID_ManMab.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.cCallerID_ManMab.Name = "cCallerID_ManMab";
            this.cCallerID_ManMab.ReadOnly = true;
            this.cCallerID_ManMab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCallerID_ManMab.TrackVisitedState = false;
            this.cCallerID_ManMab.Width = 34;
            // 
            // cCallerID_AsnDar_DarSan
            // 
            this.cCallerID_AsnDar_DarSan.HeaderText = "چک های مشتری\rدر صندوق";
            this.cCallerID_AsnDar_DarSan.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.cCallerID_AsnDar_DarSan.LinkColor = System.Drawing.Color.Purple;
            this.cCallerID_AsnDar_DarSan.Name = "cCallerID_AsnDar_DarSan";
            this.cCallerID_AsnDar_DarSan.ReadOnly = true;
            this.cCallerID_AsnDar_DarSan.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCallerID_AsnDar_DarSan.TrackVisitedState = false;
            this.cCallerID_AsnDar_DarSan.Width = 84;
            // 
            // cCallerID_AsnDar_NonVsl
            // 
            this.cCallerID_AsnDar_NonVsl.HeaderText = "چک های مشتری\rوصول نشده";
            this.cCallerID_AsnDar_NonVsl.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.cCallerID_AsnDar_NonVsl.LinkColor = System.Drawing.Color.Purple;
            this.cCallerID_AsnDar_NonVsl.Name = "cCallerID_AsnDar_NonVsl";
            this.cCallerID_AsnDar_NonVsl.ReadOnly = true;
            this.cCallerID_AsnDar_NonVsl.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCallerID_AsnDar_NonVsl.TrackVisitedState = false;
            this.cCallerID_AsnDar_NonVsl.Width = 84;
            // 
            // cCallerID_AsnDar_SarEmr
            // 
            this.cCallerID_AsnDar_SarEmr.HeaderText = "چک های مشتری\rسررسید امروز";
            this.cCallerID_AsnDar_SarEmr.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.cCallerID_AsnDar_SarEmr.LinkColor = System.Drawing.Color.Purple;
            this.cCallerID_AsnDar_SarEmr.Name = "cCallerID_AsnDar_SarEmr";
            this.cCallerID_AsnDar_SarEmr.ReadOnly = true;
            this.cCallerID_AsnDar_SarEmr.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCallerID_AsnDar_SarEmr.TrackVisitedState = false;
            this.cCallerID_AsnDar_SarEmr.Width = 84;
            // 
            // cCallerID_AsnPar_NonSar
            // 
            this.cCallerID_AsnPar_NonSar.HeaderText = "چک های صادره ما\rسررسید نشده";
            this.cCallerID_AsnPar_NonSar.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.cCallerID_AsnPar_NonSar.LinkColor = System.Drawing.Color.Purple;
            this.cCallerID_AsnPar_NonSar.Name = "cCallerID_AsnPar_NonSar";
            this.cCallerID_AsnPar_NonSar.ReadOnly = true;
            this.cCallerID_AsnPar_NonSar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCallerID_AsnPar_NonSar.TrackVisitedState = false;
            this.cCallerID_AsnPar_NonSar.Width = 88;
            // 
            // cCallerID_AsnPar_NonVsl
            // 
            this.cCallerID_AsnPar_NonVsl.HeaderText = "چک های صادره ما\rوصول نشده";
            this.cCallerID_AsnPar_NonVsl.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.cCallerID_AsnPar_NonVsl.LinkColor = System.Drawing.Color.Purple;
            this.cCallerID_AsnPar_NonVsl.Name = "cCallerID_AsnPar_NonVsl";
            this.cCallerID_AsnPar_NonVsl.ReadOnly = true;
            this.cCallerID_AsnPar_NonVsl.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCallerID_AsnPar_NonVsl.TrackVisitedState = false;
            this.cCallerID_AsnPar_NonVsl.Width = 88;
            // 
            // cCallerID_AsnPar_SarEmr
            // 
            this.cCallerID_AsnPar_SarEmr.HeaderText = "چک های صادره ما\rسررسید امروز";
            this.cCallerID_AsnPar_SarEmr.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.cCallerID_AsnPar_SarEmr.LinkColor = System.Drawing.Color.Purple;
            this.cCallerID_AsnPar_SarEmr.Name = "cCallerID_AsnPar_SarEmr";
            this.cCallerID_AsnPar_SarEmr.ReadOnly = true;
            this.cCallerID_AsnPar_SarEmr.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCallerID_AsnPar_SarEmr.TrackVisitedState = false;
            this.cCallerID_AsnPar_SarEmr.Width = 88;
            // 
            // cCallerID_Tozihat
            // 
            this.cCallerID_Tozihat.DataPropertyName = "CallerID_TozihateRadif";
            this.cCallerID_Tozihat.HeaderText = "ردیف\rتوضیحات";
            this.cCallerID_Tozihat.Name = "cCallerID_Tozihat";
        }

        #endregion
    }
}
