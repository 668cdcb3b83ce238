#pragma warning disable 1591

namespace Fenvonex
{
	partial class frmShoraka
	{
#if false // older repeat: components and Dispose stand in frmShoraka.cs / frmShoraka.LoadAndButtons.cs
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
#endif

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponentPart4()
		{
#if false // older repeat: the controls are created in frmShoraka.Designer.cs and laid out in frmShoraka.Designer.FieldTableAndPhoto.cs
            this.panelTop = new DevComponents.DotNetBar.PanelEx();
            this.levelBar1 = new DevComponents.DotNetBar.Controls.ReflectionImage();
            this.labelItemLevel1 = new DevComponents.DotNetBar.LabelItem();
            this.labelItemLevel2 = new DevComponents.DotNetBar.LabelItem();
            this.bar1 = new DevComponents.DotNetBar.Bar();
            this.buttonItemSave = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItemDelete = new DevComponents.DotNetBar.ButtonItem();
            this.lblShomareSabt = new System.Windows.Forms.Label();
            this.labelX2 = new System.Windows.Forms.Label();
            this.flpForms = new System.Windows.Forms.FlowLayoutPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.hftbCardexID3 = new FenvonexUserControls.hfTextBox();
            this.hftbCardexID2 = new FenvonexUserControls.hfTextBox();
            this.hftbCardexID1 = new FenvonexUserControls.hfTextBox();
            this.hftbCardID2 = new FenvonexUserControls.hfTextBox();
            this.hftbCardID1 = new FenvonexUserControls.hfTextBox();
            this.hftbMoarref3 = new FenvonexUserControls.hfTextBox();
            this.hftbMoarref2 = new FenvonexUserControls.hfTextBox();
            this.hftbMoarref1 = new FenvonexUserControls.hfTextBox();
            this.hftbGharardad3 = new FenvonexUserControls.hfTextBox();
            this.hftbGharardad2 = new FenvonexUserControls.hfTextBox();
            this.hftbGharardad1 = new FenvonexUserControls.hfTextBox();
            this.hftbHesabBanki5 = new FenvonexUserControls.hfTextBox();
            this.hftbHesabBanki4 = new FenvonexUserControls.hfTextBox();
            this.hftbHesabBanki3 = new FenvonexUserControls.hfTextBox();
            this.hftbHesabBanki2 = new FenvonexUserControls.hfTextBox();
            this.hftbHesabBanki1 = new FenvonexUserControls.hfTextBox();
            this.hftbWebSite = new FenvonexUserControls.hfTextBox();
            this.hftbEmail = new FenvonexUserControls.hfTextBox();
            this.hftbMobile3 = new FenvonexUserControls.hfTextBox();
            this.hftbMobile2 = new FenvonexUserControls.hfTextBox();
            this.hftbMobile1 = new FenvonexUserControls.hfTextBox();
            this.hftbTel2 = new FenvonexUserControls.hfTextBox();
            this.hftbTel1 = new FenvonexUserControls.hfTextBox();
            this.hftbAddress3 = new FenvonexUserControls.hfTextBox();
            this.hftbAddress2 = new FenvonexUserControls.hfTextBox();
            this.hftbAddress1 = new FenvonexUserControls.hfTextBox();
            this.hftbCodePosti = new FenvonexUserControls.hfTextBox();
            this.hftbShomarehMelli = new FenvonexUserControls.hfTextBox();
            this.hLabelX9 = new FenvonexUserControls.hLabelX();
            this.hLabelX8 = new FenvonexUserControls.hLabelX();
            this.hLabelX7 = new FenvonexUserControls.hLabelX();
            this.hLabelX6 = new FenvonexUserControls.hLabelX();
            this.hLabelX5 = new FenvonexUserControls.hLabelX();
            this.hLabelX3 = new FenvonexUserControls.hLabelX();
            this.hLabelX2 = new FenvonexUserControls.hLabelX();
            this.hLabelX1 = new FenvonexUserControls.hLabelX();
            this.hftbKarAddress = new FenvonexUserControls.hfTextBox();
            this.hftbKarSemat = new FenvonexUserControls.hfTextBox();
            this.hftbKarSherkat = new FenvonexUserControls.hfTextBox();
            this.hftbKarShoghl = new FenvonexUserControls.hfTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.levelBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).BeginInit();
            this.flpForms.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelTop.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(507, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(284, 1);
            this.panelTop.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelTop.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(223)))), ((int)(((byte)(229)))));
            this.panelTop.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(243)))), ((int)(((byte)(233)))));
            this.panelTop.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelTop.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(199)))), ((int)(((byte)(240)))));
            this.panelTop.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelTop.Style.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.panelTop.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(59)))), ((int)(((byte)(59)))));
            this.panelTop.Style.GradientAngle = 90;
            // 
            // levelBar1
            // 
            this.levelBar1.BackColor = System.Drawing.Color.Transparent;
            this.levelBar1.ErrorImage = null;
            this.levelBar1.InitialImage = null;
            this.levelBar1.Location = new System.Drawing.Point(0, 0);
            this.levelBar1.Name = "levelBar1";
            this.levelBar1.Size = new System.Drawing.Size(170, 45);
            this.levelBar1.TabIndex = 88;
            this.levelBar1.TabStop = false;
            // 
            // labelItemLevel1
            // 
            this.labelItemLevel1.BackColor = System.Drawing.Color.Transparent;
            this.labelItemLevel1.BackgroundStyle.BackColor = System.Drawing.Color.Maroon;
            this.labelItemLevel1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelItemLevel1.BackgroundStyle.BorderBottomWidth = 1;
            this.labelItemLevel1.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(184)))), ((int)(((byte)(0)))));
            this.labelItemLevel1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelItemLevel1.BackgroundStyle.BorderLeftWidth = 1;
            this.labelItemLevel1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelItemLevel1.BackgroundStyle.BorderRightWidth = 1;
            this.labelItemLevel1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelItemLevel1.BackgroundStyle.BorderTopWidth = 1;
            this.labelItemLevel1.BackgroundStyle.CornerDiameter = 4;
            this.labelItemLevel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelItemLevel1.BackgroundStyle.TextColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labelItemLevel1.ForeColor = System.Drawing.Color.Gold;
            this.labelItemLevel1.Name = "labelItemLevel1";
            this.labelItemLevel1.PaddingBottom = 2;
            this.labelItemLevel1.PaddingLeft = 5;
            this.labelItemLevel1.PaddingRight = 5;
            this.labelItemLevel1.PaddingTop = 2;
            this.labelItemLevel1.SingleLineColor = System.Drawing.Color.Gold;
            // 
            // labelItemLevel2
            // 
            this.labelItemLevel2.BackColor = System.Drawing.Color.Transparent;
            this.labelItemLevel2.BackgroundStyle.BackColor = System.Drawing.Color.Maroon;
            this.labelItemLevel2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelItemLevel2.BackgroundStyle.BorderBottomWidth = 1;
            this.labelItemLevel2.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(184)))), ((int)(((byte)(0)))));
            this.labelItemLevel2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelItemLevel2.BackgroundStyle.BorderLeftWidth = 1;
            this.labelItemLevel2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelItemLevel2.BackgroundStyle.BorderRightWidth = 1;
            this.labelItemLevel2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelItemLevel2.BackgroundStyle.BorderTopWidth = 1;
            this.labelItemLevel2.BackgroundStyle.CornerDiameter = 4;
            this.labelItemLevel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelItemLevel2.BackgroundStyle.TextColor = System.Drawing.SystemColors.ControlDarkDark;
            this.labelItemLevel2.ForeColor = System.Drawing.Color.Gold;
            this.labelItemLevel2.Name = "labelItemLevel2";
            this.labelItemLevel2.PaddingBottom = 2;
            this.labelItemLevel2.PaddingLeft = 5;
            this.labelItemLevel2.PaddingRight = 5;
            this.labelItemLevel2.PaddingTop = 2;
            this.labelItemLevel2.SingleLineColor = System.Drawing.Color.Gold;
            // 
            // bar1
            // 
            this.bar1.AntiAlias = true;
            this.bar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.bar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bar1.DockLine = 1;
            this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItemSave,
            this.buttonItemDelete});
            this.bar1.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.bar1.Location = new System.Drawing.Point(0, 405);
            this.bar1.MenuBar = true;
            this.bar1.Name = "bar1";
            this.bar1.RoundCorners = true;
            this.bar1.Size = new System.Drawing.Size(32, 195);
            this.bar1.Stretch = true;
            this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.bar1.TabIndex = 89;
            this.bar1.TabStop = false;
            this.bar1.Text = "bar1";
            // 
            // buttonItemSave
            // 
            this.buttonItemSave.BeginGroup = true;
            this.buttonItemSave.Name = "buttonItemSave";
            this.buttonItemSave.PaddingBottom = 1;
            this.buttonItemSave.PaddingLeft = 1;
            this.buttonItemSave.PaddingRight = 1;
            this.buttonItemSave.PaddingTop = 1;
            this.buttonItemSave.SubItemsExpandWidth = 1;
            this.buttonItemSave.Text = "<div align=\"center\"><span style=\"font-family:B Mitra;font-size:11\">ذخیره</span>" +
    "<br><font face=\"Tahoma\" size=\"1\"><b>(F5)</b></font></div>";
            this.buttonItemSave.Click += new System.EventHandler(this.buttonItemSave_Click);
            // 
            // buttonItemDelete
            // 
            this.buttonItemDelete.BeginGroup = true;
            this.buttonItemDelete.Name = "buttonItemDelete";
            this.buttonItemDelete.PaddingBottom = 1;
            this.buttonItemDelete.PaddingLeft = 1;
            this.buttonItemDelete.PaddingRight = 1;
            this.buttonItemDelete.PaddingTop = 1;
            this.buttonItemDelete.SubItemsExpandWidth = 1;
            this.buttonItemDelete.Text = "<div align=\"center\"><span style=\"font-family:B Mitra;font-size:11\">حذف</span><br" +
    "><font face=\"Tahoma\" size=\"1\"><b>(F9)</b></font></div>";
            this.buttonItemDelete.Click += new System.EventHandler(this.buttonItemDelete_Click);
            // 
            // lblShomareSabt
            // 
            this.lblShomareSabt.AutoSize = true;
            this.lblShomareSabt.BackColor = System.Drawing.Color.Transparent;
            this.lblShomareSabt.Location = new System.Drawing.Point(29, 375);
            this.lblShomareSabt.Name = "lblShomareSabt";
            this.lblShomareSabt.Size = new System.Drawing.Size(40, 20);
            this.lblShomareSabt.TabIndex = 128;
            this.lblShomareSabt.Text = "2003";
            this.lblShomareSabt.Visible = false;
            // 
            // labelX2
            // 
            this.labelX2.AutoSize = true;
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.Location = new System.Drawing.Point(75, 375);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(153, 20);
            this.labelX2.TabIndex = 127;
            this.labelX2.Text = "شماره ثبــت دفتر توسط :";
            this.labelX2.Visible = false;
            // 
            // flpForms
            // 
            this.flpForms.AutoScroll = true;
            this.flpForms.AutoScrollMargin = new System.Drawing.Size(0, 250);
            this.flpForms.BackColor = System.Drawing.Color.Transparent;
            this.flpForms.Controls.Add(this.tableLayoutPanel1);
            this.flpForms.Dock = System.Windows.Forms.DockStyle.Right;
            this.flpForms.Location = new System.Drawing.Point(285, 0);
            this.flpForms.Name = "flpForms";
            this.flpForms.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.flpForms.Size = new System.Drawing.Size(505, 600);
            this.flpForms.TabIndex = 133;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 262F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 242F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.hftbCardexID3, 0, 33);
            this.tableLayoutPanel1.Controls.Add(this.hftbCardexID2, 0, 32);
            this.tableLayoutPanel1.Controls.Add(this.hftbCardexID1, 0, 31);
            this.tableLayoutPanel1.Controls.Add(this.hftbCardID2, 0, 30);
            this.tableLayoutPanel1.Controls.Add(this.hftbCardID1, 0, 29);
            this.tableLayoutPanel1.Controls.Add(this.hftbMoarref3, 0, 28);
            this.tableLayoutPanel1.Controls.Add(this.hftbMoarref2, 0, 27);
            this.tableLayoutPanel1.Controls.Add(this.hftbMoarref1, 0, 26);
            this.tableLayoutPanel1.Controls.Add(this.hftbGharardad3, 0, 25);
            this.tableLayoutPanel1.Controls.Add(this.hftbGharardad2, 0, 24);
            this.tableLayoutPanel1.Controls.Add(this.hftbGharardad1, 0, 23);
            this.tableLayoutPanel1.Controls.Add(this.hftbHesabBanki5, 0, 22);
            this.tableLayoutPanel1.Controls.Add(this.hftbHesabBanki4, 0, 21);
            this.tableLayoutPanel1.Controls.Add(this.hftbHesabBanki3, 0, 20);
            this.tableLayoutPanel1.Controls.Add(this.hftbHesabBanki2, 0, 19);
            this.tableLayoutPanel1.Controls.Add(this.hftbHesabBanki1, 0, 18);
            this.tableLayoutPanel1.Controls.Add(this.hftbWebSite, 0, 17);
            this.tableLayoutPanel1.Controls.Add(this.hftbEmail, 0, 16);
            this.tableLayoutPanel1.Controls.Add(this.hftbMobile3, 0, 15);
            this.tableLayoutPanel1.Controls.Add(this.hftbMobile2, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.hftbMobile1, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.hftbTel2, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.hftbTel1, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.hftbAddress3, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.hftbAddress2, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.hftbAddress1, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.hftbCodePosti, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.hftbShomarehMelli, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.hLabelX9, 2, 34);
            this.tableLayoutPanel1.Controls.Add(this.hLabelX8, 2, 30);
            this.tableLayoutPanel1.Controls.Add(this.hLabelX7, 2, 28);
            this.tableLayoutPanel1.Controls.Add(this.hLabelX6, 2, 25);
            this.tableLayoutPanel1.Controls.Add(this.hLabelX5, 2, 22);
            this.tableLayoutPanel1.Controls.Add(this.hLabelX3, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.hLabelX2, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.hLabelX1, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.hftbKarAddress, 0, 39);
            this.tableLayoutPanel1.Controls.Add(this.hftbKarSemat, 0, 38);
            this.tableLayoutPanel1.Controls.Add(this.hftbKarSherkat, 0, 37);
            this.tableLayoutPanel1.Controls.Add(this.hftbKarShoghl, 0, 36);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 40;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 66F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 66F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(505, 890);
            this.tableLayoutPanel1.TabIndex = 144;
