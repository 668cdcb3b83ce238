/*
 * Sets the layout, styling and bindings for the open-window list panel and the pending-message
 * panel, whose grid binds to a dataset view.
 */
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Drawing;

using FenvonexMatn;
using System.Data.OleDb;
using System.Dynamic;

namespace Fenvonex
{
    public partial class frmMain_Simple
    {
        /// <summary>
        /// Only sets properties on existing control fields, so those controls must already be
        /// constructed before this runs.
        /// </summary>
        private void InitializeComponentPart14()
        {
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle18 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle19 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle20 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle21 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle22 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle23 = new DataGridViewCellStyle();
            //
            // hxsplFrmLst
            //
            hxsplFrmLst.HotGripLightColor = Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            hxsplFrmLst.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            hxsplFrmLst.Location = new Point(0, 504);
            hxsplFrmLst.Name = "hxsplFrmLst";
            hxsplFrmLst.Size = new Size(150, 3);
            hxsplFrmLst.Style = DevComponents.DotNetBar.eSplitterStyle.Mozilla;
            hxsplFrmLst.TabIndex = 8;
            hxsplFrmLst.TabStop = false;
            //
            // pnlFrmLst
            //
            this.pnlFrmLst.ColumnCount = 2;
            this.pnlFrmLst.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            this.pnlFrmLst.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.pnlFrmLst.Controls.Add(this.btnFrmLstRefresh, 0, 1);
            this.pnlFrmLst.Controls.Add(this.btnFrmLstMinimiz, 0, 4);
            this.pnlFrmLst.Controls.Add(this.btnFrmLstRestore, 0, 5);
            this.pnlFrmLst.Controls.Add(this.btnFrmLstClosAll, 0, 2);
            this.pnlFrmLst.Controls.Add(this.dgvFormsList, 1, 0);
            this.pnlFrmLst.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlFrmLst.Location = new Point(0, 507);
            this.pnlFrmLst.MaximumSize = new Size(0, 124);
            this.pnlFrmLst.MinimumSize = new Size(0, 64);
            this.pnlFrmLst.Name = "pnlFrmLst";
            this.pnlFrmLst.RowCount = 6;
            this.pnlFrmLst.RowStyles.Add(new RowStyle(SizeType.Absolute, 2F));
            this.pnlFrmLst.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            this.pnlFrmLst.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            this.pnlFrmLst.RowStyles.Add(new RowStyle(SizeType.Absolute, 2F));
            this.pnlFrmLst.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            this.pnlFrmLst.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            this.pnlFrmLst.Size = new Size(150, 64);
            this.pnlFrmLst.TabIndex = 0x0A;
            //
            // btnFrmLstRefresh
            //
            btnFrmLstRefresh._SettingNameForSave = "frmMain_Simple/btnFrmLstRefresh/_Value";
            this.btnFrmLstRefresh.Anchor = ((AnchorStyles)(((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left)) | AnchorStyles.Right)));
            this.btnFrmLstRefresh.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.btnFrmLstRefresh.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.btnFrmLstRefresh.Location = new Point(130, 2);
            this.btnFrmLstRefresh.Name = "btnFrmLstRefresh";
            this.btnFrmLstRefresh.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4, 4, 0, 0);
            this.btnFrmLstRefresh.Size = new Size(20, 15);
            this.btnFrmLstRefresh.Symbol = "\uf021";
            this.btnFrmLstRefresh.SymbolSize = 10F;
            this.btnFrmLstRefresh.TabIndex = 106;
            this.btnFrmLstRefresh.TabStop = false;
            this.btnFrmLstRefresh.ToolTipText = "بازسازی لیست پنجره های باز شده برنامه";
            //
            // btnFrmLstMinimiz
            //
            btnFrmLstMinimiz._SettingNameForSave = "frmMain_Simple/btnFrmLstMinimiz/_Value";
            this.btnFrmLstMinimiz.Anchor = ((AnchorStyles)(((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left)) | AnchorStyles.Right)));
            this.btnFrmLstMinimiz.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.btnFrmLstMinimiz.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.btnFrmLstMinimiz.Location = new Point(130, 34);
            this.btnFrmLstMinimiz.Name = "btnFrmLstMinimiz";
            this.btnFrmLstMinimiz.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4, 4, 0, 0);
            this.btnFrmLstMinimiz.Size = new Size(20, 15);
            this.btnFrmLstMinimiz.Symbol = "58052";
            this.btnFrmLstMinimiz.SymbolColorForNormalButton = Color.Green;
            this.btnFrmLstMinimiz.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnFrmLstMinimiz.SymbolSize = 11F;
            this.btnFrmLstMinimiz.TabIndex = 108;
            this.btnFrmLstMinimiz.TabStop = false;
            this.btnFrmLstMinimiz.ToolTipText = "مینیمایز کردن همه پنجره های باز شده برنامه";
            //
            // btnFrmLstRestore
            //
            btnFrmLstRestore._SettingNameForSave = "frmMain_Simple/btnFrmLstRestore/_Value";
            this.btnFrmLstRestore.Anchor = ((AnchorStyles)(((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left)) | AnchorStyles.Right)));
            this.btnFrmLstRestore.Font = new Font("Tahoma", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.btnFrmLstRestore.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.btnFrmLstRestore.Location = new Point(130, 49);
            this.btnFrmLstRestore.Name = "btnFrmLstRestore";
            this.btnFrmLstRestore.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(0, 0, 4, 4);
            this.btnFrmLstRestore.Size = new Size(20, 15);
            this.btnFrmLstRestore.Symbol = "58054";
            this.btnFrmLstRestore.SymbolColorForNormalButton = Color.Magenta;
            this.btnFrmLstRestore.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnFrmLstRestore.SymbolSize = 11F;
            this.btnFrmLstRestore.TabIndex = 109;
            this.btnFrmLstRestore.TabStop = false;
            this.btnFrmLstRestore.ToolTipText = "بالا آوردن همه پنجره های باز شده برنامه";
            //
            // btnFrmLstClosAll
            //
            btnFrmLstClosAll._SettingNameForSave = "frmMain_Simple/btnFrmLstClosAll/_Value";
            this.btnFrmLstClosAll.Anchor = ((AnchorStyles)(((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left)) | AnchorStyles.Right)));
            this.btnFrmLstClosAll.Font = new Font("Tahoma", 0.75F);
            this.btnFrmLstClosAll.Location = new Point(130, 17);
            this.btnFrmLstClosAll.Name = "btnFrmLstClosAll";
            this.btnFrmLstClosAll.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(0, 0, 4, 4);
            this.btnFrmLstClosAll.Size = new Size(20, 15);
            this.btnFrmLstClosAll.Symbol = "\uf00d";
            this.btnFrmLstClosAll.SymbolColorForNormalButton = Color.Red;
            this.btnFrmLstClosAll.SymbolSize = 10F;
            this.btnFrmLstClosAll.TabIndex = 107;
            this.btnFrmLstClosAll.TabStop = false;
            this.btnFrmLstClosAll.ToolTipText = "بستن همه پنجره های باز شده برنامه";
            
            //
            // hxsplCalc
            //
            hxsplCalc._SettingNameForSave = "frmMain_Simple/hxsplCalc/_Value";
            hxsplCalc.AnimationTime = 0;
            hxsplCalc.BackColor2 = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            hxsplCalc.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            hxsplCalc.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            hxsplCalc.Caption1 = FenvonexClasses.Constants.CalcLbl_Calc;
            hxsplCalc.Caption1Color = Color.Yellow;
            hxsplCalc.Caption1Font = new Font("hNazanin", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            hxsplCalc.Dock = System.Windows.Forms.DockStyle.Bottom;
            hxsplCalc.Expandable = false;
            hxsplCalc.ExpandableControl = this.hFieldTextBoxCalc;
            hxsplCalc.ExpandFillColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            hxsplCalc.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            hxsplCalc.ExpandLineColor = SystemColors.ControlText;
            hxsplCalc.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            hxsplCalc.GripDarkColor = SystemColors.ControlText;
            hxsplCalc.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            hxsplCalc.GripLightColor = Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            hxsplCalc.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            hxsplCalc.HotBackColor = Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(142)))), ((int)(((byte)(75)))));
            hxsplCalc.HotBackColor2 = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(207)))), ((int)(((byte)(139)))));
            hxsplCalc.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            hxsplCalc.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            hxsplCalc.HotExpandFillColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            hxsplCalc.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            hxsplCalc.HotExpandLineColor = SystemColors.ControlText;
            hxsplCalc.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            hxsplCalc.HotGripDarkColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            hxsplCalc.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            hxsplCalc.HotGripLightColor = Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            hxsplCalc.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            hxsplCalc.Location = new Point(0, 571);
            hxsplCalc.Name = "hxsplCalc";
            hxsplCalc.Size = new Size(150, 3);
            hxsplCalc.Style = DevComponents.DotNetBar.eSplitterStyle.Mozilla;
            hxsplCalc.TabIndex = 12;
            hxsplCalc.TabStop = false;
            //
            // pnlGrpSMS
            //
            this.pnlGrpSMS.BackColor = Color.Transparent;
            this.pnlGrpSMS.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlGrpSMS.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.pnlGrpSMS.Controls.Add(this.dgvMsgPendingList);
            this.pnlGrpSMS.Controls.Add(this.hExSplMsgTextPreview);
            this.pnlGrpSMS.Controls.Add(this.pnlMsgTextPreview);
            this.pnlGrpSMS.Controls.Add(this.grpSMSFilter);
            this.pnlGrpSMS.Controls.Add(this.hExpandableSplitter3);
            this.pnlGrpSMS.Controls.Add(this.pnlMsgBlackList);
            this.pnlGrpSMS.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlGrpSMS.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlGrpSMS.IsShadowEnabled = true;
            this.pnlGrpSMS.Location = new System.Drawing.Point(0, 50);
            this.pnlGrpSMS.Name = "pnlGrpSMS";
            this.pnlGrpSMS.Size = new System.Drawing.Size(852, 322);
            this.pnlGrpSMS.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlGrpSMS.Style.BackColorGradientAngle = 90;
            this.pnlGrpSMS.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlGrpSMS.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.pnlGrpSMS.Style.BorderBottomWidth = 1;
            this.pnlGrpSMS.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlGrpSMS.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.pnlGrpSMS.Style.BorderLeftWidth = 1;
            this.pnlGrpSMS.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.pnlGrpSMS.Style.BorderRightWidth = 1;
            this.pnlGrpSMS.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.pnlGrpSMS.Style.BorderTopWidth = 1;
            this.pnlGrpSMS.Style.CornerDiameter = 0;
            this.pnlGrpSMS.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.pnlGrpSMS.Style.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.pnlGrpSMS.Style.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.pnlGrpSMS.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.pnlGrpSMS.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlGrpSMS.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.pnlGrpSMS.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.pnlGrpSMS.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.pnlGrpSMS.TabIndex = 20;



            //
            // dgvMsgPendingList
            //
            dgvMsgPendingList._SettingNameForSave = "frmMain_Simple/dgvMsgPendingList/_Value";
            this.dgvMsgPendingList.AllowUserToAddRows = false;
            this.dgvMsgPendingList.AllowUserToOrderColumns = true;
            this.dgvMsgPendingList.AllowUserToResizeRows = false;
            dataGridViewCellStyle14.BackColor = Color.Lavender;
            this.dgvMsgPendingList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvMsgPendingList.AutoGenerateColumns = false;
            this.dgvMsgPendingList.BackgroundColor = Color.Silver;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.Font = new Font("hNazanin", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle17.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = DataGridViewTriState.True;
            this.dgvMsgPendingList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvMsgPendingList.ColumnHeadersHeight = 30;
            this.dgvMsgPendingList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMsgPendingList.Columns.AddRange(new DataGridViewColumn[] {
            this.cMsgID,
            this.cMsgAccessKey,
            this.cMsgRelatedDoc,
            this.cMsgRelatedDocName,
            this.cMsgTarikh,
            this.cMsgTarikhToErsal,
            this.cMsgTarikhPeigiri,
            this.cMsgSRC,
            this.cMsgSrcName,
            this.cMsgCID,
            this.cMsgCName,
            this.cMsgMobile,
            this.cMsgTozihat,
            this.cMsgMatn,
            this.cMsgErsal,
            this.cMsgErsalCount,
            this.cMsgErsalTarikh,
            this.cMsgErsalMsgID,
            this.cMsgErsalMsgDelivery,
            this.cMsgCancelled,
            this.cMsgCancelledTarikh,
            this.cMsgOperator,
            this.cMsgUserID,
            this.cMsgUserName});
            this.dgvMsgPendingList.DataSource = this.viewFullMSGSendListBindingSource;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = SystemColors.Window;
            dataGridViewCellStyle18.Font = new Font("hNazanin", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle18.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle18.SelectionBackColor = Color.LightSkyBlue;
            dataGridViewCellStyle18.SelectionForeColor = Color.Black;
            dataGridViewCellStyle18.WrapMode = DataGridViewTriState.False;
            this.dgvMsgPendingList.DefaultCellStyle = dataGridViewCellStyle18;
            this.dgvMsgPendingList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMsgPendingList.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvMsgPendingList.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایین لیست";
            this.dgvMsgPendingList.HintText = "پیام های\r\n آماده ارسال";
            this.dgvMsgPendingList.Location = new System.Drawing.Point(451, 0);
            this.dgvMsgPendingList.Name = "dgvMsgPendingList";
            this.dgvMsgPendingList.ReadOnly = true;
            this.dgvMsgPendingList.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvMsgPendingList.RowHeadersVisible = false;
            this.dgvMsgPendingList.RowTemplate.Height = 18;
            this.dgvMsgPendingList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvMsgPendingList.ShowDeleteColumn = true;
            this.dgvMsgPendingList.ShowSelectionColumn = true;
            this.dgvMsgPendingList.Size = new System.Drawing.Size(239, 320);
            this.dgvMsgPendingList.StandardTab = true;
            this.dgvMsgPendingList.TabIndex = 1;
            //
            // cMsgID
            //
            this.cMsgID.DataPropertyName = "ID";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cMsgID.DefaultCellStyle = dataGridViewCellStyle19;
            this.cMsgID.HeaderText = "پیام\rسریال";
            this.cMsgID.Name = "cMsgID";
            this.cMsgID.ReadOnly = true;
            this.cMsgID.Resizable = DataGridViewTriState.True;
            this.cMsgID.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.cMsgID.Visible = false;
            this.cMsgID.Width = 44;
            //
            // cMsgAccessKey
            //
            this.cMsgAccessKey.DataPropertyName = "AccessKey";
            this.cMsgAccessKey.HeaderText = "AccessKey";
            this.cMsgAccessKey.Name = "cMsgAccessKey";
            this.cMsgAccessKey.ReadOnly = true;
            this.cMsgAccessKey.Resizable = DataGridViewTriState.True;
            this.cMsgAccessKey.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.cMsgAccessKey.Visible = false;
            this.cMsgAccessKey.Width = 75;
            //
            // cMsgRelatedDoc
            //
            this.cMsgRelatedDoc.DataPropertyName = "RelatedDoc";
            this.cMsgRelatedDoc.HeaderText = "RelatedDoc";
            this.cMsgRelatedDoc.Name = "cMsgRelatedDoc";
            this.cMsgRelatedDoc.ReadOnly = true;
            this.cMsgRelatedDoc.Resizable = DataGridViewTriState.True;
            this.cMsgRelatedDoc.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.cMsgRelatedDoc.Visible = false;
            this.cMsgRelatedDoc.Width = 80;
            //
            // cMsgRelatedDocName
            //
            this.cMsgRelatedDocName.DataPropertyName = "RelatedDocName";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cMsgRelatedDocName.DefaultCellStyle = dataGridViewCellStyle20;
            this.cMsgRelatedDocName.HeaderText = "پیام\rسند مرتبط";
            this.cMsgRelatedDocName.Name = "cMsgRelatedDocName";
            this.cMsgRelatedDocName.ReadOnly = true;
            this.cMsgRelatedDocName.Resizable = DataGridViewTriState.True;
            this.cMsgRelatedDocName.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.cMsgRelatedDocName.Visible = false;
            this.cMsgRelatedDocName.Width = 61;
            //
            // cMsgTarikh
            //
            this.cMsgTarikh.DataPropertyName = "Tarikh";
            this.cMsgTarikh.HeaderText = "تاریخ\rثبت";
            this.cMsgTarikh.Name = "cMsgTarikh";
            this.cMsgTarikh.ReadOnly = true;
            this.cMsgTarikh.Resizable = DataGridViewTriState.True;
            this.cMsgTarikh.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.cMsgTarikh.Width = 40;
            //
            // cMsgTarikhToErsal
            //
            this.cMsgTarikhToErsal.DataPropertyName = "TarikhToErsal";
            this.cMsgTarikhToErsal.HeaderText = "تاریخ\rموعدارسال";
            this.cMsgTarikhToErsal.Name = "cMsgTarikhToErsal";
            this.cMsgTarikhToErsal.ReadOnly = true;
            this.cMsgTarikhToErsal.Resizable = DataGridViewTriState.True;
            this.cMsgTarikhToErsal.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.cMsgTarikhToErsal.Width = 60;
            //
            // cMsgTarikhPeigiri
            //
            this.cMsgTarikhPeigiri.DataPropertyName = "TarikhPeigiri";
            this.cMsgTarikhPeigiri.HeaderText = "تاریخ\rموعدپیگیری";
            this.cMsgTarikhPeigiri.Name = "cMsgTarikhPeigiri";
            this.cMsgTarikhPeigiri.ReadOnly = true;
            this.cMsgTarikhPeigiri.Resizable = DataGridViewTriState.True;
            this.cMsgTarikhPeigiri.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.cMsgTarikhPeigiri.Visible = false;
            this.cMsgTarikhPeigiri.Width = 46;
            //
            // cMsgSRC
            //
            this.cMsgSRC.DataPropertyName = "Src";
            this.cMsgSRC.HeaderText = "Src";
            this.cMsgSRC.Name = "cMsgSRC";
            this.cMsgSRC.ReadOnly = true;
            this.cMsgSRC.Resizable = DataGridViewTriState.True;
            this.cMsgSRC.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.cMsgSRC.Visible = false;
            this.cMsgSRC.Width = 33;
            //
            // cMsgSrcName
            //
            this.cMsgSrcName.DataPropertyName = "SrcName";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cMsgSrcName.DefaultCellStyle = dataGridViewCellStyle21;
            this.cMsgSrcName.HeaderText = "پیام\rمنبع";
            this.cMsgSrcName.Name = "cMsgSrcName";
            this.cMsgSrcName.ReadOnly = true;
            this.cMsgSrcName.Resizable = DataGridViewTriState.True;
            this.cMsgSrcName.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.cMsgSrcName.Width = 33;
            //
            // cMsgCID
            //
            this.cMsgCID.DataPropertyName = "CID";
            this.cMsgCID.HeaderText = "حساب\rکد";
            this.cMsgCID.Name = "cMsgCID";
            this.cMsgCID.ReadOnly = true;
            this.cMsgCID.Resizable = DataGridViewTriState.True;
            this.cMsgCID.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.cMsgCID.Visible = false;
            this.cMsgCID.Width = 45;
            //
            // cMsgCName
            //
            this.cMsgCName.DataPropertyName = "CName";
            this.cMsgCName.HeaderText = "حساب\rنام";
            this.cMsgCName.Name = "cMsgCName";
            this.cMsgCName.ReadOnly = true;
            this.cMsgCName.Resizable = DataGridViewTriState.True;
            this.cMsgCName.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.cMsgCName.Width = 45;
            //
            // cMsgMobile
            //
            this.cMsgMobile.DataPropertyName = "Mobile";
            this.cMsgMobile.HeaderText = "حساب\rموبایل";
            this.cMsgMobile.Name = "cMsgMobile";
            this.cMsgMobile.ReadOnly = true;
            this.cMsgMobile.Resizable = DataGridViewTriState.True;
            this.cMsgMobile.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.cMsgMobile.Width = 45;
            //
            // cMsgTozihat
            //
            this.cMsgTozihat.DataPropertyName = "Tozihat";
            this.cMsgTozihat.HeaderText = "پیام\rتوضیحات";
            this.cMsgTozihat.Name = "cMsgTozihat";
            this.cMsgTozihat.ReadOnly = true;
            this.cMsgTozihat.Resizable = DataGridViewTriState.True;
            this.cMsgTozihat.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.cMsgTozihat.Visible = false;
            this.cMsgTozihat.Width = 58;
            //
            // cMsgMatn
            //
            this.cMsgMatn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.cMsgMatn.DataPropertyName = "Matn";
            this.cMsgMatn.HeaderText = "پیام\rمتن پیام";
            this.cMsgMatn.MinimumWidth = 100;
            this.cMsgMatn.Name = "cMsgMatn";
            this.cMsgMatn.ReadOnly = true;
            this.cMsgMatn.Resizable = DataGridViewTriState.True;
            this.cMsgMatn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.cMsgMatn.Visible = false;
            //
            // cMsgErsal
            //
            this.cMsgErsal.DataPropertyName = "Ersal";
            this.cMsgErsal.HeaderText = "ارسال\r";
            this.cMsgErsal.Name = "cMsgErsal";
            this.cMsgErsal.ReadOnly = true;
            this.cMsgErsal.Resizable = DataGridViewTriState.True;
            this.cMsgErsal.Width = 42;
            //
            // cMsgErsalCount
            //
            this.cMsgErsalCount.DataPropertyName = "ErsalCount";
            this.cMsgErsalCount.HeaderText = "ارسال\rدفعات";
            this.cMsgErsalCount.Name = "cMsgErsalCount";
            this.cMsgErsalCount.ReadOnly = true;
            this.cMsgErsalCount.Resizable = DataGridViewTriState.True;
            this.cMsgErsalCount.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.cMsgErsalCount.Width = 43;
            //
            // cMsgErsalTarikh
            //
            this.cMsgErsalTarikh.DataPropertyName = "ErsalTarikh";
            this.cMsgErsalTarikh.HeaderText = "ارسال\rتاریخ";
            this.cMsgErsalTarikh.Name = "cMsgErsalTarikh";
            this.cMsgErsalTarikh.ReadOnly = true;
            this.cMsgErsalTarikh.Resizable = DataGridViewTriState.True;
            this.cMsgErsalTarikh.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.cMsgErsalTarikh.Width = 42;
            //
            // cMsgErsalMsgID
            //
            this.cMsgErsalMsgID.DataPropertyName = "ErsalMsgID";
            this.cMsgErsalMsgID.HeaderText = "تحویل\rشناسه";
            this.cMsgErsalMsgID.Name = "cMsgErsalMsgID";
            this.cMsgErsalMsgID.ReadOnly = true;
            this.cMsgErsalMsgID.Resizable = DataGridViewTriState.True;
            this.cMsgErsalMsgID.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.cMsgErsalMsgID.Width = 44;
            //
            // cMsgErsalMsgDelivery
            //
            this.cMsgErsalMsgDelivery.DataPropertyName = "ErsalMsgDelivery";
            this.cMsgErsalMsgDelivery.HeaderText = "تحویل\rتاریخ/ساعت";
            this.cMsgErsalMsgDelivery.Name = "cMsgErsalMsgDelivery";
            this.cMsgErsalMsgDelivery.ReadOnly = true;
            this.cMsgErsalMsgDelivery.Resizable = DataGridViewTriState.True;
            this.cMsgErsalMsgDelivery.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.cMsgErsalMsgDelivery.Width = 74;
            //
            // cMsgCancelled
            //
            this.cMsgCancelled.DataPropertyName = "Cancelled";
            this.cMsgCancelled.HeaderText = "لغو\r";
            this.cMsgCancelled.Name = "cMsgCancelled";
            this.cMsgCancelled.ReadOnly = true;
            this.cMsgCancelled.Resizable = DataGridViewTriState.True;
            this.cMsgCancelled.Width = 27;
            //
            // cMsgCancelledTarikh
            //
            this.cMsgCancelledTarikh.DataPropertyName = "CancelledTarikh";
            this.cMsgCancelledTarikh.HeaderText = "لغو\rتاریخ";
            this.cMsgCancelledTarikh.Name = "cMsgCancelledTarikh";
            this.cMsgCancelledTarikh.ReadOnly = true;
            this.cMsgCancelledTarikh.Resizable = DataGridViewTriState.True;
            this.cMsgCancelledTarikh.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.cMsgCancelledTarikh.Width = 40;
            //
            // cMsgOperator
            //
            this.cMsgOperator.DataPropertyName = "Operator";
            this.cMsgOperator.HeaderText = "پیام\rاپراتور";
            this.cMsgOperator.Name = "cMsgOperator";
            this.cMsgOperator.ReadOnly = true;
            this.cMsgOperator.Resizable = DataGridViewTriState.True;
            this.cMsgOperator.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.cMsgOperator.Visible = false;
            this.cMsgOperator.Width = 45;
            //
            // cMsgUserID
            //
            this.cMsgUserID.DataPropertyName = "UserID";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cMsgUserID.DefaultCellStyle = dataGridViewCellStyle22;
            this.cMsgUserID.HeaderText = "پیام\rکاربر";
            this.cMsgUserID.Name = "cMsgUserID";
            this.cMsgUserID.ReadOnly = true;
            this.cMsgUserID.Resizable = DataGridViewTriState.True;
            this.cMsgUserID.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.cMsgUserID.Visible = false;
            this.cMsgUserID.Width = 38;
            //
            // cMsgUserName
            //
            this.cMsgUserName.DataPropertyName = "UserName";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cMsgUserName.DefaultCellStyle = dataGridViewCellStyle23;
            this.cMsgUserName.HeaderText = "پیام\rکاربر";
            this.cMsgUserName.Name = "cMsgUserName";
            this.cMsgUserName.ReadOnly = true;
            this.cMsgUserName.Resizable = DataGridViewTriState.True;
            this.cMsgUserName.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.cMsgUserName.Visible = false;
            this.cMsgUserName.Width = 38;
            //
            // viewFullMSGSendListBindingSource
            //
            this.viewFullMSGSendListBindingSource.DataMember = "viewFullMSG_SendList";
            this.viewFullMSGSendListBindingSource.DataSource = this.fenvonexDataSetHesab;
            //
            // fenvonexDataSetHesab
            //
            this.fenvonexDataSetHesab.DataSetName = "fenvonexDataSetHesab";
            this.fenvonexDataSetHesab.EnforceConstraints = false;
            this.fenvonexDataSetHesab.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // hExSplMsgTextPreview
            //
            hExSplMsgTextPreview._SettingNameForSave = "frmMain_Simple/hExSplMsgTextPreview/_Value";
            hExSplMsgTextPreview.AnimationTime = 0;
            hExSplMsgTextPreview.BackColor2 = Color.FromArgb(0, 45, 150);
            hExSplMsgTextPreview.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            hExSplMsgTextPreview.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            hExSplMsgTextPreview.Caption1 = "متن پیام";
            hExSplMsgTextPreview.Caption1Color = Color.Yellow;
            hExSplMsgTextPreview.Caption1Font = new Font("hNazanin", 9F);
            hExSplMsgTextPreview.ExpandableControl = this.pnlMsgTextPreview;
            hExSplMsgTextPreview.ExpandFillColor = Color.FromArgb(0, 45, 150);
            hExSplMsgTextPreview.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            hExSplMsgTextPreview.ExpandLineColor = SystemColors.ControlText;
            hExSplMsgTextPreview.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            hExSplMsgTextPreview.GripDarkColor = SystemColors.ControlText;
            hExSplMsgTextPreview.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            hExSplMsgTextPreview.GripLightColor = Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            hExSplMsgTextPreview.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            hExSplMsgTextPreview.HotBackColor = Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(142)))), ((int)(((byte)(75)))));
            hExSplMsgTextPreview.HotBackColor2 = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(207)))), ((int)(((byte)(139)))));
            hExSplMsgTextPreview.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            hExSplMsgTextPreview.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            hExSplMsgTextPreview.HotExpandFillColor = Color.FromArgb(0, 45, 150);
            hExSplMsgTextPreview.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            hExSplMsgTextPreview.HotExpandLineColor = SystemColors.ControlText;
            hExSplMsgTextPreview.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            hExSplMsgTextPreview.HotGripDarkColor = Color.FromArgb(0, 45, 150);
            hExSplMsgTextPreview.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            hExSplMsgTextPreview.HotGripLightColor = Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            hExSplMsgTextPreview.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            hExSplMsgTextPreview.Location = new System.Drawing.Point(445, 0);
            hExSplMsgTextPreview.Name = "hExSplMsgTextPreview";
            hExSplMsgTextPreview.Size = new Size(6, 320);
            hExSplMsgTextPreview.Style = DevComponents.DotNetBar.eSplitterStyle.Mozilla;
            hExSplMsgTextPreview.TabIndex = 168;
            hExSplMsgTextPreview.TabStop = false;
            //
            // pnlMsgTextPreview
            //
            this.pnlMsgTextPreview.Controls.Add(this.hftbMsgTextPreview);
            this.pnlMsgTextPreview.Controls.Add(this.pnlMsgTextPreviewFooter);
            this.pnlMsgTextPreview.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlMsgTextPreview.Location = new System.Drawing.Point(225, 0);
            this.pnlMsgTextPreview.Name = "pnlMsgTextPreview";
            this.pnlMsgTextPreview.Size = new System.Drawing.Size(220, 320);
            this.pnlMsgTextPreview.TabIndex = 169;
            //
            // hftbMsgTextPreview
            //
            this.hftbMsgTextPreview._SettingNameForSave = "frmMain_Simple/hftbMsgTextPreview/_Value";
            this.hftbMsgTextPreview.Caption = "متن پیام انتخابی";
            this.hftbMsgTextPreview.CaptionVisible = false;
            this.hftbMsgTextPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hftbMsgTextPreview.Location = new System.Drawing.Point(0, 0);
            this.hftbMsgTextPreview.Name = "hftbMsgTextPreview";
            this.hftbMsgTextPreview.Size = new System.Drawing.Size(220, 295);
            this.hftbMsgTextPreview.TabIndex = 0;
            this.hftbMsgTextPreview.TextHintFont = new Font("hNazanin", 18.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.hftbMsgTextPreview.TextHintText = "متن پیامک انتخابی";
            this.hftbMsgTextPreview.TextHintTextVisibleAlways = true;
            this.hftbMsgTextPreview.TextMultiline = true;
            this.hftbMsgTextPreview.TextReadOnly = true;
            this.hftbMsgTextPreview.TextWordWrap = true;
            //
            // pnlMsgTextPreviewFooter
            //
            this.pnlMsgTextPreviewFooter.Controls.Add(this.lblMsgTextPreviewTextLen);
            this.pnlMsgTextPreviewFooter.Controls.Add(this.btnMsgTextPreviewReset);
            this.pnlMsgTextPreviewFooter.Controls.Add(this.btnMsgTextPreviewSave);
            this.pnlMsgTextPreviewFooter.Controls.Add(this.btnMsgTextPreviewEdit);
            this.pnlMsgTextPreviewFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlMsgTextPreviewFooter.Location = new System.Drawing.Point(0, 295);
            this.pnlMsgTextPreviewFooter.Name = "pnlMsgTextPreviewFooter";
            this.pnlMsgTextPreviewFooter.Size = new System.Drawing.Size(220, 25);
            this.pnlMsgTextPreviewFooter.TabIndex = 1;
            //
            // btnMsgTextPreviewReset
            //
            btnMsgTextPreviewReset._SettingNameForSave = "frmMain_Simple/btnMsgTextPreviewReset/_Value";
            this.btnMsgTextPreviewReset.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMsgTextPreviewReset.Enabled = false;
            this.btnMsgTextPreviewReset.Location = new System.Drawing.Point(95, 0);
            this.btnMsgTextPreviewReset.Name = "btnMsgTextPreviewReset";
            this.btnMsgTextPreviewReset.Size = new System.Drawing.Size(25, 25);
            this.btnMsgTextPreviewReset.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnMsgTextPreviewReset.Symbol = "\uf021";
            this.btnMsgTextPreviewReset.SymbolColorForNormalButton = Color.Red;
            this.btnMsgTextPreviewReset.SymbolSize = 14F;
            this.btnMsgTextPreviewReset.TabIndex = 0x03;
            this.btnMsgTextPreviewReset.ToolTipText = "بازخوانی متن";
            //
            // btnMsgTextPreviewSave
            //
            btnMsgTextPreviewSave._SettingNameForSave = "frmMain_Simple/btnMsgTextPreviewSave/_Value";
            this.btnMsgTextPreviewSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMsgTextPreviewSave.Enabled = false;
            this.btnMsgTextPreviewSave.Location = new System.Drawing.Point(120, 0);
            this.btnMsgTextPreviewSave.Name = "btnMsgTextPreviewSave";
            this.btnMsgTextPreviewSave.Size = new System.Drawing.Size(50, 25);
            this.btnMsgTextPreviewSave.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnMsgTextPreviewSave.Symbol = "\uf0c7";
            this.btnMsgTextPreviewSave.SymbolColorForNormalButton = Color.Navy;
            this.btnMsgTextPreviewSave.SymbolSize = 14F;
            this.btnMsgTextPreviewSave.TabIndex = 0x02;
            this.btnMsgTextPreviewSave.Text = "ثبت";
            //
            // btnMsgTextPreviewEdit
            //
            btnMsgTextPreviewEdit._SettingNameForSave = "frmMain_Simple/btnMsgTextPreviewEdit/_Value";
            this.btnMsgTextPreviewEdit.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMsgTextPreviewEdit.Enabled = false;
            this.btnMsgTextPreviewEdit.Location = new System.Drawing.Point(170, 0);
            this.btnMsgTextPreviewEdit.Name = "btnMsgTextPreviewEdit";
            this.btnMsgTextPreviewEdit.Size = new System.Drawing.Size(50, 25);
            this.btnMsgTextPreviewEdit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnMsgTextPreviewEdit.Symbol = "\uf040";
            this.btnMsgTextPreviewEdit.SymbolSize = 14F;
            this.btnMsgTextPreviewEdit.TabIndex = 0x01;
            this.btnMsgTextPreviewEdit.Text = "اصلاح";
            //
            // grpSMSFilter
            //
            this.grpSMSFilter.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpSMSFilter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpSMSFilter.Controls.Add(this.grpSmsPnlButtons1);
            this.grpSMSFilter.Controls.Add(this.line11);
            this.grpSMSFilter.Controls.Add(this.btnMsgShow);
            this.grpSMSFilter.Controls.Add(this.chMsgJustWithMobile);
            this.grpSMSFilter.Controls.Add(this.hftbMsgCID);
            this.grpSMSFilter.Controls.Add(this.cbMsgSource);
            this.grpSMSFilter.Controls.Add(this.selectionMoshtari1);
            this.grpSMSFilter.Controls.Add(this.hftbMsgTa);
            this.grpSMSFilter.Controls.Add(this.hftbMsgAz);
            this.grpSMSFilter.Controls.Add(this.cbMsgTarikh);
            this.grpSMSFilter.Controls.Add(this.cbMsgListType);
            this.grpSMSFilter.Controls.Add(this.line12);
            this.grpSMSFilter.Controls.Add(this.grpSmsPnlButtons2);
            this.grpSMSFilter.DisabledBackColor = System.Drawing.Color.Empty;
            this.grpSMSFilter.Dock = System.Windows.Forms.DockStyle.Right;
            this.grpSMSFilter.DrawTitleBox = false;
            this.grpSMSFilter.Location = new System.Drawing.Point(690, 0);
            this.grpSMSFilter.Name = "grpSMSFilter";
            this.grpSMSFilter.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.grpSMSFilter.Size = new System.Drawing.Size(160, 320);
            this.grpSMSFilter.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.grpSMSFilter.Style.BackColorGradientAngle = 90;
            this.grpSMSFilter.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.grpSMSFilter.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpSMSFilter.Style.BorderBottomWidth = 1;
            this.grpSMSFilter.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.grpSMSFilter.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpSMSFilter.Style.BorderLeftWidth = 1;
            this.grpSMSFilter.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpSMSFilter.Style.BorderRightWidth = 1;
            this.grpSMSFilter.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpSMSFilter.Style.BorderTopWidth = 1;
            this.grpSMSFilter.Style.CornerDiameter = 4;
            this.grpSMSFilter.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpSMSFilter.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.grpSMSFilter.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.grpSMSFilter.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.grpSMSFilter.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpSMSFilter.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpSMSFilter.TabIndex = 0x00;
            //
            // grpSmsPnlButtons1
            //
            this.grpSmsPnlButtons1.Controls.Add(this.btnMsgSendSelected);
            this.grpSmsPnlButtons1.Controls.Add(this.btnMsgSendAll);
            this.grpSmsPnlButtons1.Controls.Add(this.btnMsgCancellSelected);
            this.grpSmsPnlButtons1.Controls.Add(this.btnMsgDeleteSelected);
            this.grpSmsPnlButtons1.Controls.Add(this.btnMsgPrintList);
            this.grpSmsPnlButtons1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpSmsPnlButtons1.Location = new System.Drawing.Point(2, 223);
            this.grpSmsPnlButtons1.Name = "grpSmsPnlButtons1";
            this.grpSmsPnlButtons1.Size = new System.Drawing.Size(152, 63);
            this.grpSmsPnlButtons1.TabIndex = 11;
            //
            // btnMsgSendSelected
            //
            btnMsgSendSelected._SettingNameForSave = "frmMain_Simple/btnMsgSendSelected/_Value";
            this.btnMsgSendSelected.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnMsgSendSelected.Enabled = false;
            this.btnMsgSendSelected.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.btnMsgSendSelected.Location = new System.Drawing.Point(115, 0);
            this.btnMsgSendSelected.Name = "btnMsgSendSelected";
            this.btnMsgSendSelected.Size = new System.Drawing.Size(37, 63);
            this.btnMsgSendSelected.Symbol = "\uf046";
            this.btnMsgSendSelected.SymbolColorForNormalButton = Color.Maroon;
            this.btnMsgSendSelected.SymbolSize = 15F;
            this.btnMsgSendSelected.TabIndex = 0x14;
            this.btnMsgSendSelected.Text = "ارسال\r\n0";
            //
            // btnMsgSendAll
            //
            btnMsgSendAll._SettingNameForSave = "frmMain_Simple/btnMsgSendAll/_Value";
            this.btnMsgSendAll.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnMsgSendAll.Enabled = false;
            this.btnMsgSendAll.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.btnMsgSendAll.Location = new System.Drawing.Point(83, 0);
            this.btnMsgSendAll.Name = "btnMsgSendAll";
            this.btnMsgSendAll.Size = new System.Drawing.Size(32, 63);
            this.btnMsgSendAll.Symbol = "59511";
            this.btnMsgSendAll.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnMsgSendAll.SymbolSize = 15F;
            this.btnMsgSendAll.TabIndex = 0x15;
            this.btnMsgSendAll.Text = "ارسال\r\nهمه";
            //
            // btnMsgCancellSelected
            //
            btnMsgCancellSelected._SettingNameForSave = "frmMain_Simple/btnMsgCancellSelected/_Value";
            this.btnMsgCancellSelected.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnMsgCancellSelected.Enabled = false;
            this.btnMsgCancellSelected.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.btnMsgCancellSelected.Location = new System.Drawing.Point(57, 0);
            this.btnMsgCancellSelected.Name = "btnMsgCancellSelected";
            this.btnMsgCancellSelected.Size = new System.Drawing.Size(26, 63);
            this.btnMsgCancellSelected.Symbol = "\uf05e";
            this.btnMsgCancellSelected.SymbolColorForNormalButton = Color.Red;
            this.btnMsgCancellSelected.SymbolSize = 15F;
            this.btnMsgCancellSelected.TabIndex = 0x16;
            this.btnMsgCancellSelected.Text = "لغو\r\n0";
            //
            // btnMsgDeleteSelected
            //
            btnMsgDeleteSelected._SettingNameForSave = "frmMain_Simple/btnMsgDeleteSelected/_Value";
            this.btnMsgDeleteSelected.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnMsgDeleteSelected.Enabled = false;
            this.btnMsgDeleteSelected.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.btnMsgDeleteSelected.Location = new System.Drawing.Point(31, 0);
            this.btnMsgDeleteSelected.Name = "btnMsgDeleteSelected";
            this.btnMsgDeleteSelected.Size = new System.Drawing.Size(26, 63);
            this.btnMsgDeleteSelected.Symbol = "\uf014";
            this.btnMsgDeleteSelected.SymbolColorForNormalButton = Color.Red;
            this.btnMsgDeleteSelected.SymbolSize = 15F;
            this.btnMsgDeleteSelected.TabIndex = 0x17;
            this.btnMsgDeleteSelected.Text = "حذف\r\n0";
            //
            // btnMsgPrintList
            //
            btnMsgPrintList._SettingNameForSave = "frmMain_Simple/btnMsgPrintList/_Value";
            this.btnMsgPrintList.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnMsgPrintList.Enabled = false;
            this.btnMsgPrintList.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.btnMsgPrintList.Location = new System.Drawing.Point(0, 0);
            this.btnMsgPrintList.Name = "btnMsgPrintList";
            this.btnMsgPrintList.Size = new System.Drawing.Size(31, 63);
            this.btnMsgPrintList.Symbol = "\uf02f";
            this.btnMsgPrintList.SymbolSize = 15F;
            this.btnMsgPrintList.TabIndex = 0x18;
            this.btnMsgPrintList.Text = "چاپ\r\nلیست";
            //
            // line11
            //
            this.line11.Dock = System.Windows.Forms.DockStyle.Top;
            this.line11.ForeColor = System.Drawing.Color.Magenta;
            this.line11.Location = new System.Drawing.Point(2, 217);
            this.line11.Name = "line11";
            this.line11.Size = new System.Drawing.Size(152, 6);
            this.line11.TabIndex = 168;
            this.line11.TabStop = false;
            this.line11.Text = "line11";
            //
            // btnMsgShow
            //
            btnMsgShow._SettingNameForSave = "frmMain_Simple/btnMsgShow/_Value";
            this.btnMsgShow.ButtonIsDefaultButton = true;
            this.btnMsgShow.DefaultButton = true;
            this.btnMsgShow.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnMsgShow.ImageTextSpacing = 4;
            this.btnMsgShow.Location = new System.Drawing.Point(2, 167);
            this.btnMsgShow.Name = "btnMsgShow";
        }

    }
}
