using System;
using DevComponents.DotNetBar.Controls;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Drawing;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using BraleFen;
namespace Fenvonex
{
    partial class hFieldTextBoxMoshtariVert
    {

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

       #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlCaption = new System.Windows.Forms.Panel();
            this.btnNewItem = new Fenvonex.hButton();
            this.lblCaption = new Fenvonex.hLabelX();
            this.chEnabled = new Fenvonex.hCheckBox();
            this.hCombo = new Fenvonex.hComboBox();
            this.hFHesab = new Fenvonex.hFieldTextBoxHesabVert();
            this.hFMoshtari = new Fenvonex.hFieldTextBox();
            this.selectionMoshtari1 = new Fenvonex.SelectionMoshtari();
            this.pnlGroup = new System.Windows.Forms.Panel();
            this.lblGrp = new Fenvonex.hLabelX();
            this.selectionHesab1 = new Fenvonex.SelectionHesab();
            this.pnlCaption.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.selectionMoshtari1)).BeginInit();
            this.pnlGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.selectionHesab1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlCaption
            // 
            this.pnlCaption.Controls.Add(this.btnNewItem);
            this.pnlCaption.Controls.Add(this.lblCaption);
            this.pnlCaption.Controls.Add(this.chEnabled);
            this.pnlCaption.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCaption.Location = new System.Drawing.Point(0, 0);
            this.pnlCaption.Name = "pnlCaption";
            this.pnlCaption.Size = new System.Drawing.Size(200, 24);
            this.pnlCaption.TabIndex = 0;
            // 
            // btnNewItem
            // 
            this.btnNewItem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNewItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnNewItem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnNewItem.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNewItem.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnNewItem.FocusCuesEnabled = false;
            this.btnNewItem.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnNewItem.Location = new System.Drawing.Point(0, 0);
            this.btnNewItem.Name = "btnNewItem";
            this.btnNewItem.Size = new System.Drawing.Size(13, 24);
            this.btnNewItem.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnNewItem.TabIndex = 5;
            this.btnNewItem.TabStop = false;
            this.btnNewItem.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnNewItem.ToolTipText = "جهت ایجاد آیتم جدید روی این دکمه کلیک نمایید";
            this.btnNewItem.VerticalText = "جدید";
            this.btnNewItem.VerticalTextShow = true;
            this.btnNewItem.Visible = false;
            this.btnNewItem.Click += new System.EventHandler(this.btnNewItem_Click);
            // 
            // lblCaption
            // 
            this.lblCaption.AutoSize = true;
            this.lblCaption.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblCaption.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCaption.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.lblCaption.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblCaption.ForeColor = System.Drawing.Color.Blue;
            this.lblCaption.Location = new System.Drawing.Point(35, 0);
            this.lblCaption.Name = "lblCaption";
            this.lblCaption.Size = new System.Drawing.Size(74, 24);
            this.lblCaption.TabIndex = 0;
            this.lblCaption.Text = "طرف حساب :";
            this.lblCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chEnabled
            // 
            this.chEnabled.AutoSize = true;
            this.chEnabled.Checked = true;
            this.chEnabled.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chEnabled.Dock = System.Windows.Forms.DockStyle.Right;
            this.chEnabled.EnableRelatedControl1 = this.hCombo;
            this.chEnabled.EnableRelatedControl2 = this.hFHesab;
            this.chEnabled.EnableRelatedControl3 = this.hFMoshtari;
            this.chEnabled.EnableRelatedControl4 = this.btnNewItem;
            this.chEnabled.Location = new System.Drawing.Point(109, 0);
            this.chEnabled.Name = "chEnabled";
            this.chEnabled.Size = new System.Drawing.Size(91, 24);
            this.chEnabled.TabIndex = 0;
            this.chEnabled.Text = "طرف حساب :";
            this.chEnabled.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chEnabled.UseVisualStyleBackColor = true;
            this.chEnabled.Visible = false;
            this.chEnabled.CheckedChanged += new System.EventHandler(this.chEnabled_CheckedChanged);
            // 
            // hCombo
            // 
            this.hCombo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hCombo.FocusHighlightColor = System.Drawing.Color.LightGreen;
            this.hCombo.FocusHighlightEnabled = true;
            this.hCombo.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hCombo.FormattingEnabled = true;
            this.hCombo.Location = new System.Drawing.Point(0, 0);
            this.hCombo.Name = "hCombo";
            this.hCombo.Size = new System.Drawing.Size(140, 26);
            this.hCombo.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.hCombo.TabIndex = 2;
            this.hCombo.SelectedIndexChanged += new System.EventHandler(this.hComboBox1_SelectedIndexChanged);
            // 
            // hFHesab
            // 
            this.hFHesab.BackColor = System.Drawing.Color.Transparent;
            this.hFHesab.Caption = " ";
            this.hFHesab.Dock = System.Windows.Forms.DockStyle.Top;
            this.hFHesab.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hFHesab.Location = new System.Drawing.Point(0, 75);
            this.hFHesab.Name = "hFHesab";
            this.hFHesab.ReadOnly = true;
            this.hFHesab.RequiredField = false;
            this.hFHesab.ShowHesabName = false;
            this.hFHesab.Size = new System.Drawing.Size(200, 96);
            this.hFHesab.TabIndex = 3;
            this.hFHesab.HesabChanged += new Fenvonex.HesabChanged(this.hFHesab_HesabChanged);
            // 
            // hFMoshtari
            // 
            this.hFMoshtari.Caption = "نام مشتری";
            this.hFMoshtari.CaptionSizeWidth = 60;
            this.hFMoshtari.Dock = System.Windows.Forms.DockStyle.Top;
            this.hFMoshtari.ListControl = this.selectionMoshtari1;
            this.hFMoshtari.ListControlColumn = 1;
            this.hFMoshtari.Location = new System.Drawing.Point(0, 50);
            this.hFMoshtari.Name = "hFMoshtari";
            this.hFMoshtari.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hFMoshtari.RequiredField = true;
            this.hFMoshtari.Size = new System.Drawing.Size(200, 25);
            this.hFMoshtari.TabIndex = 2;
            this.hFMoshtari.ListItemSelected += new Fenvonex.dlgListItemSelected(this.hFMoshtari_ListItemSelected);
            this.hFMoshtari.Enter += new System.EventHandler(this.hFMoshtari_Enter);
            // 
            // selectionMoshtari1
            // 
            this.selectionMoshtari1.AllowUserToAddRows = false;
            this.selectionMoshtari1.AllowUserToDeleteRows = false;
            this.selectionMoshtari1.AllowUserToResizeRows = false;
            this.selectionMoshtari1.AutoSizeColumnsWhenDataSourceSet = false;
            this.selectionMoshtari1.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
            this.selectionMoshtari1.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.selectionMoshtari1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.selectionMoshtari1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.selectionMoshtari1.HideExcellExportButton = true;
            this.selectionMoshtari1.HidePlusMinusButtons = true;
            this.selectionMoshtari1.Location = new System.Drawing.Point(3, 280);
            this.selectionMoshtari1.MenuButtonVisible = false;
            this.selectionMoshtari1.MultiSelect = false;
            this.selectionMoshtari1.Name = "selectionMoshtari1";
            this.selectionMoshtari1.PreserveColumnWidths = false;
            this.selectionMoshtari1.ReadOnly = true;
            this.selectionMoshtari1.RowHeadersVisible = false;
            this.selectionMoshtari1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.selectionMoshtari1.RowTemplate.Height = 20;
            this.selectionMoshtari1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.selectionMoshtari1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.selectionMoshtari1.ShowJustEnabledMoshtari = true;
            this.selectionMoshtari1.ShowSearchBoxOverGrid = false;
            this.selectionMoshtari1.SideMenuIsVisible = false;
            this.selectionMoshtari1.Size = new System.Drawing.Size(50, 21);
            this.selectionMoshtari1.StandardTab = true;
            this.selectionMoshtari1.TabIndex = 4;
            this.selectionMoshtari1.TabStop = false;
            this.selectionMoshtari1.Visible = false;
            // 
            // pnlGroup
            // 
            this.pnlGroup.Controls.Add(this.hCombo);
            this.pnlGroup.Controls.Add(this.lblGrp);
            this.pnlGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlGroup.Location = new System.Drawing.Point(0, 24);
            this.pnlGroup.Name = "pnlGroup";
            this.pnlGroup.Size = new System.Drawing.Size(200, 26);
            this.pnlGroup.TabIndex = 1;
            // 
            // lblGrp
            // 
            this.lblGrp.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblGrp.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrp.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.lblGrp.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblGrp.ForeColor = System.Drawing.Color.Blue;
            this.lblGrp.Location = new System.Drawing.Point(140, 0);
            this.lblGrp.Name = "lblGrp";
            this.lblGrp.Size = new System.Drawing.Size(60, 26);
            this.lblGrp.TabIndex = 1;
            this.lblGrp.Text = "گـروه ها :";
            this.lblGrp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblGrp.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // selectionHesab1
            // 
            this.selectionHesab1.AllowUserToAddRows = false;
            this.selectionHesab1.AllowUserToDeleteRows = false;
            this.selectionHesab1.AllowUserToResizeRows = false;
            this.selectionHesab1.AutoSizeColumnsWhenDataSourceSet = false;
            this.selectionHesab1.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
            this.selectionHesab1.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.selectionHesab1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.selectionHesab1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.selectionHesab1.HesabListType = Fenvonex.SelectionHesab.enumHesabListType.UsableHesabs;
            this.selectionHesab1.HideExcellExportButton = true;
            this.selectionHesab1.HidePlusMinusButtons = true;
            this.selectionHesab1.Location = new System.Drawing.Point(94, 56);
            this.selectionHesab1.MenuButtonVisible = false;
            this.selectionHesab1.MultiSelect = false;
            this.selectionHesab1.Name = "selectionHesab1";
            this.selectionHesab1.PreserveColumnWidths = false;
            this.selectionHesab1.ReadOnly = true;
            this.selectionHesab1.RowHeadersVisible = false;
            this.selectionHesab1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.selectionHesab1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.selectionHesab1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.selectionHesab1.ShowSearchBoxOverGrid = false;
            this.selectionHesab1.SideMenuIsVisible = false;
            this.selectionHesab1.Size = new System.Drawing.Size(25, 16);
            this.selectionHesab1.StandardTab = true;
            this.selectionHesab1.TabIndex = 8;
            this.selectionHesab1.TabStop = false;
            this.selectionHesab1.Visible = false;
            // 
            // hFieldTextBoxMoshtariVert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.selectionHesab1);
            this.Controls.Add(this.hFHesab);
            this.Controls.Add(this.hFMoshtari);
            this.Controls.Add(this.selectionMoshtari1);
            this.Controls.Add(this.pnlGroup);
            this.Controls.Add(this.pnlCaption);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Size = new System.Drawing.Size(200, 266);
            this.Load += new System.EventHandler(this.hFieldTextBoxMoshtari_Load);
            this.PaddingChanged += new System.EventHandler(this.hFieldTextBoxMoshtariVert_SizeChanged);
            this.SizeChanged += new System.EventHandler(this.hFieldTextBoxMoshtariVert_SizeChanged);
            this.pnlCaption.ResumeLayout(false);
            this.pnlCaption.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.selectionMoshtari1)).EndInit();
            this.pnlGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.selectionHesab1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public hComboBox hCombo;
        public hFieldTextBox hFMoshtari;
        public hFieldTextBoxHesabVert hFHesab;
        public hLabelX lblCaption;
        public SelectionMoshtari selectionMoshtari1;
        public hLabelX lblGrp;
        public hCheckBox chEnabled;
        public Panel pnlCaption;
        public Panel pnlGroup;
        public SelectionHesab selectionHesab1;
        public hButton btnNewItem;
    }
}
