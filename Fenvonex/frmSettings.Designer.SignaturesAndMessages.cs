#pragma warning disable 1591

namespace Fenvonex
{
    partial class frmSettings
    {
        void InitializeComponentPart18()
        {
                this.tableLayoutPanel7.Controls.Add(this.tbAnvHftbPayam_PshFac_Khr, 1, 14);
                this.tableLayoutPanel7.Controls.Add(this.tbAnvHftbPayam_Reside_Dar, 1, 15);
                this.tableLayoutPanel7.Controls.Add(this.tbAnvHftbPayam_Reside_Par, 1, 16);
                this.tableLayoutPanel7.Controls.Add(this.tbAnvHftbPayam_Baskol_Toz, 1, 17);
                this.tableLayoutPanel7.Controls.Add(this.tbAnvHftbPayam_Daryfat_Ka, 1, 18);
                this.tableLayoutPanel7.Controls.Add(this.tbAnvHftbPayam_ResAnb_Var, 1, 19);
                this.tableLayoutPanel7.Controls.Add(this.tbAnvHftbPayam_ResAnb_Sad, 1, 20);
                this.tableLayoutPanel7.Controls.Add(this.tbAnvHftbPayam_Safareshat, 1, 21);
                this.tableLayoutPanel7.Controls.Add(this.tbAnvHftbPayam_HavalehJat, 1, 22);
                this.tableLayoutPanel7.Controls.Add(this.tbAnvHftbPayam_EtcGeneral, 1, 23);
                this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Top;
                this.tableLayoutPanel7.Location = new System.Drawing.Point(0, 0);
                this.tableLayoutPanel7.Name = "tableLayoutPanel7";
                this.tableLayoutPanel7.RowCount = 24;
                this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
                this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
                this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
                this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
                this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
                this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
                this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
                this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
                this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
                this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
                this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
                this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
                this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
                this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
                this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
                this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
                this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
                this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
                this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
                this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
                this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
                this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
                this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
                this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
                this.tableLayoutPanel7.Size = new System.Drawing.Size(551, 532);
                this.tableLayoutPanel7.TabIndex = 1;
            // 
            // labelX44
            // 
            this.labelX44.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX44.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX44.BackgroundStyle.BackColor = System.Drawing.Color.Maroon;
            this.labelX44.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(255)))));
            this.labelX44.BackgroundStyle.BackColorGradientAngle = 180;
            this.labelX44.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX44.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX44.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX44.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX44.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX44.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX44.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX44.BackgroundStyle.PaddingLeft = -11;
            this.labelX44.BackgroundStyle.PaddingRight = -14;
            this.labelX44.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX44.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX44.Font = new System.Drawing.Font("hNazanin", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX44.ForeColor = System.Drawing.Color.White;
            this.labelX44.ImageTextSpacing = 0;
            this.labelX44.Location = new System.Drawing.Point(521, 0);
            this.labelX44.Margin = new System.Windows.Forms.Padding(0);
            this.labelX44.Name = "labelX44";
            this.tableLayoutPanel7.SetRowSpan(this.labelX44, 10);
            this.labelX44.Size = new System.Drawing.Size(30, 230);
            this.labelX44.SymbolColor = System.Drawing.Color.Maroon;
            this.labelX44.SymbolSize = 10F;
            this.labelX44.TabIndex = 43;
            this.labelX44.Text = "امضا  /  زیر برگ چاپی";
            this.labelX44.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX44.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // line2
            // 
            this.line2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.line2.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel7.SetColumnSpan(this.line2, 3);
            this.line2.DashStyle = System.Drawing.Drawing2D.DashStyle.DashDotDot;
            this.line2.ForeColor = System.Drawing.Color.Indigo;
            this.line2.Location = new System.Drawing.Point(0, 230);
            this.line2.Margin = new System.Windows.Forms.Padding(0);
            this.line2.Name = "line2";
            this.line2.Size = new System.Drawing.Size(551, 3);
            this.line2.TabIndex = 5;
            this.line2.TabStop = false;
            this.line2.Text = "line2";
            // 
            // labelX40
            // 
        
            this.labelX40.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX40.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX40.BackgroundStyle.BackColor = System.Drawing.Color.Maroon;
            this.labelX40.BackgroundStyle.BackColor2 = System.Drawing.Color.Green;
            this.labelX40.BackgroundStyle.BackColorGradientAngle = 180;
            this.labelX40.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX40.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX40.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX40.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX40.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX40.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX40.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX40.BackgroundStyle.PaddingLeft = -11;
            this.labelX40.BackgroundStyle.PaddingRight = -14;
            this.labelX40.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX40.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX40.Font = new System.Drawing.Font("hNazanin", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX40.ForeColor = System.Drawing.Color.White;
            this.labelX40.ImageTextSpacing = 0;
            this.labelX40.Location = new System.Drawing.Point(521, 233);
            this.labelX40.Margin = new System.Windows.Forms.Padding(0);
            this.labelX40.Name = "labelX40";
            this.tableLayoutPanel7.SetRowSpan(this.labelX40, 13);
            this.labelX40.Size = new System.Drawing.Size(30, 299);
            this.labelX40.SymbolColor = System.Drawing.Color.Maroon;
            this.labelX40.SymbolSize = 10F;
            this.labelX40.TabIndex = 2;
            this.labelX40.Text = "پیام های پیش فرض";
            this.labelX40.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX40.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // tbAnvHfrbEmza_PshFacFor
            // 
            this.tbAnvHfrbEmza_PshFacFor._SettingNameForSave = "frmSettings/tbAnvHfrbEmza_PshFacFor/_Value";
            this.tbAnvHfrbEmza_PshFacFor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbAnvHfrbEmza_PshFacFor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tbAnvHfrbEmza_PshFacFor.Caption = "امضا پیش\u200Cفاکتور\u200Cفروش";
            this.tbAnvHfrbEmza_PshFacFor.CaptionSizeWidth = 133;
            this.tbAnvHfrbEmza_PshFacFor.CaptionStyleBackColor1 = System.Drawing.Color.Transparent;
            this.tbAnvHfrbEmza_PshFacFor.CaptionStyleBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.tbAnvHfrbEmza_PshFacFor.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tableLayoutPanel7.SetColumnSpan(this.tbAnvHfrbEmza_PshFacFor, 2);
            this.tbAnvHfrbEmza_PshFacFor.HelpTextUnderForm = "متن نمایش داده شده در قسمت امضا کنندگان زیر رسید";
            this.tbAnvHfrbEmza_PshFacFor.Location = new System.Drawing.Point(0, 46);
            this.tbAnvHfrbEmza_PshFacFor.Name = "tbAnvHfrbEmza_PshFacFor";
            this.tbAnvHfrbEmza_PshFacFor.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.tbAnvHfrbEmza_PshFacFor.Size = new System.Drawing.Size(521, 23);
            this.tbAnvHfrbEmza_PshFacFor.TabIndex = 3;
            this.tbAnvHfrbEmza_PshFacFor.Tag = "ResidPardakht_Emza";
            this.tbAnvHfrbEmza_PshFacFor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbAnvHfrbEmza_PshFacFor.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            // 
            // tbAnvHfrbEmza_FactorKhr
            // 
            this.tbAnvHfrbEmza_FactorKhr._SettingNameForSave = "frmSettings/tbAnvHfrbEmza_FactorKhr/_Value";
            this.tbAnvHfrbEmza_FactorKhr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbAnvHfrbEmza_FactorKhr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.tbAnvHfrbEmza_FactorKhr.Caption = "امضا فاکتور خریــــد";
            this.tbAnvHfrbEmza_FactorKhr.CaptionSizeWidth = 133;
            this.tbAnvHfrbEmza_FactorKhr.CaptionStyleBackColor1 = System.Drawing.Color.Transparent;
            this.tbAnvHfrbEmza_FactorKhr.CaptionStyleBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.tbAnvHfrbEmza_FactorKhr.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.tableLayoutPanel7.SetColumnSpan(this.tbAnvHfrbEmza_FactorKhr, 2);
            this.tbAnvHfrbEmza_FactorKhr.HelpTextUnderForm = "امضا کنندگان زیر فاکتور خرید";
            this.tbAnvHfrbEmza_FactorKhr.Location = new System.Drawing.Point(0, 69);
            this.tbAnvHfrbEmza_FactorKhr.Name = "tbAnvHfrbEmza_FactorKhr";
            this.tbAnvHfrbEmza_FactorKhr.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.tbAnvHfrbEmza_FactorKhr.Size = new System.Drawing.Size(521, 23);
            this.tbAnvHfrbEmza_FactorKhr.TabIndex = 3;
            this.tbAnvHfrbEmza_FactorKhr.Tag = "Factor_Emza";
            this.tbAnvHfrbEmza_FactorKhr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbAnvHfrbEmza_FactorKhr.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            // 
            // tbAnvHfrbEmza_PshFacKhr
            // 
            this.tbAnvHfrbEmza_PshFacKhr._SettingNameForSave = "frmSettings/tbAnvHfrbEmza_PshFacKhr/_Value";
            this.tbAnvHfrbEmza_PshFacKhr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbAnvHfrbEmza_PshFacKhr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.tbAnvHfrbEmza_PshFacKhr.Caption = "امضا پیش فاکتور خرید";
            this.tbAnvHfrbEmza_PshFacKhr.CaptionSizeWidth = 133;
            this.tbAnvHfrbEmza_PshFacKhr.CaptionStyleBackColor1 = System.Drawing.Color.Transparent;
            this.tbAnvHfrbEmza_PshFacKhr.CaptionStyleBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.tbAnvHfrbEmza_PshFacKhr.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.tableLayoutPanel7.SetColumnSpan(this.tbAnvHfrbEmza_PshFacKhr, 2);
            this.tbAnvHfrbEmza_PshFacKhr.HelpTextUnderForm = "متن نمایش داده شده در قسمت امضا کنندگان زیر رسید";
            this.tbAnvHfrbEmza_PshFacKhr.Location = new System.Drawing.Point(0, 92);
            this.tbAnvHfrbEmza_PshFacKhr.Name = "tbAnvHfrbEmza_PshFacKhr";
            this.tbAnvHfrbEmza_PshFacKhr.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.tbAnvHfrbEmza_PshFacKhr.Size = new System.Drawing.Size(521, 23);
            this.tbAnvHfrbEmza_PshFacKhr.TabIndex = 3;
            this.tbAnvHfrbEmza_PshFacKhr.Tag = "ResidPardakht_Emza";
            this.tbAnvHfrbEmza_PshFacKhr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbAnvHfrbEmza_PshFacKhr.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            // 
            // tbAnvHfrbEmza_ResidAnbr
            // 
            this.tbAnvHfrbEmza_ResidAnbr._SettingNameForSave = "frmSettings/tbAnvHfrbEmza_ResidAnbr/_Value";
            this.tbAnvHfrbEmza_ResidAnbr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbAnvHfrbEmza_ResidAnbr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tbAnvHfrbEmza_ResidAnbr.Caption = "امضا رسید انبـار داری";
            this.tbAnvHfrbEmza_ResidAnbr.CaptionSizeWidth = 133;
            this.tbAnvHfrbEmza_ResidAnbr.CaptionStyleBackColor1 = System.Drawing.Color.Transparent;
            this.tbAnvHfrbEmza_ResidAnbr.CaptionStyleBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.tbAnvHfrbEmza_ResidAnbr.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tableLayoutPanel7.SetColumnSpan(this.tbAnvHfrbEmza_ResidAnbr, 2);
            this.tbAnvHfrbEmza_ResidAnbr.HelpTextUnderForm = "متن نمایش داده شده در قسمت امضا کنندگان زیر رسید";
            this.tbAnvHfrbEmza_ResidAnbr.Location = new System.Drawing.Point(0, 161);
            this.tbAnvHfrbEmza_ResidAnbr.Name = "tbAnvHfrbEmza_ResidAnbr";
            this.tbAnvHfrbEmza_ResidAnbr.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.tbAnvHfrbEmza_ResidAnbr.Size = new System.Drawing.Size(521, 23);
            this.tbAnvHfrbEmza_ResidAnbr.TabIndex = 3;
            this.tbAnvHfrbEmza_ResidAnbr.Tag = "ResidPardakht_Emza";
            this.tbAnvHfrbEmza_ResidAnbr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbAnvHfrbEmza_ResidAnbr.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            // 
            // tbAnvHfrbEmza_Sefareshs
            // 
            this.tbAnvHfrbEmza_Sefareshs._SettingNameForSave = "frmSettings/tbAnvHfrbEmza_Sefareshs/_Value";
            this.tbAnvHfrbEmza_Sefareshs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbAnvHfrbEmza_Sefareshs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tbAnvHfrbEmza_Sefareshs.Caption = "امضا بـــرگ سفارش";
            this.tbAnvHfrbEmza_Sefareshs.CaptionSizeWidth = 133;
            this.tbAnvHfrbEmza_Sefareshs.CaptionStyleBackColor1 = System.Drawing.Color.Transparent;
            this.tbAnvHfrbEmza_Sefareshs.CaptionStyleBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.tbAnvHfrbEmza_Sefareshs.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tableLayoutPanel7.SetColumnSpan(this.tbAnvHfrbEmza_Sefareshs, 2);
            this.tbAnvHfrbEmza_Sefareshs.HelpTextUnderForm = "متن نمایش داده شده در قسمت امضا کنندگان زیر رسید";
            this.tbAnvHfrbEmza_Sefareshs.Location = new System.Drawing.Point(0, 184);
            this.tbAnvHfrbEmza_Sefareshs.Name = "tbAnvHfrbEmza_Sefareshs";
            this.tbAnvHfrbEmza_Sefareshs.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.tbAnvHfrbEmza_Sefareshs.Size = new System.Drawing.Size(521, 23);
            this.tbAnvHfrbEmza_Sefareshs.TabIndex = 3;
            this.tbAnvHfrbEmza_Sefareshs.Tag = "ResidPardakht_Emza";
            this.tbAnvHfrbEmza_Sefareshs.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbAnvHfrbEmza_Sefareshs.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            // 
            // tbAnvHfrbEmza_HavalehHa
            // 
            this.tbAnvHfrbEmza_HavalehHa._SettingNameForSave = "frmSettings/tbAnvHfrbEmza_HavalehHa/_Value";
            this.tbAnvHfrbEmza_HavalehHa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbAnvHfrbEmza_HavalehHa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tbAnvHfrbEmza_HavalehHa.Caption = "امضا\u200Cحواله\u200Cفروش/خرید";
            this.tbAnvHfrbEmza_HavalehHa.CaptionSizeWidth = 133;
            this.tbAnvHfrbEmza_HavalehHa.CaptionStyleBackColor1 = System.Drawing.Color.Transparent;
            this.tbAnvHfrbEmza_HavalehHa.CaptionStyleBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.tbAnvHfrbEmza_HavalehHa.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tableLayoutPanel7.SetColumnSpan(this.tbAnvHfrbEmza_HavalehHa, 2);
            this.tbAnvHfrbEmza_HavalehHa.HelpTextUnderForm = "متن نمایش داده شده در قسمت امضا کنندگان زیر رسید";
            this.tbAnvHfrbEmza_HavalehHa.Location = new System.Drawing.Point(0, 207);
            this.tbAnvHfrbEmza_HavalehHa.Name = "tbAnvHfrbEmza_HavalehHa";
            this.tbAnvHfrbEmza_HavalehHa.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.tbAnvHfrbEmza_HavalehHa.Size = new System.Drawing.Size(521, 23);
            this.tbAnvHfrbEmza_HavalehHa.TabIndex = 3;
            this.tbAnvHfrbEmza_HavalehHa.Tag = "ResidPardakht_Emza";
            this.tbAnvHfrbEmza_HavalehHa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbAnvHfrbEmza_HavalehHa.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            // 
            // tbAnvHftbPayam_PshFac_For
            // 
            this.tbAnvHftbPayam_PshFac_For._SettingNameForSave = "frmSettings/tbAnvHftbPayam_PshFac_For/_Value";
            this.tbAnvHftbPayam_PshFac_For.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbAnvHftbPayam_PshFac_For.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tbAnvHftbPayam_PshFac_For.Button1Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbAnvHftbPayam_PshFac_For.Button1ImageTextSpacing = -2;
            this.tbAnvHftbPayam_PshFac_For.Button1Symbol = "\uF019";
            this.tbAnvHftbPayam_PshFac_For.Button1SymbolColor = System.Drawing.Color.Green;
            this.tbAnvHftbPayam_PshFac_For.Button1SymbolSize = 12F;
            this.tbAnvHftbPayam_PshFac_For.Button1Text = "درج";
            this.tbAnvHftbPayam_PshFac_For.Button1Visible = true;
            this.tbAnvHftbPayam_PshFac_For.Button1Width = 40;
            this.tbAnvHftbPayam_PshFac_For.Caption = "پیام پیش\u200Cفاکتور\u200Cفروش";
            this.tbAnvHftbPayam_PshFac_For.CaptionSizeWidth = 133;
            this.tbAnvHftbPayam_PshFac_For.CaptionStyleBackColor1 = System.Drawing.Color.Transparent;
            this.tbAnvHftbPayam_PshFac_For.CaptionStyleBackColor2 = System.Drawing.Color.Green;
            this.tbAnvHftbPayam_PshFac_For.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tableLayoutPanel7.SetColumnSpan(this.tbAnvHftbPayam_PshFac_For, 2);
            this.tbAnvHftbPayam_PshFac_For.HelpTextUnderForm = "پیام پیش فرض برای درج در زیر نسخه چاپی آیتم. این پیام در هنگام صدور آیتم قابل تغ" +
    "ییر است";
            this.tbAnvHftbPayam_PshFac_For.Location = new System.Drawing.Point(0, 256);
            this.tbAnvHftbPayam_PshFac_For.Name = "tbAnvHftbPayam_PshFac_For";
            this.tbAnvHftbPayam_PshFac_For.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.tbAnvHftbPayam_PshFac_For.Size = new System.Drawing.Size(521, 23);
            this.tbAnvHftbPayam_PshFac_For.TabIndex = 6;
            this.tbAnvHftbPayam_PshFac_For.Tag = "";
            this.tbAnvHftbPayam_PshFac_For.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbAnvHftbPayam_PshFac_For.TextMaxLength = 200;
            this.tbAnvHftbPayam_PshFac_For.Button1Click += new System.EventHandler(this.tbAnvHftbPayam_XXXXXXXXXX_Button1Click);
            // 
            // tbAnvHftbPayam_Factor_Khr
            // 
            this.tbAnvHftbPayam_Factor_Khr._SettingNameForSave = "frmSettings/tbAnvHftbPayam_Factor_Khr/_Value";
            this.tbAnvHftbPayam_Factor_Khr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbAnvHftbPayam_Factor_Khr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tbAnvHftbPayam_Factor_Khr.Button1Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbAnvHftbPayam_Factor_Khr.Button1ImageTextSpacing = -2;
            this.tbAnvHftbPayam_Factor_Khr.Button1Symbol = "\uF019";
            this.tbAnvHftbPayam_Factor_Khr.Button1SymbolColor = System.Drawing.Color.Green;
            this.tbAnvHftbPayam_Factor_Khr.Button1SymbolSize = 12F;
            this.tbAnvHftbPayam_Factor_Khr.Button1Text = "درج";
            this.tbAnvHftbPayam_Factor_Khr.Button1Visible = true;
            this.tbAnvHftbPayam_Factor_Khr.Button1Width = 40;
            this.tbAnvHftbPayam_Factor_Khr.Caption = "پیام فاکتور خریــــد";
            this.tbAnvHftbPayam_Factor_Khr.CaptionSizeWidth = 133;
            this.tbAnvHftbPayam_Factor_Khr.CaptionStyleBackColor1 = System.Drawing.Color.Transparent;
            this.tbAnvHftbPayam_Factor_Khr.CaptionStyleBackColor2 = System.Drawing.Color.Green;
            this.tbAnvHftbPayam_Factor_Khr.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tableLayoutPanel7.SetColumnSpan(this.tbAnvHftbPayam_Factor_Khr, 2);
            this.tbAnvHftbPayam_Factor_Khr.HelpTextUnderForm = "پیام پیش فرض برای درج در زیر نسخه چاپی آیتم. این پیام در هنگام صدور آیتم قابل تغ" +
    "ییر است";
            this.tbAnvHftbPayam_Factor_Khr.Location = new System.Drawing.Point(0, 279);
            this.tbAnvHftbPayam_Factor_Khr.Name = "tbAnvHftbPayam_Factor_Khr";
            this.tbAnvHftbPayam_Factor_Khr.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.tbAnvHftbPayam_Factor_Khr.Size = new System.Drawing.Size(521, 23);
            this.tbAnvHftbPayam_Factor_Khr.TabIndex = 6;
            this.tbAnvHftbPayam_Factor_Khr.Tag = "";
            this.tbAnvHftbPayam_Factor_Khr.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbAnvHftbPayam_Factor_Khr.TextMaxLength = 200;
            this.tbAnvHftbPayam_Factor_Khr.Button1Click += new System.EventHandler(this.tbAnvHftbPayam_XXXXXXXXXX_Button1Click);
            // 
            // tbAnvHftbPayam_PshFac_Khr
            // 
            this.tbAnvHftbPayam_PshFac_Khr._SettingNameForSave = "frmSettings/tbAnvHftbPayam_PshFac_Khr/_Value";
            this.tbAnvHftbPayam_PshFac_Khr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbAnvHftbPayam_PshFac_Khr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tbAnvHftbPayam_PshFac_Khr.Button1Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbAnvHftbPayam_PshFac_Khr.Button1ImageTextSpacing = -2;
            this.tbAnvHftbPayam_PshFac_Khr.Button1Symbol = "\uF019";
            this.tbAnvHftbPayam_PshFac_Khr.Button1SymbolColor = System.Drawing.Color.Green;
            this.tbAnvHftbPayam_PshFac_Khr.Button1SymbolSize = 12F;
            this.tbAnvHftbPayam_PshFac_Khr.Button1Text = "درج";
            this.tbAnvHftbPayam_PshFac_Khr.Button1Visible = true;
            this.tbAnvHftbPayam_PshFac_Khr.Button1Width = 40;
            this.tbAnvHftbPayam_PshFac_Khr.Caption = "پیام پیش\u200Cفاکتور خرید";
            this.tbAnvHftbPayam_PshFac_Khr.CaptionSizeWidth = 133;
            this.tbAnvHftbPayam_PshFac_Khr.CaptionStyleBackColor1 = System.Drawing.Color.Transparent;
            this.tbAnvHftbPayam_PshFac_Khr.CaptionStyleBackColor2 = System.Drawing.Color.Green;
            this.tbAnvHftbPayam_PshFac_Khr.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tableLayoutPanel7.SetColumnSpan(this.tbAnvHftbPayam_PshFac_Khr, 2);
            this.tbAnvHftbPayam_PshFac_Khr.Enabled = false;
            this.tbAnvHftbPayam_PshFac_Khr.HelpTextUnderForm = "پیام پیش فرض برای درج در زیر نسخه چاپی آیتم. این پیام در هنگام صدور آیتم قابل تغ" +
    "ییر است";
            this.tbAnvHftbPayam_PshFac_Khr.Location = new System.Drawing.Point(0, 302);
            this.tbAnvHftbPayam_PshFac_Khr.Name = "tbAnvHftbPayam_PshFac_Khr";
            this.tbAnvHftbPayam_PshFac_Khr.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.tbAnvHftbPayam_PshFac_Khr.Size = new System.Drawing.Size(521, 23);
            this.tbAnvHftbPayam_PshFac_Khr.TabIndex = 6;
            this.tbAnvHftbPayam_PshFac_Khr.Tag = "";
            this.tbAnvHftbPayam_PshFac_Khr.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbAnvHftbPayam_PshFac_Khr.TextMaxLength = 200;
            this.tbAnvHftbPayam_PshFac_Khr.Button1Click += new System.EventHandler(this.tbAnvHftbPayam_XXXXXXXXXX_Button1Click);
            // 
            // tbAnvHftbPayam_Reside_Dar
            // 
            this.tbAnvHftbPayam_Reside_Dar._SettingNameForSave = "frmSettings/tbAnvHftbPayam_Reside_Dar/_Value";
            this.tbAnvHftbPayam_Reside_Dar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbAnvHftbPayam_Reside_Dar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tbAnvHftbPayam_Reside_Dar.Button1Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbAnvHftbPayam_Reside_Dar.Button1ImageTextSpacing = -2;
            this.tbAnvHftbPayam_Reside_Dar.Button1Symbol = "\uF019";
            this.tbAnvHftbPayam_Reside_Dar.Button1SymbolColor = System.Drawing.Color.Green;
            this.tbAnvHftbPayam_Reside_Dar.Button1SymbolSize = 12F;
            this.tbAnvHftbPayam_Reside_Dar.Button1Text = "درج";
            this.tbAnvHftbPayam_Reside_Dar.Button1Visible = true;
            this.tbAnvHftbPayam_Reside_Dar.Button1Width = 40;
            this.tbAnvHftbPayam_Reside_Dar.Caption = "پیام رسید دریـــافت";
            this.tbAnvHftbPayam_Reside_Dar.CaptionSizeWidth = 133;
            this.tbAnvHftbPayam_Reside_Dar.CaptionStyleBackColor1 = System.Drawing.Color.Transparent;
            this.tbAnvHftbPayam_Reside_Dar.CaptionStyleBackColor2 = System.Drawing.Color.Green;
            this.tbAnvHftbPayam_Reside_Dar.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tableLayoutPanel7.SetColumnSpan(this.tbAnvHftbPayam_Reside_Dar, 2);
            this.tbAnvHftbPayam_Reside_Dar.HelpTextUnderForm = "پیام پیش فرض برای درج در زیر نسخه چاپی آیتم. این پیام در هنگام صدور آیتم قابل تغ" +
    "ییر است";
            this.tbAnvHftbPayam_Reside_Dar.Location = new System.Drawing.Point(0, 325);
            this.tbAnvHftbPayam_Reside_Dar.Name = "tbAnvHftbPayam_Reside_Dar";
            this.tbAnvHftbPayam_Reside_Dar.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.tbAnvHftbPayam_Reside_Dar.Size = new System.Drawing.Size(521, 23);
            this.tbAnvHftbPayam_Reside_Dar.TabIndex = 6;
            this.tbAnvHftbPayam_Reside_Dar.Tag = "";
            this.tbAnvHftbPayam_Reside_Dar.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbAnvHftbPayam_Reside_Dar.TextMaxLength = 200;
            this.tbAnvHftbPayam_Reside_Dar.Button1Click += new System.EventHandler(this.tbAnvHftbPayam_XXXXXXXXXX_Button1Click);
            // 
            // tbAnvHftbPayam_Reside_Par
            // 
            this.tbAnvHftbPayam_Reside_Par._SettingNameForSave = "frmSettings/tbAnvHftbPayam_Reside_Par/_Value";
            this.tbAnvHftbPayam_Reside_Par.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbAnvHftbPayam_Reside_Par.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tbAnvHftbPayam_Reside_Par.Button1Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbAnvHftbPayam_Reside_Par.Button1ImageTextSpacing = -2;
            this.tbAnvHftbPayam_Reside_Par.Button1Symbol = "\uF019";
            this.tbAnvHftbPayam_Reside_Par.Button1SymbolColor = System.Drawing.Color.Green;
            this.tbAnvHftbPayam_Reside_Par.Button1SymbolSize = 12F;
            this.tbAnvHftbPayam_Reside_Par.Button1Text = "درج";
            this.tbAnvHftbPayam_Reside_Par.Button1Visible = true;
            this.tbAnvHftbPayam_Reside_Par.Button1Width = 40;
            this.tbAnvHftbPayam_Reside_Par.Caption = "پیام رسید پـــرداخت";
            this.tbAnvHftbPayam_Reside_Par.CaptionSizeWidth = 133;
            this.tbAnvHftbPayam_Reside_Par.CaptionStyleBackColor1 = System.Drawing.Color.Transparent;
            this.tbAnvHftbPayam_Reside_Par.CaptionStyleBackColor2 = System.Drawing.Color.Green;
            this.tbAnvHftbPayam_Reside_Par.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tableLayoutPanel7.SetColumnSpan(this.tbAnvHftbPayam_Reside_Par, 2);
            this.tbAnvHftbPayam_Reside_Par.HelpTextUnderForm = "پیام پیش فرض برای درج در زیر نسخه چاپی آیتم. این پیام در هنگام صدور آیتم قابل تغ" +
    "ییر است";
            this.tbAnvHftbPayam_Reside_Par.Location = new System.Drawing.Point(0, 348);
            this.tbAnvHftbPayam_Reside_Par.Name = "tbAnvHftbPayam_Reside_Par";
            this.tbAnvHftbPayam_Reside_Par.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.tbAnvHftbPayam_Reside_Par.Size = new System.Drawing.Size(521, 23);
            this.tbAnvHftbPayam_Reside_Par.TabIndex = 6;
            this.tbAnvHftbPayam_Reside_Par.Tag = "";
            this.tbAnvHftbPayam_Reside_Par.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbAnvHftbPayam_Reside_Par.TextMaxLength = 200;
            this.tbAnvHftbPayam_Reside_Par.Button1Click += new System.EventHandler(this.tbAnvHftbPayam_XXXXXXXXXX_Button1Click);
            // 
            // tbAnvHftbPayam_Baskol_Toz
            // 
            this.tbAnvHftbPayam_Baskol_Toz._SettingNameForSave = "frmSettings/tbAnvHftbPayam_Baskol_Toz/_Value";
            this.tbAnvHftbPayam_Baskol_Toz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbAnvHftbPayam_Baskol_Toz.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tbAnvHftbPayam_Baskol_Toz.Button1Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbAnvHftbPayam_Baskol_Toz.Button1ImageTextSpacing = -2;
            this.tbAnvHftbPayam_Baskol_Toz.Button1Symbol = "\uF019";
            this.tbAnvHftbPayam_Baskol_Toz.Button1SymbolColor = System.Drawing.Color.Green;
            this.tbAnvHftbPayam_Baskol_Toz.Button1SymbolSize = 12F;
            this.tbAnvHftbPayam_Baskol_Toz.Button1Text = "درج";
            this.tbAnvHftbPayam_Baskol_Toz.Button1Visible = true;
            this.tbAnvHftbPayam_Baskol_Toz.Button1Width = 40;
            this.tbAnvHftbPayam_Baskol_Toz.Caption = "پیام توزین باســکول";
            this.tbAnvHftbPayam_Baskol_Toz.CaptionSizeWidth = 133;
            this.tbAnvHftbPayam_Baskol_Toz.CaptionStyleBackColor1 = System.Drawing.Color.Transparent;
            this.tbAnvHftbPayam_Baskol_Toz.CaptionStyleBackColor2 = System.Drawing.Color.Green;
            this.tbAnvHftbPayam_Baskol_Toz.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tableLayoutPanel7.SetColumnSpan(this.tbAnvHftbPayam_Baskol_Toz, 2);
            this.tbAnvHftbPayam_Baskol_Toz.Enabled = false;
            this.tbAnvHftbPayam_Baskol_Toz.HelpTextUnderForm = "پیام پیش فرض برای درج در زیر نسخه چاپی آیتم. این پیام در هنگام صدور آیتم قابل تغ" +
    "ییر است";
            this.tbAnvHftbPayam_Baskol_Toz.Location = new System.Drawing.Point(0, 371);
            this.tbAnvHftbPayam_Baskol_Toz.Name = "tbAnvHftbPayam_Baskol_Toz";
            this.tbAnvHftbPayam_Baskol_Toz.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.tbAnvHftbPayam_Baskol_Toz.Size = new System.Drawing.Size(521, 23);
            this.tbAnvHftbPayam_Baskol_Toz.TabIndex = 6;
            this.tbAnvHftbPayam_Baskol_Toz.Tag = "";
            this.tbAnvHftbPayam_Baskol_Toz.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbAnvHftbPayam_Baskol_Toz.TextMaxLength = 200;
            this.tbAnvHftbPayam_Baskol_Toz.Button1Click += new System.EventHandler(this.tbAnvHftbPayam_XXXXXXXXXX_Button1Click);
            // 
            // tbAnvHftbPayam_Daryfat_Ka
            // 
            this.tbAnvHftbPayam_Daryfat_Ka._SettingNameForSave = "frmSettings/tbAnvHftbPayam_Daryfat_Ka/_Value";
            this.tbAnvHftbPayam_Daryfat_Ka.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbAnvHftbPayam_Daryfat_Ka.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tbAnvHftbPayam_Daryfat_Ka.Button1Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbAnvHftbPayam_Daryfat_Ka.Button1ImageTextSpacing = -2;
            this.tbAnvHftbPayam_Daryfat_Ka.Button1Symbol = "\uF019";
            this.tbAnvHftbPayam_Daryfat_Ka.Button1SymbolColor = System.Drawing.Color.Green;
            this.tbAnvHftbPayam_Daryfat_Ka.Button1SymbolSize = 12F;
            this.tbAnvHftbPayam_Daryfat_Ka.Button1Text = "درج";
            this.tbAnvHftbPayam_Daryfat_Ka.Button1Visible = true;
            this.tbAnvHftbPayam_Daryfat_Ka.Button1Width = 40;
            this.tbAnvHftbPayam_Daryfat_Ka.Caption = "پیام رسید\u200cدریافت کالا";
            this.tbAnvHftbPayam_Daryfat_Ka.CaptionSizeWidth = 133;
            this.tbAnvHftbPayam_Daryfat_Ka.CaptionStyleBackColor1 = System.Drawing.Color.Transparent;
            this.tbAnvHftbPayam_Daryfat_Ka.CaptionStyleBackColor2 = System.Drawing.Color.Green;
            this.tbAnvHftbPayam_Daryfat_Ka.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tableLayoutPanel7.SetColumnSpan(this.tbAnvHftbPayam_Daryfat_Ka, 2);
            this.tbAnvHftbPayam_Daryfat_Ka.Enabled = false;
            this.tbAnvHftbPayam_Daryfat_Ka.HelpTextUnderForm = "پیام پیش فرض برای درج در زیر نسخه چاپی آیتم. این پیام در هنگام صدور آیتم قابل تغ" +
    "ییر است";
            this.tbAnvHftbPayam_Daryfat_Ka.Location = new System.Drawing.Point(0, 394);
            this.tbAnvHftbPayam_Daryfat_Ka.Name = "tbAnvHftbPayam_Daryfat_Ka";
            this.tbAnvHftbPayam_Daryfat_Ka.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.tbAnvHftbPayam_Daryfat_Ka.Size = new System.Drawing.Size(521, 23);
            this.tbAnvHftbPayam_Daryfat_Ka.TabIndex = 6;
            this.tbAnvHftbPayam_Daryfat_Ka.Tag = "";
            this.tbAnvHftbPayam_Daryfat_Ka.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbAnvHftbPayam_Daryfat_Ka.TextMaxLength = 200;
            this.tbAnvHftbPayam_Daryfat_Ka.Button1Click += new System.EventHandler(this.tbAnvHftbPayam_XXXXXXXXXX_Button1Click);
            // 
            // tbAnvHftbPayam_ResAnb_Var
            // 
            this.tbAnvHftbPayam_ResAnb_Var._SettingNameForSave = "frmSettings/tbAnvHftbPayam_ResAnb_Var/_Value";
            this.tbAnvHftbPayam_ResAnb_Var.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbAnvHftbPayam_ResAnb_Var.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tbAnvHftbPayam_ResAnb_Var.Button1Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbAnvHftbPayam_ResAnb_Var.Button1ImageTextSpacing = -2;
            this.tbAnvHftbPayam_ResAnb_Var.Button1Symbol = "\uF019";
            this.tbAnvHftbPayam_ResAnb_Var.Button1SymbolColor = System.Drawing.Color.Green;
            this.tbAnvHftbPayam_ResAnb_Var.Button1SymbolSize = 12F;
            this.tbAnvHftbPayam_ResAnb_Var.Button1Text = "درج";
            this.tbAnvHftbPayam_ResAnb_Var.Button1Visible = true;
            this.tbAnvHftbPayam_ResAnb_Var.Button1Width = 40;
            this.tbAnvHftbPayam_ResAnb_Var.Caption = "پیام رسید انبـار وارده";
            this.tbAnvHftbPayam_ResAnb_Var.CaptionSizeWidth = 133;
            this.tbAnvHftbPayam_ResAnb_Var.CaptionStyleBackColor1 = System.Drawing.Color.Transparent;
            this.tbAnvHftbPayam_ResAnb_Var.CaptionStyleBackColor2 = System.Drawing.Color.Green;
            this.tbAnvHftbPayam_ResAnb_Var.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tableLayoutPanel7.SetColumnSpan(this.tbAnvHftbPayam_ResAnb_Var, 2);
            this.tbAnvHftbPayam_ResAnb_Var.Enabled = false;
            this.tbAnvHftbPayam_ResAnb_Var.HelpTextUnderForm = "پیام پیش فرض برای درج در زیر نسخه چاپی آیتم. این پیام در هنگام صدور آیتم قابل تغ" +
    "ییر است";
            this.tbAnvHftbPayam_ResAnb_Var.Location = new System.Drawing.Point(0, 417);
            this.tbAnvHftbPayam_ResAnb_Var.Name = "tbAnvHftbPayam_ResAnb_Var";
            this.tbAnvHftbPayam_ResAnb_Var.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.tbAnvHftbPayam_ResAnb_Var.Size = new System.Drawing.Size(521, 23);
            this.tbAnvHftbPayam_ResAnb_Var.TabIndex = 6;
            this.tbAnvHftbPayam_ResAnb_Var.Tag = "";
            this.tbAnvHftbPayam_ResAnb_Var.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbAnvHftbPayam_ResAnb_Var.TextMaxLength = 200;
            this.tbAnvHftbPayam_ResAnb_Var.Button1Click += new System.EventHandler(this.tbAnvHftbPayam_XXXXXXXXXX_Button1Click);
            // 
            // tbAnvHftbPayam_ResAnb_Sad
            // 
            this.tbAnvHftbPayam_ResAnb_Sad._SettingNameForSave = "frmSettings/tbAnvHftbPayam_ResAnb_Sad/_Value";
            this.tbAnvHftbPayam_ResAnb_Sad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbAnvHftbPayam_ResAnb_Sad.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tbAnvHftbPayam_ResAnb_Sad.Button1Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbAnvHftbPayam_ResAnb_Sad.Button1ImageTextSpacing = -2;
            this.tbAnvHftbPayam_ResAnb_Sad.Button1Symbol = "\uF019";
            this.tbAnvHftbPayam_ResAnb_Sad.Button1SymbolColor = System.Drawing.Color.Green;
            this.tbAnvHftbPayam_ResAnb_Sad.Button1SymbolSize = 12F;
            this.tbAnvHftbPayam_ResAnb_Sad.Button1Text = "درج";
            this.tbAnvHftbPayam_ResAnb_Sad.Button1Visible = true;
            this.tbAnvHftbPayam_ResAnb_Sad.Button1Width = 40;
            this.tbAnvHftbPayam_ResAnb_Sad.Caption = "پیام رسید انبار صادره";
            this.tbAnvHftbPayam_ResAnb_Sad.CaptionSizeWidth = 133;
            this.tbAnvHftbPayam_ResAnb_Sad.CaptionStyleBackColor1 = System.Drawing.Color.Transparent;
            this.tbAnvHftbPayam_ResAnb_Sad.CaptionStyleBackColor2 = System.Drawing.Color.Green;
            this.tbAnvHftbPayam_ResAnb_Sad.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tableLayoutPanel7.SetColumnSpan(this.tbAnvHftbPayam_ResAnb_Sad, 2);
            this.tbAnvHftbPayam_ResAnb_Sad.Enabled = false;
            this.tbAnvHftbPayam_ResAnb_Sad.HelpTextUnderForm = "پیام پیش فرض برای درج در زیر نسخه چاپی آیتم. این پیام در هنگام صدور آیتم قابل تغ" +
    "ییر است";
            this.tbAnvHftbPayam_ResAnb_Sad.Location = new System.Drawing.Point(0, 440);
            this.tbAnvHftbPayam_ResAnb_Sad.Name = "tbAnvHftbPayam_ResAnb_Sad";
            this.tbAnvHftbPayam_ResAnb_Sad.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.tbAnvHftbPayam_ResAnb_Sad.Size = new System.Drawing.Size(521, 23);
            this.tbAnvHftbPayam_ResAnb_Sad.TabIndex = 6;
            this.tbAnvHftbPayam_ResAnb_Sad.Tag = "";
            this.tbAnvHftbPayam_ResAnb_Sad.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbAnvHftbPayam_ResAnb_Sad.TextMaxLength = 200;
            this.tbAnvHftbPayam_ResAnb_Sad.Button1Click += new System.EventHandler(this.tbAnvHftbPayam_XXXXXXXXXX_Button1Click);
            // 
            // tbAnvHftbPayam_Safareshat
            // 
            this.tbAnvHftbPayam_Safareshat._SettingNameForSave = "frmSettings/tbAnvHftbPayam_Safareshat/_Value";
            this.tbAnvHftbPayam_Safareshat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbAnvHftbPayam_Safareshat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tbAnvHftbPayam_Safareshat.Button1Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbAnvHftbPayam_Safareshat.Button1ImageTextSpacing = -2;
            this.tbAnvHftbPayam_Safareshat.Button1Symbol = "\uF019";
            this.tbAnvHftbPayam_Safareshat.Button1SymbolColor = System.Drawing.Color.Green;
            this.tbAnvHftbPayam_Safareshat.Button1SymbolSize = 12F;
            this.tbAnvHftbPayam_Safareshat.Button1Text = "درج";
            this.tbAnvHftbPayam_Safareshat.Button1Visible = true;
            this.tbAnvHftbPayam_Safareshat.Button1Width = 40;
            this.tbAnvHftbPayam_Safareshat.Caption = "پیام سفارش گیــری";
            this.tbAnvHftbPayam_Safareshat.CaptionSizeWidth = 133;
            this.tbAnvHftbPayam_Safareshat.CaptionStyleBackColor1 = System.Drawing.Color.Transparent;
            this.tbAnvHftbPayam_Safareshat.CaptionStyleBackColor2 = System.Drawing.Color.Green;
            this.tbAnvHftbPayam_Safareshat.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tableLayoutPanel7.SetColumnSpan(this.tbAnvHftbPayam_Safareshat, 2);
            this.tbAnvHftbPayam_Safareshat.Enabled = false;
            this.tbAnvHftbPayam_Safareshat.HelpTextUnderForm = "پیام پیش فرض برای درج در زیر نسخه چاپی آیتم. این پیام در هنگام صدور آیتم قابل تغ" +
    "ییر است";
            this.tbAnvHftbPayam_Safareshat.Location = new System.Drawing.Point(0, 463);
            this.tbAnvHftbPayam_Safareshat.Name = "tbAnvHftbPayam_Safareshat";
            this.tbAnvHftbPayam_Safareshat.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.tbAnvHftbPayam_Safareshat.Size = new System.Drawing.Size(521, 23);
            this.tbAnvHftbPayam_Safareshat.TabIndex = 6;
            this.tbAnvHftbPayam_Safareshat.Tag = "";
            this.tbAnvHftbPayam_Safareshat.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbAnvHftbPayam_Safareshat.TextMaxLength = 200;
            this.tbAnvHftbPayam_Safareshat.Button1Click += new System.EventHandler(this.tbAnvHftbPayam_XXXXXXXXXX_Button1Click);
            // 
            // tbAnvHftbPayam_HavalehJat
            // 
            this.tbAnvHftbPayam_HavalehJat._SettingNameForSave = "frmSettings/tbAnvHftbPayam_HavalehJat/_Value";
            this.tbAnvHftbPayam_HavalehJat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbAnvHftbPayam_HavalehJat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tbAnvHftbPayam_HavalehJat.Button1Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbAnvHftbPayam_HavalehJat.Button1ImageTextSpacing = -2;
            this.tbAnvHftbPayam_HavalehJat.Button1Symbol = "\uF019";
            this.tbAnvHftbPayam_HavalehJat.Button1SymbolColor = System.Drawing.Color.Green;
            this.tbAnvHftbPayam_HavalehJat.Button1SymbolSize = 12F;
            this.tbAnvHftbPayam_HavalehJat.Button1Text = "درج";
            this.tbAnvHftbPayam_HavalehJat.Button1Visible = true;
            this.tbAnvHftbPayam_HavalehJat.Button1Width = 40;
            this.tbAnvHftbPayam_HavalehJat.Caption = "پیام حواله / ریز حواله";
            this.tbAnvHftbPayam_HavalehJat.CaptionSizeWidth = 133;
            this.tbAnvHftbPayam_HavalehJat.CaptionStyleBackColor1 = System.Drawing.Color.Transparent;
            this.tbAnvHftbPayam_HavalehJat.CaptionStyleBackColor2 = System.Drawing.Color.Green;
            this.tbAnvHftbPayam_HavalehJat.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tableLayoutPanel7.SetColumnSpan(this.tbAnvHftbPayam_HavalehJat, 2);
            this.tbAnvHftbPayam_HavalehJat.Enabled = false;
            this.tbAnvHftbPayam_HavalehJat.HelpTextUnderForm = "پیام پیش فرض برای درج در زیر نسخه چاپی آیتم. این پیام در هنگام صدور آیتم قابل تغ" +
    "ییر است";
            this.tbAnvHftbPayam_HavalehJat.Location = new System.Drawing.Point(0, 486);
            this.tbAnvHftbPayam_HavalehJat.Name = "tbAnvHftbPayam_HavalehJat";
            this.tbAnvHftbPayam_HavalehJat.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.tbAnvHftbPayam_HavalehJat.Size = new System.Drawing.Size(521, 23);
            this.tbAnvHftbPayam_HavalehJat.TabIndex = 6;
            this.tbAnvHftbPayam_HavalehJat.Tag = "";
            this.tbAnvHftbPayam_HavalehJat.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbAnvHftbPayam_HavalehJat.TextMaxLength = 200;
            this.tbAnvHftbPayam_HavalehJat.Button1Click += new System.EventHandler(this.tbAnvHftbPayam_XXXXXXXXXX_Button1Click);
            // 
            // tbAnvHftbPayam_EtcGeneral
            // 
                this.tbAnvHftbPayam_EtcGeneral._SettingNameForSave = "frmSettings/tbAnvHftbPayam_EtcGeneral/_Value";
        }
    }
}

#pragma warning restore 1591
