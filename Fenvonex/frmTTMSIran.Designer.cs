namespace Fenvonex
{
    public partial class frmTTMS : FormTemplate
    {
        void InitializeComponentPart9()
        {
            this.hftbMarForosh4.CaptionFont = null;

            this.hftbMarForosh4.CaptionTextColor = System.Drawing.SystemColors.ControlText;

            this.hftbMarForosh4.CaptionWidth = 125;

            this.hftbMarForosh4.CheckBoxVisible = false;

            this.hftbMarForosh4.Checked = true;

            this.hftbMarForosh4.CheckTarikhWithSaleMali = false;

            this.hftbMarForosh4.DataType = hTextBox.htbDataType.Numeric;

            this.hftbMarForosh4.DataTypeNumberRange = hTextBox.htbNumberRange.Positive;

            this.hftbMarForosh4.Dock = System.Windows.Forms.DockStyle.Top;

            this.hftbMarForosh4.DontClearWithFormClear = false;

            this.hftbMarForosh4.EnableRelatedControl1 = null;

            this.hftbMarForosh4.EnableRelatedControl2 = null;

            this.hftbMarForosh4.EnableRelatedControl3 = null;

            this.hftbMarForosh4.ErrorOnEmptyRequredField = true;

            this.hftbMarForosh4.HelpTextUnderForm = "";

            this.hftbMarForosh4.ListControl = null;

            this.hftbMarForosh4.ListControlColumn = 0;

            this.hftbMarForosh4.Location = new System.Drawing.Point(5, 63);

            this.hftbMarForosh4.MaxLength = 18;

            this.hftbMarForosh4.Multiline = false;

            this.hftbMarForosh4.Name = "hftbMarForosh4";

            this.hftbMarForosh4.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);

            this.hftbMarForosh4.ReadOnly = true;

            this.hftbMarForosh4.RequiredField = false;

            this.hftbMarForosh4.RequiredFieldBaloonEnabled = false;

            this.hftbMarForosh4.SelectedItem = null;

            this.hftbMarForosh4.SelectedItemName = "0";

            this.hftbMarForosh4.ShowNewButton = true;

            this.hftbMarForosh4.Size = new System.Drawing.Size(289, 21);

            this.hftbMarForosh4.TabIndex = 7;

            this.hftbMarForosh4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;

            this.hftbMarForosh4.TextBackColor = System.Drawing.Color.White;

            this.hftbMarForosh4.TextColor = System.Drawing.SystemColors.WindowText;

            this.hftbMarForosh4.TextFont = null;

            this.hftbMarForosh4.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;

            this.hftbMarForosh4.TextWidth = 164;

            this.hftbMarForosh4.WordWrap = false;

            this.hftbMarForosh3.AutoGetValueFromRegistery = false;

            this.hftbMarForosh3.AutoShowListOnEnter = false;

            this.hftbMarForosh3.BackColor = System.Drawing.Color.Transparent;

            this.hftbMarForosh3.Caption = "جمع عوارض";

            this.hftbMarForosh3.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.hftbMarForosh3.CaptionAutoSize = false;

            this.hftbMarForosh3.CaptionBackColor = System.Drawing.Color.Transparent;

            this.hftbMarForosh3.CaptionFont = null;

            this.hftbMarForosh3.CaptionTextColor = System.Drawing.SystemColors.ControlText;

            this.hftbMarForosh3.CaptionWidth = 125;

            this.hftbMarForosh3.CheckBoxVisible = false;

            this.hftbMarForosh3.Checked = true;

            this.hftbMarForosh3.CheckTarikhWithSaleMali = false;

            this.hftbMarForosh3.DataType = hTextBox.htbDataType.Numeric;

            this.hftbMarForosh3.DataTypeNumberRange = hTextBox.htbNumberRange.Positive;

            this.hftbMarForosh3.Dock = System.Windows.Forms.DockStyle.Top;

            this.hftbMarForosh3.DontClearWithFormClear = false;

            this.hftbMarForosh3.EnableRelatedControl1 = null;

            this.hftbMarForosh3.EnableRelatedControl2 = null;

            this.hftbMarForosh3.EnableRelatedControl3 = null;

            this.hftbMarForosh3.ErrorOnEmptyRequredField = true;

            this.hftbMarForosh3.HelpTextUnderForm = "";

            this.hftbMarForosh3.ListControl = null;

            this.hftbMarForosh3.ListControlColumn = 0;

            this.hftbMarForosh3.Location = new System.Drawing.Point(5, 42);

            this.hftbMarForosh3.MaxLength = 18;

            this.hftbMarForosh3.Multiline = false;

            this.hftbMarForosh3.Name = "hftbMarForosh3";

            this.hftbMarForosh3.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);

            this.hftbMarForosh3.ReadOnly = true;

            this.hftbMarForosh3.RequiredField = false;

            this.hftbMarForosh3.RequiredFieldBaloonEnabled = false;

            this.hftbMarForosh3.SelectedItem = null;

            this.hftbMarForosh3.SelectedItemName = "0";

            this.hftbMarForosh3.ShowNewButton = true;

            this.hftbMarForosh3.Size = new System.Drawing.Size(289, 21);

            this.hftbMarForosh3.TabIndex = 6;

            this.hftbMarForosh3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;

            this.hftbMarForosh3.TextBackColor = System.Drawing.Color.White;

            this.hftbMarForosh3.TextColor = System.Drawing.SystemColors.WindowText;

            this.hftbMarForosh3.TextFont = null;

            this.hftbMarForosh3.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;

            this.hftbMarForosh3.TextWidth = 164;

            this.hftbMarForosh3.WordWrap = false;

            this.hftbMarForosh2.AutoGetValueFromRegistery = false;

            this.hftbMarForosh2.AutoShowListOnEnter = false;

            this.hftbMarForosh2.BackColor = System.Drawing.Color.Transparent;

            this.hftbMarForosh2.Caption = "جمع مالیات";

            this.hftbMarForosh2.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.hftbMarForosh2.CaptionAutoSize = false;

            this.hftbMarForosh2.CaptionBackColor = System.Drawing.Color.Transparent;

            this.hftbMarForosh2.CaptionFont = null;

            this.hftbMarForosh2.CaptionTextColor = System.Drawing.SystemColors.ControlText;

            this.hftbMarForosh2.CaptionWidth = 125;

            this.hftbMarForosh2.CheckBoxVisible = false;

            this.hftbMarForosh2.Checked = true;

            this.hftbMarForosh2.CheckTarikhWithSaleMali = false;

            this.hftbMarForosh2.DataType = hTextBox.htbDataType.Numeric;

            this.hftbMarForosh2.DataTypeNumberRange = hTextBox.htbNumberRange.Positive;

            this.hftbMarForosh2.Dock = System.Windows.Forms.DockStyle.Top;

            this.hftbMarForosh2.DontClearWithFormClear = false;

            this.hftbMarForosh2.EnableRelatedControl1 = null;

            this.hftbMarForosh2.EnableRelatedControl2 = null;

            this.hftbMarForosh2.EnableRelatedControl3 = null;

            this.hftbMarForosh2.ErrorOnEmptyRequredField = true;

            this.hftbMarForosh2.HelpTextUnderForm = "";

            this.hftbMarForosh2.ListControl = null;

            this.hftbMarForosh2.ListControlColumn = 0;

            this.hftbMarForosh2.Location = new System.Drawing.Point(5, 21);

            this.hftbMarForosh2.MaxLength = 18;

            this.hftbMarForosh2.Multiline = false;

            this.hftbMarForosh2.Name = "hftbMarForosh2";

            this.hftbMarForosh2.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);

            this.hftbMarForosh2.ReadOnly = true;

            this.hftbMarForosh2.RequiredField = false;

            this.hftbMarForosh2.RequiredFieldBaloonEnabled = false;

            this.hftbMarForosh2.SelectedItem = null;

            this.hftbMarForosh2.SelectedItemName = "0";

            this.hftbMarForosh2.ShowNewButton = true;

            this.hftbMarForosh2.Size = new System.Drawing.Size(289, 21);

            this.hftbMarForosh2.TabIndex = 5;

            this.hftbMarForosh2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;

            this.hftbMarForosh2.TextBackColor = System.Drawing.Color.White;

            this.hftbMarForosh2.TextColor = System.Drawing.SystemColors.WindowText;

            this.hftbMarForosh2.TextFont = null;

            this.hftbMarForosh2.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;

            this.hftbMarForosh2.TextWidth = 164;

            this.hftbMarForosh2.WordWrap = false;

            this.hftbMarForosh1.AutoGetValueFromRegistery = false;

            this.hftbMarForosh1.AutoShowListOnEnter = false;

            this.hftbMarForosh1.BackColor = System.Drawing.Color.Transparent;

            this.hftbMarForosh1.Caption = "جمع مرجوعی فروش";

            this.hftbMarForosh1.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.hftbMarForosh1.CaptionAutoSize = false;

            this.hftbMarForosh1.CaptionBackColor = System.Drawing.Color.Transparent;

            this.hftbMarForosh1.CaptionFont = null;

            this.hftbMarForosh1.CaptionTextColor = System.Drawing.SystemColors.ControlText;

            this.hftbMarForosh1.CaptionWidth = 125;

            this.hftbMarForosh1.CheckBoxVisible = false;

            this.hftbMarForosh1.Checked = true;

            this.hftbMarForosh1.CheckTarikhWithSaleMali = false;

            this.hftbMarForosh1.DataType = hTextBox.htbDataType.Numeric;

            this.hftbMarForosh1.DataTypeNumberRange = hTextBox.htbNumberRange.Positive;

            this.hftbMarForosh1.Dock = System.Windows.Forms.DockStyle.Top;

            this.hftbMarForosh1.DontClearWithFormClear = false;

            this.hftbMarForosh1.EnableRelatedControl1 = null;

            this.hftbMarForosh1.EnableRelatedControl2 = null;

            this.hftbMarForosh1.EnableRelatedControl3 = null;

            this.hftbMarForosh1.ErrorOnEmptyRequredField = true;

            this.hftbMarForosh1.HelpTextUnderForm = "";

            this.hftbMarForosh1.ListControl = null;

            this.hftbMarForosh1.ListControlColumn = 0;

            this.hftbMarForosh1.Location = new System.Drawing.Point(5, 0);

            this.hftbMarForosh1.MaxLength = 18;

            this.hftbMarForosh1.Multiline = false;

            this.hftbMarForosh1.Name = "hftbMarForosh1";

            this.hftbMarForosh1.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);

            this.hftbMarForosh1.ReadOnly = true;

            this.hftbMarForosh1.RequiredField = false;

            this.hftbMarForosh1.RequiredFieldBaloonEnabled = false;

            this.hftbMarForosh1.SelectedItem = null;

            this.hftbMarForosh1.SelectedItemName = "0";

            this.hftbMarForosh1.ShowNewButton = true;

            this.hftbMarForosh1.Size = new System.Drawing.Size(289, 21);

            this.hftbMarForosh1.TabIndex = 4;

            this.hftbMarForosh1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;

            this.hftbMarForosh1.TextBackColor = System.Drawing.Color.White;

            this.hftbMarForosh1.TextColor = System.Drawing.SystemColors.WindowText;

            this.hftbMarForosh1.TextFont = null;

            this.hftbMarForosh1.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;

            this.hftbMarForosh1.TextWidth = 164;

            this.hftbMarForosh1.WordWrap = false;

            this.grpForosh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;

            this.grpForosh.BackColor = System.Drawing.Color.Transparent;

            this.grpForosh.CanvasColor = System.Drawing.SystemColors.Control;

            this.grpForosh.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;

            this.grpForosh.ColorTable = DevComponents.DotNetBar.Controls.ePanelColorTable.Green;

            this.grpForosh.Controls.Add(this.panel8);

            this.grpForosh.Controls.Add(this.hftbForosh5);

            this.grpForosh.Controls.Add(this.hftbForosh4);

            this.grpForosh.Controls.Add(this.hftbForosh3);

            this.grpForosh.Controls.Add(this.hftbForosh2);

            this.grpForosh.Controls.Add(this.hftbForosh1);

            this.grpForosh.DisabledBackColor = System.Drawing.Color.Empty;

            this.grpForosh.Location = new System.Drawing.Point(638, 0);

            this.grpForosh.Name = "grpForosh";

            this.grpForosh.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);

            this.grpForosh.Size = new System.Drawing.Size(300, 240);

            this.grpForosh.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(243)))), ((int)(((byte)(178)))));

            this.grpForosh.Style.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(217)))), ((int)(((byte)(69)))));

            this.grpForosh.Style.BackColorGradientAngle = 90;

            this.grpForosh.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;

            this.grpForosh.Style.BorderBottomWidth = 1;

            this.grpForosh.Style.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(147)))), ((int)(((byte)(17)))));

            this.grpForosh.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;

            this.grpForosh.Style.BorderLeftWidth = 1;

            this.grpForosh.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;

            this.grpForosh.Style.BorderRightWidth = 1;

            this.grpForosh.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;

            this.grpForosh.Style.BorderTopWidth = 1;

            this.grpForosh.Style.CornerDiameter = 4;

            this.grpForosh.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;

            this.grpForosh.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;

            this.grpForosh.Style.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(63)))), ((int)(((byte)(0)))));

            this.grpForosh.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;

            this.grpForosh.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.grpForosh.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.grpForosh.TabIndex = 0;

            this.grpForosh.Text = "\u00A0                                       فروش                                        \u00A0";

            this.panel8.Controls.Add(this.hftbTajForosh5);

            this.panel8.Controls.Add(this.hftbTajForosh4);

            this.panel8.Controls.Add(this.hftbTajForosh3);

            this.panel8.Controls.Add(this.hftbTajForosh2);

            this.panel8.Controls.Add(this.hftbTajForosh1);

            this.panel8.Controls.Add(this.labelX9);

            this.panel8.Controls.Add(this.line6);

            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;

            this.panel8.Location = new System.Drawing.Point(5, 105);

            this.panel8.Name = "panel8";

            this.panel8.Size = new System.Drawing.Size(289, 107);

            this.panel8.TabIndex = 118;

            this.hftbTajForosh5.AutoGetValueFromRegistery = false;

            this.hftbTajForosh5.AutoShowListOnEnter = false;

            this.hftbTajForosh5.BackColor = System.Drawing.Color.Transparent;

            this.hftbTajForosh5.Caption = "تعداد ردیف";

            this.hftbTajForosh5.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.hftbTajForosh5.CaptionAutoSize = false;

            this.hftbTajForosh5.CaptionBackColor = System.Drawing.Color.Transparent;

            this.hftbTajForosh5.CaptionFont = null;

            this.hftbTajForosh5.CaptionTextColor = System.Drawing.SystemColors.ControlText;

            this.hftbTajForosh5.CaptionWidth = 100;

            this.hftbTajForosh5.CheckBoxVisible = false;

            this.hftbTajForosh5.Checked = true;

            this.hftbTajForosh5.CheckTarikhWithSaleMali = false;

            this.hftbTajForosh5.DataType = hTextBox.htbDataType.Numeric;

            this.hftbTajForosh5.DataTypeNumberRange = hTextBox.htbNumberRange.Positive;

            this.hftbTajForosh5.Dock = System.Windows.Forms.DockStyle.Top;

            this.hftbTajForosh5.DontClearWithFormClear = false;

            this.hftbTajForosh5.EnableRelatedControl1 = null;

            this.hftbTajForosh5.EnableRelatedControl2 = null;

            this.hftbTajForosh5.EnableRelatedControl3 = null;

            this.hftbTajForosh5.ErrorOnEmptyRequredField = true;

            this.hftbTajForosh5.HelpTextUnderForm = "";

            this.hftbTajForosh5.ListControl = null;

            this.hftbTajForosh5.ListControlColumn = 0;

            this.hftbTajForosh5.Location = new System.Drawing.Point(0, 86);

            this.hftbTajForosh5.MaxLength = 18;

            this.hftbTajForosh5.Multiline = false;

            this.hftbTajForosh5.Name = "hftbTajForosh5";

            this.hftbTajForosh5.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);

            this.hftbTajForosh5.ReadOnly = true;

            this.hftbTajForosh5.RequiredField = false;

            this.hftbTajForosh5.RequiredFieldBaloonEnabled = false;

            this.hftbTajForosh5.SelectedItem = null;

            this.hftbTajForosh5.SelectedItemName = "0";

            this.hftbTajForosh5.ShowNewButton = true;

            this.hftbTajForosh5.Size = new System.Drawing.Size(264, 21);

            this.hftbTajForosh5.TabIndex = 124;

            this.hftbTajForosh5.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;

            this.hftbTajForosh5.TextBackColor = System.Drawing.Color.White;

            this.hftbTajForosh5.TextColor = System.Drawing.SystemColors.WindowText;

            this.hftbTajForosh5.TextFont = null;

            this.hftbTajForosh5.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;

            this.hftbTajForosh5.TextWidth = 164;

            this.hftbTajForosh5.WordWrap = false;

            this.hftbTajForosh4.AutoGetValueFromRegistery = false;

            this.hftbTajForosh4.AutoShowListOnEnter = false;

            this.hftbTajForosh4.BackColor = System.Drawing.Color.Transparent;

            this.hftbTajForosh4.Caption = "جمع کل مبلغ";

            this.hftbTajForosh4.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.hftbTajForosh4.CaptionAutoSize = false;

            this.hftbTajForosh4.CaptionBackColor = System.Drawing.Color.Transparent;

            this.hftbTajForosh4.CaptionFont = null;

            this.hftbTajForosh4.CaptionTextColor = System.Drawing.SystemColors.ControlText;

            this.hftbTajForosh4.CaptionWidth = 100;

            this.hftbTajForosh4.CheckBoxVisible = false;

            this.hftbTajForosh4.Checked = true;

            this.hftbTajForosh4.CheckTarikhWithSaleMali = false;

            this.hftbTajForosh4.DataType = hTextBox.htbDataType.Numeric;

            this.hftbTajForosh4.DataTypeNumberRange = hTextBox.htbNumberRange.Positive;

            this.hftbTajForosh4.Dock = System.Windows.Forms.DockStyle.Top;

            this.hftbTajForosh4.DontClearWithFormClear = false;

            this.hftbTajForosh4.EnableRelatedControl1 = null;

            this.hftbTajForosh4.EnableRelatedControl2 = null;

            this.hftbTajForosh4.EnableRelatedControl3 = null;

            this.hftbTajForosh4.ErrorOnEmptyRequredField = true;

            this.hftbTajForosh4.HelpTextUnderForm = "";

            this.hftbTajForosh4.ListControl = null;

            this.hftbTajForosh4.ListControlColumn = 0;

            this.hftbTajForosh4.Location = new System.Drawing.Point(0, 65);

            this.hftbTajForosh4.MaxLength = 18;

            this.hftbTajForosh4.Multiline = false;

            this.hftbTajForosh4.Name = "hftbTajForosh4";

            this.hftbTajForosh4.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);

            this.hftbTajForosh4.ReadOnly = true;

            this.hftbTajForosh4.RequiredField = false;

            this.hftbTajForosh4.RequiredFieldBaloonEnabled = false;

            this.hftbTajForosh4.SelectedItem = null;

            this.hftbTajForosh4.SelectedItemName = "0";

            this.hftbTajForosh4.ShowNewButton = true;

            this.hftbTajForosh4.Size = new System.Drawing.Size(264, 21);

            this.hftbTajForosh4.TabIndex = 123;

            this.hftbTajForosh4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;

            this.hftbTajForosh4.TextBackColor = System.Drawing.Color.White;

            this.hftbTajForosh4.TextColor = System.Drawing.SystemColors.WindowText;

            this.hftbTajForosh4.TextFont = null;

            this.hftbTajForosh4.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;

            this.hftbTajForosh4.TextWidth = 164;

            this.hftbTajForosh4.WordWrap = false;

            this.hftbTajForosh3.AutoGetValueFromRegistery = false;

            this.hftbTajForosh3.AutoShowListOnEnter = false;

            this.hftbTajForosh3.BackColor = System.Drawing.Color.Transparent;

            this.hftbTajForosh3.Caption = "عوارض تجمیعی";

            this.hftbTajForosh3.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.hftbTajForosh3.CaptionAutoSize = false;

            this.hftbTajForosh3.CaptionBackColor = System.Drawing.Color.Transparent;

            this.hftbTajForosh3.CaptionFont = null;

            this.hftbTajForosh3.CaptionTextColor = System.Drawing.SystemColors.ControlText;

            this.hftbTajForosh3.CaptionWidth = 100;

            this.hftbTajForosh3.CheckBoxVisible = false;

            this.hftbTajForosh3.Checked = true;

            this.hftbTajForosh3.CheckTarikhWithSaleMali = false;

            this.hftbTajForosh3.DataType = hTextBox.htbDataType.Numeric;

            this.hftbTajForosh3.DataTypeNumberRange = hTextBox.htbNumberRange.Positive;

            this.hftbTajForosh3.Dock = System.Windows.Forms.DockStyle.Top;

            this.hftbTajForosh3.DontClearWithFormClear = false;

            this.hftbTajForosh3.EnableRelatedControl1 = null;

            this.hftbTajForosh3.EnableRelatedControl2 = null;

            this.hftbTajForosh3.EnableRelatedControl3 = null;

            this.hftbTajForosh3.ErrorOnEmptyRequredField = true;

            this.hftbTajForosh3.HelpTextUnderForm = "";

            this.hftbTajForosh3.ListControl = null;

            this.hftbTajForosh3.ListControlColumn = 0;

            this.hftbTajForosh3.Location = new System.Drawing.Point(0, 44);

            this.hftbTajForosh3.MaxLength = 18;

            this.hftbTajForosh3.Multiline = false;

            this.hftbTajForosh3.Name = "hftbTajForosh3";

            this.hftbTajForosh3.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);

            this.hftbTajForosh3.ReadOnly = true;

            this.hftbTajForosh3.RequiredField = false;

            this.hftbTajForosh3.RequiredFieldBaloonEnabled = false;

            this.hftbTajForosh3.SelectedItem = null;

            this.hftbTajForosh3.SelectedItemName = "0";

            this.hftbTajForosh3.ShowNewButton = true;

            this.hftbTajForosh3.Size = new System.Drawing.Size(264, 21);

            this.hftbTajForosh3.TabIndex = 122;

            this.hftbTajForosh3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;

            this.hftbTajForosh3.TextBackColor = System.Drawing.Color.White;

            this.hftbTajForosh3.TextColor = System.Drawing.SystemColors.WindowText;

            this.hftbTajForosh3.TextFont = null;

            this.hftbTajForosh3.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;

            this.hftbTajForosh3.TextWidth = 164;

            this.hftbTajForosh3.WordWrap = false;

            this.hftbTajForosh2.AutoGetValueFromRegistery = false;

            this.hftbTajForosh2.AutoShowListOnEnter = false;

            this.hftbTajForosh2.BackColor = System.Drawing.Color.Transparent;

            this.hftbTajForosh2.Caption = "مالیات تجمیعی";

            this.hftbTajForosh2.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.hftbTajForosh2.CaptionAutoSize = false;

            this.hftbTajForosh2.CaptionBackColor = System.Drawing.Color.Transparent;

            this.hftbTajForosh2.CaptionFont = null;

            this.hftbTajForosh2.CaptionTextColor = System.Drawing.SystemColors.ControlText;

            this.hftbTajForosh2.CaptionWidth = 100;

            this.hftbTajForosh2.CheckBoxVisible = false;

            this.hftbTajForosh2.Checked = true;

            this.hftbTajForosh2.CheckTarikhWithSaleMali = false;

            this.hftbTajForosh2.DataType = hTextBox.htbDataType.Numeric;

            this.hftbTajForosh2.DataTypeNumberRange = hTextBox.htbNumberRange.Positive;

            this.hftbTajForosh2.Dock = System.Windows.Forms.DockStyle.Top;

            this.hftbTajForosh2.DontClearWithFormClear = false;

            this.hftbTajForosh2.EnableRelatedControl1 = null;

            this.hftbTajForosh2.EnableRelatedControl2 = null;

            this.hftbTajForosh2.EnableRelatedControl3 = null;

            this.hftbTajForosh2.ErrorOnEmptyRequredField = true;

            this.hftbTajForosh2.HelpTextUnderForm = "";

            this.hftbTajForosh2.ListControl = null;

            this.hftbTajForosh2.ListControlColumn = 0;

            this.hftbTajForosh2.Location = new System.Drawing.Point(0, 23);

            this.hftbTajForosh2.MaxLength = 18;

            this.hftbTajForosh2.Multiline = false;

            this.hftbTajForosh2.Name = "hftbTajForosh2";

            this.hftbTajForosh2.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);

            this.hftbTajForosh2.ReadOnly = true;

            this.hftbTajForosh2.RequiredField = false;

            this.hftbTajForosh2.RequiredFieldBaloonEnabled = false;

            this.hftbTajForosh2.SelectedItem = null;

            this.hftbTajForosh2.SelectedItemName = "0";

            this.hftbTajForosh2.ShowNewButton = true;

            this.hftbTajForosh2.Size = new System.Drawing.Size(264, 21);

            this.hftbTajForosh2.TabIndex = 121;

            this.hftbTajForosh2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;

            this.hftbTajForosh2.TextBackColor = System.Drawing.Color.White;

            this.hftbTajForosh2.TextColor = System.Drawing.SystemColors.WindowText;

            this.hftbTajForosh2.TextFont = null;

            this.hftbTajForosh2.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;

            this.hftbTajForosh2.TextWidth = 164;

            this.hftbTajForosh2.WordWrap = false;

            this.hftbTajForosh1.AutoGetValueFromRegistery = false;

            this.hftbTajForosh1.AutoShowListOnEnter = false;

            this.hftbTajForosh1.BackColor = System.Drawing.Color.Transparent;

            this.hftbTajForosh1.Caption = "جمع مبلغ ناخالص";

            this.hftbTajForosh1.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.hftbTajForosh1.CaptionAutoSize = false;

            this.hftbTajForosh1.CaptionBackColor = System.Drawing.Color.Transparent;

            this.hftbTajForosh1.CaptionFont = null;

            this.hftbTajForosh1.CaptionTextColor = System.Drawing.SystemColors.ControlText;

            this.hftbTajForosh1.CaptionWidth = 100;

            this.hftbTajForosh1.CheckBoxVisible = false;

            this.hftbTajForosh1.Checked = true;

            this.hftbTajForosh1.CheckTarikhWithSaleMali = false;

            this.hftbTajForosh1.DataType = hTextBox.htbDataType.Numeric;

            this.hftbTajForosh1.DataTypeNumberRange = hTextBox.htbNumberRange.Positive;

            this.hftbTajForosh1.Dock = System.Windows.Forms.DockStyle.Top;

            this.hftbTajForosh1.DontClearWithFormClear = false;

            this.hftbTajForosh1.EnableRelatedControl1 = null;

            this.hftbTajForosh1.EnableRelatedControl2 = null;

            this.hftbTajForosh1.EnableRelatedControl3 = null;

            this.hftbTajForosh1.ErrorOnEmptyRequredField = true;

            this.hftbTajForosh1.HelpTextUnderForm = "";

            this.hftbTajForosh1.ListControl = null;

            this.hftbTajForosh1.ListControlColumn = 0;

            this.hftbTajForosh1.Location = new System.Drawing.Point(0, 2);

            this.hftbTajForosh1.MaxLength = 18;

            this.hftbTajForosh1.Multiline = false;

            this.hftbTajForosh1.Name = "hftbTajForosh1";

            this.hftbTajForosh1.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);

            this.hftbTajForosh1.ReadOnly = true;

            this.hftbTajForosh1.RequiredField = false;

            this.hftbTajForosh1.RequiredFieldBaloonEnabled = false;

            this.hftbTajForosh1.SelectedItem = null;

            this.hftbTajForosh1.SelectedItemName = "0";

            this.hftbTajForosh1.ShowNewButton = true;

            this.hftbTajForosh1.Size = new System.Drawing.Size(264, 21);

            this.hftbTajForosh1.TabIndex = 120;

            this.hftbTajForosh1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;

            this.hftbTajForosh1.TextBackColor = System.Drawing.Color.White;

            this.hftbTajForosh1.TextColor = System.Drawing.SystemColors.WindowText;

            this.hftbTajForosh1.TextFont = null;

            this.hftbTajForosh1.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;

            this.hftbTajForosh1.TextWidth = 164;

            this.hftbTajForosh1.WordWrap = false;

            this.labelX9.BackColor = System.Drawing.Color.Transparent;

            this.labelX9.BackgroundStyle.BackColor = System.Drawing.Color.Black;

            this.labelX9.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));

            this.labelX9.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dash;

            this.labelX9.BackgroundStyle.BorderBottomWidth = 1;

            this.labelX9.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;

            this.labelX9.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;

            this.labelX9.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dash;

            this.labelX9.BackgroundStyle.BorderLeftWidth = 1;

            this.labelX9.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dash;

            this.labelX9.BackgroundStyle.BorderRightWidth = 1;

            this.labelX9.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dash;

            this.labelX9.BackgroundStyle.BorderTopWidth = 1;

            this.labelX9.BackgroundStyle.CornerDiameter = 12;

            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;

            this.labelX9.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;

            this.labelX9.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;

            this.labelX9.BackgroundStyle.PaddingLeft = 4;

            this.labelX9.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;

            this.labelX9.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;

            this.labelX9.Cursor = System.Windows.Forms.Cursors.Hand;

            this.labelX9.Dock = System.Windows.Forms.DockStyle.Right;

            this.labelX9.ForeColor = System.Drawing.Color.White;

            this.labelX9.Location = new System.Drawing.Point(264, 2);

            this.labelX9.Name = "labelX9";

            this.labelX9.Size = new System.Drawing.Size(25, 105);

            this.labelX9.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;

            this.labelX9.SymbolColor = System.Drawing.Color.Red;

            this.labelX9.SymbolSize = 14F;

            this.labelX9.TabIndex = 119;

            this.labelX9.Tag = "";

            this.labelX9.Text = "ردیف های تجمیعی";

            this.labelX9.TextAlignment = System.Drawing.StringAlignment.Center;

            this.labelX9.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;

            this.line6.BackColor = System.Drawing.Color.Transparent;

            this.line6.Dock = System.Windows.Forms.DockStyle.Top;

            this.line6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));

            this.line6.Location = new System.Drawing.Point(0, 0);

            this.line6.Name = "line6";

            this.line6.Size = new System.Drawing.Size(289, 2);

            this.line6.TabIndex = 118;

            this.line6.Text = "line6";

            this.hftbForosh5.AutoGetValueFromRegistery = false;

            this.hftbForosh5.AutoShowListOnEnter = false;

            this.hftbForosh5.BackColor = System.Drawing.Color.Transparent;

            this.hftbForosh5.Caption = "تعداد ردیف";

            this.hftbForosh5.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.hftbForosh5.CaptionAutoSize = false;

            this.hftbForosh5.CaptionBackColor = System.Drawing.Color.Transparent;

            this.hftbForosh5.CaptionFont = null;

            this.hftbForosh5.CaptionTextColor = System.Drawing.SystemColors.ControlText;

            this.hftbForosh5.CaptionWidth = 125;

            this.hftbForosh5.CheckBoxVisible = false;

            this.hftbForosh5.Checked = true;

            this.hftbForosh5.CheckTarikhWithSaleMali = false;

            this.hftbForosh5.DataType = hTextBox.htbDataType.Numeric;

            this.hftbForosh5.DataTypeNumberRange = hTextBox.htbNumberRange.Positive;

            this.hftbForosh5.Dock = System.Windows.Forms.DockStyle.Top;

            this.hftbForosh5.DontClearWithFormClear = false;

            this.hftbForosh5.EnableRelatedControl1 = null;

            this.hftbForosh5.EnableRelatedControl2 = null;

            this.hftbForosh5.EnableRelatedControl3 = null;

            this.hftbForosh5.ErrorOnEmptyRequredField = true;

            this.hftbForosh5.HelpTextUnderForm = "";

            this.hftbForosh5.ListControl = null;

            this.hftbForosh5.ListControlColumn = 0;

            this.hftbForosh5.Location = new System.Drawing.Point(5, 84);

            this.hftbForosh5.MaxLength = 18;

            this.hftbForosh5.Multiline = false;

            this.hftbForosh5.Name = "hftbForosh5";

            this.hftbForosh5.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);

            this.hftbForosh5.ReadOnly = true;

            this.hftbForosh5.RequiredField = false;

            this.hftbForosh5.RequiredFieldBaloonEnabled = false;

            this.hftbForosh5.SelectedItem = null;

            this.hftbForosh5.SelectedItemName = "0";

            this.hftbForosh5.ShowNewButton = true;

            this.hftbForosh5.Size = new System.Drawing.Size(289, 21);

            this.hftbForosh5.TabIndex = 4;

            this.hftbForosh5.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;

            this.hftbForosh5.TextBackColor = System.Drawing.Color.White;

            this.hftbForosh5.TextColor = System.Drawing.SystemColors.WindowText;

            this.hftbForosh5.TextFont = null;

            this.hftbForosh5.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;

            this.hftbForosh5.TextWidth = 164;

            this.hftbForosh5.WordWrap = false;

            this.hftbForosh4.AutoGetValueFromRegistery = false;

            this.hftbForosh4.AutoShowListOnEnter = false;

            this.hftbForosh4.BackColor = System.Drawing.Color.Transparent;

            this.hftbForosh4.Caption = "جمع کل";

            this.hftbForosh4.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.hftbForosh4.CaptionAutoSize = false;

            this.hftbForosh4.CaptionBackColor = System.Drawing.Color.Transparent;

            this.hftbForosh4.CaptionFont = null;

            this.hftbForosh4.CaptionTextColor = System.Drawing.SystemColors.ControlText;

            this.hftbForosh4.CaptionWidth = 125;

            this.hftbForosh4.CheckBoxVisible = false;

            this.hftbForosh4.Checked = true;

            this.hftbForosh4.CheckTarikhWithSaleMali = false;

            this.hftbForosh4.DataType = hTextBox.htbDataType.Numeric;

            this.hftbForosh4.DataTypeNumberRange = hTextBox.htbNumberRange.Positive;

            this.hftbForosh4.Dock = System.Windows.Forms.DockStyle.Top;

            this.hftbForosh4.DontClearWithFormClear = false;

            this.hftbForosh4.EnableRelatedControl1 = null;

            this.hftbForosh4.EnableRelatedControl2 = null;

            this.hftbForosh4.EnableRelatedControl3 = null;

            this.hftbForosh4.ErrorOnEmptyRequredField = true;

            this.hftbForosh4.HelpTextUnderForm = "";

            this.hftbForosh4.ListControl = null;

            this.hftbForosh4.ListControlColumn = 0;

            this.hftbForosh4.Location = new System.Drawing.Point(5, 63);

            this.hftbForosh4.MaxLength = 18;

            this.hftbForosh4.Multiline = false;

            this.hftbForosh4.Name = "hftbForosh4";

            this.hftbForosh4.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);

            this.hftbForosh4.ReadOnly = true;

            this.hftbForosh4.RequiredField = false;

            this.hftbForosh4.RequiredFieldBaloonEnabled = false;

            this.hftbForosh4.SelectedItem = null;

            this.hftbForosh4.SelectedItemName = "0";

            this.hftbForosh4.ShowNewButton = true;

            this.hftbForosh4.Size = new System.Drawing.Size(289, 21);

            this.hftbForosh4.TabIndex = 3;

            this.hftbForosh4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;

            this.hftbForosh4.TextBackColor = System.Drawing.Color.White;

            this.hftbForosh4.TextColor = System.Drawing.SystemColors.WindowText;

            this.hftbForosh4.TextFont = null;

            this.hftbForosh4.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;

            this.hftbForosh4.TextWidth = 164;

            this.hftbForosh4.WordWrap = false;

            this.hftbForosh3.AutoGetValueFromRegistery = false;

            this.hftbForosh3.AutoShowListOnEnter = false;

            this.hftbForosh3.BackColor = System.Drawing.Color.Transparent;

            this.hftbForosh3.Caption = "جمع عوارض";

            this.hftbForosh3.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.hftbForosh3.CaptionAutoSize = false;

            this.hftbForosh3.CaptionBackColor = System.Drawing.Color.Transparent;

            this.hftbForosh3.CaptionFont = null;

            this.hftbForosh3.CaptionTextColor = System.Drawing.SystemColors.ControlText;

            this.hftbForosh3.CaptionWidth = 125;

            this.hftbForosh3.CheckBoxVisible = false;

            this.hftbForosh3.Checked = true;

            this.hftbForosh3.CheckTarikhWithSaleMali = false;

            this.hftbForosh3.DataType = hTextBox.htbDataType.Numeric;

            this.hftbForosh3.DataTypeNumberRange = hTextBox.htbNumberRange.Positive;

            this.hftbForosh3.Dock = System.Windows.Forms.DockStyle.Top;

            this.hftbForosh3.DontClearWithFormClear = false;

            this.hftbForosh3.EnableRelatedControl1 = null;

            this.hftbForosh3.EnableRelatedControl2 = null;

            this.hftbForosh3.EnableRelatedControl3 = null;

            this.hftbForosh3.ErrorOnEmptyRequredField = true;

            this.hftbForosh3.HelpTextUnderForm = "";

            this.hftbForosh3.ListControl = null;

            this.hftbForosh3.ListControlColumn = 0;

            this.hftbForosh3.Location = new System.Drawing.Point(5, 42);

            this.hftbForosh3.MaxLength = 18;

            this.hftbForosh3.Multiline = false;

            this.hftbForosh3.Name = "hftbForosh3";

            this.hftbForosh3.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);

            this.hftbForosh3.ReadOnly = true;

            this.hftbForosh3.RequiredField = false;

            this.hftbForosh3.RequiredFieldBaloonEnabled = false;

            this.hftbForosh3.SelectedItem = null;

            this.hftbForosh3.SelectedItemName = "0";

            this.hftbForosh3.ShowNewButton = true;

            this.hftbForosh3.Size = new System.Drawing.Size(289, 21);

            this.hftbForosh3.TabIndex = 2;

            this.hftbForosh3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;

            this.hftbForosh3.TextBackColor = System.Drawing.Color.White;

            this.hftbForosh3.TextColor = System.Drawing.SystemColors.WindowText;

            this.hftbForosh3.TextFont = null;

            this.hftbForosh3.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;

            this.hftbForosh3.TextWidth = 164;

            this.hftbForosh3.WordWrap = false;

            this.hftbForosh2.AutoGetValueFromRegistery = false;

            this.hftbForosh2.AutoShowListOnEnter = false;

            this.hftbForosh2.BackColor = System.Drawing.Color.Transparent;

            this.hftbForosh2.Caption = "جمع مالیات";

            this.hftbForosh2.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.hftbForosh2.CaptionAutoSize = false;

            this.hftbForosh2.CaptionBackColor = System.Drawing.Color.Transparent;

            this.hftbForosh2.CaptionFont = null;

            this.hftbForosh2.CaptionTextColor = System.Drawing.SystemColors.ControlText;

            this.hftbForosh2.CaptionWidth = 125;

            this.hftbForosh2.CheckBoxVisible = false;

            this.hftbForosh2.Checked = true;

            this.hftbForosh2.CheckTarikhWithSaleMali = false;

            this.hftbForosh2.DataType = hTextBox.htbDataType.Numeric;

            this.hftbForosh2.DataTypeNumberRange = hTextBox.htbNumberRange.Positive;

            this.hftbForosh2.Dock = System.Windows.Forms.DockStyle.Top;

            this.hftbForosh2.DontClearWithFormClear = false;

            this.hftbForosh2.EnableRelatedControl1 = null;

            this.hftbForosh2.EnableRelatedControl2 = null;

            this.hftbForosh2.EnableRelatedControl3 = null;

            this.hftbForosh2.ErrorOnEmptyRequredField = true;

            this.hftbForosh2.HelpTextUnderForm = "";

            this.hftbForosh2.ListControl = null;

            this.hftbForosh2.ListControlColumn = 0;

            this.hftbForosh2.Location = new System.Drawing.Point(5, 21);

            this.hftbForosh2.MaxLength = 18;

            this.hftbForosh2.Multiline = false;

            this.hftbForosh2.Name = "hftbForosh2";

            this.hftbForosh2.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);

            this.hftbForosh2.ReadOnly = true;

            this.hftbForosh2.RequiredField = false;

            this.hftbForosh2.RequiredFieldBaloonEnabled = false;

            this.hftbForosh2.SelectedItem = null;

            this.hftbForosh2.SelectedItemName = "0";

            this.hftbForosh2.ShowNewButton = true;

            this.hftbForosh2.Size = new System.Drawing.Size(289, 21);

            this.hftbForosh2.TabIndex = 1;

            this.hftbForosh2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;

            this.hftbForosh2.TextBackColor = System.Drawing.Color.White;

            this.hftbForosh2.TextColor = System.Drawing.SystemColors.WindowText;

            this.hftbForosh2.TextFont = null;

            this.hftbForosh2.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;

            this.hftbForosh2.TextWidth = 164;

            this.hftbForosh2.WordWrap = false;

            this.hftbForosh1.AutoGetValueFromRegistery = false;

            this.hftbForosh1.AutoShowListOnEnter = false;

            this.hftbForosh1.BackColor = System.Drawing.Color.Transparent;

            this.hftbForosh1.Caption = "جمع فروش";

            this.hftbForosh1.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.hftbForosh1.CaptionAutoSize = false;

            this.hftbForosh1.CaptionBackColor = System.Drawing.Color.Transparent;

            this.hftbForosh1.CaptionFont = null;

            this.hftbForosh1.CaptionTextColor = System.Drawing.SystemColors.ControlText;

            this.hftbForosh1.CaptionWidth = 125;

            this.hftbForosh1.CheckBoxVisible = false;

            this.hftbForosh1.Checked = true;

            this.hftbForosh1.CheckTarikhWithSaleMali = false;

            this.hftbForosh1.DataType = hTextBox.htbDataType.Numeric;

            this.hftbForosh1.DataTypeNumberRange = hTextBox.htbNumberRange.Positive;

            this.hftbForosh1.Dock = System.Windows.Forms.DockStyle.Top;

            this.hftbForosh1.DontClearWithFormClear = false;

            this.hftbForosh1.EnableRelatedControl1 = null;

            this.hftbForosh1.EnableRelatedControl2 = null;

            this.hftbForosh1.EnableRelatedControl3 = null;

            this.hftbForosh1.ErrorOnEmptyRequredField = true;

            this.hftbForosh1.HelpTextUnderForm = "";

            this.hftbForosh1.ListControl = null;

            this.hftbForosh1.ListControlColumn = 0;

            this.hftbForosh1.Location = new System.Drawing.Point(5, 0);

            this.hftbForosh1.MaxLength = 18;

            this.hftbForosh1.Multiline = false;

            this.hftbForosh1.Name = "hftbForosh1";

            this.hftbForosh1.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);

            this.hftbForosh1.ReadOnly = true;

            this.hftbForosh1.RequiredField = false;

            this.hftbForosh1.RequiredFieldBaloonEnabled = false;

            this.hftbForosh1.SelectedItem = null;

            this.hftbForosh1.SelectedItemName = "0";

            this.hftbForosh1.ShowNewButton = true;

            this.hftbForosh1.Size = new System.Drawing.Size(289, 21);

            this.hftbForosh1.TabIndex = 0;

            this.hftbForosh1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;

            this.hftbForosh1.TextBackColor = System.Drawing.Color.White;

            this.hftbForosh1.TextColor = System.Drawing.SystemColors.WindowText;

            this.hftbForosh1.TextFont = null;

            this.hftbForosh1.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;

            this.hftbForosh1.TextWidth = 164;

            this.hftbForosh1.WordWrap = false;

            this.tbJam.AttachedControl = this.tabControlPanel6;

            this.tbJam.Name = "tbJam";

            this.tbJam.Text = "مجموع";

            this.chEmtenaForMarForosh.AutoGetValueFromDatabase = true;

            this.chEmtenaForMarForosh.Checked = true;

            this.chEmtenaForMarForosh.CheckState = System.Windows.Forms.CheckState.Checked;

            this.chEmtenaForMarForosh.EnableRelatedControl1 = null;

            this.chEmtenaForMarForosh.EnableRelatedControl2 = null;

            this.chEmtenaForMarForosh.EnableRelatedControl3 = null;

            this.chEmtenaForMarForosh.EnableRelatedControl4 = null;

            this.chEmtenaForMarForosh.EnableRelatedControl5 = null;

            this.chEmtenaForMarForosh.EnableRelatedControl6 = null;

            this.chEmtenaForMarForosh.EnableRelatedControl7 = null;

            this.chEmtenaForMarForosh.EnableRelatedControl8 = null;

            this.chEmtenaForMarForosh.EnableRelatedControl9 = null;

            this.chEmtenaForMarForosh.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));

            this.chEmtenaForMarForosh.ForeColor = System.Drawing.Color.Blue;

            this.chEmtenaForMarForosh.HelpTextUnderForm = null;

            this.chEmtenaForMarForosh.Location = new System.Drawing.Point(173, 29);

            this.chEmtenaForMarForosh.Name = "chEmtenaForMarForosh";

            this.chEmtenaForMarForosh.Size = new System.Drawing.Size(193, 20);

            this.chEmtenaForMarForosh.TabIndex = 9;

            this.chEmtenaForMarForosh.Text = "کنترل لیست مرجوعی فروش برای امتناع";

            this.chEmtenaForMarForosh.UseVisualStyleBackColor = true;

            this.chEmtenaForForosh.AutoGetValueFromDatabase = true;

            this.chEmtenaForForosh.Checked = true;

            this.chEmtenaForForosh.CheckState = System.Windows.Forms.CheckState.Checked;

            this.chEmtenaForForosh.EnableRelatedControl1 = null;

            this.chEmtenaForForosh.EnableRelatedControl2 = null;

            this.chEmtenaForForosh.EnableRelatedControl3 = null;

            this.chEmtenaForForosh.EnableRelatedControl4 = null;

            this.chEmtenaForForosh.EnableRelatedControl5 = null;

            this.chEmtenaForForosh.EnableRelatedControl6 = null;

            this.chEmtenaForForosh.EnableRelatedControl7 = null;

            this.chEmtenaForForosh.EnableRelatedControl8 = null;

            this.chEmtenaForForosh.EnableRelatedControl9 = null;

            this.chEmtenaForForosh.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));

            this.chEmtenaForForosh.ForeColor = System.Drawing.Color.Blue;

            this.chEmtenaForForosh.HelpTextUnderForm = null;

            this.chEmtenaForForosh.Location = new System.Drawing.Point(173, 47);

            this.chEmtenaForForosh.Name = "chEmtenaForForosh";

            this.chEmtenaForForosh.Size = new System.Drawing.Size(193, 20);

            this.chEmtenaForForosh.TabIndex = 10;

            this.chEmtenaForForosh.Text = "کنترل لیست فروش برای آیتم های امتناع";

            this.chEmtenaForForosh.UseVisualStyleBackColor = true;

            this.btnExit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;

            this.btnExit.AntiAlias = true;

            this.btnExit.Busy = false;

            this.btnExit.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;

            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;

            this.btnExit.DefaultButton = false;

            this.btnExit.Dock = System.Windows.Forms.DockStyle.Left;

            this.btnExit.FlatStyle = null;

            this.btnExit.HideFocusRect = false;

            this.btnExit.ImageAlign = null;

            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;

            this.btnExit.Location = new System.Drawing.Point(0, 0);

            this.btnExit.LockIsOkForThisItem = true;

            this.btnExit.Name = "btnExit";

            this.btnExit.ShortcutCaption = null;

            this.btnExit.ShortcutCaptionIsHidden = false;

            this.btnExit.ShortcutKey = System.Windows.Forms.Keys.None;

            this.btnExit.ShowProgressWindowWhileClickExecutes = false;

            this.btnExit.Size = new System.Drawing.Size(45, 86);

            this.btnExit.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            
            this.btnExit.Symbol = "\uF011";

            this.btnExit.SymbolColor = System.Drawing.Color.DarkBlue;

            this.btnExit.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));

            this.btnExit.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));

            this.btnExit.TabIndex = 42;

            this.btnExit.Text = "\r\nبازگشت";

            this.btnExit.TextAlign = null;

            this.btnExit.TextColor = System.Drawing.SystemColors.ControlText;

            this.btnExit.TextImageRelation = null;

            this.btnExit.Tooltip = null;

            this.btnExit.ToolTipText = null;

            this.btnExit.UseVisualStyleBackColor = null;

            this.btnExit.VerticalText = "";

            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);

            this.btnErsal.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;

            this.btnErsal.AntiAlias = true;

            this.btnErsal.Busy = false;

            this.btnErsal.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;

            this.btnErsal.Cursor = System.Windows.Forms.Cursors.Hand;

            this.btnErsal.DefaultButton = false;

            this.btnErsal.Dock = System.Windows.Forms.DockStyle.Left;

            this.btnErsal.Enabled = false;

            this.btnErsal.FlatStyle = null;

            this.btnErsal.HideFocusRect = false;

            this.btnErsal.ImageAlign = null;

            this.btnErsal.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;

            this.btnErsal.Location = new System.Drawing.Point(45, 0);

            this.btnErsal.LockIsOkForThisItem = true;

            this.btnErsal.Name = "btnErsal";

            this.btnErsal.ShortcutCaption = null;

            this.btnErsal.ShortcutCaptionIsHidden = false;

            this.btnErsal.ShortcutKey = System.Windows.Forms.Keys.None;

            this.btnErsal.ShowProgressWindowWhileClickExecutes = false;

            this.btnErsal.Size = new System.Drawing.Size(80, 86);

            this.btnErsal.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            
            this.btnErsal.Symbol = "\uF019";

            this.btnErsal.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));

            this.btnErsal.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));

            this.btnErsal.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));

            this.btnErsal.TabIndex = 41;

            this.btnErsal.Text = "ارسال اطلاعات به فایل اکسس";

            this.btnErsal.TextAlign = null;

            this.btnErsal.TextColor = System.Drawing.SystemColors.ControlText;

            this.btnErsal.TextImageRelation = null;

            this.btnErsal.Tooltip = null;

            this.btnErsal.ToolTipText = null;

            this.btnErsal.UseVisualStyleBackColor = null;

            this.btnErsal.VerticalText = null;

            this.btnErsal.Click += new System.EventHandler(this.btnErsal_Click);

            this.btnShow.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;

            this.btnShow.AntiAlias = true;

            this.btnShow.Busy = false;

            this.btnShow.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;

            this.btnShow.Cursor = System.Windows.Forms.Cursors.Hand;

            this.btnShow.DefaultButton = true;

            this.btnShow.Dock = System.Windows.Forms.DockStyle.Left;

            this.btnShow.FlatStyle = null;
        }
    }
}
