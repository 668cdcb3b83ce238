/*
 * Lays out tabs 8 to 11, each a hidden panel with a results grid below a SQL entry strip.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using ITB.Class;
using ITB.Db;
using ITB.Login;
using ITB.Db.Classes;
using Fenvonex.Classes.Common;

#pragma warning disable 1591
namespace Fenvonex
{
    public partial class SqlCommander : FormTemplate
    {
        #region Designer Stuff
        /// <summary>
        /// Each strip holds a Select/NonQry/Scalar picker that starts on Select, a statement box
        /// and a run button.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.labelX11.PaddingTop = -3;
            this.labelX11.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelX11.Size = new System.Drawing.Size(45, 24);
            this.labelX11.TabIndex = 0;
            this.labelX11.Text = "SQL:";
            // 
            // hButton11
            // 
            this.hButton11.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.hButton11.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.hButton11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hButton11.Dock = System.Windows.Forms.DockStyle.Right;
            this.hButton11.HideFocusRect = false;
            this.hButton11.Location = new System.Drawing.Point(936, 2);
            this.hButton11.Name = "hButton11";
            this.hButton11.ShortcutCaption = null;
            this.hButton11.ShortcutCaptionIsHidden = false;
            this.hButton11.ShortcutKey = System.Windows.Forms.Keys.None;
            this.hButton11.Size = new System.Drawing.Size(24, 24);
            this.hButton11.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.hButton11.Symbol = "\uF04B";
            this.hButton11.SymbolColor = System.Drawing.Color.DarkOliveGreen;
            this.hButton11.SymbolSize = 12F;
            this.hButton11.TabIndex = 3;
            this.hButton11.ToolTipText = "Run SQL statement";
            this.hButton11.VerticalTextFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));

            this.tabFormPanel11.Controls.Add(this.panelEx19);
            this.tabFormPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabFormPanel11.Location = new System.Drawing.Point(0, 32);
            this.tabFormPanel11.Name = "tabFormPanel11";
            this.tabFormPanel11.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.tabFormPanel11.Size = new System.Drawing.Size(970, 582);
            // 
            // 
            // 
            this.tabFormPanel11.Style.Class = "TabFormPanel";
            this.tabFormPanel11.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.tabFormPanel11.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.tabFormPanel11.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabFormPanel11.TabIndex = 11;
            this.tabFormPanel11.Visible = false;
            //
            // panelEx19
            // 
            this.panelEx19.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx19.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelEx19.Controls.Add(this.hDataGridView11);
            this.panelEx19.Controls.Add(this.panelEx20);
            this.panelEx19.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx19.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            this.panelEx19.Location = new System.Drawing.Point(3, 0);
            this.panelEx19.Name = "panelEx19";
            this.panelEx19.Padding = new System.Windows.Forms.Padding(2);
            this.panelEx19.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.panelEx19.Size = new System.Drawing.Size(964, 579);
            // 
            // 
            // 
            this.panelEx19.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx19.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx19.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx19.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx19.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx19.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx19.Style.GradientAngle = 90;
            this.panelEx19.TabIndex = 4;
            this.panelEx19.Text = "panelEx1";
            // 
            // hDataGridView11
            // 
            this.hDataGridView11.AllowUserToResizeRows = false;
            this.hDataGridView11.AlternatingRowsDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle() { BackColor = System.Drawing.Color.Lavender };
            this.hDataGridView11.BackgroundColor = System.Drawing.Color.Silver;
            this.hDataGridView11.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(230)), ((int)(230)), ((int)(230)));
            this.hDataGridView11.ColumnHeadersDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle()
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter,
                BackColor = System.Drawing.SystemColors.Control,
                Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold),
                SelectionBackColor = System.Drawing.SystemColors.Highlight,
                SelectionForeColor = System.Drawing.SystemColors.HighlightText,
                WrapMode = System.Windows.Forms.DataGridViewTriState.False
            };
            this.hDataGridView11.ColumnHeadersHeight = 20;
            this.hDataGridView11.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView11.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle()
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft,
                BackColor = System.Drawing.SystemColors.Window,
                Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold),
                ForeColor = System.Drawing.SystemColors.ControlText,
                SelectionBackColor = System.Drawing.Color.LightSkyBlue,
                SelectionForeColor = System.Drawing.Color.Black,
                WrapMode = System.Windows.Forms.DataGridViewTriState.False
            };
            this.hDataGridView11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView11.DoubleClickButton = null;
            this.hDataGridView11.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView11.HintText = "SQL/11";
            this.hDataGridView11.Location = new System.Drawing.Point(2, 30);
            this.hDataGridView11.Name = "hDataGridView11";
            this.hDataGridView11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView11.RowHeadersVisible = false;
            this.hDataGridView11.RowTemplate.Height = 20;
            this.hDataGridView11.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView11.ShowDeleteColumn = true;
            this.hDataGridView11.ShowRadifColumn = true;
            this.hDataGridView11.Size = new System.Drawing.Size(960, 547);
            this.hDataGridView11.StandardTab = true;
            this.hDataGridView11.TabIndex = 1;
            //
            // panelEx20
            // 
            this.panelEx20.AutoSize = true;
            this.panelEx20.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx20.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelEx20.Controls.Add(this.hTextBox10);
            this.panelEx20.Controls.Add(this.hComboBox10);
            this.panelEx20.Controls.Add(this.labelX10);
            this.panelEx20.Controls.Add(this.hButton10);
            this.panelEx20.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx20.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx20.Location = new System.Drawing.Point(2, 2);
            this.panelEx20.Name = "panelEx20";
            this.panelEx20.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.panelEx20.Size = new System.Drawing.Size(960, 28);
            // 
            // 
            // 
            this.panelEx20.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx20.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx20.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx20.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx20.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx20.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx20.Style.GradientAngle = 90;
            this.panelEx20.TabIndex = 0;
            this.panelEx20.Text = "panelEx1";
            // 
            // hTextBox10
            // 
            this.hTextBox10.AdvaceFocusOnEnterKey = false;
            this.hTextBox10.AllowInvalidChars = true;
            this.hTextBox10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hTextBox10.CausesValidation = false;
            this.hTextBox10.Dock = System.Windows.Forms.DockStyle.Top;
            this.hTextBox10.FocusColor = System.Drawing.Color.LightGreen;
            this.hTextBox10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hTextBox10.HID = "";
            this.hTextBox10.HintFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold);
            this.hTextBox10.Location = new System.Drawing.Point(112, 2);
            this.hTextBox10.Margin = new System.Windows.Forms.Padding(0);
            this.hTextBox10.MaxLength = 0;
            this.hTextBox10.Name = "hTextBox10";
            this.hTextBox10.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.hTextBox10.Size = new System.Drawing.Size(824, 24);
            this.hTextBox10.TabIndex = 2;
            this.hTextBox10.TextChangedAfterTimeOut = 500;
            this.hTextBox10.WordWrap = false;
            // 
            // hComboBox10
            // 
            this.hComboBox10.DisplayMember = "Text";
            this.hComboBox10.Dock = System.Windows.Forms.DockStyle.Left;
            this.hComboBox10.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.hComboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hComboBox10.FocusHighlightColor = System.Drawing.Color.LightGreen;
            this.hComboBox10.FocusHighlightEnabled = true;
            this.hComboBox10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hComboBox10.FormattingEnabled = true;
            this.hComboBox10.ItemHeight = 18;
            this.hComboBox10.Items.AddRange(new object[] {
            this.comboItem31,
            this.comboItem32,
            this.comboItem33});
            this.hComboBox10.Location = new System.Drawing.Point(45, 2);
            this.hComboBox10.Name = "hComboBox10";
            this.hComboBox10.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.hComboBox10.SelectedItemIndex = 0;
            this.hComboBox10.Size = new System.Drawing.Size(67, 24);
            this.hComboBox10.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.hComboBox10.TabIndex = 1;
            this.hComboBox10.Title = "";
            this.comboItem31.Text = "Select";
            this.comboItem32.Text = "NonQry";
            this.comboItem33.Text = "Scalar";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.labelX10.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(255)))));
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(0, 2);
            this.labelX10.Name = "labelX10";
            this.labelX10.PaddingTop = -3;
            this.labelX10.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelX10.Size = new System.Drawing.Size(45, 24);
            this.labelX10.TabIndex = 0;
            this.labelX10.Text = "SQL:";
            // 
            // hButton10
            // 
            this.hButton10.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.hButton10.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.hButton10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hButton10.Dock = System.Windows.Forms.DockStyle.Right;
            this.hButton10.HideFocusRect = false;
            this.hButton10.Location = new System.Drawing.Point(936, 2);
            this.hButton10.Name = "hButton10";
            this.hButton10.ShortcutCaption = null;
            this.hButton10.ShortcutCaptionIsHidden = false;
            this.hButton10.ShortcutKey = System.Windows.Forms.Keys.None;
            this.hButton10.Size = new System.Drawing.Size(24, 24);
            this.hButton10.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.hButton10.Symbol = "\uF04B";
            this.hButton10.SymbolColor = System.Drawing.Color.DarkOliveGreen;
            this.hButton10.SymbolSize = 12F;
            this.hButton10.TabIndex = 3;
            this.hButton10.ToolTipText = "Run SQL statement";
            this.hButton10.VerticalTextFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            // 
            // tabFormPanel10
            // 
            this.tabFormPanel10.Controls.Add(this.panelEx17);
            this.tabFormPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabFormPanel10.Location = new System.Drawing.Point(0, 32);
            this.tabFormPanel10.Name = "tabFormPanel10";
            this.tabFormPanel10.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.tabFormPanel10.Size = new System.Drawing.Size(970, 582);
            // 
            // 
            // 
            this.tabFormPanel10.Style.Class = "TabFormPanel";
            this.tabFormPanel10.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.tabFormPanel10.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.tabFormPanel10.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabFormPanel10.TabIndex = 10;
            this.tabFormPanel10.Visible = false;
            //
            // panelEx17
            // 
            this.panelEx17.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx17.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelEx17.Controls.Add(this.hDataGridView10);
            this.panelEx17.Controls.Add(this.panelEx18);
            this.panelEx17.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx17.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            this.panelEx17.Location = new System.Drawing.Point(3, 0);
            this.panelEx17.Name = "panelEx17";
            this.panelEx17.Padding = new System.Windows.Forms.Padding(2);
            this.panelEx17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.panelEx17.Size = new System.Drawing.Size(964, 579);
            // 
            // 
            // 
            this.panelEx17.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx17.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx17.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx17.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx17.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx17.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx17.Style.GradientAngle = 90;
            this.panelEx17.TabIndex = 4;
            this.panelEx17.Text = "panelEx1";
            // 
            // hDataGridView10
            // 
            this.hDataGridView10.AllowUserToResizeRows = false;
            this.hDataGridView10.AlternatingRowsDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle() { BackColor = System.Drawing.Color.Lavender };
            this.hDataGridView10.BackgroundColor = System.Drawing.Color.Silver;
            this.hDataGridView10.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(230)), ((int)(230)), ((int)(230)));
            this.hDataGridView10.ColumnHeadersDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle()
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter,
                BackColor = System.Drawing.SystemColors.Control,
                Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold),
                SelectionBackColor = System.Drawing.SystemColors.Highlight,
                SelectionForeColor = System.Drawing.SystemColors.HighlightText,
                WrapMode = System.Windows.Forms.DataGridViewTriState.False
            };
            this.hDataGridView10.ColumnHeadersHeight = 20;
            this.hDataGridView10.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView10.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle()
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft,
                BackColor = System.Drawing.SystemColors.Window,
                Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold),
                ForeColor = System.Drawing.SystemColors.ControlText,
                SelectionBackColor = System.Drawing.Color.LightSkyBlue,
                SelectionForeColor = System.Drawing.Color.Black,
                WrapMode = System.Windows.Forms.DataGridViewTriState.False
            };
            this.hDataGridView10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView10.DoubleClickButton = null;
            this.hDataGridView10.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView10.HintText = "SQL/10";
            this.hDataGridView10.Location = new System.Drawing.Point(2, 30);
            this.hDataGridView10.Name = "hDataGridView10";
            this.hDataGridView10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView10.RowHeadersVisible = false;
            this.hDataGridView10.RowTemplate.Height = 20;
            this.hDataGridView10.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView10.ShowDeleteColumn = true;
            this.hDataGridView10.ShowRadifColumn = true;
            this.hDataGridView10.Size = new System.Drawing.Size(960, 547);
            this.hDataGridView10.StandardTab = true;
            this.hDataGridView10.TabIndex = 1;
            //
            // panelEx18
            // 
            this.panelEx18.AutoSize = true;
            this.panelEx18.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx18.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelEx18.Controls.Add(this.hTextBox9);
            this.panelEx18.Controls.Add(this.hComboBox9);
            this.panelEx18.Controls.Add(this.labelX9);
            this.panelEx18.Controls.Add(this.hButton9);
            this.panelEx18.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx18.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx18.Location = new System.Drawing.Point(2, 2);
            this.panelEx18.Name = "panelEx18";
            this.panelEx18.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.panelEx18.Size = new System.Drawing.Size(960, 28);
            // 
            // 
            // 
            this.panelEx18.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx18.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx18.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx18.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx18.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx18.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx18.Style.GradientAngle = 90;
            this.panelEx18.TabIndex = 0;
            this.panelEx18.Text = "panelEx1";
            // 
            // hTextBox9
            // 
            this.hTextBox9.AdvaceFocusOnEnterKey = false;
            this.hTextBox9.AllowInvalidChars = true;
            this.hTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hTextBox9.CausesValidation = false;
            this.hTextBox9.Dock = System.Windows.Forms.DockStyle.Top;
            this.hTextBox9.FocusColor = System.Drawing.Color.LightGreen;
            this.hTextBox9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hTextBox9.HID = "";
            this.hTextBox9.HintFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold);
            this.hTextBox9.Location = new System.Drawing.Point(112, 2);
            this.hTextBox9.Margin = new System.Windows.Forms.Padding(0);
            this.hTextBox9.MaxLength = 0;
            this.hTextBox9.Name = "hTextBox9";
            this.hTextBox9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.hTextBox9.Size = new System.Drawing.Size(824, 24);
            this.hTextBox9.TabIndex = 2;
            this.hTextBox9.TextChangedAfterTimeOut = 500;
            this.hTextBox9.WordWrap = false;
            // 
            // hComboBox9
            // 
            this.hComboBox9.DisplayMember = "Text";
            this.hComboBox9.Dock = System.Windows.Forms.DockStyle.Left;
            this.hComboBox9.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.hComboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hComboBox9.FocusHighlightColor = System.Drawing.Color.LightGreen;
            this.hComboBox9.FocusHighlightEnabled = true;
            this.hComboBox9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hComboBox9.FormattingEnabled = true;
            this.hComboBox9.ItemHeight = 18;
            this.hComboBox9.Items.AddRange(new object[] {
            this.comboItem28,
            this.comboItem29,
            this.comboItem30});
            this.hComboBox9.Location = new System.Drawing.Point(45, 2);
            this.hComboBox9.Name = "hComboBox9";
            this.hComboBox9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.hComboBox9.SelectedItemIndex = 0;
            this.hComboBox9.Size = new System.Drawing.Size(67, 24);
            this.hComboBox9.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.hComboBox9.TabIndex = 1;
            this.hComboBox9.Title = "";
            this.comboItem28.Text = "Select";
            this.comboItem29.Text = "NonQry";
            this.comboItem30.Text = "Scalar";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.labelX9.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(255)))));
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(0, 2);
            this.labelX9.Name = "labelX9";
            this.labelX9.PaddingTop = -3;
            this.labelX9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelX9.Size = new System.Drawing.Size(45, 24);
            this.labelX9.TabIndex = 0;
            this.labelX9.Text = "SQL:";
            // 
            // hButton9
            // 
            this.hButton9.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.hButton9.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.hButton9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hButton9.Dock = System.Windows.Forms.DockStyle.Right;
            this.hButton9.HideFocusRect = false;
            this.hButton9.Location = new System.Drawing.Point(936, 2);
            this.hButton9.Name = "hButton9";
            this.hButton9.ShortcutCaption = null;
            this.hButton9.ShortcutCaptionIsHidden = false;
            this.hButton9.ShortcutKey = System.Windows.Forms.Keys.None;
            this.hButton9.Size = new System.Drawing.Size(24, 24);
            this.hButton9.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.hButton9.Symbol = "\uF04B";
            this.hButton9.SymbolColor = System.Drawing.Color.DarkOliveGreen;
            this.hButton9.SymbolSize = 12F;
            this.hButton9.TabIndex = 3;
            this.hButton9.ToolTipText = "Run SQL statement";
            this.hButton9.VerticalTextFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            // 
            // tabFormPanel9
            // 
            this.tabFormPanel9.Controls.Add(this.panelEx15);
            this.tabFormPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabFormPanel9.Location = new System.Drawing.Point(0, 32);
            this.tabFormPanel9.Name = "tabFormPanel9";
            this.tabFormPanel9.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.tabFormPanel9.Size = new System.Drawing.Size(970, 582);
            // 
            // 
            // 
            this.tabFormPanel9.Style.Class = "TabFormPanel";
            this.tabFormPanel9.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.tabFormPanel9.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.tabFormPanel9.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabFormPanel9.TabIndex = 9;
            this.tabFormPanel9.Visible = false;
            //
            // panelEx15
            // 
            this.panelEx15.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx15.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelEx15.Controls.Add(this.hDataGridView9);
            this.panelEx15.Controls.Add(this.panelEx16);
            this.panelEx15.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx15.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            this.panelEx15.Location = new System.Drawing.Point(3, 0);
            this.panelEx15.Name = "panelEx15";
            this.panelEx15.Padding = new System.Windows.Forms.Padding(2);
            this.panelEx15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.panelEx15.Size = new System.Drawing.Size(964, 579);
            // 
            // 
            // 
            this.panelEx15.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx15.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx15.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx15.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx15.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx15.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx15.Style.GradientAngle = 90;
            this.panelEx15.TabIndex = 4;
            this.panelEx15.Text = "panelEx1";
            // 
            // hDataGridView9
            // 
            this.hDataGridView9.AllowUserToResizeRows = false;
            this.hDataGridView9.AlternatingRowsDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle() { BackColor = System.Drawing.Color.Lavender };
            this.hDataGridView9.BackgroundColor = System.Drawing.Color.Silver;
            this.hDataGridView9.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(230)), ((int)(230)), ((int)(230)));
            this.hDataGridView9.ColumnHeadersDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle()
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter,
                BackColor = System.Drawing.SystemColors.Control,
                Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold),
                SelectionBackColor = System.Drawing.SystemColors.Highlight,
                SelectionForeColor = System.Drawing.SystemColors.HighlightText,
                WrapMode = System.Windows.Forms.DataGridViewTriState.False
            };
            this.hDataGridView9.ColumnHeadersHeight = 20;
            this.hDataGridView9.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView9.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle()
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft,
                BackColor = System.Drawing.SystemColors.Window,
                Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold),
                ForeColor = System.Drawing.SystemColors.ControlText,
                SelectionBackColor = System.Drawing.Color.LightSkyBlue,
                SelectionForeColor = System.Drawing.Color.Black,
                WrapMode = System.Windows.Forms.DataGridViewTriState.False
            };
            this.hDataGridView9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView9.DoubleClickButton = null;
            this.hDataGridView9.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView9.HintText = "SQL/09";
            this.hDataGridView9.Location = new System.Drawing.Point(2, 30);
            this.hDataGridView9.Name = "hDataGridView9";
            this.hDataGridView9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView9.RowHeadersVisible = false;
            this.hDataGridView9.RowTemplate.Height = 20;
            this.hDataGridView9.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView9.ShowDeleteColumn = true;
            this.hDataGridView9.ShowRadifColumn = true;
            this.hDataGridView9.Size = new System.Drawing.Size(960, 547);
            this.hDataGridView9.StandardTab = true;
            this.hDataGridView9.TabIndex = 1;
            //
            // panelEx16
            // 
            this.panelEx16.AutoSize = true;
            this.panelEx16.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx16.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelEx16.Controls.Add(this.hTextBox8);
            this.panelEx16.Controls.Add(this.hComboBox8);
            this.panelEx16.Controls.Add(this.labelX8);
            this.panelEx16.Controls.Add(this.hButton8);
            this.panelEx16.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx16.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx16.Location = new System.Drawing.Point(2, 2);
            this.panelEx16.Name = "panelEx16";
            this.panelEx16.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.panelEx16.Size = new System.Drawing.Size(960, 28);
            // 
            // 
            // 
            this.panelEx16.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx16.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx16.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx16.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx16.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx16.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx16.Style.GradientAngle = 90;
            this.panelEx16.TabIndex = 0;
            this.panelEx16.Text = "panelEx1";
            // 
            // hTextBox8
            // 
            this.hTextBox8.AdvaceFocusOnEnterKey = false;
            this.hTextBox8.AllowInvalidChars = true;
            this.hTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hTextBox8.CausesValidation = false;
            this.hTextBox8.Dock = System.Windows.Forms.DockStyle.Top;
            this.hTextBox8.FocusColor = System.Drawing.Color.LightGreen;
            this.hTextBox8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hTextBox8.HID = "";
            this.hTextBox8.HintFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold);
            this.hTextBox8.Location = new System.Drawing.Point(112, 2);
            this.hTextBox8.Margin = new System.Windows.Forms.Padding(0);
            this.hTextBox8.MaxLength = 0;
            this.hTextBox8.Name = "hTextBox8";
            this.hTextBox8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.hTextBox8.Size = new System.Drawing.Size(824, 24);
            this.hTextBox8.TabIndex = 2;
            this.hTextBox8.TextChangedAfterTimeOut = 500;
            this.hTextBox8.WordWrap = false;
            // 
            // hComboBox8
            // 
            this.hComboBox8.DisplayMember = "Text";
            this.hComboBox8.Dock = System.Windows.Forms.DockStyle.Left;
            this.hComboBox8.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.hComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hComboBox8.FocusHighlightColor = System.Drawing.Color.LightGreen;
            this.hComboBox8.FocusHighlightEnabled = true;
            this.hComboBox8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hComboBox8.FormattingEnabled = true;
            this.hComboBox8.ItemHeight = 18;
            this.hComboBox8.Items.AddRange(new object[] {
            this.comboItem25,
            this.comboItem26,
            this.comboItem27});
            this.hComboBox8.Location = new System.Drawing.Point(45, 2);
            this.hComboBox8.Name = "hComboBox8";
            this.hComboBox8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.hComboBox8.SelectedItemIndex = 0;
            this.hComboBox8.Size = new System.Drawing.Size(67, 24);
            this.hComboBox8.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.hComboBox8.TabIndex = 1;
            this.hComboBox8.Title = "";
            this.comboItem25.Text = "Select";
            this.comboItem26.Text = "NonQry";
            this.comboItem27.Text = "Scalar";
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.labelX8.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(255)))));
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(0, 2);
            this.labelX8.Name = "labelX8";
            this.labelX8.PaddingTop = -3;
            this.labelX8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelX8.Size = new System.Drawing.Size(45, 24);
            this.labelX8.TabIndex = 0;
            this.labelX8.Text = "SQL:";
            // 
            // hButton8
            // 
            this.hButton8.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.hButton8.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.hButton8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hButton8.Dock = System.Windows.Forms.DockStyle.Right;
            this.hButton8.HideFocusRect = false;
            this.hButton8.Location = new System.Drawing.Point(936, 2);
            this.hButton8.Name = "hButton8";
            this.hButton8.ShortcutCaption = null;
            this.hButton8.ShortcutCaptionIsHidden = false;
            this.hButton8.ShortcutKey = System.Windows.Forms.Keys.None;
            this.hButton8.Size = new System.Drawing.Size(24, 24);
            this.hButton8.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.hButton8.Symbol = "\uF04B";
            this.hButton8.SymbolColor = System.Drawing.Color.DarkOliveGreen;
            this.hButton8.SymbolSize = 12F;
            this.hButton8.TabIndex = 3;
            this.hButton8.ToolTipText = "Run SQL statement";
            this.hButton8.VerticalTextFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            // 
            // tabFormPanel8
            // 
            this.tabFormPanel8.Controls.Add(this.panelEx13);
            this.tabFormPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabFormPanel8.Location = new System.Drawing.Point(0, 32);
            this.tabFormPanel8.Name = "tabFormPanel8";
            this.tabFormPanel8.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.tabFormPanel8.Size = new System.Drawing.Size(970, 582);
            // 
            // 
            // 
            this.tabFormPanel8.Style.Class = "TabFormPanel";
            this.tabFormPanel8.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.tabFormPanel8.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.tabFormPanel8.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabFormPanel8.TabIndex = 8;
            this.tabFormPanel8.Visible = false;
            //
            // panelEx13
            // 
            this.panelEx13.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelEx13.Controls.Add(this.hDataGridView8);
            this.panelEx13.Controls.Add(this.panelEx14);
            this.panelEx13.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx13.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            this.panelEx13.Location = new System.Drawing.Point(3, 0);
            this.panelEx13.Name = "panelEx13";
            this.panelEx13.Padding = new System.Windows.Forms.Padding(2);
            this.panelEx13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.panelEx13.Size = new System.Drawing.Size(964, 579);
            // 
            // 
            // 
            this.panelEx13.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx13.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx13.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx13.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx13.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx13.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx13.Style.GradientAngle = 90;
            this.panelEx13.TabIndex = 4;
            this.panelEx13.Text = "panelEx1";
            // 
            // hDataGridView8
            // 
            this.hDataGridView8.AllowUserToResizeRows = false;
            this.hDataGridView8.AlternatingRowsDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle() { BackColor = System.Drawing.Color.Lavender };
            this.hDataGridView8.BackgroundColor = System.Drawing.Color.Silver;
            this.hDataGridView8.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(230)), ((int)(230)), ((int)(230)));
            this.hDataGridView8.ColumnHeadersDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle()
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter,
                BackColor = System.Drawing.SystemColors.Control,
                Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold),
                SelectionBackColor = System.Drawing.SystemColors.Highlight,
                SelectionForeColor = System.Drawing.SystemColors.HighlightText,
                WrapMode = System.Windows.Forms.DataGridViewTriState.False
            };
            this.hDataGridView8.ColumnHeadersHeight = 20;
            this.hDataGridView8.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView8.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle()
            {
                Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft,
                BackColor = System.Drawing.SystemColors.Window,
                Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold),
                ForeColor = System.Drawing.SystemColors.ControlText,
                SelectionBackColor = System.Drawing.Color.LightSkyBlue,
                SelectionForeColor = System.Drawing.Color.Black,
                WrapMode = System.Windows.Forms.DataGridViewTriState.False
            };
            this.hDataGridView8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView8.DoubleClickButton = null;
            this.hDataGridView8.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView8.HintText = "SQL/08";
            this.hDataGridView8.Location = new System.Drawing.Point(2, 30);
            this.hDataGridView8.Name = "hDataGridView8";
            this.hDataGridView8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView8.RowHeadersVisible = false;
            this.hDataGridView8.RowTemplate.Height = 20;
            this.hDataGridView8.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView8.ShowDeleteColumn = true;
            this.hDataGridView8.ShowRadifColumn = true;
            this.hDataGridView8.Size = new System.Drawing.Size(960, 547);
            this.hDataGridView8.StandardTab = true;
            this.hDataGridView8.TabIndex = 1;
            //
            // panelEx14
            // 
            this.panelEx14.AutoSize = true;
            this.panelEx14.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx14.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelEx14.Controls.Add(this.hTextBox7);
            this.panelEx14.Controls.Add(this.hComboBox7);
            this.panelEx14.Controls.Add(this.labelX7);
            this.panelEx14.Controls.Add(this.hButton7);
            this.panelEx14.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx14.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx14.Location = new System.Drawing.Point(2, 2);
            this.panelEx14.Name = "panelEx14";
            this.panelEx14.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.panelEx14.Size = new System.Drawing.Size(960, 28);
            // 
            // 
            // 
            this.panelEx14.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx14.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx14.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx14.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx14.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx14.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx14.Style.GradientAngle = 90;
            this.panelEx14.TabIndex = 0;
            this.panelEx14.Text = "panelEx1";
            // 
            // hTextBox7
            // 
            this.hTextBox7.AdvaceFocusOnEnterKey = false;
            this.hTextBox7.AllowInvalidChars = true;
            this.hTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hTextBox7.CausesValidation = false;
            this.hTextBox7.Dock = System.Windows.Forms.DockStyle.Top;
            this.hTextBox7.FocusColor = System.Drawing.Color.LightGreen;
            this.hTextBox7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hTextBox7.HID = "";
            this.hTextBox7.HintFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold);
            this.hTextBox7.Location = new System.Drawing.Point(112, 2);
            this.hTextBox7.Margin = new System.Windows.Forms.Padding(0);
            this.hTextBox7.MaxLength = 0;
            this.hTextBox7.Name = "hTextBox7";
            this.hTextBox7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.hTextBox7.Size = new System.Drawing.Size(824, 24);
            this.hTextBox7.TabIndex = 2;
            this.hTextBox7.TextChangedAfterTimeOut = 500;
            this.hTextBox7.WordWrap = false;
            // 
            // hComboBox7
            // 
            this.hComboBox7.DisplayMember = "Text";
            this.hComboBox7.Dock = System.Windows.Forms.DockStyle.Left;
            this.hComboBox7.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.hComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hComboBox7.FocusHighlightColor = System.Drawing.Color.LightGreen;
            this.hComboBox7.FocusHighlightEnabled = true;
            this.hComboBox7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hComboBox7.FormattingEnabled = true;
            this.hComboBox7.ItemHeight = 18;
            this.hComboBox7.Items.AddRange(new object[] {
            this.comboItem22,
            this.comboItem23,
            this.comboItem24});
            this.hComboBox7.Location = new System.Drawing.Point(45, 2);
            this.hComboBox7.Name = "hComboBox7";
            this.hComboBox7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.hComboBox7.SelectedItemIndex = 0;
            this.hComboBox7.Size = new System.Drawing.Size(67, 24);
            this.hComboBox7.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.hComboBox7.TabIndex = 1;
            this.hComboBox7.Title = "";
            this.comboItem22.Text = "Select";
            this.comboItem23.Text = "NonQry";
            this.comboItem24.Text = "Scalar";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.labelX7.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(255)))));
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(0, 2);
            this.labelX7.Name = "labelX7";
            this.labelX7.PaddingTop = -3;
            this.labelX7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelX7.Size = new System.Drawing.Size(45, 24);
            this.labelX7.TabIndex = 0;
            this.labelX7.Text = "SQL:";
            // 
            // hButton7
            // 
            this.hButton7.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.hButton7.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.hButton7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hButton7.Dock = System.Windows.Forms.DockStyle.Right;
            this.hButton7.HideFocusRect = false;
            this.hButton7.Location = new System.Drawing.Point(936, 2);
            this.hButton7.Name = "hButton7";
            this.hButton7.ShortcutCaption = null;
            this.hButton7.ShortcutCaptionIsHidden = false;
            this.hButton7.ShortcutKey = System.Windows.Forms.Keys.None;
            this.hButton7.Size = new System.Drawing.Size(24, 24);
            this.hButton7.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.hButton7.Symbol = "\uF04B";
            this.hButton7.SymbolColor = System.Drawing.Color.DarkOliveGreen;
            this.hButton7.SymbolSize = 12F;
            this.hButton7.TabIndex = 3;
            this.hButton7.ToolTipText = "Run SQL statement";
        }
        #endregion
    }
}
