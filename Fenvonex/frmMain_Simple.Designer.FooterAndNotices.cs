using Fenvonex.DLL;

namespace Fenvonex
{
    partial class frmMain_Simple : IAlbeBex
    {
        


        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain_Simple));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            
            this.lblSysMsgFtr.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            
            this.lblSysMsgFtr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSysMsgFtr.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblSysMsgFtr.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblSysMsgFtr.ForeColor = System.Drawing.Color.White;
            this.lblSysMsgFtr.Location = new System.Drawing.Point(0, 0);
            this.lblSysMsgFtr.Name = "lblSysMsgFtr";
            this.lblSysMsgFtr.Size = new System.Drawing.Size(11, 250);
            this.lblSysMsgFtr.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.lblSysMsgFtr.SymbolColor = System.Drawing.Color.Red;
            this.lblSysMsgFtr.SymbolSize = 14F;
            this.lblSysMsgFtr.TabIndex = 19;
            this.lblSysMsgFtr.Text = "یادداشت های کاربر جاری برای امروز";
            this.lblSysMsgFtr.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblSysMsgFtr.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.toolTip1.SetToolTip(this.lblSysMsgFtr, "نمایش/مخفی کردن پانل یادداشت ها");
            
            this.lblSysMsgHdr.BackColor = System.Drawing.Color.Transparent;
            
            this.lblSysMsgHdr.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblSysMsgHdr.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(65)))), ((int)(((byte)(0)))));
            this.lblSysMsgHdr.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblSysMsgHdr.BackgroundStyle.BorderBottomWidth = 1;
            this.lblSysMsgHdr.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.lblSysMsgHdr.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.lblSysMsgHdr.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblSysMsgHdr.BackgroundStyle.BorderLeftWidth = 1;
            this.lblSysMsgHdr.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblSysMsgHdr.BackgroundStyle.BorderRightWidth = 1;
            this.lblSysMsgHdr.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblSysMsgHdr.BackgroundStyle.BorderTopWidth = 1;
            this.lblSysMsgHdr.BackgroundStyle.CornerDiameter = 12;
            this.lblSysMsgHdr.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblSysMsgHdr.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSysMsgHdr.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSysMsgHdr.BackgroundStyle.PaddingBottom = 6;
            this.lblSysMsgHdr.BackgroundStyle.PaddingTop = 1;
            
            this.lblSysMsgHdr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSysMsgHdr.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblSysMsgHdr.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblSysMsgHdr.ForeColor = System.Drawing.Color.White;
            this.lblSysMsgHdr.Location = new System.Drawing.Point(62, 1);
            this.lblSysMsgHdr.Name = "lblSysMsgHdr";
            this.lblSysMsgHdr.PaddingBottom = -4;
            this.lblSysMsgHdr.Size = new System.Drawing.Size(20, 250);
            this.lblSysMsgHdr.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.lblSysMsgHdr.Symbol = "\uF0E2";
            this.lblSysMsgHdr.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.lblSysMsgHdr.SymbolSize = 12F;
            this.lblSysMsgHdr.TabIndex = 19;
            this.lblSysMsgHdr.Text = "پیامها / اخبار / سایر :: [0] ردیف";
            this.lblSysMsgHdr.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblSysMsgHdr.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.toolTip1.SetToolTip(this.lblSysMsgHdr, "بازنمایش / بازخوانی لیست پیام های سیستم");
            
            this.lblCallerIDFtr.BackColor = System.Drawing.Color.Transparent;
            
            this.lblCallerIDFtr.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblCallerIDFtr.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(0)))));
            this.lblCallerIDFtr.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblCallerIDFtr.BackgroundStyle.BorderBottomWidth = 1;
            this.lblCallerIDFtr.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.lblCallerIDFtr.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.lblCallerIDFtr.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblCallerIDFtr.BackgroundStyle.BorderLeftWidth = 1;
            this.lblCallerIDFtr.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblCallerIDFtr.BackgroundStyle.BorderRightWidth = 1;
            this.lblCallerIDFtr.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblCallerIDFtr.BackgroundStyle.BorderTopWidth = 1;
            this.lblCallerIDFtr.BackgroundStyle.CornerDiameter = 12;
            this.lblCallerIDFtr.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblCallerIDFtr.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCallerIDFtr.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            
            this.lblCallerIDFtr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCallerIDFtr.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblCallerIDFtr.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblCallerIDFtr.ForeColor = System.Drawing.Color.White;
            this.lblCallerIDFtr.Location = new System.Drawing.Point(0, 0);
            this.lblCallerIDFtr.Name = "lblCallerIDFtr";
            this.lblCallerIDFtr.Size = new System.Drawing.Size(11, 250);
            this.lblCallerIDFtr.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.lblCallerIDFtr.SymbolColor = System.Drawing.Color.Red;
            this.lblCallerIDFtr.SymbolSize = 14F;
            this.lblCallerIDFtr.TabIndex = 19;
            this.lblCallerIDFtr.Text = "یادداشت های کاربر جاری برای امروز";
            this.lblCallerIDFtr.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblCallerIDFtr.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.toolTip1.SetToolTip(this.lblCallerIDFtr, "نمایش/مخفی کردن پانل یادداشت ها");
            
            this.lblCallerIDHdr.BackColor = System.Drawing.Color.Transparent;
            
            this.lblCallerIDHdr.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblCallerIDHdr.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(0)))));
            this.lblCallerIDHdr.BackgroundStyle.BackColorGradientAngle = -90;
            this.lblCallerIDHdr.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblCallerIDHdr.BackgroundStyle.BorderBottomWidth = 1;
            this.lblCallerIDHdr.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.lblCallerIDHdr.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.lblCallerIDHdr.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblCallerIDHdr.BackgroundStyle.BorderLeftWidth = 1;
            this.lblCallerIDHdr.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblCallerIDHdr.BackgroundStyle.BorderRightWidth = 1;
            this.lblCallerIDHdr.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblCallerIDHdr.BackgroundStyle.BorderTopWidth = 1;
            this.lblCallerIDHdr.BackgroundStyle.CornerDiameter = 12;
            this.lblCallerIDHdr.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblCallerIDHdr.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCallerIDHdr.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCallerIDHdr.BackgroundStyle.PaddingBottom = 6;
            this.lblCallerIDHdr.BackgroundStyle.PaddingTop = 1;
            
            this.lblCallerIDHdr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCallerIDHdr.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblCallerIDHdr.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblCallerIDHdr.ForeColor = System.Drawing.Color.White;
            this.lblCallerIDHdr.Location = new System.Drawing.Point(62, 1);
            this.lblCallerIDHdr.Name = "lblCallerIDHdr";
            this.lblCallerIDHdr.PaddingBottom = -4;
            this.lblCallerIDHdr.Size = new System.Drawing.Size(20, 250);
            this.lblCallerIDHdr.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.lblCallerIDHdr.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.lblCallerIDHdr.SymbolSize = 12F;
            this.lblCallerIDHdr.TabIndex = 30;
            this.lblCallerIDHdr.Text = "تماسهای تلفن :: [0] ردیف";
            this.lblCallerIDHdr.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblCallerIDHdr.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.toolTip1.SetToolTip(this.lblCallerIDHdr, "بازنمایش / بازخوانی لیست پیام های سیستم");
            
            this.lblCurActivitiesFtr.BackColor = System.Drawing.Color.Transparent;
            
            this.lblCurActivitiesFtr.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblCurActivitiesFtr.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.lblCurActivitiesFtr.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblCurActivitiesFtr.BackgroundStyle.BorderBottomWidth = 1;
            this.lblCurActivitiesFtr.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.lblCurActivitiesFtr.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.lblCurActivitiesFtr.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblCurActivitiesFtr.BackgroundStyle.BorderLeftWidth = 1;
            this.lblCurActivitiesFtr.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblCurActivitiesFtr.BackgroundStyle.BorderRightWidth = 1;
            this.lblCurActivitiesFtr.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblCurActivitiesFtr.BackgroundStyle.BorderTopWidth = 1;
            this.lblCurActivitiesFtr.BackgroundStyle.CornerDiameter = 12;
            this.lblCurActivitiesFtr.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblCurActivitiesFtr.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCurActivitiesFtr.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            
            this.lblCurActivitiesFtr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCurActivitiesFtr.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblCurActivitiesFtr.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblCurActivitiesFtr.ForeColor = System.Drawing.Color.White;
            this.lblCurActivitiesFtr.Location = new System.Drawing.Point(0, 0);
            this.lblCurActivitiesFtr.Name = "lblCurActivitiesFtr";
            this.lblCurActivitiesFtr.Size = new System.Drawing.Size(11, 250);
            this.lblCurActivitiesFtr.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.lblCurActivitiesFtr.SymbolColor = System.Drawing.Color.Red;
            this.lblCurActivitiesFtr.SymbolSize = 14F;
            this.lblCurActivitiesFtr.TabIndex = 19;
            this.lblCurActivitiesFtr.Text = "یادداشت های کاربر جاری برای امروز";
            this.lblCurActivitiesFtr.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblCurActivitiesFtr.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.toolTip1.SetToolTip(this.lblCurActivitiesFtr, "نمایش/مخفی کردن پانل یادداشت ها");
            
            this.lblCurActivitiesHdr.BackColor = System.Drawing.Color.Transparent;
            
            this.lblCurActivitiesHdr.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblCurActivitiesHdr.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.lblCurActivitiesHdr.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblCurActivitiesHdr.BackgroundStyle.BorderBottomWidth = 1;
            this.lblCurActivitiesHdr.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.lblCurActivitiesHdr.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.lblCurActivitiesHdr.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblCurActivitiesHdr.BackgroundStyle.BorderLeftWidth = 1;
            this.lblCurActivitiesHdr.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblCurActivitiesHdr.BackgroundStyle.BorderRightWidth = 1;
            this.lblCurActivitiesHdr.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblCurActivitiesHdr.BackgroundStyle.BorderTopWidth = 1;
            this.lblCurActivitiesHdr.BackgroundStyle.CornerDiameter = 12;
            this.lblCurActivitiesHdr.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblCurActivitiesHdr.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCurActivitiesHdr.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCurActivitiesHdr.BackgroundStyle.PaddingBottom = 6;
            this.lblCurActivitiesHdr.BackgroundStyle.PaddingTop = 1;
            
            this.lblCurActivitiesHdr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCurActivitiesHdr.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblCurActivitiesHdr.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblCurActivitiesHdr.ForeColor = System.Drawing.Color.White;
            this.lblCurActivitiesHdr.Location = new System.Drawing.Point(62, 1);
            this.lblCurActivitiesHdr.Name = "lblCurActivitiesHdr";
            this.lblCurActivitiesHdr.PaddingBottom = -4;
            this.lblCurActivitiesHdr.Size = new System.Drawing.Size(20, 250);
            this.lblCurActivitiesHdr.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.lblCurActivitiesHdr.Symbol = "\uF0E2";
            this.lblCurActivitiesHdr.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.lblCurActivitiesHdr.SymbolSize = 12F;
            this.lblCurActivitiesHdr.TabIndex = 21;
            this.lblCurActivitiesHdr.Text = "فعالیتهای جاری :: [0] ردیف";
            this.lblCurActivitiesHdr.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblCurActivitiesHdr.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.toolTip1.SetToolTip(this.lblCurActivitiesHdr, "بازنمایش / بازخوانی لیست پیام های سیستم");
            
            this.dgvFormsList._SettingNameForSave = "frmMain_Simple/dgvFormsList/_Value";
            this.dgvFormsList.AllowUserToAddRows = false;
            this.dgvFormsList.AllowUserToDeleteRows = false;
            this.dgvFormsList.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Lavender;
            this.dgvFormsList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvFormsList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.dgvFormsList.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFormsList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvFormsList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvFormsList.ColumnHeadersVisible = false;
            this.dgvFormsList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cFrmLstWindow});
            this.dgvFormsList.Cursor = System.Windows.Forms.Cursors.Hand;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFormsList.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvFormsList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvFormsList.GridColor = System.Drawing.SystemColors.GrayText;
            this.dgvFormsList.HelpTextUnderForm = "لیست پنجره های باز برنامه . جهت نمایش پنجره ها ، روی آیتم مورد نظر کلیک کنید";
            this.dgvFormsList.HideExcellExportButton = true;
            this.dgvFormsList.HidePlusMinusButtons = true;
            this.dgvFormsList.HintText = "پنجره ها";
            this.dgvFormsList.Location = new System.Drawing.Point(0, 0);
            this.dgvFormsList.MenuButtonVisible = false;
            this.dgvFormsList.MultiSelect = false;
            this.dgvFormsList.Name = "dgvFormsList";
            this.dgvFormsList.ReadOnly = true;
            this.dgvFormsList.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvFormsList.RowHeadersVisible = false;
            this.pnlFrmLst.SetRowSpan(this.dgvFormsList, 6);
            this.dgvFormsList.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dgvFormsList.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.dgvFormsList.RowTemplate.Height = 15;
            this.dgvFormsList.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvFormsList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFormsList.ShowSumsUnderGrid = false;
            this.dgvFormsList.SideMenuIsVisible = false;
            this.dgvFormsList.Size = new System.Drawing.Size(130, 64);
            this.dgvFormsList.StandardTab = true;
            this.dgvFormsList.TabIndex = 17;
            this.dgvFormsList.ToolTipText = "لیست پنجره های باز از برنامه ، جهت فعال کردن یک پنجره کافی است روی نام آن در لیست " +
                "کلیک نمایید";
            // 
            // cFrmLstWindow
            // 
            this.cFrmLstWindow.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cFrmLstWindow.HeaderText = "Window";
            this.cFrmLstWindow.Name = "cFrmLstWindow";
            this.cFrmLstWindow.ReadOnly = true;
            this.cFrmLstWindow.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cFrmLstWindow.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // lblShortCommand
            // 
            this.lblShortCommand._SettingNameForSave = "frmMain_Simple/lblShortCommand/_Value";
            this.lblShortCommand.BackColor = System.Drawing.Color.Black;
            this.lblShortCommand.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblShortCommand.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblShortCommand.Location = new System.Drawing.Point(0, 0);
            this.lblShortCommand.MinimumSize = new System.Drawing.Size(0, 20);
            this.lblShortCommand.Name = "lblShortCommand";
            this.lblShortCommand.Size = new System.Drawing.Size(150, 20);
            this.lblShortCommand.TabIndex = 2;
            this.lblShortCommand.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblShortCommand.ToolTipText = "لطفا کد کوتاه آیتم مورد نظر خود را وارد نموده و کلید Enter را فشار دهید تا دستور" +
                " مورد نظر شما اجرا گردد.";
            // 
            // lblTashilat
            // 
            this.lblTashilat._SettingNameForSave = "frmMain_Simple/lblTashilat/_Value";
            
            this.lblTashilat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            
            this.lblTashilat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblTashilat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTashilat.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblTashilat.Location = new System.Drawing.Point(0, 0);
            this.lblTashilat.Name = "lblTashilat";
            this.lblTashilat.Size = new System.Drawing.Size(141, 22);
            this.lblTashilat.TabIndex = 12;
            this.lblTashilat.ToolTipText = "جمع مبالغ اقساط پرداخت نشده به تاریخ سررسید امروز.";
            // 
            // lblTashilat0
            // 
            this.lblTashilat0._SettingNameForSave = "frmMain_Simple/lblTashilat0/_Value";
            
            this.lblTashilat0.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            
            this.lblTashilat0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblTashilat0.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblTashilat0.Location = new System.Drawing.Point(141, 0);
            this.lblTashilat0.Name = "lblTashilat0";
            this.lblTashilat0.Size = new System.Drawing.Size(148, 22);
            this.lblTashilat0.TabIndex = 11;
            this.lblTashilat0.Text = "اقساط وام دریافتی سررسید شده :";
            this.lblTashilat0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTashilat0.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblTashilat0.ToolTipText = "جمع مبالغ اقساط پرداخت نشده به تاریخ سررسید امروز.";
            // 
            // lblMojodiKala
            // 
            this.lblMojodiKala._SettingNameForSave = "frmMain_Simple/lblMojodiKala/_Value";
            
            this.lblMojodiKala.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            
            this.lblMojodiKala.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMojodiKala.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMojodiKala.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblMojodiKala.Location = new System.Drawing.Point(0, 0);
            this.lblMojodiKala.Name = "lblMojodiKala";
            this.lblMojodiKala.Size = new System.Drawing.Size(141, 22);
            this.lblMojodiKala.TabIndex = 12;
            this.lblMojodiKala.ToolTipText = "تعداد کالاهای با موجودی زیر حد سفارش دهی به تفکیک انبار";
            // 
            // lblMojodiKala0
            // 
            this.lblMojodiKala0._SettingNameForSave = "frmMain_Simple/lblMojodiKala0/_Value";
            
            this.lblMojodiKala0.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            
            this.lblMojodiKala0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMojodiKala0.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblMojodiKala0.Location = new System.Drawing.Point(141, 0);
            this.lblMojodiKala0.Name = "lblMojodiKala0";
            this.lblMojodiKala0.Size = new System.Drawing.Size(148, 22);
            this.lblMojodiKala0.TabIndex = 11;
            this.lblMojodiKala0.Text = "کالاها با موجودی زیر حد سفارش :";
            this.lblMojodiKala0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblMojodiKala0.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblMojodiKala0.ToolTipText = "تعداد کالاهای با موجودی زیر حد سفارش دهی به تفکیک انبار";
            // 
            // lblSefaresh
            // 
            this.lblSefaresh._SettingNameForSave = "frmMain_Simple/lblSefaresh/_Value";
            
            this.lblSefaresh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            
            this.lblSefaresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSefaresh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSefaresh.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblSefaresh.Location = new System.Drawing.Point(0, 0);
            this.lblSefaresh.Name = "lblSefaresh";
            this.lblSefaresh.Size = new System.Drawing.Size(141, 22);
            this.lblSefaresh.TabIndex = 12;
            this.lblSefaresh.ToolTipText = "تعداد ردیف های سفارشات ثبت شده با تاریخ تحویل ثبت شده برای امروز";
            // 
            // lblSefaresh0
            // 
            this.lblSefaresh0._SettingNameForSave = "frmMain_Simple/lblSefaresh0/_Value";
            
            this.lblSefaresh0.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            
            this.lblSefaresh0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSefaresh0.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblSefaresh0.Location = new System.Drawing.Point(141, 0);
            this.lblSefaresh0.Name = "lblSefaresh0";
            this.lblSefaresh0.Size = new System.Drawing.Size(148, 22);
            this.lblSefaresh0.TabIndex = 11;
            this.lblSefaresh0.Text = "ســــــــفارشات سررسید شده :";
            this.lblSefaresh0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSefaresh0.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblSefaresh0.ToolTipText = "تعداد ردیف های سفارشات ثبت شده با تاریخ تحویل ثبت شده برای امروز";
            // 
            // lblAghsaat
            // 
            this.lblAghsaat._SettingNameForSave = "frmMain_Simple/lblAghsaat/_Value";
            
            this.lblAghsaat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            
            this.lblAghsaat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAghsaat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAghsaat.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblAghsaat.Location = new System.Drawing.Point(0, 0);
            this.lblAghsaat.Name = "lblAghsaat";
            this.lblAghsaat.Size = new System.Drawing.Size(141, 22);
            this.lblAghsaat.TabIndex = 12;
            this.lblAghsaat.ToolTipText = "جمع مبالغ اقساط پرداخت نشده به تاریخ سررسید امروز.";
            // 
            // lblAghsaat0
            // 
            this.lblAghsaat0._SettingNameForSave = "frmMain_Simple/lblAghsaat0/_Value";
            
            this.lblAghsaat0.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            
            this.lblAghsaat0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAghsaat0.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblAghsaat0.Location = new System.Drawing.Point(141, 0);
            this.lblAghsaat0.Name = "lblAghsaat0";
            this.lblAghsaat0.Size = new System.Drawing.Size(148, 22);
            this.lblAghsaat0.TabIndex = 11;
            this.lblAghsaat0.Text = "اقســـــــــــاط سررسید شده :";
            this.lblAghsaat0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblAghsaat0.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblAghsaat0.ToolTipText = "جمع مبالغ اقساط پرداخت نشده به تاریخ سررسید امروز.";
            // 
            // lblFactorKharid
            // 
            this.lblFactorKharid._SettingNameForSave = "frmMain_Simple/lblFactorKharid/_Value";
            
            this.lblFactorKharid.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            
            this.lblFactorKharid.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblFactorKharid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFactorKharid.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblFactorKharid.Location = new System.Drawing.Point(0, 0);
            this.lblFactorKharid.Name = "lblFactorKharid";
            this.lblFactorKharid.Size = new System.Drawing.Size(141, 22);
            this.lblFactorKharid.TabIndex = 12;
            this.lblFactorKharid.ToolTipText = "جمع مبالغ مانده فاکتورهای خرید به تاریخ سررسید امروز";
            // 
            // lblFactorKharid0
            // 
            this.lblFactorKharid0._SettingNameForSave = "frmMain_Simple/lblFactorKharid0/_Value";
            
            this.lblFactorKharid0.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            
            this.lblFactorKharid0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblFactorKharid0.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblFactorKharid0.Location = new System.Drawing.Point(141, 0);
            this.lblFactorKharid0.Name = "lblFactorKharid0";
            this.lblFactorKharid0.Size = new System.Drawing.Size(148, 22);
            this.lblFactorKharid0.TabIndex = 11;
            this.lblFactorKharid0.Text = "فاکتور های خریــد سررسید شده :";
            this.lblFactorKharid0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblFactorKharid0.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblFactorKharid0.ToolTipText = "جمع مبالغ مانده فاکتورهای خرید به تاریخ سررسید امروز";
            // 
            // lblFactorForosh
            // 
            this.lblFactorForosh._SettingNameForSave = "frmMain_Simple/lblFactorForosh/_Value";
            
            this.lblFactorForosh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            
            this.lblFactorForosh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblFactorForosh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFactorForosh.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblFactorForosh.Location = new System.Drawing.Point(0, 0);
            this.lblFactorForosh.Name = "lblFactorForosh";
            this.lblFactorForosh.Size = new System.Drawing.Size(141, 22);
            this.lblFactorForosh.TabIndex = 12;
            this.lblFactorForosh.ToolTipText = "جمع مبالغ مانده فاکتورهای فروش به تاریخ سررسید امروز";
            // 
            // lblFactorForosh0
            // 
            this.lblFactorForosh0._SettingNameForSave = "frmMain_Simple/lblFactorForosh0/_Value";
            
            this.lblFactorForosh0.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            
            this.lblFactorForosh0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblFactorForosh0.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblFactorForosh0.Location = new System.Drawing.Point(141, 0);
            this.lblFactorForosh0.Name = "lblFactorForosh0";
            this.lblFactorForosh0.Size = new System.Drawing.Size(148, 22);
            this.lblFactorForosh0.TabIndex = 11;
            this.lblFactorForosh0.Text = "فاکتورهای فــروش سررسید شده :";
            this.lblFactorForosh0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblFactorForosh0.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblFactorForosh0.ToolTipText = "جمع مبالغ مانده فاکتورهای فروش به تاریخ سررسید امروز";
            // 
            // lblAsnadPardakhtani
            // 
            this.lblAsnadPardakhtani._SettingNameForSave = "frmMain_Simple/lblAsnadPardakhtani/_Value";
            
            this.lblAsnadPardakhtani.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            
            this.lblAsnadPardakhtani.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAsnadPardakhtani.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAsnadPardakhtani.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblAsnadPardakhtani.Location = new System.Drawing.Point(0, 0);
            this.lblAsnadPardakhtani.Name = "lblAsnadPardakhtani";
            this.lblAsnadPardakhtani.Size = new System.Drawing.Size(141, 22);
            this.lblAsnadPardakhtani.TabIndex = 12;
            this.lblAsnadPardakhtani.ToolTipText = "جمع مبالغ چک های ما به تاریخ سررسید امروز که در دست طرف حساب ها هستند و هنوز اع" +
                "لام وصول نشده اند";
            // 
            // lblAsnadPardakhtani0
            // 
            this.lblAsnadPardakhtani0._SettingNameForSave = "frmMain_Simple/lblAsnadPardakhtani0/_Value";
            
            this.lblAsnadPardakhtani0.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            
            this.lblAsnadPardakhtani0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAsnadPardakhtani0.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblAsnadPardakhtani0.Location = new System.Drawing.Point(141, 0);
            this.lblAsnadPardakhtani0.Name = "lblAsnadPardakhtani0";
            this.lblAsnadPardakhtani0.Size = new System.Drawing.Size(148, 22);
            this.lblAsnadPardakhtani0.TabIndex = 11;
            this.lblAsnadPardakhtani0.Text = "چـک های پرداختنی سررسید شده :";
            this.lblAsnadPardakhtani0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblAsnadPardakhtani0.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblAsnadPardakhtani0.ToolTipText = "جمع مبالغ چک های ما به تاریخ سررسید امروز که در دست طرف حساب ها هستند و هنوز اع" +
                "لام وصول نشده اند";
            // 
            // lblAsnadDarJaryan
            // 
            this.lblAsnadDarJaryan._SettingNameForSave = "frmMain_Simple/lblAsnadDarJaryan/_Value";
            
            this.lblAsnadDarJaryan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            
            this.lblAsnadDarJaryan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAsnadDarJaryan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAsnadDarJaryan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblAsnadDarJaryan.Location = new System.Drawing.Point(0, 0);
            this.lblAsnadDarJaryan.Name = "lblAsnadDarJaryan";
            this.lblAsnadDarJaryan.Size = new System.Drawing.Size(141, 22);
            this.lblAsnadDarJaryan.TabIndex = 12;
            this.lblAsnadDarJaryan.ToolTipText = "جمع مبالغ اسناد دریافتنی به تاریخ سررسید امروز که در جریان وصول گذاشته شده اند" +
                ".";
            // 
            // lblAsnadDarJaryan0
            // 
            this.lblAsnadDarJaryan0._SettingNameForSave = "frmMain_Simple/lblAsnadDarJaryan0/_Value";
            
            this.lblAsnadDarJaryan0.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            
            this.lblAsnadDarJaryan0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAsnadDarJaryan0.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblAsnadDarJaryan0.Location = new System.Drawing.Point(141, 0);
            this.lblAsnadDarJaryan0.Name = "lblAsnadDarJaryan0";
            this.lblAsnadDarJaryan0.Size = new System.Drawing.Size(148, 22);
            this.lblAsnadDarJaryan0.TabIndex = 11;
            this.lblAsnadDarJaryan0.Text = "چک های در جریان وصول در بانک :";
            this.lblAsnadDarJaryan0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblAsnadDarJaryan0.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblAsnadDarJaryan0.ToolTipText = "جمع مبالغ اسناد دریافتنی به تاریخ سررسید امروز که در جریان وصول گذاشته شده اند" +
                ".";
            // 
            // lblAsnadDaryaftani
            // 
            this.lblAsnadDaryaftani._SettingNameForSave = "frmMain_Simple/lblAsnadDaryaftani/_Value";
            
            this.lblAsnadDaryaftani.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            
            this.lblAsnadDaryaftani.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAsnadDaryaftani.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAsnadDaryaftani.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblAsnadDaryaftani.Location = new System.Drawing.Point(0, 0);
            this.lblAsnadDaryaftani.Name = "lblAsnadDaryaftani";
            this.lblAsnadDaryaftani.Size = new System.Drawing.Size(141, 22);
            this.lblAsnadDaryaftani.TabIndex = 12;
            this.lblAsnadDaryaftani.ToolTipText = "جمع مبالغ اسناد دریافتنی به تاریخ سررسید امروز که در حال حاضر در صندوق هستند.";
            // 
            // lblAsnadDaryaftani0
            // 
            this.lblAsnadDaryaftani0._SettingNameForSave = "frmMain_Simple/lblAsnadDaryaftani0/_Value";
            
            this.lblAsnadDaryaftani0.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            
            this.lblAsnadDaryaftani0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAsnadDaryaftani0.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblAsnadDaryaftani0.Location = new System.Drawing.Point(141, 0);
            this.lblAsnadDaryaftani0.Name = "lblAsnadDaryaftani0";
            this.lblAsnadDaryaftani0.Size = new System.Drawing.Size(148, 22);
            this.lblAsnadDaryaftani0.TabIndex = 11;
            this.lblAsnadDaryaftani0.Text = "چک های سررسید شده در صندوق :";
            this.lblAsnadDaryaftani0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblAsnadDaryaftani0.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblAsnadDaryaftani0.ToolTipText = "جمع مبالغ اسناد دریافتنی به تاریخ سررسید امروز که در حال حاضر در صندوق هستند.";
            // 
            // lblTarikh
            // 
            this.lblTarikh._SettingNameForSave = "frmMain_Simple/lblTarikh/_Value";
            this.lblTarikh.BackColor = System.Drawing.Color.White;
            this.lblTarikh.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTarikh.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblTarikh.Location = new System.Drawing.Point(4, 156);
            this.lblTarikh.Name = "lblTarikh";
            this.lblTarikh.Size = new System.Drawing.Size(150, 24);
            this.lblTarikh.TabIndex = 10;
            this.lblTarikh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTarikh.ToolTipText = "تاریخ روز ، تاریخی که در بخش های ثبت به عنوان تاریخ روز در نظر گرفته خواهد شد";
            // 
            // lblUser
            // 
            this.lblUser._SettingNameForSave = "frmMain_Simple/lblUser/_Value";
            this.lblUser.BackColor = System.Drawing.Color.White;
            this.lblUser.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblUser.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblUser.Location = new System.Drawing.Point(4, 180);
            this.lblUser.Name = "lblUser";
            this.lblUser.Size = new System.Drawing.Size(150, 24);
            this.lblUser.TabIndex = 11;
            this.lblUser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblUser.ToolTipText = "کاربر فعال ، کاربری که در حال حاضر وارد سیستم شده است";
            // 
            // lblCoName
            // 
            this.lblCoName._SettingNameForSave = "frmMain_Simple/lblCoName/_Value";
            this.lblCoName.BackColor = System.Drawing.Color.White;
            this.lblCoName.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCoName.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblCoName.Location = new System.Drawing.Point(4, 204);
            this.lblCoName.Name = "lblCoName";
            this.lblCoName.Size = new System.Drawing.Size(150, 24);
            this.lblCoName.TabIndex = 12;
            this.lblCoName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCoName.ToolTipText = "شرکت فعال ، شرکتی که بانک اطلاعاتی مربوط به آن در حال حاضر در حال استفاده است";
            // 
            // lblSaleMali
            // 
            this.lblSaleMali._SettingNameForSave = "frmMain_Simple/lblSaleMali/_Value";
            this.lblSaleMali.BackColor = System.Drawing.Color.White;
            this.lblSaleMali.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSaleMali.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblSaleMali.Location = new System.Drawing.Point(4, 228);
            this.lblSaleMali.Name = "lblSaleMali";
            this.lblSaleMali.Size = new System.Drawing.Size(150, 24);
            this.lblSaleMali.TabIndex = 13;
            this.lblSaleMali.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSaleMali.ToolTipText = "سال مالی فعال ، سال مالی از شرکت فعال که در حال حاضر استفاده می شود";
            // 
            // hFieldTextBoxCalc
            // 
            this.hFieldTextBoxCalc._SettingNameForSave = "frmMain_Simple/hFieldTextBoxCalc/_Value";
            this.hFieldTextBoxCalc.Caption = "ماشین\r\nحساب";
            this.hFieldTextBoxCalc.CaptionAddColon = false;
            this.hFieldTextBoxCalc.CaptionAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hFieldTextBoxCalc.CaptionBackColor = System.Drawing.Color.Black;
            this.hFieldTextBoxCalc.CaptionFont = new System.Drawing.Font("hNazanin", 7.5F);
            this.hFieldTextBoxCalc.CaptionSizeWidth = 30;
            this.hFieldTextBoxCalc.CaptionTextColor = System.Drawing.Color.Yellow;
            this.hFieldTextBoxCalc.CaptionTextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.hFieldTextBoxCalc.CheckBoxStyleBackColor = System.Drawing.Color.Black;
            this.hFieldTextBoxCalc.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hFieldTextBoxCalc.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            this.hFieldTextBoxCalc.HelpTextUnderForm = resources.GetString("hFieldTextBoxCalc.HelpTextUnderForm");
            this.hFieldTextBoxCalc.Location = new System.Drawing.Point(0, 574);
            this.hFieldTextBoxCalc.Name = "hFieldTextBoxCalc";
            this.hFieldTextBoxCalc.Size = new System.Drawing.Size(150, 42);
            this.hFieldTextBoxCalc.TabIndex = 15;
            this.hFieldTextBoxCalc.TabStop = false;
            this.hFieldTextBoxCalc.TextMultiline = true;
            this.hFieldTextBoxCalc.TextRightToLeft = System.Windows.Forms.RightToLeft.No;
            this.hFieldTextBoxCalc.TextWordWrap = true;
            this.hFieldTextBoxCalc.ToolTipText = "ماشین حساب صفحه اصلی ، می توانید از عملیات + - * / و سایر عملگرهای ریاضی مثل تو" +
                "ان و سینوس و ... در این ماشین حساب استفاده نمایید";
            this.hFieldTextBoxCalc.OnKeyDown += new dlgKeyDown(this.hFieldTextBoxCalc_OnKeyDown);
            this.hFieldTextBoxCalc.Enter += new System.EventHandler(this.hFieldTextBoxCalc_Enter);
            this.hFieldTextBoxCalc.Leave += new System.EventHandler(this.hFieldTextBoxCalc_Leave);
            // 
            // lblMsgTextPreviewTextLen
            // 
            this.lblMsgTextPreviewTextLen._SettingNameForSave = "frmMain_Simple/lblMsgTextPreviewTextLen/_Value";
            this.lblMsgTextPreviewTextLen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMsgTextPreviewTextLen.Location = new System.Drawing.Point(0, 0);
            this.lblMsgTextPreviewTextLen.Name = "lblMsgTextPreviewTextLen";
            this.lblMsgTextPreviewTextLen.Size = new System.Drawing.Size(95, 25);
            this.lblMsgTextPreviewTextLen.TabIndex = 3;
            this.lblMsgTextPreviewTextLen.Text = "0 کاراکتر";
            this.lblMsgTextPreviewTextLen.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblMsgTextPreviewTextLen.ToolTipText = "طول پیام انتخابی";
            // 
            // grpCoInfo
            // 
            this.grpCoInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.grpCoInfo.BackColor = System.Drawing.Color.Transparent;
            this.grpCoInfo.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpCoInfo.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpCoInfo.Controls.Add(this.lblTarikh);
            this.grpCoInfo.Controls.Add(this.lblUser);
            this.grpCoInfo.Controls.Add(this.lblCoName);
            this.grpCoInfo.Controls.Add(this.pctLogo);
            this.grpCoInfo.Controls.Add(this.lblSaleMali);
            this.grpCoInfo.DisabledBackColor = System.Drawing.Color.Empty;
        }
    }
}
