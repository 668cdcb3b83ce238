/*
 * Configures the grids, columns, buttons and splitter for a row-grouping panel, and a read-only
 * grid bound through a binding source to a dataset view.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using FastReport;
using FenvonexClasses;
using FenvonexUserControls;
using FenvonexHesab;

namespace Fenvonex
{
    public partial class frmTTMS : FormTemplate
    {
        /// <summary>
        /// Only sets properties and wires events on fields it never creates, so it must run after
        /// those fields are constructed.
        /// </summary>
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // hdgvTaj1
            // 
            this.hdgvTaj1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hdgvTaj1.RowFilter = null;
            this.hdgvTaj1.RowHeadersVisible = false;
            this.hdgvTaj1.RowTemplate.Height = 20;
            this.hdgvTaj1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hdgvTaj1.ShowAutoSizeButtonForNonBoundGrid = false;
            this.hdgvTaj1.ShowBlankCellsDarker = false;
            this.hdgvTaj1.ShowDeleteColumn = true;
            this.hdgvTaj1.ShowRadifColumn = true;
            this.hdgvTaj1.ShowSearchBoxOverGrid = false;
            this.hdgvTaj1.ShowSideButtonsVertically = false;
            this.hdgvTaj1.ShowSimpleList = false;
            this.hdgvTaj1.ShowSumsUnderGrid = true;
            this.hdgvTaj1.Size = new System.Drawing.Size(680, 143);
            this.hdgvTaj1.StandardTab = true;
            this.hdgvTaj1.TabIndex = 1;
            this.hdgvTaj1.RowDeletedByUser += new hDataGridView.dlgRowDeletedByUser(this.hDataGridView1_RowDeletedByUser);
            this.hdgvTaj1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.hdgvTaj1_CellClick);
            // 
            // cTajTedadFee1
            // 
            this.cTajTedadFee1.AutoCompleteStringSourceCollection = null;
            this.cTajTedadFee1.AutoRadifColumn = false;
            this.cTajTedadFee1.AutoShowListOnEnter = false;
            this.cTajTedadFee1.DataType = hTextBox.htbDataType.JustNumbers;
            dataGridViewCellStyle1.Format = "N0";
            this.cTajTedadFee1.DefaultCellStyle = dataGridViewCellStyle1;
            this.cTajTedadFee1.DefaultFocusColumn = false;
            this.cTajTedadFee1.HeaderText = "مبلغ خالص";
            this.cTajTedadFee1.HelpTextUnderForm = null;
            this.cTajTedadFee1.ListControl = null;
            this.cTajTedadFee1.ListControlColumn = 0;
            this.cTajTedadFee1.MaxLength = 0;
            this.cTajTedadFee1.Name = "cTajTedadFee1";
            this.cTajTedadFee1.ReadOnly = true;
            this.cTajTedadFee1.RequiredField = false;
            this.cTajTedadFee1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTajTedadFee1.TabStop = true;
            this.cTajTedadFee1.Width = 64;
            // 
            // cTajMaliat1
            // 
            this.cTajMaliat1.AutoCompleteStringSourceCollection = null;
            this.cTajMaliat1.AutoRadifColumn = false;
            this.cTajMaliat1.AutoShowListOnEnter = false;
            this.cTajMaliat1.DataType = hTextBox.htbDataType.JustNumbers;
            dataGridViewCellStyle2.Format = "N0";
            this.cTajMaliat1.DefaultCellStyle = dataGridViewCellStyle2;
            this.cTajMaliat1.DefaultFocusColumn = false;
            this.cTajMaliat1.HeaderText = "مالیات";
            this.cTajMaliat1.HelpTextUnderForm = null;
            this.cTajMaliat1.ListControl = null;
            this.cTajMaliat1.ListControlColumn = 0;
            this.cTajMaliat1.MaxLength = 0;
            this.cTajMaliat1.Name = "cTajMaliat1";
            this.cTajMaliat1.ReadOnly = true;
            this.cTajMaliat1.RequiredField = false;
            this.cTajMaliat1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTajMaliat1.TabStop = true;
            this.cTajMaliat1.Width = 42;
            // 
            // cTajAvarez1
            // 
            this.cTajAvarez1.AutoCompleteStringSourceCollection = null;
            this.cTajAvarez1.AutoRadifColumn = false;
            this.cTajAvarez1.AutoShowListOnEnter = false;
            this.cTajAvarez1.DataType = hTextBox.htbDataType.JustNumbers;
            dataGridViewCellStyle3.Format = "N0";
            this.cTajAvarez1.DefaultCellStyle = dataGridViewCellStyle3;
            this.cTajAvarez1.DefaultFocusColumn = false;
            this.cTajAvarez1.HeaderText = "عوارض";
            this.cTajAvarez1.HelpTextUnderForm = null;
            this.cTajAvarez1.ListControl = null;
            this.cTajAvarez1.ListControlColumn = 0;
            this.cTajAvarez1.MaxLength = 0;
            this.cTajAvarez1.Name = "cTajAvarez1";
            this.cTajAvarez1.ReadOnly = true;
            this.cTajAvarez1.RequiredField = false;
            this.cTajAvarez1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTajAvarez1.TabStop = true;
            this.cTajAvarez1.Width = 49;
            // 
            // cTajMablagh1
            // 
            this.cTajMablagh1.AutoCompleteStringSourceCollection = null;
            this.cTajMablagh1.AutoRadifColumn = false;
            this.cTajMablagh1.AutoShowListOnEnter = false;
            this.cTajMablagh1.DataType = hTextBox.htbDataType.JustNumbers;
            dataGridViewCellStyle4.Format = "N0";
            this.cTajMablagh1.DefaultCellStyle = dataGridViewCellStyle4;
            this.cTajMablagh1.DefaultFocusColumn = false;
            this.cTajMablagh1.HeaderText = "جمع مبلغ";
            this.cTajMablagh1.HelpTextUnderForm = null;
            this.cTajMablagh1.ListControl = null;
            this.cTajMablagh1.ListControlColumn = 0;
            this.cTajMablagh1.MaxLength = 0;
            this.cTajMablagh1.Name = "cTajMablagh1";
            this.cTajMablagh1.ReadOnly = true;
            this.cTajMablagh1.RequiredField = false;
            this.cTajMablagh1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTajMablagh1.TabStop = true;
            this.cTajMablagh1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            // 
            // cTajTedadRadif1
            // 
            this.cTajTedadRadif1.AutoCompleteStringSourceCollection = null;
            this.cTajTedadRadif1.AutoRadifColumn = false;
            this.cTajTedadRadif1.AutoShowListOnEnter = false;
            this.cTajTedadRadif1.DataType = hTextBox.htbDataType.String;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cTajTedadRadif1.DefaultCellStyle = dataGridViewCellStyle5;
            this.cTajTedadRadif1.DefaultFocusColumn = false;
            this.cTajTedadRadif1.HeaderText = "تعداد ردیف تجمیع شده";
            this.cTajTedadRadif1.HelpTextUnderForm = null;
            this.cTajTedadRadif1.ListControl = null;
            this.cTajTedadRadif1.ListControlColumn = 0;
            this.cTajTedadRadif1.MaxLength = 0;
            this.cTajTedadRadif1.Name = "cTajTedadRadif1";
            this.cTajTedadRadif1.ReadOnly = true;
            this.cTajTedadRadif1.RequiredField = false;
            this.cTajTedadRadif1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTajTedadRadif1.TabStop = true;
            this.cTajTedadRadif1.Width = 119;
            // 
            // cTajOvdat1
            // 
            this.cTajOvdat1.HeaderText = "عودت به لیست";
            this.cTajOvdat1.Name = "cTajOvdat1";
            this.cTajOvdat1.ReadOnly = true;
            this.cTajOvdat1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTajOvdat1.Text = "عودت به لیست";
            this.cTajOvdat1.ToolTipText = "عودت ردیف تجمیعی انتخابی به لیست مبدا";
            this.cTajOvdat1.UseColumnTextForButtonValue = true;
            this.cTajOvdat1.Width = 81;
            // 
            // cTajRowsDataTable1
            // 
            this.cTajRowsDataTable1.HeaderText = "ردیف ها";
            this.cTajRowsDataTable1.Name = "cTajRowsDataTable1";
            this.cTajRowsDataTable1.ReadOnly = true;
            this.cTajRowsDataTable1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTajRowsDataTable1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cTajRowsDataTable1.Visible = false;
            this.cTajRowsDataTable1.Width = 52;
            // 
            // cTajFromEmtena1
            // 
            this.cTajFromEmtena1.CheckAllCheckBoxStatus = false;
            this.cTajFromEmtena1.DefaultFocusColumn = false;
            this.cTajFromEmtena1.HeaderText = "از لیست امتناع";
            this.cTajFromEmtena1.HelpTextUnderForm = null;
            this.cTajFromEmtena1.Name = "cTajFromEmtena1";
            this.cTajFromEmtena1.ReadOnly = true;
            this.cTajFromEmtena1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTajFromEmtena1.ShowCheckAllInColumnHeader = false;
            this.cTajFromEmtena1.TabStop = true;
            this.cTajFromEmtena1.Width = 78;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.btnTajTajmi1);
            this.panel5.Controls.Add(this.btnTajOvdat1);
            this.panel5.Controls.Add(this.btnTajClear1);
            this.panel5.Controls.Add(this.lblCloseAll);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Padding = new System.Windows.Forms.Padding(2, 0, 2, 2);
            this.panel5.Size = new System.Drawing.Size(238, 143);
            this.panel5.TabIndex = 10;
            // 
            // btnTajTajmi1
            // 
            this.btnTajTajmi1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTajTajmi1.AntiAlias = true;
            this.btnTajTajmi1.Busy = false;
            this.btnTajTajmi1.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnTajTajmi1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTajTajmi1.DefaultButton = true;
            this.btnTajTajmi1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTajTajmi1.FlatStyle = null;
            this.btnTajTajmi1.HideFocusRect = false;
            this.btnTajTajmi1.ImageAlign = null;
            this.btnTajTajmi1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnTajTajmi1.Location = new System.Drawing.Point(152, 69);
            this.btnTajTajmi1.LockIsOkForThisItem = true;
            this.btnTajTajmi1.Name = "btnTajTajmi1";
            this.btnTajTajmi1.ShortcutCaption = null;
            this.btnTajTajmi1.ShortcutCaptionIsHidden = false;
            this.btnTajTajmi1.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnTajTajmi1.ShowProgressWindowWhileClickExecutes = false;
            this.btnTajTajmi1.Size = new System.Drawing.Size(84, 72);
            this.btnTajTajmi1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnTajTajmi1.Symbol = "\uF066";
            this.btnTajTajmi1.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnTajTajmi1.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnTajTajmi1.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnTajTajmi1.TabIndex = 0;
            this.btnTajTajmi1.Text = "تجمیع ردیف های انتخاب شده";
            this.btnTajTajmi1.TextAlign = null;
            this.btnTajTajmi1.TextColor = System.Drawing.Color.Blue;
            this.btnTajTajmi1.TextImageRelation = null;
            this.btnTajTajmi1.Tooltip = null;
            this.btnTajTajmi1.ToolTipText = null;
            this.btnTajTajmi1.UseVisualStyleBackColor = null;
            this.btnTajTajmi1.VerticalText = "";
            this.btnTajTajmi1.Click += new System.EventHandler(this.btnTajTajmi1_Click);
            // 
            // btnTajOvdat1
            // 
            this.btnTajOvdat1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTajOvdat1.AntiAlias = true;
            this.btnTajOvdat1.Busy = false;
            this.btnTajOvdat1.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnTajOvdat1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTajOvdat1.DefaultButton = false;
            this.btnTajOvdat1.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnTajOvdat1.FlatStyle = null;
            this.btnTajOvdat1.HideFocusRect = false;
            this.btnTajOvdat1.ImageAlign = null;
            this.btnTajOvdat1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnTajOvdat1.Location = new System.Drawing.Point(72, 69);
            this.btnTajOvdat1.LockIsOkForThisItem = true;
            this.btnTajOvdat1.Name = "btnTajOvdat1";
            this.btnTajOvdat1.ShortcutCaption = null;
            this.btnTajOvdat1.ShortcutCaptionIsHidden = false;
            this.btnTajOvdat1.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnTajOvdat1.ShowProgressWindowWhileClickExecutes = false;
            this.btnTajOvdat1.Size = new System.Drawing.Size(80, 72);
            this.btnTajOvdat1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnTajOvdat1.Symbol = "\uF065";
            this.btnTajOvdat1.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnTajOvdat1.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnTajOvdat1.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnTajOvdat1.TabIndex = 1;
            this.btnTajOvdat1.Text = "عودت همه ردیف های تجمیعی";
            this.btnTajOvdat1.TextAlign = null;
            this.btnTajOvdat1.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnTajOvdat1.TextImageRelation = null;
            this.btnTajOvdat1.Tooltip = null;
            this.btnTajOvdat1.ToolTipText = null;
            this.btnTajOvdat1.UseVisualStyleBackColor = null;
            this.btnTajOvdat1.VerticalText = "";
            this.btnTajOvdat1.Click += new System.EventHandler(this.btnTajOvdat1_Click);
            // 
            // btnTajClear1
            // 
            this.btnTajClear1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTajClear1.AntiAlias = true;
            this.btnTajClear1.Busy = false;
            this.btnTajClear1.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnTajClear1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTajClear1.DefaultButton = false;
            this.btnTajClear1.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnTajClear1.FlatStyle = null;
            this.btnTajClear1.HideFocusRect = false;
            this.btnTajClear1.ImageAlign = null;
            this.btnTajClear1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnTajClear1.Location = new System.Drawing.Point(2, 69);
            this.btnTajClear1.LockIsOkForThisItem = true;
            this.btnTajClear1.Name = "btnTajClear1";
            this.btnTajClear1.ShortcutCaption = null;
            this.btnTajClear1.ShortcutCaptionIsHidden = false;
            this.btnTajClear1.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnTajClear1.ShowProgressWindowWhileClickExecutes = false;
            this.btnTajClear1.Size = new System.Drawing.Size(70, 72);
            this.btnTajClear1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnTajClear1.Symbol = "\uF014";
            this.btnTajClear1.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnTajClear1.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnTajClear1.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnTajClear1.TabIndex = 2;
            this.btnTajClear1.Text = "پاک کردن لیست تجمیعی";
            this.btnTajClear1.TextAlign = null;
            this.btnTajClear1.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnTajClear1.TextImageRelation = null;
            this.btnTajClear1.Tooltip = null;
            this.btnTajClear1.ToolTipText = null;
            this.btnTajClear1.UseVisualStyleBackColor = null;
            this.btnTajClear1.VerticalText = "";
            this.btnTajClear1.Click += new System.EventHandler(this.btnTajClear1_Click);
            // 
            // lblCloseAll
            // 
            this.lblCloseAll.BackColor = System.Drawing.Color.Transparent;
            this.lblCloseAll.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblCloseAll.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblCloseAll.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblCloseAll.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblCloseAll.BackgroundStyle.BorderBottomWidth = 1;
            this.lblCloseAll.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
            this.lblCloseAll.BackgroundStyle.BorderColorLight = System.Drawing.Color.Black;
            this.lblCloseAll.BackgroundStyle.BorderColorLight2 = System.Drawing.Color.Black;
            this.lblCloseAll.BackgroundStyle.BorderGradientAngle = 0;
            this.lblCloseAll.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblCloseAll.BackgroundStyle.BorderLeftWidth = 1;
            this.lblCloseAll.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblCloseAll.BackgroundStyle.BorderRightWidth = 1;
            this.lblCloseAll.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblCloseAll.BackgroundStyle.BorderTopWidth = 1;
            this.lblCloseAll.BackgroundStyle.CornerDiameter = 10;
            this.lblCloseAll.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblCloseAll.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCloseAll.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCloseAll.BackgroundStyle.MarginBottom = 2;
            this.lblCloseAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCloseAll.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblCloseAll.ForeColor = System.Drawing.Color.White;
            this.lblCloseAll.Location = new System.Drawing.Point(2, 0);
            this.lblCloseAll.Name = "lblCloseAll";
            this.lblCloseAll.Size = new System.Drawing.Size(234, 69);
            this.lblCloseAll.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblCloseAll.SymbolColor = System.Drawing.Color.Red;
            this.lblCloseAll.SymbolSize = 14F;
            this.lblCloseAll.TabIndex = 3;
            this.lblCloseAll.Text = "ردیف هایی را که می خواهید بصورت تجمیعی ثبت گردند با استفاده از دکمه های Ctrl و ی" +
    "ا Shift و کلیک انتخاب نموده و دکمه تجمیع ردیف ها را فشار دهید.";
            this.lblCloseAll.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblCloseAll.WordWrap = true;
            // 
            // hRotatingLabel1
            // 
            this.hRotatingLabel1.BackColor = System.Drawing.Color.Transparent;
            this.hRotatingLabel1.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.hRotatingLabel1.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.hRotatingLabel1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hRotatingLabel1.BackgroundStyle.BorderBottomWidth = 1;
            this.hRotatingLabel1.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.hRotatingLabel1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.FormBackground;
            this.hRotatingLabel1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hRotatingLabel1.BackgroundStyle.BorderLeftWidth = 1;
            this.hRotatingLabel1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hRotatingLabel1.BackgroundStyle.BorderRightWidth = 1;
            this.hRotatingLabel1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hRotatingLabel1.BackgroundStyle.BorderTopWidth = 1;
            this.hRotatingLabel1.BackgroundStyle.CornerDiameter = 12;
            this.hRotatingLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.hRotatingLabel1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.hRotatingLabel1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.hRotatingLabel1.BackgroundStyle.PaddingLeft = 4;
            this.hRotatingLabel1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.hRotatingLabel1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.hRotatingLabel1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hRotatingLabel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.hRotatingLabel1.ForeColor = System.Drawing.Color.White;
            this.hRotatingLabel1.Location = new System.Drawing.Point(918, 0);
            this.hRotatingLabel1.Name = "hRotatingLabel1";
            this.hRotatingLabel1.Size = new System.Drawing.Size(25, 143);
            this.hRotatingLabel1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.hRotatingLabel1.SymbolColor = System.Drawing.Color.Red;
            this.hRotatingLabel1.SymbolSize = 14F;
            this.hRotatingLabel1.TabIndex = 0;
            this.hRotatingLabel1.Tag = "";
            this.hRotatingLabel1.Text = "تجمیعی فروش";
            this.hRotatingLabel1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.hRotatingLabel1.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // btnMoeinWithRiz
            // 
            this.btnMoeinWithRiz.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMoeinWithRiz.AntiAlias = true;
            this.btnMoeinWithRiz.Busy = false;
            this.btnMoeinWithRiz.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnMoeinWithRiz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMoeinWithRiz.DefaultButton = false;
            this.btnMoeinWithRiz.FlatStyle = null;
            this.btnMoeinWithRiz.HideFocusRect = false;
            this.btnMoeinWithRiz.ImageAlign = null;
            this.btnMoeinWithRiz.Location = new System.Drawing.Point(397, 235);
            this.btnMoeinWithRiz.LockIsOkForThisItem = true;
            this.btnMoeinWithRiz.Name = "btnMoeinWithRiz";
            this.btnMoeinWithRiz.ShortcutCaption = null;
            this.btnMoeinWithRiz.ShortcutCaptionIsHidden = false;
            this.btnMoeinWithRiz.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnMoeinWithRiz.ShowProgressWindowWhileClickExecutes = false;
            this.btnMoeinWithRiz.Size = new System.Drawing.Size(176, 32);
            this.btnMoeinWithRiz.Symbol = "\uF1C9";
            this.btnMoeinWithRiz.TabIndex = 120;
            this.btnMoeinWithRiz.TabStop = false;
            this.btnMoeinWithRiz.Text = "گردش حسابها";
            this.btnMoeinWithRiz.TextAlign = null;
            this.btnMoeinWithRiz.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnMoeinWithRiz.TextImageRelation = null;
            this.btnMoeinWithRiz.Tooltip = null;
            this.btnMoeinWithRiz.ToolTipText = null;
            this.btnMoeinWithRiz.UseVisualStyleBackColor = true;
            this.btnMoeinWithRiz.VerticalText = null;
            // 
            // tbForosh
            // 
            this.tbForosh.AttachedControl = this.tabControlPanel1;
            this.tbForosh.Name = "tbForosh";
            this.tbForosh.Text = "فروش";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.hDataGridView2);
            this.tabControlPanel2.Controls.Add(this.expandableSplitter2);
            this.tabControlPanel2.Controls.Add(this.pnlTajmi2);
            this.tabControlPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 30);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(945, 491);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tbMarForosh;
            // 
            // hDataGridView2
            // 
            this.hDataGridView2.AddSummaryRowAfterFillingList = false;
            this.hDataGridView2.AdvanceFocusHorizontallyByDisplayIndex = false;
            this.hDataGridView2.AdvanceFocusOnEmptyDataGridView = false;
            this.hDataGridView2.AdvanceFocusVerticallyOnEnterKey = false;
            this.hDataGridView2.AllowUserToAddRows = false;
            this.hDataGridView2.AllowUserToDeleteRows = false;
            this.hDataGridView2.AllowUserToOrderColumns = true;
            this.hDataGridView2.AllowUserToResizeRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.hDataGridView2.AutoGenerateColumns = false;
            this.hDataGridView2.AutoSizeColumnsWhenDataSourceSet = true;
            this.hDataGridView2.BackgroundColor = System.Drawing.Color.Silver;
            this.hDataGridView2.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.hDataGridView2.BlankAreaGridShow = true;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.hDataGridView2.ColumnHeadersHeight = 20;
            this.hDataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView2.ColumnName = null;
            this.hDataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cID2,
            this.cTarikh2,
            this.cCID2,
            this.cCName2,
            this.cLastName2,
            this.cFirstName2,
            this.cIsSherkat2,
            this.cIsDolati2,
            this.cIsKhareji2,
            this.cShEgh2,
            this.cShMelli2,
            this.cOstanID2,
            this.cOstan2,
            this.cShahrestanID2,
            this.cShahrestan2,
            this.cAddress2,
            this.cCodePosti2,
            this.cIDKala2,
            this.cNameKala2,
            this.cVahed2,
            this.cTedadKala2,
            this.cFeeKala2,
            this.cMablagh2,
            this.cMaliat2,
            this.cAvarez2});
            this.hDataGridView2.CurrentRowID = -1;
            this.hDataGridView2.DataSource = this.viewFullFactoreMarjoeieForoshBindingSource;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView2.DefaultCellStyle = dataGridViewCellStyle8;
            this.hDataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView2.DoubleClickButton = null;
            this.hDataGridView2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView2.ExtraRowFilter = null;
            this.hDataGridView2.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایین لیست";
            this.hDataGridView2.HideExcellExportButton = false;
            this.hDataGridView2.HideFontSizeButtons = false;
            this.hDataGridView2.HidePlusMinusButtons = false;
            this.hDataGridView2.HintText = "مرجوعی فروش";
            this.hDataGridView2.LastSavedRowIndex = -1;
            this.hDataGridView2.Location = new System.Drawing.Point(1, 1);
            this.hDataGridView2.Name = "hDataGridView2";
            this.hDataGridView2.PreserveColumnWidths = true;
            this.hDataGridView2.PrintTozihat = null;
            this.hDataGridView2.RadifColumnHeaderText = "ردیف";
            this.hDataGridView2.ReadOnly = true;
            this.hDataGridView2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView2.RowFilter = null;
            this.hDataGridView2.RowHeadersVisible = false;
            this.hDataGridView2.RowTemplate.Height = 20;
            this.hDataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView2.ShowAutoSizeButtonForNonBoundGrid = false;
            this.hDataGridView2.ShowBlankCellsDarker = false;
            this.hDataGridView2.ShowDeleteColumn = true;
            this.hDataGridView2.ShowRadifColumn = false;
            this.hDataGridView2.ShowSearchBoxOverGrid = false;
            this.hDataGridView2.ShowSideButtonsVertically = false;
            this.hDataGridView2.ShowSimpleList = false;
            this.hDataGridView2.ShowSumsUnderGrid = true;
            this.hDataGridView2.Size = new System.Drawing.Size(943, 340);
            this.hDataGridView2.StandardTab = true;
            this.hDataGridView2.TabIndex = 1;
            this.hDataGridView2.RowDeletedByUser += new hDataGridView.dlgRowDeletedByUser(this.hDataGridView1_RowDeletedByUser);
            // 
            // cID2
            // 
            this.cID2.DataPropertyName = "ID";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cID2.DefaultCellStyle = dataGridViewCellStyle9;
            this.cID2.Frozen = true;
            this.cID2.HeaderText = "سریال";
            this.cID2.Name = "cID2";
            this.cID2.ReadOnly = true;
            this.cID2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cID2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cID2.Width = 44;
            // 
            // cTarikh2
            // 
            this.cTarikh2.DataPropertyName = "Tarikh";
            this.cTarikh2.Frozen = true;
            this.cTarikh2.HeaderText = "تاریخ";
            this.cTarikh2.Name = "cTarikh2";
            this.cTarikh2.ReadOnly = true;
            this.cTarikh2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTarikh2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cTarikh2.Width = 40;
            // 
            // cCID2
            // 
            this.cCID2.DataPropertyName = "CID";
            this.cCID2.HeaderText = "CID";
            this.cCID2.Name = "cCID2";
            this.cCID2.ReadOnly = true;
            this.cCID2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCID2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cCID2.Visible = false;
            this.cCID2.Width = 37;
            // 
            // cCName2
            // 
            this.cCName2.DataPropertyName = "CName";
            this.cCName2.Frozen = true;
            this.cCName2.HeaderText = "نام حساب";
            this.cCName2.Name = "cCName2";
            this.cCName2.ReadOnly = true;
            this.cCName2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCName2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cCName2.Width = 62;
            // 
            // cLastName2
            // 
            this.cLastName2.DataPropertyName = "LastName";
            this.cLastName2.HeaderText = "نام خانوادگی/شرکت";
            this.cLastName2.Name = "cLastName2";
            this.cLastName2.ReadOnly = true;
            this.cLastName2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLastName2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLastName2.Width = 108;
            // 
            // cFirstName2
            // 
            this.cFirstName2.DataPropertyName = "FirstName";
            this.cFirstName2.HeaderText = "نام";
            this.cFirstName2.Name = "cFirstName2";
            this.cFirstName2.ReadOnly = true;
            this.cFirstName2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cFirstName2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cFirstName2.Width = 29;
            // 
            // cIsSherkat2
            // 
            this.cIsSherkat2.DataPropertyName = "IsSherkat";
            this.cIsSherkat2.HeaderText = "حقوقی";
            this.cIsSherkat2.Name = "cIsSherkat2";
            this.cIsSherkat2.ReadOnly = true;
            this.cIsSherkat2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIsSherkat2.Width = 45;
            // 
            // cIsDolati2
            // 
            this.cIsDolati2.DataPropertyName = "IsDolati";
            this.cIsDolati2.HeaderText = "دولتی";
            this.cIsDolati2.Name = "cIsDolati2";
            this.cIsDolati2.ReadOnly = true;
            this.cIsDolati2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIsDolati2.Width = 39;
            // 
            // cIsKhareji2
            // 
            this.cIsKhareji2.DataPropertyName = "IsKhareji";
            this.cIsKhareji2.HeaderText = "خارجی";
            this.cIsKhareji2.Name = "cIsKhareji2";
            this.cIsKhareji2.ReadOnly = true;
            this.cIsKhareji2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIsKhareji2.Width = 47;
            // 
            // cShEgh2
            // 
            this.cShEgh2.DataPropertyName = "ShomarehEghtesadi";
            this.cShEgh2.HeaderText = "ش.اقتصادی";
            this.cShEgh2.Name = "cShEgh2";
            this.cShEgh2.ReadOnly = true;
            this.cShEgh2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cShEgh2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cShEgh2.Width = 70;
            // 
            // cShMelli2
            // 
            this.cShMelli2.DataPropertyName = "ShomarehMelli";
            this.cShMelli2.HeaderText = "ش.ملی";
            this.cShMelli2.Name = "cShMelli2";
            this.cShMelli2.ReadOnly = true;
            this.cShMelli2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cShMelli2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cShMelli2.Width = 49;
            // 
            // cOstanID2
            // 
            this.cOstanID2.DataPropertyName = "OstanID";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cOstanID2.DefaultCellStyle = dataGridViewCellStyle10;
            this.cOstanID2.HeaderText = "کداستان";
            this.cOstanID2.Name = "cOstanID2";
            this.cOstanID2.ReadOnly = true;
            this.cOstanID2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cOstanID2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cOstanID2.Width = 52;
            // 
            // cOstan2
            // 
            this.cOstan2.DataPropertyName = "Ostan";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cOstan2.DefaultCellStyle = dataGridViewCellStyle11;
            this.cOstan2.HeaderText = "استان";
            this.cOstan2.Name = "cOstan2";
            this.cOstan2.ReadOnly = true;
            this.cOstan2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cOstan2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cOstan2.Width = 41;
            // 
            // cShahrestanID2
            // 
            this.cShahrestanID2.DataPropertyName = "ShahrestanID";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cShahrestanID2.DefaultCellStyle = dataGridViewCellStyle12;
            this.cShahrestanID2.HeaderText = "کدشهرستان";
            this.cShahrestanID2.Name = "cShahrestanID2";
            this.cShahrestanID2.ReadOnly = true;
            this.cShahrestanID2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cShahrestanID2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cShahrestanID2.Width = 69;
            // 
            // cShahrestan2
            // 
            this.cShahrestan2.DataPropertyName = "Shahrestan";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cShahrestan2.DefaultCellStyle = dataGridViewCellStyle13;
            this.cShahrestan2.HeaderText = "شهرستان";
            this.cShahrestan2.Name = "cShahrestan2";
            this.cShahrestan2.ReadOnly = true;
            this.cShahrestan2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cShahrestan2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cShahrestan2.Width = 58;
            // 
            // cAddress2
            // 
            this.cAddress2.DataPropertyName = "Address";
            this.cAddress2.HeaderText = "آدرس";
            this.cAddress2.Name = "cAddress2";
            this.cAddress2.ReadOnly = true;
            this.cAddress2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cAddress2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cAddress2.Width = 42;
            // 
            // cCodePosti2
            // 
            this.cCodePosti2.DataPropertyName = "CodePosti";
            this.cCodePosti2.HeaderText = "کدپستی";
            this.cCodePosti2.Name = "cCodePosti2";
            this.cCodePosti2.ReadOnly = true;
            this.cCodePosti2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCodePosti2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cCodePosti2.Width = 51;
            // 
            // cIDKala2
            // 
            this.cIDKala2.DataPropertyName = "IDKala";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cIDKala2.DefaultCellStyle = dataGridViewCellStyle14;
            this.cIDKala2.HeaderText = "کدکالا";
            this.cIDKala2.Name = "cIDKala2";
            this.cIDKala2.ReadOnly = true;
            this.cIDKala2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIDKala2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cIDKala2.Width = 42;
            // 
            // cNameKala2
            // 
            this.cNameKala2.DataPropertyName = "NameKala";
            this.cNameKala2.HeaderText = "نام کالا";
            this.cNameKala2.Name = "cNameKala2";
            this.cNameKala2.ReadOnly = true;
            this.cNameKala2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cNameKala2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cNameKala2.Width = 48;
            // 
            // cVahed2
            // 
            this.cVahed2.DataPropertyName = "Vahed";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cVahed2.DefaultCellStyle = dataGridViewCellStyle15;
            this.cVahed2.HeaderText = "واحد";
            this.cVahed2.Name = "cVahed2";
            this.cVahed2.ReadOnly = true;
            this.cVahed2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cVahed2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cVahed2.Width = 36;
            // 
            // cTedadKala2
            // 
            this.cTedadKala2.DataPropertyName = "TedadKala";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cTedadKala2.DefaultCellStyle = dataGridViewCellStyle16;
            this.cTedadKala2.HeaderText = "مقدار";
            this.cTedadKala2.Name = "cTedadKala2";
            this.cTedadKala2.ReadOnly = true;
            this.cTedadKala2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTedadKala2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cTedadKala2.Width = 38;
            // 
            // cFeeKala2
            // 
            this.cFeeKala2.DataPropertyName = "FeeKala";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cFeeKala2.DefaultCellStyle = dataGridViewCellStyle17;
            this.cFeeKala2.HeaderText = "فی";
            this.cFeeKala2.Name = "cFeeKala2";
            this.cFeeKala2.ReadOnly = true;
            this.cFeeKala2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cFeeKala2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cFeeKala2.Width = 28;
            // 
            // cMablagh2
            // 
            this.cMablagh2.DataPropertyName = "TedadFee";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cMablagh2.DefaultCellStyle = dataGridViewCellStyle18;
            this.cMablagh2.HeaderText = "مبلغ";
            this.cMablagh2.Name = "cMablagh2";
            this.cMablagh2.ReadOnly = true;
            this.cMablagh2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMablagh2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cMablagh2.Width = 33;
            // 
            // cMaliat2
            // 
            this.cMaliat2.DataPropertyName = "Maliat";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cMaliat2.DefaultCellStyle = dataGridViewCellStyle19;
            this.cMaliat2.HeaderText = "مالیات";
            this.cMaliat2.Name = "cMaliat2";
            this.cMaliat2.ReadOnly = true;
            this.cMaliat2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMaliat2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cMaliat2.Width = 42;
            // 
            // cAvarez2
            // 
            this.cAvarez2.DataPropertyName = "Avarez";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cAvarez2.DefaultCellStyle = dataGridViewCellStyle20;
            this.cAvarez2.HeaderText = "عوارض";
            this.cAvarez2.Name = "cAvarez2";
            this.cAvarez2.ReadOnly = true;
            this.cAvarez2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cAvarez2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cAvarez2.Width = 49;
            // 
            // viewFullFactoreMarjoeieForoshBindingSource
            // 
            this.viewFullFactoreMarjoeieForoshBindingSource.DataMember = "viewFullFactoreMarjoeieForosh";
            this.viewFullFactoreMarjoeieForoshBindingSource.DataSource = this.fenvonexDataSetMarjoei;
            this.viewFullFactoreMarjoeieForoshBindingSource.Sort = "";
            // 
            // fenvonexDataSetMarjoei
            // 
            this.fenvonexDataSetMarjoei.DataSetName = "fenvonexDataSetMarjoei";
            this.fenvonexDataSetMarjoei.EnforceConstraints = false;
            this.fenvonexDataSetMarjoei.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // expandableSplitter2
            // 
            this.expandableSplitter2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.expandableSplitter2.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.DockSiteBackColorGradient;
            this.expandableSplitter2.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.DockSiteBackColor2;
            this.expandableSplitter2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.expandableSplitter2.ExpandableControl = this.pnlTajmi2;
            this.expandableSplitter2.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.expandableSplitter2.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.DockSiteBackColorGradient;
            this.expandableSplitter2.ExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.expandableSplitter2.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter2.GripDarkColor = System.Drawing.SystemColors.ControlText;
            this.expandableSplitter2.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter2.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.expandableSplitter2.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter2.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(142)))), ((int)(((byte)(75)))));
            this.expandableSplitter2.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(207)))), ((int)(((byte)(139)))));
            this.expandableSplitter2.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ButtonPressedBorder;
            this.expandableSplitter2.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ButtonPressedBackground;
            this.expandableSplitter2.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.expandableSplitter2.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.DockSiteBackColorGradient;
            this.expandableSplitter2.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.expandableSplitter2.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter2.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.expandableSplitter2.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.DockSiteBackColorGradient;
            this.expandableSplitter2.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.expandableSplitter2.Location = new System.Drawing.Point(1, 341);
            this.expandableSplitter2.Name = "expandableSplitter2";
            this.expandableSplitter2.Size = new System.Drawing.Size(943, 6);
            this.expandableSplitter2.Style = DevComponents.DotNetBar.eSplitterStyle.Default;
            this.expandableSplitter2.TabIndex = 122;
            this.expandableSplitter2.TabStop = false;
            // 
            // pnlTajmi2
            // 
            this.pnlTajmi2.Controls.Add(this.hdgvTaj2);
            this.pnlTajmi2.Controls.Add(this.panel4);
            this.pnlTajmi2.Controls.Add(this.labelX4);
            this.pnlTajmi2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlTajmi2.Location = new System.Drawing.Point(1, 347);
            this.pnlTajmi2.Name = "pnlTajmi2";
            this.pnlTajmi2.Size = new System.Drawing.Size(943, 143);
            this.pnlTajmi2.TabIndex = 20;
            // 
            // hdgvTaj2
            // 
            this.hdgvTaj2.AddSummaryRowAfterFillingList = false;
            this.hdgvTaj2.AdvanceFocusHorizontallyByDisplayIndex = false;
            this.hdgvTaj2.AdvanceFocusOnEmptyDataGridView = false;
            this.hdgvTaj2.AdvanceFocusVerticallyOnEnterKey = false;
            this.hdgvTaj2.AllowUserToAddRows = false;
            this.hdgvTaj2.AllowUserToDeleteRows = false;
            this.hdgvTaj2.AllowUserToResizeRows = false;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.Lavender;
            this.hdgvTaj2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle21;
            this.hdgvTaj2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.hdgvTaj2.AutoSizeColumnsWhenDataSourceSet = true;
            this.hdgvTaj2.BackgroundColor = System.Drawing.Color.Silver;
            this.hdgvTaj2.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.hdgvTaj2.BlankAreaGridShow = true;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle22.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hdgvTaj2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle22;
            this.hdgvTaj2.ColumnHeadersHeight = 20;
            this.hdgvTaj2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hdgvTaj2.ColumnName = null;
            this.hdgvTaj2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cTajTedadFee2,
            this.cTajMaliat2,
            this.cTajAvarez2,
            this.cTajMablagh2,
            this.cTajTedadRadif2,
            this.cTajOvdat2,
            this.cTajRowsDataTable2,
            this.cTajFromEmtena2});
            this.hdgvTaj2.CurrentRowID = -1;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle23.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hdgvTaj2.DefaultCellStyle = dataGridViewCellStyle23;
            this.hdgvTaj2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hdgvTaj2.DoubleClickButton = null;
            this.hdgvTaj2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hdgvTaj2.ExtraRowFilter = null;
            this.hdgvTaj2.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایین لیست";
            this.hdgvTaj2.HideExcellExportButton = false;
            this.hdgvTaj2.HideFontSizeButtons = false;
            this.hdgvTaj2.HidePlusMinusButtons = false;
            this.hdgvTaj2.HintText = "تجمیعی مرجوعی فروش";
            this.hdgvTaj2.LastSavedRowIndex = -1;
            this.hdgvTaj2.Location = new System.Drawing.Point(238, 0);
            this.hdgvTaj2.Name = "hdgvTaj2";
            this.hdgvTaj2.PreserveColumnWidths = true;
            this.hdgvTaj2.PrintTozihat = null;
            this.hdgvTaj2.RadifColumnHeaderText = "ردیف";
            this.hdgvTaj2.ReadOnly = true;
            this.hdgvTaj2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hdgvTaj2.RowFilter = null;
            this.hdgvTaj2.RowHeadersVisible = false;
            this.hdgvTaj2.RowTemplate.Height = 20;
            this.hdgvTaj2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hdgvTaj2.ShowAutoSizeButtonForNonBoundGrid = false;
            this.hdgvTaj2.ShowBlankCellsDarker = false;
            this.hdgvTaj2.ShowDeleteColumn = true;
        }
    }
}
