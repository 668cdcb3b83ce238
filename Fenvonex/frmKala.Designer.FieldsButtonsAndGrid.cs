using hTextBox;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmKala : FormTemplate
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKala));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblVahed1Copy.MinimumSize = new System.Drawing.Size(15, 0);
            this.lblVahed1Copy.Name = "lblVahed1Copy";
            this.lblVahed1Copy.Size = new System.Drawing.Size(15, 0);
            this.lblVahed1Copy.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblVahed1Copy.SymbolSize = 70F;
            this.lblVahed1Copy.TabIndex = 41;
            this.lblVahed1Copy.TextAlignment = System.Drawing.StringAlignment.Center;

            // 
            // cbAnbar
            // 
            this.cbAnbar.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cbAnbar.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cbAnbar.AutoGetIndexFromRegistery = false;
            this.cbAnbar.BackColor = System.Drawing.Color.Transparent;
            this.cbAnbar.Caption = "موجودی در انبار";
            this.cbAnbar.CaptionBackColor = System.Drawing.Color.Transparent;
            this.cbAnbar.CaptionFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbAnbar.CaptionTextColor = System.Drawing.Color.Navy;
            this.cbAnbar.CaptionVisible = true;
            this.cbAnbar.CaptionWidth = 80;
            this.cbAnbar.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbAnbar.DataSource = this.anbarhaBindingSource;
            this.cbAnbar.DisplayMember = "Name";
            this.cbAnbar.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbAnbar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAnbar.EnableRelatedControl1 = null;
            this.cbAnbar.EnableRelatedControl2 = null;
            this.cbAnbar.EnableRelatedControl3 = null;
            this.cbAnbar.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbAnbar.HelpTextUnderForm = resources.GetString("cbAnbar.HelpTextUnderForm");
            this.cbAnbar.Items = new string[] {
        ""};
            this.cbAnbar.Location = new System.Drawing.Point(0, 0);
            this.cbAnbar.LookupMember = null;
            this.cbAnbar.Margin = new System.Windows.Forms.Padding(0);
            this.cbAnbar.Name = "cbAnbar";
            this.cbAnbar.PaddingOfLabel = new System.Windows.Forms.Padding(0);
            this.cbAnbar.ReadOnly = false;
            this.cbAnbar.ReverseEnableRelatedControl1 = null;
            this.cbAnbar.ReverseEnableRelatedControl2 = null;
            this.cbAnbar.ReverseEnableRelatedControl3 = null;
            this.cbAnbar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbAnbar.SelectedIndex = -1;
            this.cbAnbar.SelectedText = "";
            this.cbAnbar.SelectedValue = null;
            this.cbAnbar.Size = new System.Drawing.Size(208, 26);
            this.cbAnbar.TabIndex = 0;
            this.cbAnbar.ValueMember = "ID";
            this.cbAnbar.SelectedIndexChanged += new System.EventHandler(this.cbAnbar_SelectedIndexChanged);
            // 
            // anbarhaBindingSource
            // 
            this.anbarhaBindingSource.DataMember = "Anbarha";
            this.anbarhaBindingSource.DataSource = this.fenvonexDataSet2;
            // 
            // btnNextMojodi
            // 
            this.btnNextMojodi.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNextMojodi.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnNextMojodi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNextMojodi.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnNextMojodi.HideFocusRect = false;
            this.btnNextMojodi.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.btnNextMojodi.ImageTextSpacing = 1;
            this.btnNextMojodi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNextMojodi.Location = new System.Drawing.Point(1, 0);
            this.btnNextMojodi.Name = "btnNextMojodi";
            this.btnNextMojodi.ShortcutCaption = "";
            this.btnNextMojodi.ShortcutCaptionIsHidden = false;
            this.btnNextMojodi.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnNextMojodi.Size = new System.Drawing.Size(15, 95);
            this.btnNextMojodi.Symbol = "\uF058";
            this.btnNextMojodi.SymbolColor = System.Drawing.Color.Red;
            this.btnNextMojodi.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnNextMojodi.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnNextMojodi.SymbolSize = 10F;
            this.btnNextMojodi.TabIndex = 10;
            this.btnNextMojodi.Text = "\u00A0\r\n\u00A0\r\n\u00A0\r\n\u00A0";
            this.btnNextMojodi.TextColor = System.Drawing.SystemColors.ControlText;
            this.toolTip1.SetToolTip(this.btnNextMojodi, "جهت ثبت اطلاعات موجودی اول دوره برای انبار انتخابی از این دکمه استفاده نمایید");
            this.btnNextMojodi.VerticalText = "ثبت و بعدی";
            this.btnNextMojodi.Click += new System.EventHandler(this.btnNextAnbar_Click);
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX4.Location = new System.Drawing.Point(224, 0);
            this.labelX4.Name = "labelX4";
            this.labelX4.PaddingBottom = 7;
            this.labelX4.PaddingLeft = -8;
            this.labelX4.Size = new System.Drawing.Size(15, 95);
            this.labelX4.Symbol = "\uF04A";
            this.labelX4.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labelX4.SymbolSize = 70F;
            this.labelX4.TabIndex = 11;
            // 
            // chMojodiAvvaliye
            // 
            this.chMojodiAvvaliye.AutoGetValueFromDatabase = false;
            this.chMojodiAvvaliye.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.chMojodiAvvaliye.Checked = true;
            this.chMojodiAvvaliye.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chMojodiAvvaliye.Dock = System.Windows.Forms.DockStyle.Right;
            this.chMojodiAvvaliye.EnableRelatedControl1 = this.cbAnbar;
            this.chMojodiAvvaliye.EnableRelatedControl2 = this.htbMojodi1;
            this.chMojodiAvvaliye.EnableRelatedControl4 = this.htbFeeMojodi;
            this.chMojodiAvvaliye.EnableRelatedControl5 = this.btnNextMojodi;
            this.chMojodiAvvaliye.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chMojodiAvvaliye.ForeColor = System.Drawing.Color.Blue;
            this.chMojodiAvvaliye.HelpTextUnderForm = "در صورتی که می خواهید برای این آیتم موجودی اول دوره ثبت کنید این قسمت را فعال " +
    "کنید";
            this.chMojodiAvvaliye.Location = new System.Drawing.Point(239, 0);
            this.chMojodiAvvaliye.Name = "chMojodiAvvaliye";
            this.chMojodiAvvaliye.Size = new System.Drawing.Size(46, 95);
            this.chMojodiAvvaliye.TabIndex = 0;
            this.chMojodiAvvaliye.Text = "ثبـــت\r\nموجودی\r\nاول دوره\r\n";
            this.chMojodiAvvaliye.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chMojodiAvvaliye.UseVisualStyleBackColor = true;
            this.chMojodiAvvaliye.CheckedChanged += new System.EventHandler(this.chMojodiAvvaliye_CheckedChanged);
            // 
            // labelX6
            // 
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            this.labelX6.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX6.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.labelX6.BackgroundStyle.BackColorGradientAngle = 270;
            this.labelX6.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX6.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX6.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX6.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX6.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX6.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX6.BackgroundStyle.BorderRightWidth = 1;
            this.labelX6.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX6.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.BackgroundStyle.PaddingLeft = -5;
            this.labelX6.BackgroundStyle.PaddingRight = -4;
            this.labelX6.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX6.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX6.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.labelX6.ForeColor = System.Drawing.Color.White;
            this.labelX6.ImageTextSpacing = 0;
            this.labelX6.Location = new System.Drawing.Point(285, 0);
            this.labelX6.Name = "labelX6";
            this.labelX6.PaddingBottom = -3;
            this.labelX6.Size = new System.Drawing.Size(15, 95);
            this.labelX6.Symbol = "\uF137";
            this.labelX6.SymbolColor = System.Drawing.Color.Maroon;
            this.labelX6.SymbolSize = 10F;
            this.labelX6.TabIndex = 40;
            this.labelX6.Text = "موجودی اول دوره";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX6.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;

            // 
            // pnlVahed
            // 
            this.pnlVahed.Controls.Add(this.panel7);
            this.pnlVahed.Controls.Add(this.panel1);
            this.pnlVahed.Controls.Add(this.labelX1);
            this.pnlVahed.Controls.Add(this.lblTedadDarPack);
            this.pnlVahed.Controls.Add(this.panel11);
            this.pnlVahed.Controls.Add(this.labelX7);
            this.pnlVahed.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlVahed.Location = new System.Drawing.Point(0, 76);
            this.pnlVahed.Name = "pnlVahed";
            this.pnlVahed.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pnlVahed.Size = new System.Drawing.Size(300, 52);
            this.pnlVahed.TabIndex = 1;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.cbVahed2);
            this.panel7.Controls.Add(this.lblVahed2);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(125, 26);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(160, 26);
            this.panel7.TabIndex = 2;
            // 
            // cbVahed2
            // 
            this.cbVahed2.AutoGetIndexFromRegistery = false;
            this.cbVahed2.DataSource = this.KalaVahedbindingSource1;
            this.cbVahed2.DisplayMember = "Name";
            this.cbVahed2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbVahed2.DropDownHeight = 272;
            this.cbVahed2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVahed2.FocusHighlightColor = System.Drawing.Color.LightGreen;
            this.cbVahed2.FocusHighlightEnabled = true;
            this.cbVahed2.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbVahed2.HelpTextUnderForm = "واحد فرعی آیتم. این واحد به عنوان عیار دوم برای نگهداری موجودی استفاده خواهد ش" +
                "د. در صورتی که می خواهید رابطه میان واحد اول و دوم را مشخص نمایید از ویژگی بس" +
                "ته بندی استفاده نمایید.";
            this.cbVahed2.IntegralHeight = false;
            this.cbVahed2.ItemHeight = 18;
            this.cbVahed2.Location = new System.Drawing.Point(0, 0);
            this.cbVahed2.Margin = new System.Windows.Forms.Padding(0);
            this.cbVahed2.MaxLength = 50;
            this.cbVahed2.Name = "cbVahed2";
            this.cbVahed2.ReadOnly = false;
            this.cbVahed2.RequiredField = false;
            this.cbVahed2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbVahed2.SelectedItemIndex = -1;
            this.cbVahed2.Size = new System.Drawing.Size(84, 26);
            this.cbVahed2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbVahed2.TabIndex = 1;
            this.cbVahed2.Title = null;
            this.cbVahed2.ValueMember = "Name";
            this.cbVahed2.SelectionChangeCommitted += new System.EventHandler(this.cbVahed2_TextChanged);
            this.cbVahed2.TextChanged += new System.EventHandler(this.cbVahed2_TextChanged);
            // 
            // KalaVahedbindingSource1
            // 
            this.KalaVahedbindingSource1.DataMember = "KalaVahed";
            this.KalaVahedbindingSource1.DataSource = this.fenvonexDataSet21;
            // 
            // lblVahed2
            // 
            this.lblVahed2.BackColor = System.Drawing.Color.Transparent;
            this.lblVahed2.ButtonPadding = 0;
            this.lblVahed2.ButtonRoundAmount = 5;
            this.lblVahed2.ButtonStyle = false;
            this.lblVahed2.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblVahed2.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblVahed2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblVahed2.Location = new System.Drawing.Point(84, 0);
            this.lblVahed2.Margin = new System.Windows.Forms.Padding(0);
            this.lblVahed2.Name = "lblVahed2";
            this.lblVahed2.Size = new System.Drawing.Size(76, 26);
            this.lblVahed2.TabIndex = 0;
            this.lblVahed2.Text = "واحد فرعی کالا :";
            this.lblVahed2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cbVahed1);
            this.panel1.Controls.Add(this.lblVahed1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(125, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(160, 26);
            this.panel1.TabIndex = 0;
            // 
            // cbVahed1
            // 
            this.cbVahed1.AutoGetIndexFromRegistery = false;
            this.cbVahed1.DataSource = this.kalaVahedBindingSource;
            this.cbVahed1.DisplayMember = "Name";
            this.cbVahed1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbVahed1.DropDownHeight = 272;
            this.cbVahed1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVahed1.FocusHighlightColor = System.Drawing.Color.LightGreen;
            this.cbVahed1.FocusHighlightEnabled = true;
            this.cbVahed1.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbVahed1.HelpTextUnderForm = "واحد اصلی آیتم. این آیتم اجباری است و به عنوان عیار عملیات مالی مورد استفاده قر" +
                "ار خواهد گرفت";
            this.cbVahed1.IntegralHeight = false;
            this.cbVahed1.ItemHeight = 18;
            this.cbVahed1.Location = new System.Drawing.Point(0, 0);
            this.cbVahed1.Margin = new System.Windows.Forms.Padding(0);
            this.cbVahed1.MaxDropDownItems = 10;
            this.cbVahed1.MaxLength = 50;
            this.cbVahed1.Name = "cbVahed1";
            this.cbVahed1.ReadOnly = false;
            this.cbVahed1.RequiredField = false;
            this.cbVahed1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbVahed1.SelectedItemIndex = -1;
            this.cbVahed1.Size = new System.Drawing.Size(84, 26);
            this.cbVahed1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbVahed1.TabIndex = 1;
            this.cbVahed1.Title = null;
            this.cbVahed1.ValueMember = "Name";
            this.cbVahed1.TextChanged += new System.EventHandler(this.cbVahed1_TextChanged);
            // 
            // kalaVahedBindingSource
            // 
            this.kalaVahedBindingSource.DataMember = "KalaVahed";
            this.kalaVahedBindingSource.DataSource = this.fenvonexDataSet2;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelX1.Location = new System.Drawing.Point(113, 0);
            this.labelX1.Name = "labelX1";
            this.labelX1.PaddingBottom = 7;
            this.labelX1.PaddingLeft = -6;
            this.labelX1.Size = new System.Drawing.Size(12, 52);
            this.labelX1.Symbol = "\uF04A";
            this.labelX1.SymbolColor = System.Drawing.Color.Red;
            this.labelX1.SymbolSize = 40F;
            this.labelX1.TabIndex = 2;
            // 
            // lblTedadDarPack
            // 
            this.lblTedadDarPack.BackColor = System.Drawing.Color.Transparent;
            this.lblTedadDarPack.ButtonStyle = false;
            this.lblTedadDarPack.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblTedadDarPack.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTedadDarPack.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTedadDarPack.Location = new System.Drawing.Point(49, 0);
            this.lblTedadDarPack.Margin = new System.Windows.Forms.Padding(0);
            this.lblTedadDarPack.Name = "lblTedadDarPack";
            this.lblTedadDarPack.Size = new System.Drawing.Size(64, 52);
            this.lblTedadDarPack.TabIndex = 4;
            this.lblTedadDarPack.Text = "نسبت واحد\r\nاصلی/فرعی\r\n(مقداردربسته)";
            this.lblTedadDarPack.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.htbTedadDarPack);
            this.panel11.Controls.Add(this.labelX5);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel11.Location = new System.Drawing.Point(1, 0);
            this.panel11.Name = "panel11";
            this.panel11.Padding = new System.Windows.Forms.Padding(0, 14, 0, 14);
            this.panel11.Size = new System.Drawing.Size(48, 52);
            this.panel11.TabIndex = 3;
            // 
            // htbTedadDarPack
            // 
            this.htbTedadDarPack.AllowInvalidChars = false;
            this.htbTedadDarPack.AutoSelectAllWhenFocused = true;
            this.htbTedadDarPack.BackColor = System.Drawing.Color.White;
            this.htbTedadDarPack.BorderLineColorFocused = System.Drawing.Color.YellowGreen;
            this.htbTedadDarPack.BorderLineColorMouseOver = System.Drawing.Color.Red;
            this.htbTedadDarPack.BorderLineColorNormal = System.Drawing.Color.DarkBlue;
            this.htbTedadDarPack.BorderLineStyleFocused = System.Drawing.Drawing2D.DashStyle.Solid;
            this.htbTedadDarPack.BorderLineStyleMouseOver = System.Drawing.Drawing2D.DashStyle.DashDotDot;
            this.htbTedadDarPack.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.htbTedadDarPack.CausesValidation = false;
            this.htbTedadDarPack.CheckTarikhWithSaleMali = false;
            this.htbTedadDarPack.DataType = hTextBox.htbDataType.htbNumericPrice;
            this.htbTedadDarPack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.htbTedadDarPack.DontClearWithFormClear = false;
            this.htbTedadDarPack.Enabled = false;
            this.htbTedadDarPack.FocusColor = System.Drawing.Color.LightGreen;
            this.htbTedadDarPack.FocusKeys = hTextBox.enumFocusKeys.Tab;
            this.htbTedadDarPack.HelpTextUnderForm = "مقدار واحد اصلی آیتم در یک واحد از واحد فرعی را در این قسمت مشخص نمایید. در صو" +
                "رتی که رابطه مشخصی میان واحد اصلی و واحد فرعی وجود ندارد این قسمت را خالی بگذ" +
                "ارید";
            this.htbTedadDarPack.HintFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold);
            this.htbTedadDarPack.HintText = "";
            this.htbTedadDarPack.Location = new System.Drawing.Point(0, 14);
            this.htbTedadDarPack.Margin = new System.Windows.Forms.Padding(0);
            this.htbTedadDarPack.MaxLength = 14;
            this.htbTedadDarPack.Name = "htbTedadDarPack";
            this.htbTedadDarPack.NumberRange = hTextBox.htbNumberRange.ratFloat;
            this.htbTedadDarPack.RequiredField = false;
            this.htbTedadDarPack.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.htbTedadDarPack.Size = new System.Drawing.Size(36, 24);
            this.htbTedadDarPack.TabIndex = 1;
            this.htbTedadDarPack.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.htbTedadDarPack.TextChangedByUser = false;
            this.htbTedadDarPack.WordWrap = false;
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX5.Location = new System.Drawing.Point(36, 14);
            this.labelX5.Name = "labelX5";
            this.labelX5.PaddingLeft = -3;
            this.labelX5.PaddingTop = -5;
            this.labelX5.Size = new System.Drawing.Size(12, 24);
            this.labelX5.Symbol = "\uF100";
            this.labelX5.SymbolColor = System.Drawing.Color.Red;
            this.labelX5.SymbolSize = 30F;
            this.labelX5.TabIndex = 6;
            // 
            // labelX7
            // 
            this.labelX7.BackColor = System.Drawing.Color.Transparent;
            this.labelX7.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX7.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.labelX7.BackgroundStyle.BackColorGradientAngle = 270;
            this.labelX7.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX7.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX7.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX7.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX7.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX7.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX7.BackgroundStyle.BorderRightWidth = 1;
            this.labelX7.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX7.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.BackgroundStyle.PaddingLeft = -5;
            this.labelX7.BackgroundStyle.PaddingRight = -4;
            this.labelX7.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX7.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX7.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.labelX7.ForeColor = System.Drawing.Color.White;
            this.labelX7.ImageTextSpacing = 0;
            this.labelX7.Location = new System.Drawing.Point(285, 0);
            this.labelX7.Name = "labelX7";
            this.labelX7.PaddingBottom = -3;
            this.labelX7.Size = new System.Drawing.Size(15, 52);
            this.labelX7.Symbol = "\uF137";
            this.labelX7.SymbolColor = System.Drawing.Color.Maroon;
            this.labelX7.SymbolSize = 10F;
            this.labelX7.TabIndex = 5;
            this.labelX7.Text = "واحد";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX7.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;

            // 
            // pnlID
            // 
            this.pnlID.AutoSize = true;
            this.pnlID.BackColor = System.Drawing.Color.AliceBlue;
            this.pnlID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlID.Controls.Add(this.panel10);
            this.pnlID.Controls.Add(this.panel8);
            this.pnlID.Controls.Add(this.panel9);
            this.pnlID.Controls.Add(this.labelX11);
            this.pnlID.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlID.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pnlID.Location = new System.Drawing.Point(0, 0);
            this.pnlID.Name = "pnlID";
            this.pnlID.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pnlID.Size = new System.Drawing.Size(300, 76);
            this.pnlID.TabIndex = 0;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.htbName);
            this.panel10.Controls.Add(this.label2);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel10.Location = new System.Drawing.Point(1, 50);
            this.panel10.Name = "panel10";
            this.panel10.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.panel10.Size = new System.Drawing.Size(282, 24);
            this.panel10.TabIndex = 2;
            // 
            // htbName
            // 
            this.htbName.AllowInvalidChars = false;
            this.htbName.AutoSelectAllWhenFocused = true;
            this.htbName.BackColor = System.Drawing.Color.White;
            this.htbName.BorderLineColorFocused = System.Drawing.Color.YellowGreen;
            this.htbName.BorderLineColorMouseOver = System.Drawing.Color.Red;
            this.htbName.BorderLineColorNormal = System.Drawing.Color.DarkBlue;
            this.htbName.BorderLineStyleFocused = System.Drawing.Drawing2D.DashStyle.Solid;
            this.htbName.BorderLineStyleMouseOver = System.Drawing.Drawing2D.DashStyle.DashDotDot;
            this.htbName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.htbName.CausesValidation = false;
            this.htbName.CheckTarikhWithSaleMali = false;
            this.htbName.DataType = hTextBox.htbDataType.htbString;
            this.htbName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.htbName.DontClearWithFormClear = false;
            this.htbName.FocusColor = System.Drawing.Color.LightGreen;
            this.htbName.FocusKeys = hTextBox.enumFocusKeys.Tab;
            this.htbName.HelpTextUnderForm = "نام آیتم مورد نظر";
            this.htbName.HintFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold);
            this.htbName.HintText = "اجباری";
            this.htbName.Location = new System.Drawing.Point(0, 0);
            this.htbName.Margin = new System.Windows.Forms.Padding(0);
            this.htbName.MaxLength = 100;
            this.htbName.Name = "htbName";
            this.htbName.NumberRange = hTextBox.htbNumberRange.ratNone;
            this.htbName.RequiredField = true;
            this.htbName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.htbName.Size = new System.Drawing.Size(206, 23);
            this.htbName.TabIndex = 5;
            this.htbName.TextChangedByUser = false;
            this.htbName.WordWrap = false;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.cbGroup);
            this.panel8.Controls.Add(this.label25);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel8.Location = new System.Drawing.Point(1, 24);
            this.panel8.Name = "panel8";
            this.panel8.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.panel8.Size = new System.Drawing.Size(282, 26);
            this.panel8.TabIndex = 1;
            // 
            // cbGroup
            // 
            this.cbGroup.AutoGetIndexFromRegistery = false;
            this.cbGroup.DataSource = this.kalaBindingSource1;
            this.cbGroup.DisplayMember = "Name";
            this.cbGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGroup.FocusHighlightColor = System.Drawing.Color.LightGreen;
            this.cbGroup.FocusHighlightEnabled = true;
            this.cbGroup.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbGroup.HelpTextUnderForm = "گروهی که آیتم مورد نظر در آن قرار دارد";
            this.cbGroup.ItemHeight = 18;
            this.cbGroup.Location = new System.Drawing.Point(0, 0);
            this.cbGroup.Margin = new System.Windows.Forms.Padding(0);
            this.cbGroup.Name = "cbGroup";
            this.cbGroup.ReadOnly = false;
            this.cbGroup.RequiredField = false;
            this.cbGroup.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbGroup.SelectedItemIndex = -1;
            this.cbGroup.Size = new System.Drawing.Size(206, 26);
            this.cbGroup.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbGroup.TabIndex = 1;
            this.cbGroup.Title = null;
            this.cbGroup.ValueMember = "ID";
            this.cbGroup.SelectedIndexChanged += new System.EventHandler(this.cbGroup_SelectedIndexChanged);
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.ButtonPadding = 0;
            this.label25.ButtonRoundAmount = 5;
            this.label25.ButtonStyle = false;
            this.label25.Dock = System.Windows.Forms.DockStyle.Right;
            this.label25.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label25.ForeColor = System.Drawing.Color.Blue;
            this.label25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label25.Location = new System.Drawing.Point(206, 0);
            this.label25.Margin = new System.Windows.Forms.Padding(0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(76, 25);
            this.label25.TabIndex = 0;
            this.label25.Tag = "کد";
            this.label25.Text = "در گــــــروه :";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.htbID);
            this.panel9.Controls.Add(this.label1);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel9.Location = new System.Drawing.Point(1, 0);
            this.panel9.Name = "panel9";
            this.panel9.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.panel9.Size = new System.Drawing.Size(282, 24);
            this.panel9.TabIndex = 0;
            // 
            // htbID
            // 
            this.htbID.AllowInvalidChars = false;
            this.htbID.AutoSelectAllWhenFocused = true;
            this.htbID.BackColor = System.Drawing.Color.White;
            this.htbID.BorderLineColorFocused = System.Drawing.Color.YellowGreen;
            this.htbID.BorderLineColorMouseOver = System.Drawing.Color.Red;
            this.htbID.BorderLineColorNormal = System.Drawing.Color.DarkBlue;
            this.htbID.BorderLineStyleFocused = System.Drawing.Drawing2D.DashStyle.Solid;
            this.htbID.BorderLineStyleMouseOver = System.Drawing.Drawing2D.DashStyle.DashDotDot;
            this.htbID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.htbID.CausesValidation = false;
            this.htbID.CheckTarikhWithSaleMali = false;
            this.htbID.DataType = hTextBox.htbDataType.htbString;
            this.htbID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.htbID.DontClearWithFormClear = false;
            this.htbID.FocusColor = System.Drawing.Color.LightGreen;
            this.htbID.FocusKeys = hTextBox.enumFocusKeys.Tab;
            this.htbID.HelpTextUnderForm = "کد آیتم . این قسمت توسط سیستم مشخص می شود";
            this.htbID.HintFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold);
            this.htbID.HintText = "";
            this.htbID.Location = new System.Drawing.Point(0, 0);
            this.htbID.Margin = new System.Windows.Forms.Padding(0);
            this.htbID.MaxLength = 0;
            this.htbID.Name = "htbID";
            this.htbID.NumberRange = hTextBox.htbNumberRange.ratNone;
            this.htbID.ReadOnly = true;
            this.htbID.RequiredField = false;
            this.htbID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.htbID.Size = new System.Drawing.Size(206, 23);
            this.htbID.TabIndex = 3;
            this.htbID.TabStop = false;
            this.htbID.TextChangedByUser = false;
            this.htbID.WordWrap = false;
            // 
            // labelX11
            // 
            this.labelX11.BackColor = System.Drawing.Color.Transparent;
            this.labelX11.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX11.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.labelX11.BackgroundStyle.BackColorGradientAngle = 270;
            this.labelX11.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX11.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX11.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX11.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX11.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX11.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX11.BackgroundStyle.BorderRightWidth = 1;
            this.labelX11.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX11.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.BackgroundStyle.PaddingLeft = -5;
            this.labelX11.BackgroundStyle.PaddingRight = -4;
            this.labelX11.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX11.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX11.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.labelX11.ForeColor = System.Drawing.Color.White;
            this.labelX11.ImageTextSpacing = 0;
            this.labelX11.Location = new System.Drawing.Point(283, 0);
            this.labelX11.Name = "labelX11";
            this.labelX11.PaddingBottom = -3;
            this.labelX11.Size = new System.Drawing.Size(15, 74);
            this.labelX11.Symbol = "\uF137";
            this.labelX11.SymbolColor = System.Drawing.Color.Maroon;
            this.labelX11.SymbolSize = 10F;
            this.labelX11.TabIndex = 0;
            this.labelX11.Text = "گروه/نام/کد";
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX11.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;

            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.btnSave);
            this.panel22.Controls.Add(this.btnNew);
            this.panel22.Controls.Add(this.btnEdit);
            this.panel22.Controls.Add(this.btnDelete);
            this.panel22.Controls.Add(this.btnGroupChange);
            this.panel22.Controls.Add(this.btnPrint);
            this.panel22.Controls.Add(this.btnExit);
            this.panel22.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel22.Location = new System.Drawing.Point(0, 547);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(300, 45);
            this.panel22.TabIndex = 201;
            // 
            // btnDelete
            // 
            this.btnDelete.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDelete.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDelete.Enabled = false;
            this.btnDelete.HideFocusRect = false;
            this.btnDelete.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.Location = new System.Drawing.Point(135, 0);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.ShortcutCaption = "حذف";
            this.btnDelete.ShortcutCaptionIsHidden = false;
            this.btnDelete.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnDelete.Size = new System.Drawing.Size(30, 45);
            this.btnDelete.Symbol = "\uF014";
            this.btnDelete.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnDelete.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "حذف";
            this.btnDelete.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnDelete.Tooltip = "";
            this.btnDelete.ToolTipText = "";
            this.btnDelete.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.ptDelete;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.VerticalText = null;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnGroupChange
            // 
            this.btnGroupChange.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnGroupChange.AutoExpandOnClick = true;
            this.btnGroupChange.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnGroupChange.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGroupChange.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnGroupChange.HideFocusRect = false;
            this.btnGroupChange.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.btnGroupChange.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnGroupChange.Location = new System.Drawing.Point(70, 0);
            this.btnGroupChange.Name = "btnGroupChange";
            this.btnGroupChange.ShortcutCaption = "تغییرات گروهی قیمت/مالیات/...";
            this.btnGroupChange.ShortcutCaptionIsHidden = false;
            this.btnGroupChange.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnGroupChange.Size = new System.Drawing.Size(65, 45);
            this.btnGroupChange.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.biGrpChngFee,
            this.biGrpChngMal,
            this.biGrpChngAva});
            this.btnGroupChange.Symbol = "\uF18D";
            this.btnGroupChange.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnGroupChange.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnGroupChange.TabIndex = 4;
            this.btnGroupChange.Text = "تغییرگروهی";
            this.btnGroupChange.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnGroupChange.Tooltip = "";
            this.toolTip1.SetToolTip(this.btnGroupChange, "لطفا گروه آیتم مورد نظر را انتخاب نموده و سپس نسبت به استفاده از تغییرات گروهی اق" +
        "دام نمایید");
            this.btnGroupChange.ToolTipText = "";
            this.btnGroupChange.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.ptEdit;
            this.btnGroupChange.UseVisualStyleBackColor = true;
            this.btnGroupChange.VerticalText = null;
            // 
            // biGrpChngFee
            // 
            this.biGrpChngFee.GlobalItem = false;
            this.biGrpChngFee.Name = "biGrpChngFee";
            this.biGrpChngFee.Text = "تغییر مقدار گروهی در قیمت";
            this.biGrpChngFee.Click += new System.EventHandler(this.btnGroupChange_Click);
            // 
            // biGrpChngMal
            // 
            this.biGrpChngMal.BeginGroup = true;
            this.biGrpChngMal.GlobalItem = false;
            this.biGrpChngMal.Name = "biGrpChngMal";
            this.biGrpChngMal.Text = "تغییر مقدار گروهی در مالیات";
            this.biGrpChngMal.Click += new System.EventHandler(this.btnGroupChange_Click);
            // 
            // biGrpChngAva
            // 
            this.biGrpChngAva.GlobalItem = false;
            this.biGrpChngAva.Name = "biGrpChngAva";
            this.biGrpChngAva.Text = "تغییر مقدار گروهی در عوارض";
            this.biGrpChngAva.Click += new System.EventHandler(this.btnGroupChange_Click);

            // 
            // hDataGridView1
            // 
            this.hDataGridView1._SuspendKeyBoard = false;
            this.hDataGridView1.AllowUserToAddRows = false;
            this.hDataGridView1.AllowUserToDeleteRows = false;
            this.hDataGridView1.AllowUserToOrderColumns = true;
            this.hDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.hDataGridView1.AutoGenerateColumns = false;
            this.hDataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.ColumnHeader;
            this.hDataGridView1.BackgroundColor = System.Drawing.Color.Silver;
            this.hDataGridView1.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.hDataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.hDataGridView1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.hDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.hDataGridView1.ColumnHeadersHeight = 22;
            this.hDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cName,
            this.cID,
            this.cParentName,
            this.cVahed,
            this.cVahed2,
            this.cIsPacked,
            this.cPacking,
            this.cTedadDarPack,
            this.T_Ayar,
            this.T_OjratGeram,
            this.cFee,
            this.cVazn,
            this.cDarsadeAvarez,
            this.cDarsadeMaliat,
            this.cAvarezeKhas,
            this.cHaddeSefaresh,
            this.cBarCode,
            this.KalaLocation,
            this.cTozihat,
            this.cLastFeeKharid,
            this.cAverageFeeKharid,
            this.cLastFeeBazar});
            this.hDataGridView1.ColumnsDefaultLayout = null;
            this.hDataGridView1.CurrentColID = -1;
            this.hDataGridView1.CurrentRowID = -1;
            this.hDataGridView1.Cursor = System.Windows.Forms.Cursors.Default;
            this.hDataGridView1.DataSource = this.kalaBindingSource;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.hDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView1.DoubleClickButton = this.btnAsnadeAnbar;
            this.hDataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView1.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در" +
                " پایین لیست";
            this.hDataGridView1.HintText = "کالاها";
            this.hDataGridView1.LastSavedRowIndex = -1;
            this.hDataGridView1.Location = new System.Drawing.Point(268, 0);
            this.hDataGridView1.MultiSelect = false;
            this.hDataGridView1.Name = "hDataGridView1";
            this.hDataGridView1.ReadOnly = true;
            this.hDataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.hDataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.hDataGridView1.RowHeadersVisible = false;
            this.hDataGridView1.RowHeadersWidth = 45;
            this.hDataGridView1.RowTemplate.Height = 18;
            this.hDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView1.Size = new System.Drawing.Size(398, 492);
            this.hDataGridView1.StandardTab = true;
            this.hDataGridView1.SupressCellValueChangedEvent = false;
            this.hDataGridView1.TabIndex = 0;
            this.hDataGridView1.CurrentRowChanged += new hDataGridView.dlgCurrentRowChanged(this.hDataGridView1_CurrentRowChanged);
            this.hDataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.hDataGridView1_CellContentClick);
            this.hDataGridView1.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.hDataGridView1_RowsAdded);
            this.hDataGridView1.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.hDataGridView1_RowsRemoved);

            // 
            // btnAsnadeAnbar
            // 
            this.btnAsnadeAnbar.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAsnadeAnbar.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnAsnadeAnbar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAsnadeAnbar.HideFocusRect = false;
            this.btnAsnadeAnbar.Location = new System.Drawing.Point(215, 304);
            this.btnAsnadeAnbar.Name = "btnAsnadeAnbar";
            this.btnAsnadeAnbar.ShortcutCaption = "کارتکس کالاها";
            this.btnAsnadeAnbar.ShortcutCaptionIsHidden = false;
            this.btnAsnadeAnbar.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnAsnadeAnbar.Size = new System.Drawing.Size(176, 32);
            this.btnAsnadeAnbar.Symbol = "57909";
            this.btnAsnadeAnbar.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnAsnadeAnbar.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnAsnadeAnbar.TabIndex = 131;
            this.btnAsnadeAnbar.TabStop = false;
            this.btnAsnadeAnbar.Text = "کارتکس کالاها";
            this.btnAsnadeAnbar.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnAsnadeAnbar.Tooltip = "";
            this.btnAsnadeAnbar.ToolTipText = "";
            this.btnAsnadeAnbar.UseVisualStyleBackColor = true;
            this.btnAsnadeAnbar.VerticalText = null;
            // 
            // hExpandableSplitter1
            // 
            this.hExpandableSplitter1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.hExpandableSplitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpandableSplitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.hExpandableSplitter1.Caption1 = "سطح بندی فی برای آیتم انتخابی";
            this.hExpandableSplitter1.Caption1Color = System.Drawing.Color.Empty;
            this.hExpandableSplitter1.Caption1Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hExpandableSplitter1.ExpandableControl = this.hDataGridView2;
            this.hExpandableSplitter1.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.hExpandableSplitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpandableSplitter1.ExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.hExpandableSplitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExpandableSplitter1.GripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.hExpandableSplitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExpandableSplitter1.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.hExpandableSplitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hExpandableSplitter1.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(151)))), ((int)(((byte)(61)))));
            this.hExpandableSplitter1.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(184)))), ((int)(((byte)(94)))));
        }
    }
}
