/*
 * Sets layout and style for tab panels 12 to 15, each a read-only grid under a bar with a SQL text
 * box, a Select/NonQry/Scalar combo and a run button.
 */
namespace Fenvonex;

using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using FenvonexUserControls;
using FenvonexClasses;
using DevComponents.DotNetBar;
using System.Collections.Generic;

public partial class SqlCommander : FormTemplate
{
    private void InitializeComponentPart2()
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
        this.hComboBox1.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.hComboBox1.SelectedItemIndex = 0;
        this.hComboBox1.Size = new System.Drawing.Size(67, 24);
        this.hComboBox1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.hComboBox1.TabIndex = 1;
        this.hComboBox1.Title = "";
        // 
        // comboItem1
        // 
        this.comboItem1.Text = "Select";
        // 
        // comboItem2
        // 
        this.comboItem2.Text = "NonQry";
        // 
        // comboItem3
        // 
        this.comboItem3.Text = "Scalar";
        // 
        // labelX1
        // 
        // 
        // 
        // 
        this.labelX1.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
        this.labelX1.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(255)))));
        this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.labelX1.Dock = System.Windows.Forms.DockStyle.Left;
        this.labelX1.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.labelX1.Location = new System.Drawing.Point(0, 2);
        this.labelX1.Name = "labelX1";
        this.labelX1.PaddingTop = -3;
        this.labelX1.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.labelX1.Size = new System.Drawing.Size(45, 24);
        this.labelX1.TabIndex = 0;
        this.labelX1.Text = "SQL:";
        // 
        // hButton1
        // 
        this.hButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.hButton1.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
        this.hButton1.Cursor = System.Windows.Forms.Cursors.Hand;
        this.hButton1.Dock = System.Windows.Forms.DockStyle.Right;
        this.hButton1.HideFocusRect = false;
        this.hButton1.Location = new System.Drawing.Point(936, 2);
        this.hButton1.Name = "hButton1";
        this.hButton1.ShortcutCaption = null;
        this.hButton1.ShortcutCaptionIsHidden = false;
        this.hButton1.ShortcutKey = System.Windows.Forms.Keys.None;
        this.hButton1.Size = new System.Drawing.Size(24, 24);
        this.hButton1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.hButton1.Symbol = "\uF04B";
        this.hButton1.SymbolColor = System.Drawing.Color.DarkOliveGreen;
        this.hButton1.SymbolSize = 12F;
        this.hButton1.TabIndex = 3;
        this.hButton1.ToolTipText = "Run SQL statement";
        this.hButton1.VerticalTextFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
        // 
        // tabFormPanel15
        // 
        this.tabFormPanel15.Controls.Add(this.panelEx27);
        this.tabFormPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tabFormPanel15.Location = new System.Drawing.Point(0, 32);
        this.tabFormPanel15.Name = "tabFormPanel15";
        this.tabFormPanel15.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
        this.tabFormPanel15.Size = new System.Drawing.Size(970, 582);
        // 
        // 
        // 
        this.tabFormPanel15.Style.Class = "TabFormPanel";
        this.tabFormPanel15.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        // 
        // 
        // 
        this.tabFormPanel15.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        // 
        // 
        // 
        this.tabFormPanel15.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.tabFormPanel15.TabIndex = 15;
        this.tabFormPanel15.Visible = false;
        // 
        // panelEx27
        // 
        this.panelEx27.CanvasColor = System.Drawing.SystemColors.Control;
        this.panelEx27.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.panelEx27.Controls.Add(this.hDataGridView15);
        this.panelEx27.Controls.Add(this.panelEx28);
        this.panelEx27.DisabledBackColor = System.Drawing.Color.Empty;
        this.panelEx27.Dock = System.Windows.Forms.DockStyle.Fill;
        this.panelEx27.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
        this.panelEx27.Location = new System.Drawing.Point(3, 0);
        this.panelEx27.Name = "panelEx27";
        this.panelEx27.Padding = new System.Windows.Forms.Padding(2);
        this.panelEx27.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.panelEx27.Size = new System.Drawing.Size(964, 579);
        // 
        // 
        // 
        this.panelEx27.Style.Alignment = System.Drawing.StringAlignment.Center;
        this.panelEx27.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
        this.panelEx27.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
        this.panelEx27.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.panelEx27.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
        this.panelEx27.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
        this.panelEx27.Style.GradientAngle = 90;
        this.panelEx27.TabIndex = 8;
        this.panelEx27.Text = "panelEx1";
        // 
        // hDataGridView15
        // 
        this.hDataGridView15.AllowUserToResizeRows = false;
        dataGridViewCellStyle1.BackColor = System.Drawing.Color.Lavender;
        this.hDataGridView15.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
        this.hDataGridView15.BackgroundColor = System.Drawing.Color.Silver;
        this.hDataGridView15.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
        dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
        dataGridViewCellStyle2.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
        dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
        this.hDataGridView15.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
        this.hDataGridView15.ColumnHeadersHeight = 20;
        this.hDataGridView15.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
        dataGridViewCellStyle3.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
        dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
        dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
        dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
        dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
        this.hDataGridView15.DefaultCellStyle = dataGridViewCellStyle3;
        this.hDataGridView15.Dock = System.Windows.Forms.DockStyle.Fill;
        this.hDataGridView15.DoubleClickButton = null;
        this.hDataGridView15.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
        this.hDataGridView15.HintText = "SQL/15";
        this.hDataGridView15.Location = new System.Drawing.Point(2, 30);
        this.hDataGridView15.Name = "hDataGridView15";
        this.hDataGridView15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.hDataGridView15.RowHeadersVisible = false;
        this.hDataGridView15.RowTemplate.Height = 20;
        this.hDataGridView15.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        this.hDataGridView15.ShowDeleteColumn = true;
        this.hDataGridView15.ShowRadifColumn = true;
        this.hDataGridView15.Size = new System.Drawing.Size(960, 547);
        this.hDataGridView15.StandardTab = true;
        this.hDataGridView15.TabIndex = 1;
        // 
        // panelEx28
        // 
        this.panelEx28.AutoSize = true;
        this.panelEx28.CanvasColor = System.Drawing.SystemColors.Control;
        this.panelEx28.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.panelEx28.Controls.Add(this.hTextBox14);
        this.panelEx28.Controls.Add(this.hComboBox14);
        this.panelEx28.Controls.Add(this.labelX14);
        this.panelEx28.Controls.Add(this.hButton14);
        this.panelEx28.DisabledBackColor = System.Drawing.Color.Empty;
        this.panelEx28.Dock = System.Windows.Forms.DockStyle.Top;
        this.panelEx28.Location = new System.Drawing.Point(2, 2);
        this.panelEx28.Name = "panelEx28";
        this.panelEx28.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
        this.panelEx28.Size = new System.Drawing.Size(960, 28);
        // 
        // 
        // 
        this.panelEx28.Style.Alignment = System.Drawing.StringAlignment.Center;
        this.panelEx28.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
        this.panelEx28.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
        this.panelEx28.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.panelEx28.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
        this.panelEx28.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
        this.panelEx28.Style.GradientAngle = 90;
        this.panelEx28.TabIndex = 0;
        this.panelEx28.Text = "panelEx1";
        // 
        // hTextBox14
        // 
        this.hTextBox14.AdvaceFocusOnEnterKey = false;
        this.hTextBox14.AllowInvalidChars = true;
        this.hTextBox14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.hTextBox14.CausesValidation = false;
        this.hTextBox14.Dock = System.Windows.Forms.DockStyle.Top;
        this.hTextBox14.FocusColor = System.Drawing.Color.LightGreen;
        this.hTextBox14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
        this.hTextBox14.HID = "";
        this.hTextBox14.HintFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold);
        this.hTextBox14.Location = new System.Drawing.Point(112, 2);
        this.hTextBox14.Margin = new System.Windows.Forms.Padding(0);
        this.hTextBox14.MaxLength = 0;
        this.hTextBox14.Name = "hTextBox14";
        this.hTextBox14.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.hTextBox14.Size = new System.Drawing.Size(824, 24);
        this.hTextBox14.TabIndex = 2;
        this.hTextBox14.TextChangedAfterTimeOut = ((long)(500));
        this.hTextBox14.WordWrap = false;
        // 
        // hComboBox14
        // 
        this.hComboBox14.DisplayMember = "Text";
        this.hComboBox14.Dock = System.Windows.Forms.DockStyle.Left;
        this.hComboBox14.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
        this.hComboBox14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.hComboBox14.FocusHighlightColor = System.Drawing.Color.LightGreen;
        this.hComboBox14.FocusHighlightEnabled = true;
        this.hComboBox14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
        this.hComboBox14.FormattingEnabled = true;
        this.hComboBox14.ItemHeight = 18;
        this.hComboBox14.Items.AddRange(new object[] {
        this.comboItem43,
        this.comboItem44,
        this.comboItem45});
        this.hComboBox14.Location = new System.Drawing.Point(45, 2);
        this.hComboBox14.Name = "hComboBox14";
        this.hComboBox14.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.hComboBox14.SelectedItemIndex = 0;
        this.hComboBox14.Size = new System.Drawing.Size(67, 24);
        this.hComboBox14.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.hComboBox14.TabIndex = 1;
        this.hComboBox14.Title = "";
        // 
        // comboItem43
        // 
        this.comboItem43.Text = "Select";
        // 
        // comboItem44
        // 
        this.comboItem44.Text = "NonQry";
        // 
        // comboItem45
        // 
        this.comboItem45.Text = "Scalar";
        // 
        // labelX14
        // 
        // 
        // 
        // 
        this.labelX14.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
        this.labelX14.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(255)))));
        this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.labelX14.Dock = System.Windows.Forms.DockStyle.Left;
        this.labelX14.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.labelX14.Location = new System.Drawing.Point(0, 2);
        this.labelX14.Name = "labelX14";
        this.labelX14.PaddingTop = -3;
        this.labelX14.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.labelX14.Size = new System.Drawing.Size(45, 24);
        this.labelX14.TabIndex = 0;
        this.labelX14.Text = "SQL:";
        // 
        // hButton14
        // 
        this.hButton14.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.hButton14.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
        this.hButton14.Cursor = System.Windows.Forms.Cursors.Hand;
        this.hButton14.Dock = System.Windows.Forms.DockStyle.Right;
        this.hButton14.HideFocusRect = false;
        this.hButton14.Location = new System.Drawing.Point(936, 2);
        this.hButton14.Name = "hButton14";
        this.hButton14.ShortcutCaption = null;
        this.hButton14.ShortcutCaptionIsHidden = false;
        this.hButton14.ShortcutKey = System.Windows.Forms.Keys.None;
        this.hButton14.Size = new System.Drawing.Size(24, 24);
        this.hButton14.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.hButton14.Symbol = "\uF04B";
        this.hButton14.SymbolColor = System.Drawing.Color.DarkOliveGreen;
        this.hButton14.SymbolSize = 12F;
        this.hButton14.TabIndex = 3;
        this.hButton14.ToolTipText = "Run SQL statement";
        this.hButton14.VerticalTextFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
        // 
        // tabFormPanel14
        // 
        this.tabFormPanel14.Controls.Add(this.panelEx25);
        this.tabFormPanel14.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tabFormPanel14.Location = new System.Drawing.Point(0, 32);
        this.tabFormPanel14.Name = "tabFormPanel14";
        this.tabFormPanel14.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
        this.tabFormPanel14.Size = new System.Drawing.Size(970, 582);
        // 
        // 
        // 
        this.tabFormPanel14.Style.Class = "TabFormPanel";
        this.tabFormPanel14.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        // 
        // 
        // 
        this.tabFormPanel14.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        // 
        // 
        // 
        this.tabFormPanel14.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.tabFormPanel14.TabIndex = 14;
        this.tabFormPanel14.Visible = false;
        // 
        // panelEx25
        // 
        this.panelEx25.CanvasColor = System.Drawing.SystemColors.Control;
        this.panelEx25.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.panelEx25.Controls.Add(this.hDataGridView14);
        this.panelEx25.Controls.Add(this.panelEx26);
        this.panelEx25.DisabledBackColor = System.Drawing.Color.Empty;
        this.panelEx25.Dock = System.Windows.Forms.DockStyle.Fill;
        this.panelEx25.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
        this.panelEx25.Location = new System.Drawing.Point(3, 0);
        this.panelEx25.Name = "panelEx25";
        this.panelEx25.Padding = new System.Windows.Forms.Padding(2);
        this.panelEx25.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.panelEx25.Size = new System.Drawing.Size(964, 579);
        // 
        // 
        // 
        this.panelEx25.Style.Alignment = System.Drawing.StringAlignment.Center;
        this.panelEx25.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
        this.panelEx25.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
        this.panelEx25.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.panelEx25.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
        this.panelEx25.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
        this.panelEx25.Style.GradientAngle = 90;
        this.panelEx25.TabIndex = 8;
        this.panelEx25.Text = "panelEx1";
        // 
        // hDataGridView14
        // 
        this.hDataGridView14.AllowUserToResizeRows = false;
        dataGridViewCellStyle4.BackColor = System.Drawing.Color.Lavender;
        this.hDataGridView14.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
        this.hDataGridView14.BackgroundColor = System.Drawing.Color.Silver;
        this.hDataGridView14.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
        dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
        dataGridViewCellStyle5.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
        dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
        this.hDataGridView14.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
        this.hDataGridView14.ColumnHeadersHeight = 20;
        this.hDataGridView14.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
        dataGridViewCellStyle6.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
        dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
        dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
        dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
        dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
        this.hDataGridView14.DefaultCellStyle = dataGridViewCellStyle6;
        this.hDataGridView14.Dock = System.Windows.Forms.DockStyle.Fill;
        this.hDataGridView14.DoubleClickButton = null;
        this.hDataGridView14.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
        this.hDataGridView14.HintText = "SQL/14";
        this.hDataGridView14.Location = new System.Drawing.Point(2, 30);
        this.hDataGridView14.Name = "hDataGridView14";
        this.hDataGridView14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.hDataGridView14.RowHeadersVisible = false;
        this.hDataGridView14.RowTemplate.Height = 20;
        this.hDataGridView14.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        this.hDataGridView14.ShowDeleteColumn = true;
        this.hDataGridView14.ShowRadifColumn = true;
        this.hDataGridView14.Size = new System.Drawing.Size(960, 547);
        this.hDataGridView14.StandardTab = true;
        this.hDataGridView14.TabIndex = 1;
        // 
        // panelEx26
        // 
        this.panelEx26.AutoSize = true;
        this.panelEx26.CanvasColor = System.Drawing.SystemColors.Control;
        this.panelEx26.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.panelEx26.Controls.Add(this.hTextBox13);
        this.panelEx26.Controls.Add(this.hComboBox13);
        this.panelEx26.Controls.Add(this.labelX13);
        this.panelEx26.Controls.Add(this.hButton13);
        this.panelEx26.DisabledBackColor = System.Drawing.Color.Empty;
        this.panelEx26.Dock = System.Windows.Forms.DockStyle.Top;
        this.panelEx26.Location = new System.Drawing.Point(2, 2);
        this.panelEx26.Name = "panelEx26";
        this.panelEx26.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
        this.panelEx26.Size = new System.Drawing.Size(960, 28);
        // 
        // 
        // 
        this.panelEx26.Style.Alignment = System.Drawing.StringAlignment.Center;
        this.panelEx26.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
        this.panelEx26.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
        this.panelEx26.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.panelEx26.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
        this.panelEx26.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
        this.panelEx26.Style.GradientAngle = 90;
        this.panelEx26.TabIndex = 0;
        this.panelEx26.Text = "panelEx1";
        // 
        // hTextBox13
        // 
        this.hTextBox13.AdvaceFocusOnEnterKey = false;
        this.hTextBox13.AllowInvalidChars = true;
        this.hTextBox13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.hTextBox13.CausesValidation = false;
        this.hTextBox13.Dock = System.Windows.Forms.DockStyle.Top;
        this.hTextBox13.FocusColor = System.Drawing.Color.LightGreen;
        this.hTextBox13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
        this.hTextBox13.HID = "";
        this.hTextBox13.HintFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold);
        this.hTextBox13.Location = new System.Drawing.Point(112, 2);
        this.hTextBox13.Margin = new System.Windows.Forms.Padding(0);
        this.hTextBox13.MaxLength = 0;
        this.hTextBox13.Name = "hTextBox13";
        this.hTextBox13.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.hTextBox13.Size = new System.Drawing.Size(824, 24);
        this.hTextBox13.TabIndex = 2;
        this.hTextBox13.TextChangedAfterTimeOut = ((long)(500));
        this.hTextBox13.WordWrap = false;
        // 
        // hComboBox13
        // 
        this.hComboBox13.DisplayMember = "Text";
        this.hComboBox13.Dock = System.Windows.Forms.DockStyle.Left;
        this.hComboBox13.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
        this.hComboBox13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.hComboBox13.FocusHighlightColor = System.Drawing.Color.LightGreen;
        this.hComboBox13.FocusHighlightEnabled = true;
        this.hComboBox13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
        this.hComboBox13.FormattingEnabled = true;
        this.hComboBox13.ItemHeight = 18;
        this.hComboBox13.Items.AddRange(new object[] {
        this.comboItem40,
        this.comboItem41,
        this.comboItem42});
        this.hComboBox13.Location = new System.Drawing.Point(45, 2);
        this.hComboBox13.Name = "hComboBox13";
        this.hComboBox13.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.hComboBox13.SelectedItemIndex = 0;
        this.hComboBox13.Size = new System.Drawing.Size(67, 24);
        this.hComboBox13.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.hComboBox13.TabIndex = 1;
        this.hComboBox13.Title = "";
        // 
        // comboItem40
        // 
        this.comboItem40.Text = "Select";
        // 
        // comboItem41
        // 
        this.comboItem41.Text = "NonQry";
        // 
        // comboItem42
        // 
        this.comboItem42.Text = "Scalar";
        // 
        // labelX13
        // 
        // 
        // 
        // 
        this.labelX13.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
        this.labelX13.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(255)))));
        this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.labelX13.Dock = System.Windows.Forms.DockStyle.Left;
        this.labelX13.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.labelX13.Location = new System.Drawing.Point(0, 2);
        this.labelX13.Name = "labelX13";
        this.labelX13.PaddingTop = -3;
        this.labelX13.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.labelX13.Size = new System.Drawing.Size(45, 24);
        this.labelX13.TabIndex = 0;
        this.labelX13.Text = "SQL:";
        // 
        // hButton13
        // 
        this.hButton13.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.hButton13.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
        this.hButton13.Cursor = System.Windows.Forms.Cursors.Hand;
        this.hButton13.Dock = System.Windows.Forms.DockStyle.Right;
        this.hButton13.HideFocusRect = false;
        this.hButton13.Location = new System.Drawing.Point(936, 2);
        this.hButton13.Name = "hButton13";
        this.hButton13.ShortcutCaption = null;
        this.hButton13.ShortcutCaptionIsHidden = false;
        this.hButton13.ShortcutKey = System.Windows.Forms.Keys.None;
        this.hButton13.Size = new System.Drawing.Size(24, 24);
        this.hButton13.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.hButton13.Symbol = "\uF04B";
        this.hButton13.SymbolColor = System.Drawing.Color.DarkOliveGreen;
        this.hButton13.SymbolSize = 12F;
        this.hButton13.TabIndex = 3;
        this.hButton13.ToolTipText = "Run SQL statement";
        this.hButton13.VerticalTextFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
        // 
        // tabFormPanel13
        // 
        this.tabFormPanel13.Controls.Add(this.panelEx23);
        this.tabFormPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tabFormPanel13.Location = new System.Drawing.Point(0, 32);
        this.tabFormPanel13.Name = "tabFormPanel13";
        this.tabFormPanel13.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
        this.tabFormPanel13.Size = new System.Drawing.Size(970, 582);
        // 
        // 
        // 
        this.tabFormPanel13.Style.Class = "TabFormPanel";
        this.tabFormPanel13.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        // 
        // 
        // 
        this.tabFormPanel13.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        // 
        // 
        // 
        this.tabFormPanel13.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.tabFormPanel13.TabIndex = 13;
        this.tabFormPanel13.Visible = false;
        // 
        // panelEx23
        // 
        this.panelEx23.CanvasColor = System.Drawing.SystemColors.Control;
        this.panelEx23.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.panelEx23.Controls.Add(this.hDataGridView13);
        this.panelEx23.Controls.Add(this.panelEx24);
        this.panelEx23.DisabledBackColor = System.Drawing.Color.Empty;
        this.panelEx23.Dock = System.Windows.Forms.DockStyle.Fill;
        this.panelEx23.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
        this.panelEx23.Location = new System.Drawing.Point(3, 0);
        this.panelEx23.Name = "panelEx23";
        this.panelEx23.Padding = new System.Windows.Forms.Padding(2);
        this.panelEx23.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.panelEx23.Size = new System.Drawing.Size(964, 579);
        // 
        // 
        // 
        this.panelEx23.Style.Alignment = System.Drawing.StringAlignment.Center;
        this.panelEx23.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
        this.panelEx23.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
        this.panelEx23.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.panelEx23.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
        this.panelEx23.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
        this.panelEx23.Style.GradientAngle = 90;
        this.panelEx23.TabIndex = 8;
        this.panelEx23.Text = "panelEx1";
        // 
        // hDataGridView13
        // 
        this.hDataGridView13.AllowUserToResizeRows = false;
        dataGridViewCellStyle7.BackColor = System.Drawing.Color.Lavender;
        this.hDataGridView13.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
        this.hDataGridView13.BackgroundColor = System.Drawing.Color.Silver;
        this.hDataGridView13.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
        dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
        dataGridViewCellStyle8.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
        dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
        this.hDataGridView13.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
        this.hDataGridView13.ColumnHeadersHeight = 20;
        this.hDataGridView13.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
        dataGridViewCellStyle9.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
        dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
        dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
        dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.Black;
        dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
        this.hDataGridView13.DefaultCellStyle = dataGridViewCellStyle9;
        this.hDataGridView13.Dock = System.Windows.Forms.DockStyle.Fill;
        this.hDataGridView13.DoubleClickButton = null;
        this.hDataGridView13.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
        this.hDataGridView13.HintText = "SQL/13";
        this.hDataGridView13.Location = new System.Drawing.Point(2, 30);
        this.hDataGridView13.Name = "hDataGridView13";
        this.hDataGridView13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.hDataGridView13.RowHeadersVisible = false;
        this.hDataGridView13.RowTemplate.Height = 20;
        this.hDataGridView13.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        this.hDataGridView13.ShowDeleteColumn = true;
        this.hDataGridView13.ShowRadifColumn = true;
        this.hDataGridView13.Size = new System.Drawing.Size(960, 547);
        this.hDataGridView13.StandardTab = true;
        this.hDataGridView13.TabIndex = 1;
        // 
        // panelEx24
        // 
        this.panelEx24.AutoSize = true;
        this.panelEx24.CanvasColor = System.Drawing.SystemColors.Control;
        this.panelEx24.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.panelEx24.Controls.Add(this.hTextBox12);
        this.panelEx24.Controls.Add(this.hComboBox12);
        this.panelEx24.Controls.Add(this.labelX12);
        this.panelEx24.Controls.Add(this.hButton12);
        this.panelEx24.DisabledBackColor = System.Drawing.Color.Empty;
        this.panelEx24.Dock = System.Windows.Forms.DockStyle.Top;
        this.panelEx24.Location = new System.Drawing.Point(2, 2);
        this.panelEx24.Name = "panelEx24";
        this.panelEx24.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
        this.panelEx24.Size = new System.Drawing.Size(960, 28);
        // 
        // 
        // 
        this.panelEx24.Style.Alignment = System.Drawing.StringAlignment.Center;
        this.panelEx24.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
        this.panelEx24.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
        this.panelEx24.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.panelEx24.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
        this.panelEx24.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
        this.panelEx24.Style.GradientAngle = 90;
        this.panelEx24.TabIndex = 0;
        this.panelEx24.Text = "panelEx1";
        // 
        // hTextBox12
        // 
        this.hTextBox12.AdvaceFocusOnEnterKey = false;
        this.hTextBox12.AllowInvalidChars = true;
        this.hTextBox12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.hTextBox12.CausesValidation = false;
        this.hTextBox12.Dock = System.Windows.Forms.DockStyle.Top;
        this.hTextBox12.FocusColor = System.Drawing.Color.LightGreen;
        this.hTextBox12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
        this.hTextBox12.HID = "";
        this.hTextBox12.HintFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold);
        this.hTextBox12.Location = new System.Drawing.Point(112, 2);
        this.hTextBox12.Margin = new System.Windows.Forms.Padding(0);
        this.hTextBox12.MaxLength = 0;
        this.hTextBox12.Name = "hTextBox12";
        this.hTextBox12.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.hTextBox12.Size = new System.Drawing.Size(824, 24);
        this.hTextBox12.TabIndex = 2;
        this.hTextBox12.TextChangedAfterTimeOut = ((long)(500));
        this.hTextBox12.WordWrap = false;
        // 
        // hComboBox12
        // 
        this.hComboBox12.DisplayMember = "Text";
        this.hComboBox12.Dock = System.Windows.Forms.DockStyle.Left;
        this.hComboBox12.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
        this.hComboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.hComboBox12.FocusHighlightColor = System.Drawing.Color.LightGreen;
        this.hComboBox12.FocusHighlightEnabled = true;
        this.hComboBox12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
        this.hComboBox12.FormattingEnabled = true;
        this.hComboBox12.ItemHeight = 18;
        this.hComboBox12.Items.AddRange(new object[] {
        this.comboItem37,
        this.comboItem38,
        this.comboItem39});
        this.hComboBox12.Location = new System.Drawing.Point(45, 2);
        this.hComboBox12.Name = "hComboBox12";
        this.hComboBox12.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.hComboBox12.SelectedItemIndex = 0;
        this.hComboBox12.Size = new System.Drawing.Size(67, 24);
        this.hComboBox12.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.hComboBox12.TabIndex = 1;
        this.hComboBox12.Title = "";
        // 
        // comboItem37
        // 
        this.comboItem37.Text = "Select";
        // 
        // comboItem38
        // 
        this.comboItem38.Text = "NonQry";
        // 
        // comboItem39
        // 
        this.comboItem39.Text = "Scalar";
        // 
        // labelX12
        // 
        // 
        // 
        // 
        this.labelX12.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
        this.labelX12.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(255)))));
        this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.labelX12.Dock = System.Windows.Forms.DockStyle.Left;
        this.labelX12.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.labelX12.Location = new System.Drawing.Point(0, 2);
        this.labelX12.Name = "labelX12";
        this.labelX12.PaddingTop = -3;
        this.labelX12.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.labelX12.Size = new System.Drawing.Size(45, 24);
        this.labelX12.TabIndex = 0;
        this.labelX12.Text = "SQL:";
        // 
        // hButton12
        // 
        this.hButton12.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.hButton12.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
        this.hButton12.Cursor = System.Windows.Forms.Cursors.Hand;
        this.hButton12.Dock = System.Windows.Forms.DockStyle.Right;
        this.hButton12.HideFocusRect = false;
        this.hButton12.Location = new System.Drawing.Point(936, 2);
        this.hButton12.Name = "hButton12";
        this.hButton12.ShortcutCaption = null;
        this.hButton12.ShortcutCaptionIsHidden = false;
        this.hButton12.ShortcutKey = System.Windows.Forms.Keys.None;
        this.hButton12.Size = new System.Drawing.Size(24, 24);
        this.hButton12.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.hButton12.Symbol = "\uF04B";
        this.hButton12.SymbolColor = System.Drawing.Color.DarkOliveGreen;
        this.hButton12.SymbolSize = 12F;
        this.hButton12.TabIndex = 3;
        this.hButton12.ToolTipText = "Run SQL statement";
        this.hButton12.VerticalTextFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
        // 
        // tabFormPanel12
        // 
        this.tabFormPanel12.Controls.Add(this.panelEx21);
        this.tabFormPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tabFormPanel12.Location = new System.Drawing.Point(0, 32);
        this.tabFormPanel12.Name = "tabFormPanel12";
        this.tabFormPanel12.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
        this.tabFormPanel12.Size = new System.Drawing.Size(970, 582);
        // 
        // 
        // 
        this.tabFormPanel12.Style.Class = "TabFormPanel";
        this.tabFormPanel12.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        // 
        // 
        // 
        this.tabFormPanel12.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        // 
        // 
        // 
        this.tabFormPanel12.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.tabFormPanel12.TabIndex = 12;
        this.tabFormPanel12.Visible = false;
        // 
        // panelEx21
        // 
        this.panelEx21.CanvasColor = System.Drawing.SystemColors.Control;
        this.panelEx21.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.panelEx21.Controls.Add(this.hDataGridView12);
        this.panelEx21.Controls.Add(this.panelEx22);
        this.panelEx21.DisabledBackColor = System.Drawing.Color.Empty;
        this.panelEx21.Dock = System.Windows.Forms.DockStyle.Fill;
        this.panelEx21.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
        this.panelEx21.Location = new System.Drawing.Point(3, 0);
        this.panelEx21.Name = "panelEx21";
        this.panelEx21.Padding = new System.Windows.Forms.Padding(2);
        this.panelEx21.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.panelEx21.Size = new System.Drawing.Size(964, 579);
        // 
        // 
        // 
        this.panelEx21.Style.Alignment = System.Drawing.StringAlignment.Center;
        this.panelEx21.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
        this.panelEx21.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
        this.panelEx21.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.panelEx21.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
        this.panelEx21.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
        this.panelEx21.Style.GradientAngle = 90;
        this.panelEx21.TabIndex = 4;
        this.panelEx21.Text = "panelEx1";
        // 
        // hDataGridView12
        // 
        this.hDataGridView12.AllowUserToResizeRows = false;
        dataGridViewCellStyle10.BackColor = System.Drawing.Color.Lavender;
        this.hDataGridView12.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
        this.hDataGridView12.BackgroundColor = System.Drawing.Color.Silver;
        this.hDataGridView12.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
        dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
        dataGridViewCellStyle11.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
        dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
        this.hDataGridView12.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
        this.hDataGridView12.ColumnHeadersHeight = 20;
        this.hDataGridView12.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
        dataGridViewCellStyle12.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
        dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.ControlText;
        dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
        dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.Black;
        dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
        this.hDataGridView12.DefaultCellStyle = dataGridViewCellStyle12;
        this.hDataGridView12.Dock = System.Windows.Forms.DockStyle.Fill;
        this.hDataGridView12.DoubleClickButton = null;
        this.hDataGridView12.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
        this.hDataGridView12.HintText = "SQL/12";
        this.hDataGridView12.Location = new System.Drawing.Point(2, 30);
        this.hDataGridView12.Name = "hDataGridView12";
        this.hDataGridView12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.hDataGridView12.RowHeadersVisible = false;
        this.hDataGridView12.RowTemplate.Height = 20;
        this.hDataGridView12.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        this.hDataGridView12.ShowDeleteColumn = true;
        this.hDataGridView12.ShowRadifColumn = true;
        this.hDataGridView12.Size = new System.Drawing.Size(960, 547);
        this.hDataGridView12.StandardTab = true;
        this.hDataGridView12.TabIndex = 1;
        // 
        // panelEx22
        // 
        this.panelEx22.AutoSize = true;
        this.panelEx22.CanvasColor = System.Drawing.SystemColors.Control;
        this.panelEx22.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.panelEx22.Controls.Add(this.hTextBox11);
        this.panelEx22.Controls.Add(this.hComboBox11);
        this.panelEx22.Controls.Add(this.labelX11);
        this.panelEx22.Controls.Add(this.hButton11);
        this.panelEx22.DisabledBackColor = System.Drawing.Color.Empty;
        this.panelEx22.Dock = System.Windows.Forms.DockStyle.Top;
        this.panelEx22.Location = new System.Drawing.Point(2, 2);
        this.panelEx22.Name = "panelEx22";
        this.panelEx22.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
        this.panelEx22.Size = new System.Drawing.Size(960, 28);
        // 
        // 
        // 
        this.panelEx22.Style.Alignment = System.Drawing.StringAlignment.Center;
        this.panelEx22.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
        this.panelEx22.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
        this.panelEx22.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.panelEx22.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
        this.panelEx22.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
        this.panelEx22.Style.GradientAngle = 90;
        this.panelEx22.TabIndex = 0;
        this.panelEx22.Text = "panelEx1";
        // 
        // hTextBox11
        // 
        this.hTextBox11.AdvaceFocusOnEnterKey = false;
        this.hTextBox11.AllowInvalidChars = true;
        this.hTextBox11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.hTextBox11.CausesValidation = false;
        this.hTextBox11.Dock = System.Windows.Forms.DockStyle.Top;
        this.hTextBox11.FocusColor = System.Drawing.Color.LightGreen;
        this.hTextBox11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
        this.hTextBox11.HID = "";
        this.hTextBox11.HintFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold);
        this.hTextBox11.Location = new System.Drawing.Point(112, 2);
        this.hTextBox11.Margin = new System.Windows.Forms.Padding(0);
        this.hTextBox11.MaxLength = 0;
        this.hTextBox11.Name = "hTextBox11";
        this.hTextBox11.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.hTextBox11.Size = new System.Drawing.Size(824, 24);
        this.hTextBox11.TabIndex = 2;
        this.hTextBox11.TextChangedAfterTimeOut = ((long)(500));
        this.hTextBox11.WordWrap = false;
        // 
        // hComboBox11
        // 
        this.hComboBox11.DisplayMember = "Text";
        this.hComboBox11.Dock = System.Windows.Forms.DockStyle.Left;
        this.hComboBox11.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
        this.hComboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.hComboBox11.FocusHighlightColor = System.Drawing.Color.LightGreen;
        this.hComboBox11.FocusHighlightEnabled = true;
        this.hComboBox11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
        this.hComboBox11.FormattingEnabled = true;
        this.hComboBox11.ItemHeight = 18;
        this.hComboBox11.Items.AddRange(new object[] {
        this.comboItem34,
        this.comboItem35,
        this.comboItem36});
        this.hComboBox11.Location = new System.Drawing.Point(45, 2);
        this.hComboBox11.Name = "hComboBox11";
        this.hComboBox11.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.hComboBox11.SelectedItemIndex = 0;
        this.hComboBox11.Size = new System.Drawing.Size(67, 24);
        this.hComboBox11.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        this.hComboBox11.TabIndex = 1;
        this.hComboBox11.Title = "";
        // 
        // comboItem34
        // 
        this.comboItem34.Text = "Select";
        // 
        // comboItem35
        // 
        this.comboItem35.Text = "NonQry";
        // 
        // comboItem36
        // 
        this.comboItem36.Text = "Scalar";
        // 
        // labelX11
        // 
        // 
        // 
        // 
        this.labelX11.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
        this.labelX11.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(255)))));
        this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        this.labelX11.Dock = System.Windows.Forms.DockStyle.Left;
        this.labelX11.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.labelX11.Location = new System.Drawing.Point(0, 2);
        this.labelX11.Name = "labelX11";
    }
}