#endif
            // 
            // hftbCardexID3
            // 
            this.hftbCardexID3._SettingNameForSave = "frmShoraka/hftbCardexID3/_Value";
            this.hftbCardexID3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbCardexID3.Caption = "کاردکس3";
            this.hftbCardexID3.CaptionSizeWidth = 75;
            this.hftbCardexID3.Location = new System.Drawing.Point(0, 1318);
            this.hftbCardexID3.Name = "hftbCardexID3";
            this.hftbCardexID3.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbCardexID3.Size = new System.Drawing.Size(263, 22);
            this.hftbCardexID3.TabIndex = 53;
            this.hftbCardexID3.TextMaxLength = 50;
            // 
            // hftbCardexID2
            // 
            this.hftbCardexID2._SettingNameForSave = "frmShoraka/hftbCardexID2/_Value";
            this.hftbCardexID2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbCardexID2.Caption = "کاردکس2";
            this.hftbCardexID2.CaptionSizeWidth = 75;
            this.hftbCardexID2.Location = new System.Drawing.Point(0, 1296);
            this.hftbCardexID2.Name = "hftbCardexID2";
            this.hftbCardexID2.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbCardexID2.Size = new System.Drawing.Size(263, 22);
            this.hftbCardexID2.TabIndex = 52;
            this.hftbCardexID2.TextMaxLength = 50;
            // 
            // hftbCardexID1
            // 
            this.hftbCardexID1._SettingNameForSave = "frmShoraka/hftbCardexID1/_Value";
            this.hftbCardexID1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbCardexID1.Caption = "کاردکس1";
            this.hftbCardexID1.CaptionSizeWidth = 75;
            this.hftbCardexID1.Location = new System.Drawing.Point(0, 1274);
            this.hftbCardexID1.Name = "hftbCardexID1";
            this.hftbCardexID1.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbCardexID1.Size = new System.Drawing.Size(263, 22);
            this.hftbCardexID1.TabIndex = 51;
            this.hftbCardexID1.TextMaxLength = 50;
            // 
            // hftbCardID2
            // 
            this.hftbCardID2._SettingNameForSave = "frmShoraka/hftbCardID2/_Value";
            this.hftbCardID2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbCardID2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.hftbCardID2.Caption = "ش.کارت2";
            this.hftbCardID2.CaptionSizeWidth = 75;
            this.hftbCardID2.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.hftbCardID2.Location = new System.Drawing.Point(0, 1252);
            this.hftbCardID2.Name = "hftbCardID2";
            this.hftbCardID2.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbCardID2.Size = new System.Drawing.Size(263, 22);
            this.hftbCardID2.TabIndex = 50;
            this.hftbCardID2.TextMaxLength = 50;
            // 
            // hftbCardID1
            // 
            this.hftbCardID1._SettingNameForSave = "frmShoraka/hftbCardID1/_Value";
            this.hftbCardID1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbCardID1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.hftbCardID1.Caption = "ش.کارت1";
            this.hftbCardID1.CaptionSizeWidth = 75;
            this.hftbCardID1.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.hftbCardID1.Location = new System.Drawing.Point(0, 1230);
            this.hftbCardID1.Name = "hftbCardID1";
            this.hftbCardID1.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbCardID1.Size = new System.Drawing.Size(263, 22);
            this.hftbCardID1.TabIndex = 49;
            this.hftbCardID1.TextMaxLength = 50;
            // 
            // hftbMoarref3
            // 
            this.hftbMoarref3._SettingNameForSave = "frmShoraka/hftbMoarref3/_Value";
            this.hftbMoarref3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbMoarref3.Caption = "معرف3";
            this.hftbMoarref3.CaptionSizeWidth = 75;
            this.hftbMoarref3.Location = new System.Drawing.Point(0, 1208);
            this.hftbMoarref3.Name = "hftbMoarref3";
            this.hftbMoarref3.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbMoarref3.Size = new System.Drawing.Size(263, 22);
            this.hftbMoarref3.TabIndex = 48;
            this.hftbMoarref3.TextMaxLength = 50;
            // 
            // hftbMoarref2
            // 
            this.hftbMoarref2._SettingNameForSave = "frmShoraka/hftbMoarref2/_Value";
            this.hftbMoarref2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbMoarref2.Caption = "معرف2";
            this.hftbMoarref2.CaptionSizeWidth = 75;
            this.hftbMoarref2.Location = new System.Drawing.Point(0, 1186);
            this.hftbMoarref2.Name = "hftbMoarref2";
            this.hftbMoarref2.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbMoarref2.Size = new System.Drawing.Size(263, 22);
            this.hftbMoarref2.TabIndex = 47;
            this.hftbMoarref2.TextMaxLength = 50;
            // 
            // hftbMoarref1
            // 
            this.hftbMoarref1._SettingNameForSave = "frmShoraka/hftbMoarref1/_Value";
            this.hftbMoarref1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbMoarref1.Caption = "معرف1";
            this.hftbMoarref1.CaptionSizeWidth = 75;
            this.hftbMoarref1.Location = new System.Drawing.Point(0, 1164);
            this.hftbMoarref1.Name = "hftbMoarref1";
            this.hftbMoarref1.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbMoarref1.Size = new System.Drawing.Size(263, 22);
            this.hftbMoarref1.TabIndex = 46;
            this.hftbMoarref1.TextMaxLength = 50;
            // 
            // hftbGharardad3
            // 
            this.hftbGharardad3._SettingNameForSave = "frmShoraka/hftbGharardad3/_Value";
            this.hftbGharardad3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbGharardad3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.hftbGharardad3.Caption = "قرارداد3";
            this.hftbGharardad3.CaptionSizeWidth = 75;
            this.hftbGharardad3.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.hftbGharardad3.Location = new System.Drawing.Point(0, 1142);
            this.hftbGharardad3.Name = "hftbGharardad3";
            this.hftbGharardad3.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbGharardad3.Size = new System.Drawing.Size(263, 22);
            this.hftbGharardad3.TabIndex = 45;
            this.hftbGharardad3.TextMaxLength = 50;
            // 
            // hftbGharardad2
            // 
            this.hftbGharardad2._SettingNameForSave = "frmShoraka/hftbGharardad2/_Value";
            this.hftbGharardad2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbGharardad2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.hftbGharardad2.Caption = "قرارداد2";
            this.hftbGharardad2.CaptionSizeWidth = 75;
            this.hftbGharardad2.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.hftbGharardad2.Location = new System.Drawing.Point(0, 1120);
            this.hftbGharardad2.Name = "hftbGharardad2";
            this.hftbGharardad2.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbGharardad2.Size = new System.Drawing.Size(263, 22);
            this.hftbGharardad2.TabIndex = 44;
            this.hftbGharardad2.TextMaxLength = 50;
            // 
            // hftbGharardad1
            // 
            this.hftbGharardad1._SettingNameForSave = "frmShoraka/hftbGharardad1/_Value";
            this.hftbGharardad1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbGharardad1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.hftbGharardad1.Caption = "قرارداد1";
            this.hftbGharardad1.CaptionSizeWidth = 75;
            this.hftbGharardad1.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.hftbGharardad1.Location = new System.Drawing.Point(0, 1098);
            this.hftbGharardad1.Name = "hftbGharardad1";
            this.hftbGharardad1.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbGharardad1.Size = new System.Drawing.Size(263, 22);
            this.hftbGharardad1.TabIndex = 43;
            this.hftbGharardad1.TextMaxLength = 50;
            // 
            // hftbHesabBanki5
            // 
            this.hftbHesabBanki5._SettingNameForSave = "frmShoraka/hftbHesabBanki5/_Value";
            this.hftbHesabBanki5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbHesabBanki5.Caption = "حساب بانکی5";
            this.hftbHesabBanki5.CaptionSizeWidth = 75;
            this.hftbHesabBanki5.Location = new System.Drawing.Point(0, 1076);
            this.hftbHesabBanki5.Name = "hftbHesabBanki5";
            this.hftbHesabBanki5.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbHesabBanki5.Size = new System.Drawing.Size(263, 22);
            this.hftbHesabBanki5.TabIndex = 42;
            this.hftbHesabBanki5.TextFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbHesabBanki5.TextMaxLength = 50;
            this.hftbHesabBanki5.TextRightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // hftbHesabBanki4
            // 
            this.hftbHesabBanki4._SettingNameForSave = "frmShoraka/hftbHesabBanki4/_Value";
            this.hftbHesabBanki4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbHesabBanki4.Caption = "حساب بانکی4";
            this.hftbHesabBanki4.CaptionSizeWidth = 75;
            this.hftbHesabBanki4.Location = new System.Drawing.Point(0, 1054);
            this.hftbHesabBanki4.Name = "hftbHesabBanki4";
            this.hftbHesabBanki4.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbHesabBanki4.Size = new System.Drawing.Size(263, 22);
            this.hftbHesabBanki4.TabIndex = 41;
            this.hftbHesabBanki4.TextFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbHesabBanki4.TextMaxLength = 50;
            this.hftbHesabBanki4.TextRightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // hftbHesabBanki3
            // 
            this.hftbHesabBanki3._SettingNameForSave = "frmShoraka/hftbHesabBanki3/_Value";
            this.hftbHesabBanki3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbHesabBanki3.Caption = "حساب بانکی3";
            this.hftbHesabBanki3.CaptionSizeWidth = 75;
            this.hftbHesabBanki3.Location = new System.Drawing.Point(0, 1032);
            this.hftbHesabBanki3.Name = "hftbHesabBanki3";
            this.hftbHesabBanki3.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbHesabBanki3.Size = new System.Drawing.Size(263, 22);
            this.hftbHesabBanki3.TabIndex = 40;
            this.hftbHesabBanki3.TextFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbHesabBanki3.TextMaxLength = 50;
            this.hftbHesabBanki3.TextRightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // hftbHesabBanki2
            // 
            this.hftbHesabBanki2._SettingNameForSave = "frmShoraka/hftbHesabBanki2/_Value";
            this.hftbHesabBanki2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbHesabBanki2.Caption = "حساب بانکی2";
            this.hftbHesabBanki2.CaptionSizeWidth = 75;
            this.hftbHesabBanki2.Location = new System.Drawing.Point(0, 1010);
            this.hftbHesabBanki2.Name = "hftbHesabBanki2";
            this.hftbHesabBanki2.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbHesabBanki2.Size = new System.Drawing.Size(263, 22);
            this.hftbHesabBanki2.TabIndex = 39;
            this.hftbHesabBanki2.TextFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbHesabBanki2.TextMaxLength = 50;
            this.hftbHesabBanki2.TextRightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // hftbHesabBanki1
            // 
            this.hftbHesabBanki1._SettingNameForSave = "frmShoraka/hftbHesabBanki1/_Value";
            this.hftbHesabBanki1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbHesabBanki1.Caption = "حساب بانکی1";
            this.hftbHesabBanki1.CaptionSizeWidth = 75;
            this.hftbHesabBanki1.Location = new System.Drawing.Point(0, 988);
            this.hftbHesabBanki1.Name = "hftbHesabBanki1";
            this.hftbHesabBanki1.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbHesabBanki1.Size = new System.Drawing.Size(263, 22);
            this.hftbHesabBanki1.TabIndex = 38;
            this.hftbHesabBanki1.TextFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbHesabBanki1.TextMaxLength = 50;
            this.hftbHesabBanki1.TextRightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // hftbWebSite
            // 
            this.hftbWebSite._SettingNameForSave = "frmShoraka/hftbWebSite/_Value";
            this.hftbWebSite.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbWebSite.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.hftbWebSite.Caption = "وب سایت";
            this.hftbWebSite.CaptionSizeWidth = 75;
            this.hftbWebSite.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.hftbWebSite.Location = new System.Drawing.Point(0, 966);
            this.hftbWebSite.Name = "hftbWebSite";
            this.hftbWebSite.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbWebSite.Size = new System.Drawing.Size(263, 22);
            this.hftbWebSite.TabIndex = 37;
            this.hftbWebSite.TextFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbWebSite.TextMaxLength = 100;
            this.hftbWebSite.TextRightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // hftbEmail
            // 
            this.hftbEmail._SettingNameForSave = "frmShoraka/hftbEmail/_Value";
            this.hftbEmail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbEmail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.hftbEmail.Caption = "ایـمیـــل";
            this.hftbEmail.CaptionSizeWidth = 75;
            this.hftbEmail.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.hftbEmail.Location = new System.Drawing.Point(0, 944);
            this.hftbEmail.Name = "hftbEmail";
            this.hftbEmail.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbEmail.Size = new System.Drawing.Size(263, 22);
            this.hftbEmail.TabIndex = 36;
            this.hftbEmail.TextFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbEmail.TextMaxLength = 50;
            this.hftbEmail.TextRightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // hftbMobile3
            // 
            this.hftbMobile3._SettingNameForSave = "frmShoraka/hftbMobile3/_Value";
            this.hftbMobile3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbMobile3.Caption = "موبایل3";
            this.hftbMobile3.CaptionSizeWidth = 75;
            this.hftbMobile3.Location = new System.Drawing.Point(0, 922);
            this.hftbMobile3.Name = "hftbMobile3";
            this.hftbMobile3.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbMobile3.Size = new System.Drawing.Size(263, 22);
            this.hftbMobile3.TabIndex = 35;
            this.hftbMobile3.TextMaxLength = 50;
            // 
            // hftbMobile2
            // 
            this.hftbMobile2._SettingNameForSave = "frmShoraka/hftbMobile2/_Value";
            this.hftbMobile2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbMobile2.Caption = "موبایل2";
            this.hftbMobile2.CaptionSizeWidth = 75;
            this.hftbMobile2.Location = new System.Drawing.Point(0, 900);
            this.hftbMobile2.Name = "hftbMobile2";
            this.hftbMobile2.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbMobile2.Size = new System.Drawing.Size(263, 22);
            this.hftbMobile2.TabIndex = 34;
            this.hftbMobile2.TextMaxLength = 50;
            // 
            // hftbMobile1
            // 
            this.hftbMobile1._SettingNameForSave = "frmShoraka/hftbMobile1/_Value";
            this.hftbMobile1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbMobile1.Caption = "موبایل1";
            this.hftbMobile1.CaptionSizeWidth = 75;
            this.hftbMobile1.Location = new System.Drawing.Point(0, 878);
            this.hftbMobile1.Name = "hftbMobile1";
            this.hftbMobile1.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbMobile1.Size = new System.Drawing.Size(263, 22);
            this.hftbMobile1.TabIndex = 33;
            this.hftbMobile1.TextMaxLength = 50;
            // 
            // hftbTel2
            // 
            this.hftbTel2._SettingNameForSave = "frmShoraka/hftbTel2/_Value";
            this.hftbTel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbTel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.hftbTel2.Caption = "تلــفن2";
            this.hftbTel2.CaptionSizeWidth = 75;
            this.hftbTel2.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.hftbTel2.Location = new System.Drawing.Point(0, 812);
            this.hftbTel2.Name = "hftbTel2";
            this.hftbTel2.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbTel2.Size = new System.Drawing.Size(263, 22);
            this.hftbTel2.TabIndex = 31;
            this.hftbTel2.TextMaxLength = 50;
            // 
            // hftbTel1
            // 
            this.hftbTel1._SettingNameForSave = "frmShoraka/hftbTel1/_Value";
            this.hftbTel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbTel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.hftbTel1.Caption = "تلــفن1";
            this.hftbTel1.CaptionSizeWidth = 75;
            this.hftbTel1.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.hftbTel1.Location = new System.Drawing.Point(0, 790);
            this.hftbTel1.Name = "hftbTel1";
            this.hftbTel1.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbTel1.Size = new System.Drawing.Size(263, 22);
            this.hftbTel1.TabIndex = 30;
            this.hftbTel1.TextMaxLength = 50;
            // 
            // hftbAddress3
            // 
            this.hftbAddress3._SettingNameForSave = "frmShoraka/hftbAddress3/_Value";
            this.hftbAddress3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbAddress3.Caption = "آدرس3";
            this.hftbAddress3.CaptionSizeWidth = 75;
            this.hftbAddress3.Location = new System.Drawing.Point(0, 768);
            this.hftbAddress3.Name = "hftbAddress3";
            this.hftbAddress3.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbAddress3.Size = new System.Drawing.Size(263, 22);
            this.hftbAddress3.TabIndex = 29;
            this.hftbAddress3.TextMaxLength = 190;
            // 
            // hftbAddress2
            // 
            this.hftbAddress2._SettingNameForSave = "frmShoraka/hftbAddress2/_Value";
            this.hftbAddress2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbAddress2.Caption = "آدرس2";
            this.hftbAddress2.CaptionSizeWidth = 75;
            this.hftbAddress2.Location = new System.Drawing.Point(0, 746);
            this.hftbAddress2.Name = "hftbAddress2";
            this.hftbAddress2.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbAddress2.Size = new System.Drawing.Size(263, 22);
            this.hftbAddress2.TabIndex = 28;
            this.hftbAddress2.TextMaxLength = 190;
            // 
            // hftbAddress1
            // 
            this.hftbAddress1._SettingNameForSave = "frmShoraka/hftbAddress1/_Value";
            this.hftbAddress1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbAddress1.Caption = "آدرس1";
            this.hftbAddress1.CaptionSizeWidth = 75;
            this.hftbAddress1.Location = new System.Drawing.Point(0, 724);
            this.hftbAddress1.Name = "hftbAddress1";
            this.hftbAddress1.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbAddress1.Size = new System.Drawing.Size(263, 22);
            this.hftbAddress1.TabIndex = 27;
            this.hftbAddress1.TextMaxLength = 190;
            // 
            // hftbCodePosti
            // 
            this.hftbCodePosti._SettingNameForSave = "frmShoraka/hftbCodePosti/_Value";
            this.hftbCodePosti.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbCodePosti.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.hftbCodePosti.Caption = "کد پستی";
            this.hftbCodePosti.CaptionSizeWidth = 75;
            this.hftbCodePosti.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.hftbCodePosti.Location = new System.Drawing.Point(0, 702);
            this.hftbCodePosti.Name = "hftbCodePosti";
            this.hftbCodePosti.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbCodePosti.Size = new System.Drawing.Size(263, 22);
            this.hftbCodePosti.TabIndex = 26;
            this.hftbCodePosti.TextMaxLength = 20;
            // 
            // hftbShomarehMelli
            // 
            this.hftbShomarehMelli._SettingNameForSave = "frmShoraka/hftbShomarehMelli/_Value";
            this.hftbShomarehMelli.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbShomarehMelli.Caption = "شماره ملی";
            this.hftbShomarehMelli.CaptionSizeWidth = 75;
            this.hftbShomarehMelli.Location = new System.Drawing.Point(0, 596);
            this.hftbShomarehMelli.Name = "hftbShomarehMelli";
            this.hftbShomarehMelli.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbShomarehMelli.Size = new System.Drawing.Size(263, 22);
            this.hftbShomarehMelli.TabIndex = 25;
            this.hftbShomarehMelli.TextMaxLength = 10;
            // 
            // hLabelX9
            // 
            this.hLabelX9._SettingNameForSave = "frmShoraka/hLabelX9/_Value";
            this.hLabelX9.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hLabelX9.BackgroundStyle.BorderBottomWidth = 1;
            this.hLabelX9.BackgroundStyle.BorderColor = System.Drawing.Color.DarkViolet;
            this.hLabelX9.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX9.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX9.BackgroundStyle.BorderRightWidth = 1;
            this.hLabelX9.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX9.BackgroundStyle.BorderTopWidth = 1;
            this.hLabelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.hLabelX9.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.hLabelX9.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.hLabelX9.ForeColor = System.Drawing.Color.Yellow;
            this.hLabelX9.Location = new System.Drawing.Point(263, 574);
            this.hLabelX9.Name = "hLabelX9";
            this.tableLayoutPanel1.SetRowSpan(this.hLabelX9, 2);
            this.hLabelX9.Size = new System.Drawing.Size(20, 44);
            this.hLabelX9.TabIndex = 145;
            this.hLabelX9.Text = "شناسه";
            this.hLabelX9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hLabelX9.TextAlignment = System.Drawing.StringAlignment.Center;
            this.hLabelX9.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // hLabelX8
            // 
            this.hLabelX8._SettingNameForSave = "frmShoraka/hLabelX8/_Value";
            this.hLabelX8.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hLabelX8.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(255)))));
            this.hLabelX8.BackgroundStyle.BackColor2 = System.Drawing.Color.Navy;
            this.hLabelX8.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX8.BackgroundStyle.BorderBottomWidth = 1;
            this.hLabelX8.BackgroundStyle.BorderColor = System.Drawing.Color.DarkViolet;
            this.hLabelX8.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX8.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX8.BackgroundStyle.BorderRightWidth = 1;
            this.hLabelX8.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX8.BackgroundStyle.BorderTopWidth = 1;
            this.hLabelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.hLabelX8.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.hLabelX8.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.hLabelX8.ForeColor = System.Drawing.Color.Yellow;
            this.hLabelX8.Location = new System.Drawing.Point(263, 464);
            this.hLabelX8.Name = "hLabelX8";
            this.tableLayoutPanel1.SetRowSpan(this.hLabelX8, 5);
            this.hLabelX8.Size = new System.Drawing.Size(20, 110);
            this.hLabelX8.TabIndex = 145;
            this.hLabelX8.Text = "شناسنامه";
            this.hLabelX8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hLabelX8.TextAlignment = System.Drawing.StringAlignment.Center;
            this.hLabelX8.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // hLabelX7
            // 
            this.hLabelX7._SettingNameForSave = "frmShoraka/hLabelX7/_Value";
            this.hLabelX7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hLabelX7.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(195)))), ((int)(((byte)(198)))));
            this.hLabelX7.BackgroundStyle.BackColor2 = System.Drawing.Color.Navy;
            this.hLabelX7.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX7.BackgroundStyle.BorderBottomWidth = 1;
            this.hLabelX7.BackgroundStyle.BorderColor = System.Drawing.Color.DarkViolet;
            this.hLabelX7.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX7.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX7.BackgroundStyle.BorderRightWidth = 1;
            this.hLabelX7.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX7.BackgroundStyle.BorderTopWidth = 1;
            this.hLabelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.hLabelX7.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.hLabelX7.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.hLabelX7.ForeColor = System.Drawing.Color.Yellow;
            this.hLabelX7.Location = new System.Drawing.Point(263, 414);
            this.hLabelX7.Name = "hLabelX7";
            this.tableLayoutPanel1.SetRowSpan(this.hLabelX7, 2);
            this.hLabelX7.Size = new System.Drawing.Size(20, 50);
            this.hLabelX7.TabIndex = 145;
            this.hLabelX7.Text = "جنسیت";
            this.hLabelX7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hLabelX7.TextAlignment = System.Drawing.StringAlignment.Center;
            this.hLabelX7.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // hLabelX6
            // 
            this.hLabelX6._SettingNameForSave = "frmShoraka/hLabelX6/_Value";
            this.hLabelX6.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hLabelX6.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(227)))), ((int)(((byte)(198)))));
            this.hLabelX6.BackgroundStyle.BackColor2 = System.Drawing.Color.Navy;
            this.hLabelX6.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX6.BackgroundStyle.BorderBottomWidth = 1;
            this.hLabelX6.BackgroundStyle.BorderColor = System.Drawing.Color.DarkViolet;
            this.hLabelX6.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX6.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX6.BackgroundStyle.BorderRightWidth = 1;
            this.hLabelX6.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX6.BackgroundStyle.BorderTopWidth = 1;
            this.hLabelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.hLabelX6.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.hLabelX6.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.hLabelX6.ForeColor = System.Drawing.Color.Yellow;
            this.hLabelX6.Location = new System.Drawing.Point(263, 348);
            this.hLabelX6.Name = "hLabelX6";
            this.tableLayoutPanel1.SetRowSpan(this.hLabelX6, 3);
            this.hLabelX6.Size = new System.Drawing.Size(20, 66);
            this.hLabelX6.TabIndex = 145;
            this.hLabelX6.Text = "تاریخ";
            this.hLabelX6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hLabelX6.TextAlignment = System.Drawing.StringAlignment.Center;
            this.hLabelX6.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // hLabelX5
            // 
            this.hLabelX5._SettingNameForSave = "frmShoraka/hLabelX5/_Value";
            this.hLabelX5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hLabelX5.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(198)))));
            this.hLabelX5.BackgroundStyle.BackColor2 = System.Drawing.Color.Navy;
            this.hLabelX5.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX5.BackgroundStyle.BorderBottomWidth = 1;
            this.hLabelX5.BackgroundStyle.BorderColor = System.Drawing.Color.DarkViolet;
            this.hLabelX5.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX5.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX5.BackgroundStyle.BorderRightWidth = 1;
            this.hLabelX5.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX5.BackgroundStyle.BorderTopWidth = 1;
            this.hLabelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.hLabelX5.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.hLabelX5.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.hLabelX5.ForeColor = System.Drawing.Color.Yellow;
            this.hLabelX5.Location = new System.Drawing.Point(263, 238);
            this.hLabelX5.Name = "hLabelX5";
            this.tableLayoutPanel1.SetRowSpan(this.hLabelX5, 3);
            this.hLabelX5.Size = new System.Drawing.Size(20, 66);
            this.hLabelX5.TabIndex = 145;
            this.hLabelX5.Text = "سهام";
            this.hLabelX5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hLabelX5.TextAlignment = System.Drawing.StringAlignment.Center;
            this.hLabelX5.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // hLabelX3
            // 
            this.hLabelX3._SettingNameForSave = "frmShoraka/hLabelX3/_Value";
            this.hLabelX3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hLabelX3.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.hLabelX3.BackgroundStyle.BackColor2 = System.Drawing.Color.Navy;
            this.hLabelX3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX3.BackgroundStyle.BorderBottomWidth = 1;
            this.hLabelX3.BackgroundStyle.BorderColor = System.Drawing.Color.DarkViolet;
            this.hLabelX3.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX3.BackgroundStyle.BorderRightWidth = 1;
            this.hLabelX3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX3.BackgroundStyle.BorderTopWidth = 1;
            this.hLabelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.hLabelX3.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.hLabelX3.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.hLabelX3.ForeColor = System.Drawing.Color.Yellow;
            this.hLabelX3.Location = new System.Drawing.Point(263, 100);
            this.hLabelX3.Name = "hLabelX3";
            this.hLabelX3.Size = new System.Drawing.Size(20, 22);
            this.hLabelX3.TabIndex = 144;
            this.hLabelX3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hLabelX3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.hLabelX3.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // hLabelX2
            // 
            this.hLabelX2._SettingNameForSave = "frmShoraka/hLabelX2/_Value";
            this.hLabelX2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hLabelX2.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.hLabelX2.BackgroundStyle.BackColor2 = System.Drawing.Color.Navy;
            this.hLabelX2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX2.BackgroundStyle.BorderBottomWidth = 1;
            this.hLabelX2.BackgroundStyle.BorderColor = System.Drawing.Color.DarkViolet;
            this.hLabelX2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX2.BackgroundStyle.BorderRightWidth = 1;
            this.hLabelX2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX2.BackgroundStyle.BorderTopWidth = 1;
            this.hLabelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.hLabelX2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.hLabelX2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.hLabelX2.ForeColor = System.Drawing.Color.Yellow;
            this.hLabelX2.Location = new System.Drawing.Point(263, 50);
            this.hLabelX2.Name = "hLabelX2";
            this.tableLayoutPanel1.SetRowSpan(this.hLabelX2, 2);
            this.hLabelX2.Size = new System.Drawing.Size(20, 50);
            this.hLabelX2.TabIndex = 144;
            this.hLabelX2.Text = "کدجاری";
            this.hLabelX2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hLabelX2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.hLabelX2.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // hLabelX1
            // 
            this.hLabelX1._SettingNameForSave = "frmShoraka/hLabelX1/_Value";
            this.hLabelX1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hLabelX1.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(255)))));
            this.hLabelX1.BackgroundStyle.BackColor2 = System.Drawing.Color.Navy;
            this.hLabelX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX1.BackgroundStyle.BorderBottomWidth = 1;
            this.hLabelX1.BackgroundStyle.BorderColor = System.Drawing.Color.DarkViolet;
            this.hLabelX1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX1.BackgroundStyle.BorderRightWidth = 1;
            this.hLabelX1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX1.BackgroundStyle.BorderTopWidth = 1;
            this.hLabelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.hLabelX1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.hLabelX1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.hLabelX1.ForeColor = System.Drawing.Color.Yellow;
            this.hLabelX1.Location = new System.Drawing.Point(263, 0);
            this.hLabelX1.Name = "hLabelX1";
            this.tableLayoutPanel1.SetRowSpan(this.hLabelX1, 2);
            this.hLabelX1.Size = new System.Drawing.Size(20, 50);
            this.hLabelX1.TabIndex = 143;
            this.hLabelX1.Text = "کدسهام";
            this.hLabelX1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hLabelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.hLabelX1.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // hftbKarAddress
            // 
            this.hftbKarAddress._SettingNameForSave = "frmShoraka/hftbKarAddress/_Value";
            this.hftbKarAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbKarAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.hftbKarAddress.Caption = "شغل/آدرس";
            this.hftbKarAddress.CaptionSizeWidth = 75;
            this.hftbKarAddress.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.hftbKarAddress.Location = new System.Drawing.Point(0, 1406);
            this.hftbKarAddress.Name = "hftbKarAddress";
            this.hftbKarAddress.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbKarAddress.Size = new System.Drawing.Size(263, 22);
            this.hftbKarAddress.TabIndex = 57;
            this.hftbKarAddress.TextMaxLength = 150;
            // 
            // hftbKarSemat
            // 
            this.hftbKarSemat._SettingNameForSave = "frmShoraka/hftbKarSemat/_Value";
            this.hftbKarSemat.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbKarSemat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.hftbKarSemat.Caption = "شغل/سمت";
            this.hftbKarSemat.CaptionSizeWidth = 75;
            this.hftbKarSemat.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.hftbKarSemat.Location = new System.Drawing.Point(0, 1384);
            this.hftbKarSemat.Name = "hftbKarSemat";
            this.hftbKarSemat.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbKarSemat.Size = new System.Drawing.Size(263, 22);
            this.hftbKarSemat.TabIndex = 56;
            this.hftbKarSemat.TextMaxLength = 150;
            // 
            // hftbKarSherkat
            // 
            this.hftbKarSherkat._SettingNameForSave = "frmShoraka/hftbKarSherkat/_Value";
            this.hftbKarSherkat.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbKarSherkat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.hftbKarSherkat.Caption = "شغل/شرکت";
            this.hftbKarSherkat.CaptionSizeWidth = 75;
            this.hftbKarSherkat.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.hftbKarSherkat.Location = new System.Drawing.Point(0, 1362);
            this.hftbKarSherkat.Name = "hftbKarSherkat";
            this.hftbKarSherkat.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbKarSherkat.Size = new System.Drawing.Size(263, 22);
            this.hftbKarSherkat.TabIndex = 55;
            this.hftbKarSherkat.TextMaxLength = 150;
            // 
            // hftbKarShoghl
            // 
            this.hftbKarShoghl._SettingNameForSave = "frmShoraka/hftbKarShoghl/_Value";
            this.hftbKarShoghl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbKarShoghl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.hftbKarShoghl.Caption = "شغل/عنوان";
            this.hftbKarShoghl.CaptionSizeWidth = 75;
            this.hftbKarShoghl.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.hftbKarShoghl.Location = new System.Drawing.Point(0, 1340);
            this.hftbKarShoghl.Name = "hftbKarShoghl";
            this.hftbKarShoghl.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbKarShoghl.Size = new System.Drawing.Size(263, 22);
            this.hftbKarShoghl.TabIndex = 54;
