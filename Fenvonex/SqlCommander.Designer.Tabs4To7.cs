/*
 * Lays out four hidden query tabs, each holding a SQL text box, Select/NonQry/Scalar mode list,
 * run button and a results grid that only code can edit.
 */
using DevComponents.DotNetBar;
using AlbeBex.Administration;
using Fenvonex.Library;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class SqlCommander : FormTemplate
    {
        #region construction
        /// <summary>
        /// Each tab's toolbar docks at the top, 28 pixels high, and the grid fills the space below
        /// it.
        /// </summary>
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
            hButton7.VerticalTextFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tabFormPanel7.Controls.Add(this.panelEx11);
            this.tabFormPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabFormPanel7.Location = new System.Drawing.Point(0, 32);
            this.tabFormPanel7.Name = "tabFormPanel7";
            this.tabFormPanel7.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.tabFormPanel7.Size = new System.Drawing.Size(970, 582);
            this.tabFormPanel7.Style.Class = "TabFormPanel";
            this.tabFormPanel7.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabFormPanel7.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabFormPanel7.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabFormPanel7.TabIndex = 7;
            this.tabFormPanel7.Visible = false;
            // 
            // panelEx11
            // 
            this.panelEx11.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx11.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx11.Controls.Add(this.hDataGridView7);
            this.panelEx11.Controls.Add(this.panelEx12);
            this.panelEx11.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx11.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            this.panelEx11.Location = new System.Drawing.Point(3, 0);
            this.panelEx11.Name = "panelEx11";
            this.panelEx11.Padding = new System.Windows.Forms.Padding(2);
            this.panelEx11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.panelEx11.Size = new System.Drawing.Size(964, 579);
            this.panelEx11.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx11.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx11.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx11.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx11.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx11.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx11.Style.GradientAngle = 90;
            this.panelEx11.TabIndex = 4;
            this.panelEx11.Text = "panelEx1";
            // 
            // hDataGridView7
            // 
            this.hDataGridView7.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView7.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.hDataGridView7.BackgroundColor = System.Drawing.Color.Silver;
            this.hDataGridView7.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.hDataGridView7.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.hDataGridView7.ColumnHeadersHeight = 20;
            this.hDataGridView7.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.hDataGridView7.DefaultCellStyle = dataGridViewCellStyle3;
            this.hDataGridView7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView7.DoubleClickButton = null;
            this.hDataGridView7.EditMode = DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView7.HintText = "SQL/07";
            this.hDataGridView7.Location = new System.Drawing.Point(2, 30);
            this.hDataGridView7.Name = "hDataGridView7";
            this.hDataGridView7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView7.RowHeadersVisible = false;
            this.hDataGridView7.RowTemplate.Height = 20;
            this.hDataGridView7.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView7.ShowDeleteColumn = true;
            this.hDataGridView7.ShowRadifColumn = true;
            this.hDataGridView7.Size = new System.Drawing.Size(960, 547);
            this.hDataGridView7.StandardTab = true;
            this.hDataGridView7.TabIndex = 1;
            // 
            // panelEx12
            // 
            this.panelEx12.AutoSize = true;
            this.panelEx12.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx12.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx12.Controls.Add(this.hTextBox6);
            this.panelEx12.Controls.Add(this.hComboBox6);
            this.panelEx12.Controls.Add(this.labelX6);
            this.panelEx12.Controls.Add(this.hButton6);
            this.panelEx12.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx12.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx12.Location = new System.Drawing.Point(2, 2);
            this.panelEx12.Name = "panelEx12";
            this.panelEx12.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.panelEx12.Size = new System.Drawing.Size(960, 28);
            this.panelEx12.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx12.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx12.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx12.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx12.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx12.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx12.Style.GradientAngle = 90;
            this.panelEx12.TabIndex = 0;
            this.panelEx12.Text = "panelEx1";
            // 
            // hTextBox6
            // 
            this.hTextBox6.AdvaceFocusOnEnterKey = false;
            this.hTextBox6.AllowInvalidChars = true;
            this.hTextBox6.BorderStyle = BorderStyle.FixedSingle;
            this.hTextBox6.CausesValidation = false;
            this.hTextBox6.Dock = DockStyle.Top;
            this.hTextBox6.FocusColor = Color.LightGreen;
            this.hTextBox6.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.hTextBox6.HID = "";
            this.hTextBox6.HintFont = new Font("hNazanin", 11F, FontStyle.Bold);
            this.hTextBox6.Location = new Point(112, 2);
            this.hTextBox6.Margin = new Padding(0);
            this.hTextBox6.MaxLength = 0;
            this.hTextBox6.Name = "hTextBox6";
            this.hTextBox6.RightToLeft = RightToLeft.No;
            this.hTextBox6.Size = new Size(824, 24);
            this.hTextBox6.TabIndex = 2;
            this.hTextBox6.TextChangedAfterTimeOut = 500L;
            this.hTextBox6.WordWrap = false;
            // 
            // hComboBox6
            // 
            this.hComboBox6.DisplayMember = "Text";
            this.hComboBox6.Dock = DockStyle.Left;
            this.hComboBox6.DrawMode = DrawMode.OwnerDrawFixed;
            this.hComboBox6.DropDownStyle = ComboBoxStyle.DropDownList;
            this.hComboBox6.FocusHighlightColor = Color.LightGreen;
            this.hComboBox6.FocusHighlightEnabled = true;
            this.hComboBox6.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.hComboBox6.FormattingEnabled = true;
            this.hComboBox6.ItemHeight = 18;
            this.hComboBox6.Items.AddRange(new object[] {
                this.comboItem19,
                this.comboItem20,
                this.comboItem21});
            this.hComboBox6.Location = new Point(45, 2);
            this.hComboBox6.Name = "hComboBox6";
            this.hComboBox6.RightToLeft = RightToLeft.No;
            this.hComboBox6.SelectedItemIndex = 0;
            this.hComboBox6.Size = new Size(67, 24);
            this.hComboBox6.Style = eDotNetBarStyle.StyleManagerControlled;
            this.hComboBox6.TabIndex = 1;
            this.hComboBox6.Title = "";
            // 
            // comboItem19
            // 
            this.comboItem19.Text = "Select";
            // 
            // comboItem20
            // 
            this.comboItem20.Text = "NonQry";
            // 
            // comboItem21
            // 
            this.comboItem21.Text = "Scalar";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.BackColor = Color.Transparent;
            this.labelX6.BackgroundStyle.BackColor2 = Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(255)))));
            this.labelX6.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX6.Dock = DockStyle.Left;
            this.labelX6.Font = new Font("Tahoma", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new Point(0, 2);
            this.labelX6.Name = "labelX6";
            this.labelX6.PaddingTop = -3;
            this.labelX6.RightToLeft = RightToLeft.No;
            this.labelX6.Size = new Size(45, 24);
            this.labelX6.TabIndex = 0;
            this.labelX6.Text = "SQL:";
            // 
            // hButton6
            // 
            this.hButton6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.hButton6.ColorTable = eButtonColor.OrangeWithBackground;
            this.hButton6.Cursor = Cursors.Hand;
            this.hButton6.Dock = DockStyle.Right;
            this.hButton6.HideFocusRect = false;
            this.hButton6.Location = new Point(936, 2);
            this.hButton6.Name = "hButton6";
            this.hButton6.ShortcutCaption = null;
            this.hButton6.ShortcutCaptionIsHidden = false;
            this.hButton6.ShortcutKey = Keys.None;
            this.hButton6.Size = new Size(24, 24);
            this.hButton6.Style = eDotNetBarStyle.StyleManagerControlled;
            this.hButton6.Symbol = "\uF04B";
            this.hButton6.SymbolColor = Color.DarkOliveGreen;
            this.hButton6.SymbolSize = 12F;
            this.hButton6.TabIndex = 3;
            this.hButton6.ToolTipText = "Run SQL statement";
            this.hButton6.VerticalTextFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            // 
            // tabFormPanel6
            // 
            this.tabFormPanel6.Controls.Add(this.panelEx9);
            this.tabFormPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabFormPanel6.Location = new System.Drawing.Point(0, 32);
            this.tabFormPanel6.Name = "tabFormPanel6";
            this.tabFormPanel6.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.tabFormPanel6.Size = new System.Drawing.Size(970, 582);
            this.tabFormPanel6.Style.Class = "TabFormPanel";
            this.tabFormPanel6.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabFormPanel6.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabFormPanel6.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabFormPanel6.TabIndex = 6;
            this.tabFormPanel6.Visible = false;
            // 
            // panelEx9
            // 
            this.panelEx9.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx9.Controls.Add(this.hDataGridView6);
            this.panelEx9.Controls.Add(this.panelEx10);
            this.panelEx9.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx9.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            this.panelEx9.Location = new System.Drawing.Point(3, 0);
            this.panelEx9.Name = "panelEx9";
            this.panelEx9.Padding = new System.Windows.Forms.Padding(2);
            this.panelEx9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.panelEx9.Size = new System.Drawing.Size(964, 579);
            this.panelEx9.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx9.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx9.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx9.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx9.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx9.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx9.Style.GradientAngle = 90;
            this.panelEx9.TabIndex = 4;
            this.panelEx9.Text = "panelEx1";
            // 
            // hDataGridView6
            // 
            this.hDataGridView6.AllowUserToResizeRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView6.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.hDataGridView6.BackgroundColor = System.Drawing.Color.Silver;
            this.hDataGridView6.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = DataGridViewTriState.False;
            this.hDataGridView6.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.hDataGridView6.ColumnHeadersHeight = 20;
            this.hDataGridView6.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = DataGridViewTriState.False;
            this.hDataGridView6.DefaultCellStyle = dataGridViewCellStyle6;
            this.hDataGridView6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView6.DoubleClickButton = null;
            this.hDataGridView6.EditMode = DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView6.HintText = "SQL/06";
            this.hDataGridView6.Location = new System.Drawing.Point(2, 30);
            this.hDataGridView6.Name = "hDataGridView6";
            this.hDataGridView6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView6.RowHeadersVisible = false;
            this.hDataGridView6.RowTemplate.Height = 20;
            this.hDataGridView6.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView6.ShowDeleteColumn = true;
            this.hDataGridView6.ShowRadifColumn = true;
            this.hDataGridView6.Size = new System.Drawing.Size(960, 547);
            this.hDataGridView6.StandardTab = true;
            this.hDataGridView6.TabIndex = 1;
            // 
            // panelEx10
            // 
            this.panelEx10.AutoSize = true;
            this.panelEx10.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx10.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx10.Controls.Add(this.hTextBox5);
            this.panelEx10.Controls.Add(this.hComboBox5);
            this.panelEx10.Controls.Add(this.labelX5);
            this.panelEx10.Controls.Add(this.hButton5);
            this.panelEx10.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx10.Location = new System.Drawing.Point(2, 2);
            this.panelEx10.Name = "panelEx10";
            this.panelEx10.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.panelEx10.Size = new System.Drawing.Size(960, 28);
            this.panelEx10.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx10.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx10.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx10.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx10.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx10.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx10.Style.GradientAngle = 90;
            this.panelEx10.TabIndex = 0;
            this.panelEx10.Text = "panelEx1";
            // 
            // hTextBox5
            // 
            this.hTextBox5.AdvaceFocusOnEnterKey = false;
            this.hTextBox5.AllowInvalidChars = true;
            this.hTextBox5.BorderStyle = BorderStyle.FixedSingle;
            this.hTextBox5.CausesValidation = false;
            this.hTextBox5.Dock = DockStyle.Top;
            this.hTextBox5.FocusColor = Color.LightGreen;
            this.hTextBox5.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.hTextBox5.HID = "";
            this.hTextBox5.HintFont = new Font("hNazanin", 11F, FontStyle.Bold);
            this.hTextBox5.Location = new Point(112, 2);
            this.hTextBox5.Margin = new Padding(0);
            this.hTextBox5.MaxLength = 0;
            this.hTextBox5.Name = "hTextBox5";
            this.hTextBox5.RightToLeft = RightToLeft.No;
            this.hTextBox5.Size = new Size(824, 24);
            this.hTextBox5.TabIndex = 2;
            this.hTextBox5.TextChangedAfterTimeOut = 500L;
            this.hTextBox5.WordWrap = false;
            // 
            // hComboBox5
            // 
            this.hComboBox5.DisplayMember = "Text";
            this.hComboBox5.Dock = DockStyle.Left;
            this.hComboBox5.DrawMode = DrawMode.OwnerDrawFixed;
            this.hComboBox5.DropDownStyle = ComboBoxStyle.DropDownList;
            this.hComboBox5.FocusHighlightColor = Color.LightGreen;
            this.hComboBox5.FocusHighlightEnabled = true;
            this.hComboBox5.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.hComboBox5.FormattingEnabled = true;
            this.hComboBox5.ItemHeight = 18;
            this.hComboBox5.Items.AddRange(new object[] {
                this.comboItem16,
                this.comboItem17,
                this.comboItem18});
            this.hComboBox5.Location = new Point(45, 2);
            this.hComboBox5.Name = "hComboBox5";
            this.hComboBox5.RightToLeft = RightToLeft.No;
            this.hComboBox5.SelectedItemIndex = 0;
            this.hComboBox5.Size = new Size(67, 24);
            this.hComboBox5.Style = eDotNetBarStyle.StyleManagerControlled;
            this.hComboBox5.TabIndex = 1;
            this.hComboBox5.Title = "";
            // 
            // comboItem16
            // 
            this.comboItem16.Text = "Select";
            // 
            // comboItem17
            // 
            this.comboItem17.Text = "NonQry";
            // 
            // comboItem18
            // 
            this.comboItem18.Text = "Scalar";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.BackColor = Color.Transparent;
            this.labelX5.BackgroundStyle.BackColor2 = Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(255)))));
            this.labelX5.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX5.Dock = DockStyle.Left;
            this.labelX5.Font = new Font("Tahoma", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new Point(0, 2);
            this.labelX5.Name = "labelX5";
            this.labelX5.PaddingTop = -3;
            this.labelX5.RightToLeft = RightToLeft.No;
            this.labelX5.Size = new Size(45, 24);
            this.labelX5.TabIndex = 0;
            this.labelX5.Text = "SQL:";
            // 
            // hButton5
            // 
            this.hButton5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.hButton5.ColorTable = eButtonColor.OrangeWithBackground;
            this.hButton5.Cursor = Cursors.Hand;
            this.hButton5.Dock = DockStyle.Right;
            this.hButton5.HideFocusRect = false;
            this.hButton5.Location = new Point(936, 2);
            this.hButton5.Name = "hButton5";
            this.hButton5.ShortcutCaption = null;
            this.hButton5.ShortcutCaptionIsHidden = false;
            this.hButton5.ShortcutKey = Keys.None;
            this.hButton5.Size = new Size(24, 24);
            this.hButton5.Style = eDotNetBarStyle.StyleManagerControlled;
            this.hButton5.Symbol = "\uF04B";
            this.hButton5.SymbolColor = Color.DarkOliveGreen;
            this.hButton5.SymbolSize = 12F;
            this.hButton5.TabIndex = 3;
            this.hButton5.ToolTipText = "Run SQL statement";
            this.hButton5.VerticalTextFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            // 
            // tabFormPanel5
            // 
            this.tabFormPanel5.Controls.Add(this.panelEx7);
            this.tabFormPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabFormPanel5.Location = new System.Drawing.Point(0, 32);
            this.tabFormPanel5.Name = "tabFormPanel5";
            this.tabFormPanel5.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.tabFormPanel5.Size = new System.Drawing.Size(970, 582);
            this.tabFormPanel5.Style.Class = "TabFormPanel";
            this.tabFormPanel5.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabFormPanel5.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabFormPanel5.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabFormPanel5.TabIndex = 5;
            this.tabFormPanel5.Visible = false;
            // 
            // panelEx7
            // 
            this.panelEx7.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx7.Controls.Add(this.hDataGridView5);
            this.panelEx7.Controls.Add(this.panelEx8);
            this.panelEx7.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx7.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            this.panelEx7.Location = new System.Drawing.Point(3, 0);
            this.panelEx7.Name = "panelEx7";
            this.panelEx7.Padding = new System.Windows.Forms.Padding(2);
            this.panelEx7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.panelEx7.Size = new System.Drawing.Size(964, 579);
            this.panelEx7.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx7.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx7.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx7.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx7.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx7.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx7.Style.GradientAngle = 90;
            this.panelEx7.TabIndex = 4;
            this.panelEx7.Text = "panelEx1";
            // 
            // hDataGridView5
            // 
            this.hDataGridView5.AllowUserToResizeRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView5.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.hDataGridView5.BackgroundColor = System.Drawing.Color.Silver;
            this.hDataGridView5.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = DataGridViewTriState.False;
            this.hDataGridView5.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.hDataGridView5.ColumnHeadersHeight = 20;
            this.hDataGridView5.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.WrapMode = DataGridViewTriState.False;
            this.hDataGridView5.DefaultCellStyle = dataGridViewCellStyle9;
            this.hDataGridView5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView5.DoubleClickButton = null;
            this.hDataGridView5.EditMode = DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView5.HintText = "SQL/05";
            this.hDataGridView5.Location = new System.Drawing.Point(2, 30);
            this.hDataGridView5.Name = "hDataGridView5";
            this.hDataGridView5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView5.RowHeadersVisible = false;
            this.hDataGridView5.RowTemplate.Height = 20;
            this.hDataGridView5.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView5.ShowDeleteColumn = true;
            this.hDataGridView5.ShowRadifColumn = true;
            this.hDataGridView5.Size = new System.Drawing.Size(960, 547);
            this.hDataGridView5.StandardTab = true;
            this.hDataGridView5.TabIndex = 1;
            // 
            // panelEx8
            // 
            this.panelEx8.AutoSize = true;
            this.panelEx8.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx8.Controls.Add(this.hTextBox4);
            this.panelEx8.Controls.Add(this.hComboBox4);
            this.panelEx8.Controls.Add(this.labelX4);
            this.panelEx8.Controls.Add(this.hButton4);
            this.panelEx8.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx8.Location = new System.Drawing.Point(2, 2);
            this.panelEx8.Name = "panelEx8";
            this.panelEx8.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.panelEx8.Size = new System.Drawing.Size(960, 28);
            this.panelEx8.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx8.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx8.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx8.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx8.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx8.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx8.Style.GradientAngle = 90;
            this.panelEx8.TabIndex = 0;
            this.panelEx8.Text = "panelEx1";
            // 
            // hTextBox4
            // 
            this.hTextBox4.AdvaceFocusOnEnterKey = false;
            this.hTextBox4.AllowInvalidChars = true;
            this.hTextBox4.BorderStyle = BorderStyle.FixedSingle;
            this.hTextBox4.CausesValidation = false;
            this.hTextBox4.Dock = DockStyle.Top;
            this.hTextBox4.FocusColor = Color.LightGreen;
            this.hTextBox4.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.hTextBox4.HID = "";
            this.hTextBox4.HintFont = new Font("hNazanin", 11F, FontStyle.Bold);
            this.hTextBox4.Location = new Point(112, 2);
            this.hTextBox4.Margin = new Padding(0);
            this.hTextBox4.MaxLength = 0;
            this.hTextBox4.Name = "hTextBox4";
            this.hTextBox4.RightToLeft = RightToLeft.No;
            this.hTextBox4.Size = new Size(824, 24);
            this.hTextBox4.TabIndex = 2;
            this.hTextBox4.TextChangedAfterTimeOut = 500L;
            this.hTextBox4.WordWrap = false;
            // 
            // hComboBox4
            // 
            this.hComboBox4.DisplayMember = "Text";
            this.hComboBox4.Dock = DockStyle.Left;
            this.hComboBox4.DrawMode = DrawMode.OwnerDrawFixed;
            this.hComboBox4.DropDownStyle = ComboBoxStyle.DropDownList;
            this.hComboBox4.FocusHighlightColor = Color.LightGreen;
            this.hComboBox4.FocusHighlightEnabled = true;
            this.hComboBox4.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.hComboBox4.FormattingEnabled = true;
            this.hComboBox4.ItemHeight = 18;
            this.hComboBox4.Items.AddRange(new object[] {
                this.comboItem13,
                this.comboItem14,
                this.comboItem15});
            this.hComboBox4.Location = new Point(45, 2);
            this.hComboBox4.Name = "hComboBox4";
            this.hComboBox4.RightToLeft = RightToLeft.No;
            this.hComboBox4.SelectedItemIndex = 0;
            this.hComboBox4.Size = new Size(67, 24);
            this.hComboBox4.Style = eDotNetBarStyle.StyleManagerControlled;
            this.hComboBox4.TabIndex = 1;
            this.hComboBox4.Title = "";
            // 
            // comboItem13
            // 
            this.comboItem13.Text = "Select";
            // 
            // comboItem14
            // 
            this.comboItem14.Text = "NonQry";
            // 
            // comboItem15
            // 
            this.comboItem15.Text = "Scalar";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.BackColor = Color.Transparent;
            this.labelX4.BackgroundStyle.BackColor2 = Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(255)))));
            this.labelX4.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX4.Dock = DockStyle.Left;
            this.labelX4.Font = new Font("Tahoma", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new Point(0, 2);
            this.labelX4.Name = "labelX4";
            this.labelX4.PaddingTop = -3;
            this.labelX4.RightToLeft = RightToLeft.No;
            this.labelX4.Size = new Size(45, 24);
            this.labelX4.TabIndex = 0;
            this.labelX4.Text = "SQL:";
            // 
            // hButton4
            // 
            this.hButton4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.hButton4.ColorTable = eButtonColor.OrangeWithBackground;
            this.hButton4.Cursor = Cursors.Hand;
            this.hButton4.Dock = DockStyle.Right;
            this.hButton4.HideFocusRect = false;
            this.hButton4.Location = new Point(936, 2);
            this.hButton4.Name = "hButton4";
            this.hButton4.ShortcutCaption = null;
            this.hButton4.ShortcutCaptionIsHidden = false;
            this.hButton4.ShortcutKey = Keys.None;
            this.hButton4.Size = new Size(24, 24);
            this.hButton4.Style = eDotNetBarStyle.StyleManagerControlled;
            this.hButton4.Symbol = "\uF04B";
            this.hButton4.SymbolColor = Color.DarkOliveGreen;
            this.hButton4.SymbolSize = 12F;
            this.hButton4.TabIndex = 3;
            this.hButton4.ToolTipText = "Run SQL statement";
            this.hButton4.VerticalTextFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            // 
            // tabFormPanel4
            // 
            this.tabFormPanel4.Controls.Add(this.panelEx5);
            this.tabFormPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabFormPanel4.Location = new System.Drawing.Point(0, 32);
            this.tabFormPanel4.Name = "tabFormPanel4";
            this.tabFormPanel4.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.tabFormPanel4.Size = new System.Drawing.Size(970, 582);
            this.tabFormPanel4.Style.Class = "TabFormPanel";
            this.tabFormPanel4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabFormPanel4.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabFormPanel4.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabFormPanel4.TabIndex = 4;
            this.tabFormPanel4.Visible = false;
            // 
            // panelEx5
            // 
            this.panelEx5.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx5.Controls.Add(this.hDataGridView4);
            this.panelEx5.Controls.Add(this.panelEx6);
            this.panelEx5.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx5.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            this.panelEx5.Location = new System.Drawing.Point(3, 0);
            this.panelEx5.Name = "panelEx5";
            this.panelEx5.Padding = new System.Windows.Forms.Padding(2);
            this.panelEx5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.panelEx5.Size = new System.Drawing.Size(964, 579);
            this.panelEx5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx5.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx5.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx5.Style.GradientAngle = 90;
            this.panelEx5.TabIndex = 4;
            this.panelEx5.Text = "panelEx1";
            // 
            // hDataGridView4
            // 
            this.hDataGridView4.AllowUserToResizeRows = false;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView4.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.hDataGridView4.BackgroundColor = System.Drawing.Color.Silver;
            this.hDataGridView4.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = DataGridViewTriState.False;
            this.hDataGridView4.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.hDataGridView4.ColumnHeadersHeight = 20;
            this.hDataGridView4.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.WrapMode = DataGridViewTriState.False;
            this.hDataGridView4.DefaultCellStyle = dataGridViewCellStyle12;
            this.hDataGridView4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView4.DoubleClickButton = null;
            this.hDataGridView4.EditMode = DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView4.HintText = "SQL/04";
            this.hDataGridView4.Location = new System.Drawing.Point(2, 30);
            this.hDataGridView4.Name = "hDataGridView4";
            this.hDataGridView4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView4.RowHeadersVisible = false;
            this.hDataGridView4.RowTemplate.Height = 20;
            this.hDataGridView4.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView4.ShowDeleteColumn = true;
            this.hDataGridView4.ShowRadifColumn = true;
            this.hDataGridView4.Size = new System.Drawing.Size(960, 547);
            this.hDataGridView4.StandardTab = true;
            this.hDataGridView4.TabIndex = 1;
            // 
            // panelEx6
            // 
            this.panelEx6.AutoSize = true;
            this.panelEx6.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx6.Controls.Add(this.hTextBox3);
            this.panelEx6.Controls.Add(this.hComboBox3);
            this.panelEx6.Controls.Add(this.labelX3);
            this.panelEx6.Controls.Add(this.hButton3);
            this.panelEx6.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx6.Location = new System.Drawing.Point(2, 2);
            this.panelEx6.Name = "panelEx6";
            this.panelEx6.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.panelEx6.Size = new System.Drawing.Size(960, 28);
            this.panelEx6.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx6.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx6.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx6.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx6.Style.GradientAngle = 90;
            this.panelEx6.TabIndex = 0;
            this.panelEx6.Text = "panelEx1";
            // 
            // hTextBox3
            // 
            this.hTextBox3.AdvaceFocusOnEnterKey = false;
            this.hTextBox3.AllowInvalidChars = true;
            this.hTextBox3.BorderStyle = BorderStyle.FixedSingle;
            this.hTextBox3.CausesValidation = false;
            this.hTextBox3.Dock = DockStyle.Top;
            this.hTextBox3.FocusColor = Color.LightGreen;
            this.hTextBox3.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.hTextBox3.HID = "";
            this.hTextBox3.HintFont = new Font("hNazanin", 11F, FontStyle.Bold);
            this.hTextBox3.Location = new Point(112, 2);
            this.hTextBox3.Margin = new Padding(0);
            this.hTextBox3.MaxLength = 0;
            this.hTextBox3.Name = "hTextBox3";
            this.hTextBox3.RightToLeft = RightToLeft.No;
            this.hTextBox3.Size = new Size(824, 24);
            this.hTextBox3.TabIndex = 2;
            this.hTextBox3.TextChangedAfterTimeOut = 500L;
            this.hTextBox3.WordWrap = false;
        }
        #endregion
    }
}
