namespace Fenvonex
{
    #region hFieldTextBoxHesab.DesignerClass
    partial class hFieldTextBoxHesab
    {
        #region ....
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Control Members
        public hFieldTextBox KOL;
        public hFieldTextBox JOZ;
        private SelectionHesab selectionHesab1;
        private SelectionHesabByRadif selectionHesabByRadif1;
        public hLabelX lblCaption;
        private hCheckBox chEnabled;
        private hButton btnNewItem;
        private hLabelX lblNameHesab;
        #endregion
        #region Component Designer generated code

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
            this.lblNameHesab = new Fenvonex.hLabelX();
            this.selectionHesabByRadif1 = new Fenvonex.SelectionHesabByRadif();
            this.JOZ = new Fenvonex.hFieldTextBox();
            this.btnNewItem = new Fenvonex.hButton();
            this.selectionHesab1 = new Fenvonex.SelectionHesab();
            this.KOL = new Fenvonex.hFieldTextBox();
            this.lblCaption = new Fenvonex.hLabelX();
            this.chEnabled = new Fenvonex.hCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.selectionHesabByRadif1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectionHesab1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblNameHesab
            // 
            this.lblNameHesab.AutoSize = true;
            this.lblNameHesab.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblNameHesab.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblNameHesab.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.Character;
            this.lblNameHesab.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblNameHesab.ForeColor = System.Drawing.Color.Navy;
            this.lblNameHesab.Location = new System.Drawing.Point(208, 0);
            this.lblNameHesab.Name = "lblNameHesab";
            this.lblNameHesab.Size = new System.Drawing.Size(2, 26);
            this.lblNameHesab.TabIndex = 5;
            this.lblNameHesab.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblNameHesab.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // selectionHesabByRadif1
            // 
            this.selectionHesabByRadif1.AllowUserToAddRows = false;
            this.selectionHesabByRadif1.AllowUserToDeleteRows = false;
            this.selectionHesabByRadif1.AllowUserToResizeRows = false;
            this.selectionHesabByRadif1.AutoSizeColumnsWhenDataSourceSet = false;
            this.selectionHesabByRadif1.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
            this.selectionHesabByRadif1.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.selectionHesabByRadif1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.selectionHesabByRadif1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.selectionHesabByRadif1.HesabListType = Fenvonex.SelectionHesabByRadif.SelectionHesabByRadifType.UsableHesabFromKol;
            this.selectionHesabByRadif1.HideExcellExportButton = true;
            this.selectionHesabByRadif1.HidePlusMinusButtons = true;
            this.selectionHesabByRadif1.Location = new System.Drawing.Point(254, 7);
            this.selectionHesabByRadif1.MenuButtonVisible = false;
            this.selectionHesabByRadif1.MultiSelect = false;
            this.selectionHesabByRadif1.Name = "selectionHesabByRadif1";
            this.selectionHesabByRadif1.PreserveColumnWidths = false;
            this.selectionHesabByRadif1.ReadOnly = true;
            this.selectionHesabByRadif1.RowHeadersVisible = false;
            this.selectionHesabByRadif1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.selectionHesabByRadif1.RowTemplate.Height = 25;
            this.selectionHesabByRadif1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.selectionHesabByRadif1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.selectionHesabByRadif1.ShowMandehHesabInSimpleListMode = true;
            this.selectionHesabByRadif1.ShowSearchBoxOverGrid = false;
            this.selectionHesabByRadif1.ShowSimpleList = true;
            this.selectionHesabByRadif1.ShowSumsUnderGrid = false;
            this.selectionHesabByRadif1.SideMenuIsVisible = false;
            this.selectionHesabByRadif1.Size = new System.Drawing.Size(18, 11);
            this.selectionHesabByRadif1.StandardTab = true;
            this.selectionHesabByRadif1.TabIndex = 5;
            this.selectionHesabByRadif1.TabStop = false;
            this.selectionHesabByRadif1.Visible = false;
            // 
            // JOZ
            // 
            this.JOZ.Caption = "معین نهایی";
            this.JOZ.CaptionSizeWidth = 60;
            this.JOZ.Dock = System.Windows.Forms.DockStyle.Right;
            this.JOZ.ListControl = this.selectionHesabByRadif1;
            this.JOZ.Location = new System.Drawing.Point(210, 0);
            this.JOZ.Name = "JOZ";
            this.JOZ.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.JOZ.RequiredField = true;
            this.JOZ.ShowNewButton = false;
            this.JOZ.Size = new System.Drawing.Size(160, 26);
            this.JOZ.TabIndex = 4;
            this.JOZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.JOZ.ListItemSelected += new Fenvonex.dlgListItemSelected(this.JOZ_ListItemSelected);
            this.JOZ.Leave += new System.EventHandler(this.JOZ_Leave);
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
            this.btnNewItem.Size = new System.Drawing.Size(13, 26);
            this.btnNewItem.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.btnNewItem.TabIndex = 6;
            this.btnNewItem.TabStop = false;
            this.btnNewItem.TextColor = System.Drawing.Color.Black;
            this.btnNewItem.ToolTipText = "جهت ایجاد آیتم جدید روی این دکمه کلیک نمایید";
            this.btnNewItem.VerticalText = "جدید";
            this.btnNewItem.VerticalTextShow = true;
            this.btnNewItem.Visible = true;
            this.btnNewItem.Click += new System.EventHandler(this.btnNewItem_Click);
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
            this.selectionHesab1.HesabListType = Fenvonex.SelectionHesab.enumHesabListType.Kol;
            this.selectionHesab1.HideExcellExportButton = true;
            this.selectionHesab1.HidePlusMinusButtons = true;
            this.selectionHesab1.Location = new System.Drawing.Point(385, 7);
            this.selectionHesab1.MenuButtonVisible = false;
            this.selectionHesab1.MultiSelect = false;
            this.selectionHesab1.Name = "selectionHesab1";
            this.selectionHesab1.PreserveColumnWidths = false;
            this.selectionHesab1.ReadOnly = true;
            this.selectionHesab1.RowHeadersVisible = false;
            this.selectionHesab1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.selectionHesab1.RowTemplate.Height = 25;
            this.selectionHesab1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.selectionHesab1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.selectionHesab1.ShowSearchBoxOverGrid = false;
            this.selectionHesab1.ShowSimpleList = true;
            this.selectionHesab1.ShowSumsUnderGrid = false;
            this.selectionHesab1.SideMenuIsVisible = false;
            this.selectionHesab1.Size = new System.Drawing.Size(13, 13);
            this.selectionHesab1.StandardTab = true;
            this.selectionHesab1.TabIndex = 3;
            this.selectionHesab1.TabStop = false;
            this.selectionHesab1.Visible = false;
            // 
            // KOL
            // 
            this.KOL.Caption = "کل";
            this.KOL.CaptionSizeWidth = 23;
            this.KOL.Dock = System.Windows.Forms.DockStyle.Right;
            this.KOL.ListControl = this.selectionHesab1;
            this.KOL.Location = new System.Drawing.Point(370, 0);
            this.KOL.Name = "KOL";
            this.KOL.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.KOL.RequiredField = true;
            this.KOL.ShowNewButton = false;
            this.KOL.Size = new System.Drawing.Size(63, 26);
            this.KOL.TabIndex = 2;
            this.KOL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.KOL.OnTextChanged += new Fenvonex.dlgTextChanged(this.KOL_OnTextChanged);
            this.KOL.ListItemSelected += new Fenvonex.dlgListItemSelected(this.KOL_ListItemSelected);
            this.KOL.Enter += new System.EventHandler(this.KOL_Enter);
            this.KOL.Leave += new System.EventHandler(this.KOL_Leave);
            // 
            // lblCaption
            // 
            this.lblCaption.AutoSize = true;
            this.lblCaption.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblCaption.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCaption.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.Character;
            this.lblCaption.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblCaption.ForeColor = System.Drawing.Color.Navy;
            this.lblCaption.Location = new System.Drawing.Point(433, 0);
            this.lblCaption.MinimumSize = new System.Drawing.Size(0, 30);
            this.lblCaption.Name = "lblCaption";
            this.lblCaption.Size = new System.Drawing.Size(2, 30);
            this.lblCaption.TabIndex = 1;
            this.lblCaption.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblCaption.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblCaption.Visible = false;
            // 
            // chEnabled
            // 
            this.chEnabled.AutoSize = true;
            this.chEnabled.Checked = true;
            this.chEnabled.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chEnabled.Dock = System.Windows.Forms.DockStyle.Right;
            this.chEnabled.EnableRelatedControl1 = this.KOL;
            this.chEnabled.EnableRelatedControl2 = this.JOZ;
            this.chEnabled.EnableRelatedControl3 = this.btnNewItem;
            this.chEnabled.Location = new System.Drawing.Point(435, 0);
            this.chEnabled.Name = "chEnabled";
            this.chEnabled.Size = new System.Drawing.Size(15, 26);
            this.chEnabled.TabIndex = 0;
            this.chEnabled.UseVisualStyleBackColor = true;
            this.chEnabled.Visible = false;
            // 
            // hFieldTextBoxHesab
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.selectionHesabByRadif1);
            this.Controls.Add(this.selectionHesab1);
            this.Controls.Add(this.btnNewItem);
            this.Controls.Add(this.lblNameHesab);
            this.Controls.Add(this.JOZ);
            this.Controls.Add(this.KOL);
            this.Controls.Add(this.lblCaption);
            this.Controls.Add(this.chEnabled);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Size = new System.Drawing.Size(450, 26);
            this.SizeChanged += new System.EventHandler(this.hFieldTextBoxHesab_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.selectionHesabByRadif1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectionHesab1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #endregion

        #endregion
    }
    #endregion
}