#if false // older repeat: the form frame of the earlier 3-column layout; frmShoraka.Designer.FilterPrintAndForm.cs sets the form
            this.hftbKarShoghl.TextMaxLength = 150;
            // 
            // frmShoraka
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(924, 600);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.lblShomareSabt);
            this.Controls.Add(this.bar1);
            this.Controls.Add(this.flpForms);
            this.Controls.Add(this.panelTop);
            this.HelpButton = true;
            this.KeyPreview = true;
            this.Name = "frmShoraka";
            this.NavigationKey = System.Windows.Forms.Keys.F5;
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Text = "فـرم مـعـرفـی صـاحـبـان سـهـام";
            ((System.ComponentModel.ISupportInitialize)(this.levelBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
            this.flpForms.ResumeLayout(false);
            this.flpForms.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
#endif
		}
		#endregion
#if false // older repeat: these fields stand in frmShoraka.cs; the frame controls belong to the earlier 3-column layout
		private DevComponents.DotNetBar.Controls.ReflectionImage levelBar1;
		private DevComponents.DotNetBar.LabelItem labelItemLevel1;
		private DevComponents.DotNetBar.LabelItem labelItemLevel2;
		private DevComponents.DotNetBar.Bar bar1;
		private DevComponents.DotNetBar.ButtonItem buttonItemSave;
		private DevComponents.DotNetBar.ButtonItem buttonItemDelete;
		private DevComponents.DotNetBar.PanelEx panelTop;
		private System.Windows.Forms.Label lblShomareSabt;
		private System.Windows.Forms.Label labelX2;
		private System.Windows.Forms.FlowLayoutPanel flpForms;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private FenvonexUserControls.hLabelX hLabelX9;
		private FenvonexUserControls.hLabelX hLabelX8;
		private FenvonexUserControls.hLabelX hLabelX7;
		private FenvonexUserControls.hLabelX hLabelX6;
		private FenvonexUserControls.hLabelX hLabelX5;
		private FenvonexUserControls.hLabelX hLabelX3;
		private FenvonexUserControls.hLabelX hLabelX2;
		private FenvonexUserControls.hLabelX hLabelX1;
		private FenvonexUserControls.hfTextBox hftbShomarehMelli;
		private FenvonexUserControls.hfTextBox hftbKarAddress;
		private FenvonexUserControls.hfTextBox hftbKarSemat;
		private FenvonexUserControls.hfTextBox hftbKarSherkat;
		private FenvonexUserControls.hfTextBox hftbKarShoghl;
		private FenvonexUserControls.hfTextBox hftbCardexID3;
		private FenvonexUserControls.hfTextBox hftbCardexID2;
		private FenvonexUserControls.hfTextBox hftbCardexID1;
		private FenvonexUserControls.hfTextBox hftbCardID2;
		private FenvonexUserControls.hfTextBox hftbCardID1;
		private FenvonexUserControls.hfTextBox hftbMoarref3;
		private FenvonexUserControls.hfTextBox hftbMoarref2;
		private FenvonexUserControls.hfTextBox hftbMoarref1;
		private FenvonexUserControls.hfTextBox hftbGharardad3;
		private FenvonexUserControls.hfTextBox hftbGharardad2;
		private FenvonexUserControls.hfTextBox hftbGharardad1;
		private FenvonexUserControls.hfTextBox hftbHesabBanki5;
		private FenvonexUserControls.hfTextBox hftbHesabBanki4;
		private FenvonexUserControls.hfTextBox hftbHesabBanki3;
		private FenvonexUserControls.hfTextBox hftbHesabBanki2;
		private FenvonexUserControls.hfTextBox hftbHesabBanki1;
		private FenvonexUserControls.hfTextBox hftbWebSite;
		private FenvonexUserControls.hfTextBox hftbEmail;
		private FenvonexUserControls.hfTextBox hftbMobile3;
		private FenvonexUserControls.hfTextBox hftbMobile2;
		private FenvonexUserControls.hfTextBox hftbMobile1;
		private FenvonexUserControls.hfTextBox hftbTel2;
		private FenvonexUserControls.hfTextBox hftbTel1;
		private FenvonexUserControls.hfTextBox hftbAddress3;
		private FenvonexUserControls.hfTextBox hftbAddress2;
		private FenvonexUserControls.hfTextBox hftbAddress1;
		private FenvonexUserControls.hfTextBox hftbCodePosti;
#endif
	}
}

#pragma warning restore 1591
