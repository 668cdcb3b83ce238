using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace Fenvonex
{
    public partial class SqlCommander : FormTemplate
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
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
            this.btnExit = new HsnControl.hButton();
            this.hDataGridView1 = new HsnControl.hDataGridView();
            this.pnlSqlCmd = new DevComponents.DotNetBar.PanelEx();
            this.pnlQry = new DevComponents.DotNetBar.PanelEx();
            this.htbQry = new HsnControl.hTextBox();
            this.cbQryType = new HsnControl.hComboBox();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.lblQryHdr0 = new DevComponents.DotNetBar.LabelX();
            this.btnQryRun = new HsnControl.hButton();
            this.tabFormControl1 = new DevComponents.DotNetBar.Controls.TabFormControl();
            this.tabFormPanel1 = new DevComponents.DotNetBar.Controls.TabFormPanel();
            this.tabFormPanel3 = new DevComponents.DotNetBar.Controls.TabFormPanel();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.hDataGridView3 = new HsnControl.hDataGridView();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.hTextBox2 = new HsnControl.hTextBox();
            this.hComboBox2 = new HsnControl.hComboBox();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.hButton2 = new HsnControl.hButton();
            this.tabFormPanel2 = new DevComponents.DotNetBar.Controls.TabFormPanel();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.hDataGridView2 = new HsnControl.hDataGridView();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.hTextBox1 = new HsnControl.hTextBox();
            this.hComboBox1 = new HsnControl.hComboBox();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.hButton1 = new HsnControl.hButton();
            this.tabFormPanel15 = new DevComponents.DotNetBar.Controls.TabFormPanel();
            this.panelEx27 = new DevComponents.DotNetBar.PanelEx();
            this.hDataGridView15 = new HsnControl.hDataGridView();
            this.panelEx28 = new DevComponents.DotNetBar.PanelEx();
            this.hTextBox14 = new HsnControl.hTextBox();
            this.hComboBox14 = new HsnControl.hComboBox();
            this.comboItem43 = new DevComponents.Editors.ComboItem();
            this.comboItem44 = new DevComponents.Editors.ComboItem();
            this.comboItem45 = new DevComponents.Editors.ComboItem();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.hButton14 = new HsnControl.hButton();
            this.tabFormPanel14 = new DevComponents.DotNetBar.Controls.TabFormPanel();
            this.panelEx25 = new DevComponents.DotNetBar.PanelEx();
            this.hDataGridView14 = new HsnControl.hDataGridView();
            this.panelEx26 = new DevComponents.DotNetBar.PanelEx();
            this.hTextBox13 = new HsnControl.hTextBox();
            this.hComboBox13 = new HsnControl.hComboBox();
            this.comboItem40 = new DevComponents.Editors.ComboItem();
            this.comboItem41 = new DevComponents.Editors.ComboItem();
            this.comboItem42 = new DevComponents.Editors.ComboItem();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.hButton13 = new HsnControl.hButton();
            this.tabFormPanel13 = new DevComponents.DotNetBar.Controls.TabFormPanel();
            this.panelEx23 = new DevComponents.DotNetBar.PanelEx();
            this.hDataGridView13 = new HsnControl.hDataGridView();
            this.panelEx24 = new DevComponents.DotNetBar.PanelEx();
            this.hTextBox12 = new HsnControl.hTextBox();
            this.hComboBox12 = new HsnControl.hComboBox();
            this.comboItem37 = new DevComponents.Editors.ComboItem();
            this.comboItem38 = new DevComponents.Editors.ComboItem();
            this.comboItem39 = new DevComponents.Editors.ComboItem();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.hButton12 = new HsnControl.hButton();
            this.tabFormPanel12 = new DevComponents.DotNetBar.Controls.TabFormPanel();
            this.panelEx21 = new DevComponents.DotNetBar.PanelEx();
            this.hDataGridView12 = new HsnControl.hDataGridView();
            this.panelEx22 = new DevComponents.DotNetBar.PanelEx();
            this.hTextBox11 = new HsnControl.hTextBox();
            this.hComboBox11 = new HsnControl.hComboBox();
            this.comboItem34 = new DevComponents.Editors.ComboItem();
            this.comboItem35 = new DevComponents.Editors.ComboItem();
            this.comboItem36 = new DevComponents.Editors.ComboItem();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.hButton11 = new HsnControl.hButton();
            this.tabFormPanel11 = new DevComponents.DotNetBar.Controls.TabFormPanel();
            this.panelEx19 = new DevComponents.DotNetBar.PanelEx();
            this.hDataGridView11 = new HsnControl.hDataGridView();
            this.panelEx20 = new DevComponents.DotNetBar.PanelEx();
            this.hTextBox10 = new HsnControl.hTextBox();
            this.hComboBox10 = new HsnControl.hComboBox();
            this.comboItem31 = new DevComponents.Editors.ComboItem();
            this.comboItem32 = new DevComponents.Editors.ComboItem();
            this.comboItem33 = new DevComponents.Editors.ComboItem();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.hButton10 = new HsnControl.hButton();
            this.tabFormPanel10 = new DevComponents.DotNetBar.Controls.TabFormPanel();
            this.panelEx17 = new DevComponents.DotNetBar.PanelEx();
            this.hDataGridView10 = new HsnControl.hDataGridView();
            this.panelEx18 = new DevComponents.DotNetBar.PanelEx();
            this.hTextBox9 = new HsnControl.hTextBox();
            this.hComboBox9 = new HsnControl.hComboBox();
            this.comboItem28 = new DevComponents.Editors.ComboItem();
            this.comboItem29 = new DevComponents.Editors.ComboItem();
            this.comboItem30 = new DevComponents.Editors.ComboItem();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.hButton9 = new HsnControl.hButton();
            this.tabFormPanel9 = new DevComponents.DotNetBar.Controls.TabFormPanel();
            this.panelEx15 = new DevComponents.DotNetBar.PanelEx();
            this.hDataGridView9 = new HsnControl.hDataGridView();
            this.panelEx16 = new DevComponents.DotNetBar.PanelEx();
            this.hTextBox8 = new HsnControl.hTextBox();
            this.hComboBox8 = new HsnControl.hComboBox();
            this.comboItem25 = new DevComponents.Editors.ComboItem();
            this.comboItem26 = new DevComponents.Editors.ComboItem();
            this.comboItem27 = new DevComponents.Editors.ComboItem();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.hButton8 = new HsnControl.hButton();
            this.tabFormPanel8 = new DevComponents.DotNetBar.Controls.TabFormPanel();
            this.panelEx13 = new DevComponents.DotNetBar.PanelEx();
            this.hDataGridView8 = new HsnControl.hDataGridView();
            this.panelEx14 = new DevComponents.DotNetBar.PanelEx();
            this.hTextBox7 = new HsnControl.hTextBox();
            this.hComboBox7 = new HsnControl.hComboBox();
            this.comboItem22 = new DevComponents.Editors.ComboItem();
            this.comboItem23 = new DevComponents.Editors.ComboItem();
            this.comboItem24 = new DevComponents.Editors.ComboItem();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.hButton7 = new HsnControl.hButton();
            this.tabFormPanel7 = new DevComponents.DotNetBar.Controls.TabFormPanel();
            this.panelEx11 = new DevComponents.DotNetBar.PanelEx();
            this.hDataGridView7 = new HsnControl.hDataGridView();
            this.panelEx12 = new DevComponents.DotNetBar.PanelEx();
            this.hTextBox6 = new HsnControl.hTextBox();
            this.hComboBox6 = new HsnControl.hComboBox();
            this.comboItem19 = new DevComponents.Editors.ComboItem();
            this.comboItem20 = new DevComponents.Editors.ComboItem();
            this.comboItem21 = new DevComponents.Editors.ComboItem();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.hButton6 = new HsnControl.hButton();
            this.tabFormPanel6 = new DevComponents.DotNetBar.Controls.TabFormPanel();
            this.panelEx9 = new DevComponents.DotNetBar.PanelEx();
            this.hDataGridView6 = new HsnControl.hDataGridView();
            this.panelEx10 = new DevComponents.DotNetBar.PanelEx();
            this.hTextBox5 = new HsnControl.hTextBox();
            this.hComboBox5 = new HsnControl.hComboBox();
            this.comboItem16 = new DevComponents.Editors.ComboItem();
            this.comboItem17 = new DevComponents.Editors.ComboItem();
            this.comboItem18 = new DevComponents.Editors.ComboItem();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.hButton5 = new HsnControl.hButton();
            this.tabFormPanel5 = new DevComponents.DotNetBar.Controls.TabFormPanel();
            this.panelEx7 = new DevComponents.DotNetBar.PanelEx();
            this.hDataGridView5 = new HsnControl.hDataGridView();
            this.panelEx8 = new DevComponents.DotNetBar.PanelEx();
            this.hTextBox4 = new HsnControl.hTextBox();
            this.hComboBox4 = new HsnControl.hComboBox();
            this.comboItem13 = new DevComponents.Editors.ComboItem();
            this.comboItem14 = new DevComponents.Editors.ComboItem();
            this.comboItem15 = new DevComponents.Editors.ComboItem();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.hButton4 = new HsnControl.hButton();
            this.tabFormPanel4 = new DevComponents.DotNetBar.Controls.TabFormPanel();
            this.panelEx5 = new DevComponents.DotNetBar.PanelEx();
            this.hDataGridView4 = new HsnControl.hDataGridView();
            this.panelEx6 = new DevComponents.DotNetBar.PanelEx();
            this.hTextBox3 = new HsnControl.hTextBox();
            this.hComboBox3 = new HsnControl.hComboBox();
            this.comboItem10 = new DevComponents.Editors.ComboItem();
            this.comboItem11 = new DevComponents.Editors.ComboItem();
            this.comboItem12 = new DevComponents.Editors.ComboItem();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.hButton3 = new HsnControl.hButton();
            this.tfiSQLTab01 = new DevComponents.DotNetBar.Controls.TabFormItem();
            this.tfiSQLTab02 = new DevComponents.DotNetBar.Controls.TabFormItem();
            this.tfiSQLTab03 = new DevComponents.DotNetBar.Controls.TabFormItem();
            this.tfiSQLTab04 = new DevComponents.DotNetBar.Controls.TabFormItem();
            this.tfiSQLTab05 = new DevComponents.DotNetBar.Controls.TabFormItem();
            this.tfiSQLTab06 = new DevComponents.DotNetBar.Controls.TabFormItem();
            this.tfiSQLTab07 = new DevComponents.DotNetBar.Controls.TabFormItem();
            this.tfiSQLTab08 = new DevComponents.DotNetBar.Controls.TabFormItem();
            this.tfiSQLTab09 = new DevComponents.DotNetBar.Controls.TabFormItem();
            this.tfiSQLTab10 = new DevComponents.DotNetBar.Controls.TabFormItem();
            this.tfiSQLTab11 = new DevComponents.DotNetBar.Controls.TabFormItem();
            this.tfiSQLTab12 = new DevComponents.DotNetBar.Controls.TabFormItem();
            this.tfiSQLTab13 = new DevComponents.DotNetBar.Controls.TabFormItem();
            this.tfiSQLTab14 = new DevComponents.DotNetBar.Controls.TabFormItem();
            this.tfiSQLTab15 = new DevComponents.DotNetBar.Controls.TabFormItem();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
            this.pnlSqlCmd.SuspendLayout();
            this.pnlQry.SuspendLayout();
            this.tabFormControl1.SuspendLayout();
            this.tabFormPanel1.SuspendLayout();
            this.tabFormPanel3.SuspendLayout();
            this.panelEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView3)).BeginInit();
            this.panelEx4.SuspendLayout();
            this.tabFormPanel2.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView2)).BeginInit();
            this.panelEx2.SuspendLayout();
            this.tabFormPanel15.SuspendLayout();
            this.panelEx27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView15)).BeginInit();
            this.panelEx28.SuspendLayout();
            this.tabFormPanel14.SuspendLayout();
            this.panelEx25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView14)).BeginInit();
            this.panelEx26.SuspendLayout();
            this.tabFormPanel13.SuspendLayout();
            this.panelEx23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView13)).BeginInit();
            this.panelEx24.SuspendLayout();
            this.tabFormPanel12.SuspendLayout();
            this.panelEx21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView12)).BeginInit();
            this.panelEx22.SuspendLayout();
            this.tabFormPanel11.SuspendLayout();
            this.panelEx19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView11)).BeginInit();
            this.panelEx20.SuspendLayout();
            this.tabFormPanel10.SuspendLayout();
            this.panelEx17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView10)).BeginInit();
            this.panelEx18.SuspendLayout();
            this.tabFormPanel9.SuspendLayout();
            this.panelEx15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView9)).BeginInit();
            this.panelEx16.SuspendLayout();
            this.tabFormPanel8.SuspendLayout();
            this.panelEx13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView8)).BeginInit();
            this.panelEx14.SuspendLayout();
            this.tabFormPanel7.SuspendLayout();
            this.panelEx11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView7)).BeginInit();
            this.panelEx12.SuspendLayout();
            this.tabFormPanel6.SuspendLayout();
            this.panelEx9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView6)).BeginInit();
            this.panelEx10.SuspendLayout();
            this.tabFormPanel5.SuspendLayout();
            this.panelEx7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView5)).BeginInit();
            this.panelEx8.SuspendLayout();
            this.tabFormPanel4.SuspendLayout();
            this.panelEx5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView4)).BeginInit();
            this.panelEx6.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // 
            // btnExit
            // 
            this.btnExit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnExit.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExit.HideFocusRect = false;
            this.btnExit.Location = new System.Drawing.Point(271, 521);
            this.btnExit.Name = "btnExit";
            this.btnExit.ShortcutCaption = "بازگشت";
            this.btnExit.ShortcutCaptionIsHidden = false;
            this.btnExit.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnExit.Size = new System.Drawing.Size(91, 31);
            this.btnExit.SymbolColor = System.Drawing.Color.DarkBlue;
            this.btnExit.TabIndex = 2;
            this.btnExit.TabStop = false;
            this.btnExit.Text = "بازگشت";
            this.btnExit.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // hDataGridView1
            // 
            this.hDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.hDataGridView1.BackgroundColor = System.Drawing.Color.Silver;
            this.hDataGridView1.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.hDataGridView1.ColumnHeadersHeight = 20;
            this.hDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.hDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView1.DoubleClickButton = null;
            this.hDataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView1.HintFont = new System.Drawing.Font("Tahoma", 9.75F);
            this.hDataGridView1.HintText = "SQL/01";
            this.hDataGridView1.Location = new System.Drawing.Point(2, 30);
            this.hDataGridView1.Name = "hDataGridView1";
            this.hDataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView1.RowHeadersVisible = false;
            this.hDataGridView1.RowTemplate.Height = 20;
            this.hDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView1.ShowDeleteColumn = true;
            this.hDataGridView1.ShowRadifColumn = true;
            this.hDataGridView1.Size = new System.Drawing.Size(960, 547);
            this.hDataGridView1.StandardTab = true;
            this.hDataGridView1.SubHintFont = new System.Drawing.Font("Tahoma", 9.75F);
            this.hDataGridView1.TabIndex = 1;
            this.hDataGridView1.TopHintFont = new System.Drawing.Font("Tahoma", 9.75F);
            // 
            // pnlSqlCmd
            // 
            this.pnlSqlCmd.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlSqlCmd.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.pnlSqlCmd.Controls.Add(this.hDataGridView1);
            this.pnlSqlCmd.Controls.Add(this.pnlQry);
            this.pnlSqlCmd.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlSqlCmd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSqlCmd.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            this.pnlSqlCmd.Location = new System.Drawing.Point(3, 0);
            this.pnlSqlCmd.Name = "pnlSqlCmd";
            this.pnlSqlCmd.Padding = new System.Windows.Forms.Padding(2);
            this.pnlSqlCmd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.pnlSqlCmd.Size = new System.Drawing.Size(964, 579);
            // 
            // 
            // 
            this.pnlSqlCmd.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlSqlCmd.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlSqlCmd.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlSqlCmd.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlSqlCmd.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlSqlCmd.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlSqlCmd.Style.GradientAngle = 90;
            this.pnlSqlCmd.TabIndex = 0;
            this.pnlSqlCmd.Text = "panelEx1";
            // 
            // pnlQry
            // 
            this.pnlQry.AutoSize = true;
            this.pnlQry.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlQry.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.pnlQry.Controls.Add(this.htbQry);
            this.pnlQry.Controls.Add(this.cbQryType);
            this.pnlQry.Controls.Add(this.lblQryHdr0);
            this.pnlQry.Controls.Add(this.btnQryRun);
            this.pnlQry.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlQry.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlQry.Location = new System.Drawing.Point(2, 2);
            this.pnlQry.Name = "pnlQry";
            this.pnlQry.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.pnlQry.Size = new System.Drawing.Size(960, 28);
            // 
            // 
            // 
            this.pnlQry.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlQry.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlQry.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlQry.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlQry.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlQry.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlQry.Style.GradientAngle = 90;
            this.pnlQry.TabIndex = 0;
            this.pnlQry.Text = "panelEx1";
            // 
            // htbQry
            // 
            this.htbQry.AdvaceFocusOnEnterKey = false;
            this.htbQry.AllowInvalidChars = true;
            this.htbQry.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.htbQry.CausesValidation = false;
            this.htbQry.Dock = System.Windows.Forms.DockStyle.Top;
            this.htbQry.FocusColor = System.Drawing.Color.LightGreen;
            this.htbQry.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.htbQry.HID = "";
            this.htbQry.HintFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.htbQry.Location = new System.Drawing.Point(112, 2);
            this.htbQry.Margin = new System.Windows.Forms.Padding(0);
            this.htbQry.MaxLength = 0;
            this.htbQry.Name = "htbQry";
            this.htbQry.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.htbQry.Size = new System.Drawing.Size(824, 24);
            this.htbQry.TabIndex = 2;
            this.htbQry.TextChangedAfterTimeOut = ((long)(500));
            this.htbQry.WordWrap = false;
            this.htbQry.KeyDown += new System.Windows.Forms.KeyEventHandler(this.htbQry_KeyDown);
            // 
            // cbQryType
            // 
            this.cbQryType.DisplayMember = "Text";
            this.cbQryType.Dock = System.Windows.Forms.DockStyle.Left;
            this.cbQryType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbQryType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbQryType.FocusHighlightColor = System.Drawing.Color.LightGreen;
            this.cbQryType.FocusHighlightEnabled = true;
            this.cbQryType.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbQryType.FormattingEnabled = true;
            this.cbQryType.ItemHeight = 18;
            this.cbQryType.Items.AddRange(new object[] {
            this.comboItem4,
            this.comboItem5,
            this.comboItem6});
            this.cbQryType.Location = new System.Drawing.Point(45, 2);
            this.cbQryType.Name = "cbQryType";
            this.cbQryType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbQryType.SelectedItemIndex = 0;
            this.cbQryType.Size = new System.Drawing.Size(67, 24);
            this.cbQryType.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.cbQryType.TabIndex = 1;
            this.cbQryType.Title = "";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "Select";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "NonQry";
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "Scalar";
            // 
            // lblQryHdr0
            // 
            // 
            // 
            // 
            this.lblQryHdr0.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.lblQryHdr0.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(255)))));
            this.lblQryHdr0.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblQryHdr0.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblQryHdr0.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQryHdr0.Location = new System.Drawing.Point(0, 2);
            this.lblQryHdr0.Name = "lblQryHdr0";
            this.lblQryHdr0.PaddingTop = -3;
            this.lblQryHdr0.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblQryHdr0.Size = new System.Drawing.Size(45, 24);
            this.lblQryHdr0.TabIndex = 0;
            this.lblQryHdr0.Text = "SQL:";
            // 
            // btnQryRun
            // 
            this.btnQryRun.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnQryRun.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnQryRun.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnQryRun.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnQryRun.HideFocusRect = false;
            this.btnQryRun.Location = new System.Drawing.Point(936, 2);
            this.btnQryRun.Name = "btnQryRun";
            this.btnQryRun.ShortcutCaption = null;
            this.btnQryRun.ShortcutCaptionIsHidden = false;
            this.btnQryRun.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnQryRun.Size = new System.Drawing.Size(24, 24);
            this.btnQryRun.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.btnQryRun.Symbol = "\uF04B";
            this.btnQryRun.SymbolColor = System.Drawing.Color.DarkOliveGreen;
            this.btnQryRun.SymbolSize = 12F;
            this.btnQryRun.TabIndex = 3;
            this.btnQryRun.ToolTipText = "Run SQL statement";
            this.btnQryRun.VerticalTextFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnQryRun.Click += new System.EventHandler(this.btnQryRun_Click);
            // 
            // tabFormControl1
            // 
            // 
            // 
            // 
            this.tabFormControl1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabFormControl1.Controls.Add(this.tabFormPanel1);
            this.tabFormControl1.Controls.Add(this.tabFormPanel3);
            this.tabFormControl1.Controls.Add(this.tabFormPanel2);
            this.tabFormControl1.Controls.Add(this.tabFormPanel15);
            this.tabFormControl1.Controls.Add(this.tabFormPanel14);
            this.tabFormControl1.Controls.Add(this.tabFormPanel13);
            this.tabFormControl1.Controls.Add(this.tabFormPanel12);
            this.tabFormControl1.Controls.Add(this.tabFormPanel11);
            this.tabFormControl1.Controls.Add(this.tabFormPanel10);
            this.tabFormControl1.Controls.Add(this.tabFormPanel9);
            this.tabFormControl1.Controls.Add(this.tabFormPanel8);
            this.tabFormControl1.Controls.Add(this.tabFormPanel7);
            this.tabFormControl1.Controls.Add(this.tabFormPanel6);
            this.tabFormControl1.Controls.Add(this.tabFormPanel5);
            this.tabFormControl1.Controls.Add(this.tabFormPanel4);
            this.tabFormControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabFormControl1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tfiSQLTab01,
            this.tfiSQLTab02,
            this.tfiSQLTab03,
            this.tfiSQLTab04,
            this.tfiSQLTab05,
            this.tfiSQLTab06,
            this.tfiSQLTab07,
            this.tfiSQLTab08,
            this.tfiSQLTab09,
            this.tfiSQLTab10,
            this.tfiSQLTab11,
            this.tfiSQLTab12,
            this.tfiSQLTab13,
            this.tfiSQLTab14,
            this.tfiSQLTab15});
            this.tabFormControl1.Location = new System.Drawing.Point(2, 0);
            this.tabFormControl1.Name = "tabFormControl1";
            this.tabFormControl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tabFormControl1.Size = new System.Drawing.Size(970, 614);
            this.tabFormControl1.TabIndex = 0;
            this.tabFormControl1.TabStripFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            this.tabFormControl1.Text = "tabFormControl1";
            this.tabFormControl1.SelectedTabChanged += new System.EventHandler(this.tabFormControl1_SelectedTabChanged);
            // 
            // tabFormPanel1
            // 
            this.tabFormPanel1.Controls.Add(this.pnlSqlCmd);
            this.tabFormPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabFormPanel1.Location = new System.Drawing.Point(0, 32);
            this.tabFormPanel1.Name = "tabFormPanel1";
            this.tabFormPanel1.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.tabFormPanel1.Size = new System.Drawing.Size(970, 582);
            // 
            // 
            // 
            this.tabFormPanel1.Style.Class = "TabFormPanel";
            this.tabFormPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabFormPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabFormPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabFormPanel1.TabIndex = 1;
            // 
            // tabFormPanel3
            // 
            this.tabFormPanel3.Controls.Add(this.panelEx3);
            this.tabFormPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabFormPanel3.Location = new System.Drawing.Point(0, 32);
            this.tabFormPanel3.Name = "tabFormPanel3";
            this.tabFormPanel3.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.tabFormPanel3.Size = new System.Drawing.Size(970, 582);
            // 
            // 
            // 
            this.tabFormPanel3.Style.Class = "TabFormPanel";
            this.tabFormPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabFormPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabFormPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabFormPanel3.TabIndex = 3;
            this.tabFormPanel3.Visible = false;
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.panelEx3.Controls.Add(this.hDataGridView3);
            this.panelEx3.Controls.Add(this.panelEx4);
            this.panelEx3.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx3.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            this.panelEx3.Location = new System.Drawing.Point(3, 0);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Padding = new System.Windows.Forms.Padding(2);
            this.panelEx3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.panelEx3.Size = new System.Drawing.Size(964, 579);
            // 
            // 
            // 
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 4;
            this.panelEx3.Text = "panelEx1";
            // 
            // hDataGridView3
            // 
            this.hDataGridView3.AllowUserToResizeRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView3.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.hDataGridView3.BackgroundColor = System.Drawing.Color.Silver;
            this.hDataGridView3.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.hDataGridView3.ColumnHeadersHeight = 20;
            this.hDataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView3.DefaultCellStyle = dataGridViewCellStyle6;
            this.hDataGridView3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView3.DoubleClickButton = null;
            this.hDataGridView3.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView3.HintText = "SQL/03";
            this.hDataGridView3.Location = new System.Drawing.Point(2, 30);
            this.hDataGridView3.Name = "hDataGridView3";
            this.hDataGridView3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView3.RowHeadersVisible = false;
            this.hDataGridView3.RowTemplate.Height = 20;
            this.hDataGridView3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView3.ShowDeleteColumn = true;
            this.hDataGridView3.ShowRadifColumn = true;
            this.hDataGridView3.Size = new System.Drawing.Size(960, 547);
            this.hDataGridView3.StandardTab = true;
            this.hDataGridView3.TabIndex = 1;
            // 
            // panelEx4
            // 
            this.panelEx4.AutoSize = true;
            this.panelEx4.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.panelEx4.Controls.Add(this.hTextBox2);
            this.panelEx4.Controls.Add(this.hComboBox2);
            this.panelEx4.Controls.Add(this.labelX2);
            this.panelEx4.Controls.Add(this.hButton2);
            this.panelEx4.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx4.Location = new System.Drawing.Point(2, 2);
            this.panelEx4.Name = "panelEx4";
            this.panelEx4.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.panelEx4.Size = new System.Drawing.Size(960, 28);
            // 
            // 
            // 
            this.panelEx4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx4.Style.GradientAngle = 90;
            this.panelEx4.TabIndex = 0;
            this.panelEx4.Text = "panelEx1";
            // 
            // hTextBox2
            // 
            this.hTextBox2.AdvaceFocusOnEnterKey = false;
            this.hTextBox2.AllowInvalidChars = true;
            this.hTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hTextBox2.CausesValidation = false;
            this.hTextBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hTextBox2.FocusColor = System.Drawing.Color.LightGreen;
            this.hTextBox2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hTextBox2.HID = "";
            this.hTextBox2.Location = new System.Drawing.Point(112, 2);
            this.hTextBox2.Margin = new System.Windows.Forms.Padding(0);
            this.hTextBox2.MaxLength = 0;
            this.hTextBox2.Name = "hTextBox2";
            this.hTextBox2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.hTextBox2.Size = new System.Drawing.Size(824, 24);
            this.hTextBox2.TabIndex = 2;
            this.hTextBox2.TextChangedAfterTimeOut = ((long)(500));
            this.hTextBox2.WordWrap = false;
            // 
            // hComboBox2
            // 
            this.hComboBox2.DisplayMember = "Text";
            this.hComboBox2.Dock = System.Windows.Forms.DockStyle.Left;
            this.hComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.hComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hComboBox2.FocusHighlightColor = System.Drawing.Color.LightGreen;
            this.hComboBox2.FocusHighlightEnabled = true;
            this.hComboBox2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hComboBox2.FormattingEnabled = true;
            this.hComboBox2.ItemHeight = 18;
            this.hComboBox2.Items.AddRange(new object[] {
            this.comboItem7,
            this.comboItem8,
            this.comboItem9});
            this.hComboBox2.Location = new System.Drawing.Point(45, 2);
            this.hComboBox2.Name = "hComboBox2";
            this.hComboBox2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.hComboBox2.SelectedItemIndex = 0;
            this.hComboBox2.Size = new System.Drawing.Size(67, 24);
            this.hComboBox2.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.hComboBox2.TabIndex = 1;
            this.hComboBox2.Title = "";
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "Select";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "NonQry";
            // 
            // comboItem9
            // 
            this.comboItem9.Text = "Scalar";
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(255)))));
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(0, 2);
            this.labelX2.Name = "labelX2";
            this.labelX2.PaddingTop = -3;
            this.labelX2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelX2.Size = new System.Drawing.Size(45, 24);
            this.labelX2.TabIndex = 0;
            this.labelX2.Text = "SQL:";
            // 
            // hButton2
            // 
            this.hButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.hButton2.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.hButton2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hButton2.Dock = System.Windows.Forms.DockStyle.Right;
            this.hButton2.HideFocusRect = false;
            this.hButton2.Location = new System.Drawing.Point(936, 2);
            this.hButton2.Name = "hButton2";
            this.hButton2.ShortcutCaption = null;
            this.hButton2.ShortcutCaptionIsHidden = false;
            this.hButton2.ShortcutKey = System.Windows.Forms.Keys.None;
            this.hButton2.Size = new System.Drawing.Size(24, 24);
            this.hButton2.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.hButton2.Symbol = "\uF04B";
            this.hButton2.SymbolColor = System.Drawing.Color.DarkOliveGreen;
            this.hButton2.SymbolSize = 12F;
            this.hButton2.TabIndex = 3;
            this.hButton2.ToolTipText = "Run SQL statement";
            this.hButton2.VerticalTextFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            // 
            // tabFormPanel2
            // 
            this.tabFormPanel2.Controls.Add(this.panelEx1);
            this.tabFormPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabFormPanel2.Location = new System.Drawing.Point(0, 32);
            this.tabFormPanel2.Name = "tabFormPanel2";
            this.tabFormPanel2.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.tabFormPanel2.Size = new System.Drawing.Size(970, 582);
            // 
            // 
            // 
            this.tabFormPanel2.Style.Class = "TabFormPanel";
            this.tabFormPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabFormPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabFormPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tabFormPanel2.TabIndex = 2;
            this.tabFormPanel2.Visible = false;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.panelEx1.Controls.Add(this.hDataGridView2);
            this.panelEx1.Controls.Add(this.panelEx2);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            this.panelEx1.Location = new System.Drawing.Point(3, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Padding = new System.Windows.Forms.Padding(2);
            this.panelEx1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.panelEx1.Size = new System.Drawing.Size(964, 579);
            // 
            // 
            // 
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 4;
            this.panelEx1.Text = "panelEx1";
            // 
            // hDataGridView2
            // 
            this.hDataGridView2.AllowUserToResizeRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.hDataGridView2.BackgroundColor = System.Drawing.Color.Silver;
            this.hDataGridView2.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.hDataGridView2.ColumnHeadersHeight = 20;
            this.hDataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView2.DefaultCellStyle = dataGridViewCellStyle9;
            this.hDataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView2.DoubleClickButton = null;
            this.hDataGridView2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView2.HintText = "SQL/02";
            this.hDataGridView2.Location = new System.Drawing.Point(2, 30);
            this.hDataGridView2.Name = "hDataGridView2";
            this.hDataGridView2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView2.RowHeadersVisible = false;
            this.hDataGridView2.RowTemplate.Height = 20;
            this.hDataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView2.ShowDeleteColumn = true;
            this.hDataGridView2.ShowRadifColumn = true;
            this.hDataGridView2.Size = new System.Drawing.Size(960, 547);
            this.hDataGridView2.StandardTab = true;
            this.hDataGridView2.TabIndex = 1;
            // 
            // panelEx2
            // 
            this.panelEx2.AutoSize = true;
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.panelEx2.Controls.Add(this.hTextBox1);
            this.panelEx2.Controls.Add(this.hComboBox1);
            this.panelEx2.Controls.Add(this.labelX1);
            this.panelEx2.Controls.Add(this.hButton1);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx2.Location = new System.Drawing.Point(2, 2);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.panelEx2.Size = new System.Drawing.Size(960, 28);
            // 
            // 
            // 
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 0;
            this.panelEx2.Text = "panelEx1";
            // 
            // hTextBox1
            // 
            this.hTextBox1.AdvaceFocusOnEnterKey = false;
            this.hTextBox1.AllowInvalidChars = true;
            this.hTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hTextBox1.CausesValidation = false;
            this.hTextBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hTextBox1.FocusColor = System.Drawing.Color.LightGreen;
            this.hTextBox1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hTextBox1.HID = "";
            this.hTextBox1.Location = new System.Drawing.Point(112, 2);
            this.hTextBox1.Margin = new System.Windows.Forms.Padding(0);
            this.hTextBox1.MaxLength = 0;
            this.hTextBox1.Name = "hTextBox1";
            this.hTextBox1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.hTextBox1.Size = new System.Drawing.Size(824, 24);
            this.hTextBox1.TabIndex = 2;
            this.hTextBox1.TextChangedAfterTimeOut = ((long)(500));
            this.hTextBox1.WordWrap = false;
            // 
            // hComboBox1
            // 
            this.hComboBox1.DisplayMember = "Text";
            this.hComboBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.hComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.hComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hComboBox1.FocusHighlightColor = System.Drawing.Color.LightGreen;
            this.hComboBox1.FocusHighlightEnabled = true;
            this.hComboBox1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hComboBox1.FormattingEnabled = true;
            this.hComboBox1.ItemHeight = 18;
            this.hComboBox1.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3});
            this.hComboBox1.Location = new System.Drawing.Point(45, 2);
            this.hComboBox1.Name = "hComboBox1";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
