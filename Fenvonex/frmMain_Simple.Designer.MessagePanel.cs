/*
 * Sets up the message panel's filter inputs, the black-list grid bound to Msg_Exclusions, the
 * splitters, the minute and second timers and the form events, then resumes layout.
 */
using FastReport;
using FenvonexClasses;
using FenvonexUserControls;
using hTextBox;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmMain_Simple : Form, IAlbeBex
    {
        /// <summary>
        /// ResumeLayout and EndInit come last so layout runs once, after every property is set.
        /// </summary>
        private void InitializeComponentPart15()
        {
            DataGridViewCellStyle ll = new DataGridViewCellStyle();
            DataGridViewCellStyle lm = new DataGridViewCellStyle();
            DataGridViewCellStyle ln = new DataGridViewCellStyle();
            DataGridViewCellStyle lo = new DataGridViewCellStyle();
            this.btnMsgShow.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.btnMsgShow.Size = new System.Drawing.Size(152, 50);
            this.btnMsgShow.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.chMsgAutoRefreshEvery1Min,
            this.chMsgShowBlackListedItemsAlso});
            this.btnMsgShow.Symbol = "\uF021";
            this.btnMsgShow.TabIndex = 10;
            this.btnMsgShow.Text = "نمایش لیست پیام\r\nآماده برای ارسـال";
            this.btnMsgShow.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.chMsgAutoRefreshEvery1Min.GlobalItem = false;
            this.chMsgAutoRefreshEvery1Min.Name = "chMsgAutoRefreshEvery1Min";
            this.chMsgAutoRefreshEvery1Min.Text = "بازخوانی خودکار لیست پیام های لیست ارسال در هر دقیقه یکبار";
            this.chMsgShowBlackListedItemsAlso.GlobalItem = false;
            this.chMsgShowBlackListedItemsAlso.Name = "chMsgShowBlackListedItemsAlso";
            this.chMsgShowBlackListedItemsAlso.Text = "پیام های مربوط به حساب های لیست سیاه نیز نمایش داده شود";
            this.chMsgJustWithMobile._SettingNameForSave = "frmMain_Simple/chMsgJustWithMobile/_Value";
            this.chMsgJustWithMobile.Checked = true;
            this.chMsgJustWithMobile.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chMsgJustWithMobile.Dock = System.Windows.Forms.DockStyle.Top;
            this.chMsgJustWithMobile.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)0));
            this.chMsgJustWithMobile.Location = new System.Drawing.Point(2, 148);
            this.chMsgJustWithMobile.Name = "chMsgJustWithMobile";
            this.chMsgJustWithMobile.Size = new System.Drawing.Size(152, 19);
            this.chMsgJustWithMobile.TabIndex = 6;
            this.chMsgJustWithMobile.Text = "فقط حسابهای دارای شماره موبایل";
            this.hftbMsgCID._SettingNameForSave = "frmMain_Simple/hftbMsgCID/_Value";
            this.hftbMsgCID.Caption = "ازحساب";
            this.hftbMsgCID.CaptionSizeWidth = 47;
            this.hftbMsgCID.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbMsgCID.ListControl = this.selectionMoshtari1;
            this.hftbMsgCID.ListControlColumn = 1;
            this.hftbMsgCID.Location = new System.Drawing.Point(2, 123);
            this.hftbMsgCID.Name = "hftbMsgCID";
            this.hftbMsgCID.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbMsgCID.Size = new System.Drawing.Size(152, 25);
            this.hftbMsgCID.TabIndex = 5;
            this.cbMsgSource._SettingNameForSave = "frmMain_Simple/cbMsgSource/_Value";
            this.cbMsgSource.Caption = "از منبـع";
            this.cbMsgSource.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)178));
            this.cbMsgSource.CaptionSizeWidth = 47;
            this.cbMsgSource.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbMsgSource.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)178));
            this.cbMsgSource.Items = new string[0];
            this.cbMsgSource.Location = new System.Drawing.Point(2, 96);
            this.cbMsgSource.Name = "cbMsgSource";
            this.cbMsgSource.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.cbMsgSource.Size = new System.Drawing.Size(152, 27);
            this.cbMsgSource.TabIndex = 4;
            this.hftbMsgTa._SettingNameForSave = "frmMain_Simple/hftbMsgTa/_Value";
            this.hftbMsgTa.Caption = "تا تاریخ";
            this.hftbMsgTa.CaptionSizeWidth = 47;
            this.hftbMsgTa.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbMsgTa.Location = new System.Drawing.Point(2, 75);
            this.hftbMsgTa.Name = "hftbMsgTa";
            this.hftbMsgTa.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbMsgTa.Size = new System.Drawing.Size(152, 21);
            this.hftbMsgTa.TabIndex = 3;
            this.hftbMsgTa.Text = "1400/01/30";
            this.hftbMsgTa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbMsgTa.TextDataType = hTextBox.htbDataType.Tarikh;
            this.hftbMsgTa.TextMaxLength = 10;
            this.hftbMsgAz._SettingNameForSave = "frmMain_Simple/hftbMsgAz/_Value";
            this.hftbMsgAz.Caption = "از تاریخ";
            this.hftbMsgAz.CaptionSizeWidth = 47;
            this.hftbMsgAz.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbMsgAz.EnableRelatedControl1 = this.hftbMsgTa;
            this.hftbMsgAz.Location = new System.Drawing.Point(2, 54);
            this.hftbMsgAz.Name = "hftbMsgAz";
            this.hftbMsgAz.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbMsgAz.Size = new System.Drawing.Size(152, 21);
            this.hftbMsgAz.TabIndex = 2;
            this.hftbMsgAz.Text = "1400/01/30";
            this.hftbMsgAz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbMsgAz.TextDataType = hTextBox.htbDataType.Tarikh;
            this.hftbMsgAz.TextMaxLength = 10;
            this.cbMsgTarikh._SettingNameForSave = "frmMain_Simple/cbMsgTarikh/_Value";
            this.cbMsgTarikh.Caption = "براساس";
            this.cbMsgTarikh.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)178));
            this.cbMsgTarikh.CaptionSizeWidth = 47;
            this.cbMsgTarikh.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbMsgTarikh.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)178));
            this.cbMsgTarikh.Items = new string[] {
            "همه آیتم ها",
            "با تاریخ ثبت",
            "با زمان\u200Cبندی\u200Cارسال",
            "با تاریخ پیگیری",
            "با تاریخ لغو"};
            this.cbMsgTarikh.Location = new System.Drawing.Point(2, 27);
            this.cbMsgTarikh.Name = "cbMsgTarikh";
            this.cbMsgTarikh.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.cbMsgTarikh.SelectedIndex = 2;
            this.cbMsgTarikh.Size = new System.Drawing.Size(152, 27);
            this.cbMsgTarikh.TabIndex = 1;
            this.cbMsgListType._SettingNameForSave = "frmMain_Simple/cbMsgListType/_Value";
            this.cbMsgListType.Caption = "نــــوع";
            this.cbMsgListType.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)178));
            this.cbMsgListType.CaptionSizeWidth = 47;
            this.cbMsgListType.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbMsgListType.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)178));
            this.cbMsgListType.Items = new string[] {
            "همه آیتم ها",
            "لیست آماده ارسال",
            "لیست ارسال شده ها",
            "لیست لغو شده ها"};
            this.cbMsgListType.Location = new System.Drawing.Point(2, 0);
            this.cbMsgListType.Name = "cbMsgListType";
            this.cbMsgListType.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.cbMsgListType.SelectedIndex = 1;
            this.cbMsgListType.Size = new System.Drawing.Size(152, 27);
            this.cbMsgListType.TabIndex = 0;
            // 
            // line12
            // 
            this.line12.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.line12.ForeColor = System.Drawing.Color.Magenta;
            this.line12.Location = new System.Drawing.Point(2, 286);
            this.line12.Name = "line12";
            this.line12.Size = new System.Drawing.Size(152, 6);
            this.line12.TabIndex = 169;
            this.line12.TabStop = false;
            this.line12.Text = "line12";
            // 
            // grpSmsPnlButtons2
            // 
            this.grpSmsPnlButtons2.Controls.Add(this.btnMsgConsole);
            this.grpSmsPnlButtons2.Controls.Add(this.btnMsgSettings);
            this.grpSmsPnlButtons2.Controls.Add(this.btnMsgMsgSectionClose);
            this.grpSmsPnlButtons2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpSmsPnlButtons2.Location = new System.Drawing.Point(2, 292);
            this.grpSmsPnlButtons2.Name = "grpSmsPnlButtons2";
            this.grpSmsPnlButtons2.Size = new System.Drawing.Size(152, 22);
            this.grpSmsPnlButtons2.TabIndex = 21;
            // 
            // btnMsgConsole
            // 
            this.btnMsgConsole._SettingNameForSave = "frmMain_Simple/btnMsgConsole/_Value";
            this.btnMsgConsole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnMsgConsole.ImageTextSpacing = 2;
            this.btnMsgConsole.Location = new System.Drawing.Point(87, 0);
            this.btnMsgConsole.Name = "btnMsgConsole";
            this.btnMsgConsole.Size = new System.Drawing.Size(65, 22);
            this.btnMsgConsole.Symbol = "57529";
            this.btnMsgConsole.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnMsgConsole.SymbolSize = 12F;
            this.btnMsgConsole.TabIndex = 2;
            this.btnMsgConsole.Text = "کنسـول";
            this.btnMsgConsole.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            // 
            // btnMsgSettings
            // 
            this.btnMsgSettings._SettingNameForSave = "frmMain_Simple/btnMsgSettings/_Value";
            this.btnMsgSettings.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnMsgSettings.ImageTextSpacing = 2;
            this.btnMsgSettings.Location = new System.Drawing.Point(22, 0);
            this.btnMsgSettings.Name = "btnMsgSettings";
            this.btnMsgSettings.Size = new System.Drawing.Size(65, 22);
            this.btnMsgSettings.Symbol = "\uF013";
            this.btnMsgSettings.SymbolSize = 12F;
            this.btnMsgSettings.TabIndex = 4;
            this.btnMsgSettings.Text = "تنظیمات";
            this.btnMsgSettings.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            // 
            // btnMsgMsgSectionClose
            // 
            this.btnMsgMsgSectionClose._SettingNameForSave = "frmMain_Simple/btnMsgMsgSectionClose/_Value";
            this.btnMsgMsgSectionClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnMsgMsgSectionClose.ImageTextSpacing = 3;
            this.btnMsgMsgSectionClose.Location = new System.Drawing.Point(0, 0);
            this.btnMsgMsgSectionClose.Name = "btnMsgMsgSectionClose";
            this.btnMsgMsgSectionClose.Size = new System.Drawing.Size(22, 22);
            this.btnMsgMsgSectionClose.Symbol = "\uF011";
            this.btnMsgMsgSectionClose.SymbolColorForNormalButton = System.Drawing.Color.Black;
            this.btnMsgMsgSectionClose.SymbolSize = 12F;
            this.btnMsgMsgSectionClose.TabIndex = 6;
            this.btnMsgMsgSectionClose.Text = "بستن";
            this.btnMsgMsgSectionClose.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            // 
            // hExpandableSplitter3
            // 
            this.hExpandableSplitter3._SettingNameForSave = "frmMain_Simple/hExpandableSplitter3/_Value";
            this.hExpandableSplitter3.AnimationTime = 0;
            this.hExpandableSplitter3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExpandableSplitter3.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpandableSplitter3.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.hExpandableSplitter3.Caption1 = "لیست سیاه";
            this.hExpandableSplitter3.Caption1Color = System.Drawing.Color.Yellow;
            this.hExpandableSplitter3.Caption1Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)178));
            this.hExpandableSplitter3.ExpandableControl = this.pnlMsgBlackList;
            this.hExpandableSplitter3.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExpandableSplitter3.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpandableSplitter3.ExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.hExpandableSplitter3.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExpandableSplitter3.GripDarkColor = System.Drawing.SystemColors.ControlText;
            this.hExpandableSplitter3.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExpandableSplitter3.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.hExpandableSplitter3.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hExpandableSplitter3.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(142)))), ((int)(((byte)(75)))));
            this.hExpandableSplitter3.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(207)))), ((int)(((byte)(139)))));
            this.hExpandableSplitter3.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.hExpandableSplitter3.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.hExpandableSplitter3.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExpandableSplitter3.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpandableSplitter3.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.hExpandableSplitter3.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExpandableSplitter3.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExpandableSplitter3.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpandableSplitter3.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.hExpandableSplitter3.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hExpandableSplitter3.Location = new System.Drawing.Point(210, 0);
            this.hExpandableSplitter3.Name = "hExpandableSplitter3";
            this.hExpandableSplitter3.Size = new System.Drawing.Size(15, 320);
            this.hExpandableSplitter3.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
            this.hExpandableSplitter3.TabIndex = 165;
            this.hExpandableSplitter3.TabStop = false;
            // 
            // pnlMsgBlackList
            // 
            this.pnlMsgBlackList.Controls.Add(this.dgvMsgBlackLst);
            this.pnlMsgBlackList.Controls.Add(this.pnlMsgBlackListButtons);
            this.pnlMsgBlackList.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlMsgBlackList.Location = new System.Drawing.Point(0, 0);
            this.pnlMsgBlackList.Name = "pnlMsgBlackList";
            this.pnlMsgBlackList.Size = new System.Drawing.Size(210, 320);
            this.pnlMsgBlackList.TabIndex = 166;
            // 
            // dgvMsgBlackLst
            // 
            this.dgvMsgBlackLst._SettingNameForSave = "frmMain_Simple/dgvMsgBlackLst/_Value";
            this.dgvMsgBlackLst.AllowUserToAddRows = false;
            this.dgvMsgBlackLst.AllowUserToDeleteRows = false;
            this.dgvMsgBlackLst.AllowUserToOrderColumns = true;
            this.dgvMsgBlackLst.AllowUserToResizeRows = false;
            ll.BackColor = System.Drawing.Color.Lavender;
            this.dgvMsgBlackLst.AlternatingRowsDefaultCellStyle = ll;
            this.dgvMsgBlackLst.AutoGenerateColumns = false;
            this.dgvMsgBlackLst.BackgroundColor = System.Drawing.Color.Silver;
            lm.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            lm.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)178));
            lm.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            lm.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            lm.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMsgBlackLst.ColumnHeadersDefaultCellStyle = lm;
            this.dgvMsgBlackLst.ColumnHeadersHeight = 25;
            this.dgvMsgBlackLst.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMsgBlackLst.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cMsgExID,
            this.cMsgExTarikh,
            this.cMsgExCName,
            this.cMsgExCID,
            this.cMsgExTozihat,
            this.cMsgExOperator,
            this.cMsgExUserID,
            this.cMsgExUserName});
            this.dgvMsgBlackLst.DataSource = this.msgExclusionsBindingSource;
            ln.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            ln.BackColor = System.Drawing.SystemColors.Window;
            ln.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)178));
            ln.ForeColor = System.Drawing.SystemColors.ControlText;
            ln.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            ln.SelectionForeColor = System.Drawing.Color.Black;
            ln.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMsgBlackLst.DefaultCellStyle = ln;
            this.dgvMsgBlackLst.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMsgBlackLst.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvMsgBlackLst.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایین لیست";
            this.dgvMsgBlackLst.HintText = "لیست\r\nسـیاه";
            this.dgvMsgBlackLst.Location = new System.Drawing.Point(0, 0);
            this.dgvMsgBlackLst.MultiSelect = false;
            this.dgvMsgBlackLst.Name = "dgvMsgBlackLst";
            this.dgvMsgBlackLst.ReadOnly = true;
            this.dgvMsgBlackLst.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvMsgBlackLst.RowHeadersVisible = false;
            this.dgvMsgBlackLst.RowTemplate.Height = 18;
            this.dgvMsgBlackLst.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMsgBlackLst.Size = new System.Drawing.Size(210, 280);
            this.dgvMsgBlackLst.StandardTab = true;
            this.dgvMsgBlackLst.SubHintText = "برای حساب های این لیست پیام ارسال نمی شود";
            this.dgvMsgBlackLst.TabIndex = 0;
            // 
            // cMsgExID
            // 
            this.cMsgExID.DataPropertyName = "ID";
            lo.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cMsgExID.DefaultCellStyle = lo;
            this.cMsgExID.HeaderText = "ID";
            this.cMsgExID.Name = "cMsgExID";
            this.cMsgExID.ReadOnly = true;
            this.cMsgExID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMsgExID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cMsgExID.Visible = false;
            // 
            // cMsgExTarikh
            // 
            this.cMsgExTarikh.DataPropertyName = "Tarikh";
            this.cMsgExTarikh.HeaderText = "تاریخ\rثبت";
            this.cMsgExTarikh.Name = "cMsgExTarikh";
            this.cMsgExTarikh.ReadOnly = true;
            this.cMsgExTarikh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMsgExTarikh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cMsgExTarikh.Visible = false;
            // 
            // cMsgExCName
            // 
            this.cMsgExCName.DataPropertyName = "CName";
            this.cMsgExCName.HeaderText = "حساب\rنام";
            this.cMsgExCName.Name = "cMsgExCName";
            this.cMsgExCName.ReadOnly = true;
            this.cMsgExCName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMsgExCName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // cMsgExCID
            // 
            this.cMsgExCID.DataPropertyName = "CID";
            this.cMsgExCID.HeaderText = "حساب\rکد";
            this.cMsgExCID.Name = "cMsgExCID";
            this.cMsgExCID.ReadOnly = true;
            this.cMsgExCID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMsgExCID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // cMsgExTozihat
            // 
            this.cMsgExTozihat.DataPropertyName = "Tozihat";
            this.cMsgExTozihat.HeaderText = "حساب\rتوضیحات";
            this.cMsgExTozihat.Name = "cMsgExTozihat";
            this.cMsgExTozihat.ReadOnly = true;
            this.cMsgExTozihat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMsgExTozihat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cMsgExTozihat.Visible = false;
            // 
            // cMsgExOperator
            // 
            this.cMsgExOperator.DataPropertyName = "Operator";
            this.cMsgExOperator.HeaderText = "اپراتور\r";
            this.cMsgExOperator.Name = "cMsgExOperator";
            this.cMsgExOperator.ReadOnly = true;
            this.cMsgExOperator.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMsgExOperator.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cMsgExOperator.Visible = false;
            // 
            // cMsgExUserID
            // 
            this.cMsgExUserID.DataPropertyName = "UserID";
            this.cMsgExUserID.HeaderText = "اپراتور\rکاربر";
            this.cMsgExUserID.Name = "cMsgExUserID";
            this.cMsgExUserID.ReadOnly = true;
            this.cMsgExUserID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMsgExUserID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cMsgExUserID.Visible = false;
            // 
            // cMsgExUserName
            // 
            this.cMsgExUserName.DataPropertyName = "UserName";
            this.cMsgExUserName.HeaderText = "اپراتور\rکاربر";
            this.cMsgExUserName.Name = "cMsgExUserName";
            this.cMsgExUserName.ReadOnly = true;
            this.cMsgExUserName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMsgExUserName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cMsgExUserName.Visible = false;
            // 
            // msgExclusionsBindingSource
            // 
            this.msgExclusionsBindingSource.DataMember = "Msg_Exclusions";
            this.msgExclusionsBindingSource.DataSource = this.fenvonexDataSetHesab;
            // 
            // pnlMsgBlackListButtons
            // 
            this.pnlMsgBlackListButtons.Controls.Add(this.btnMsgBlackListShow);
            this.pnlMsgBlackListButtons.Controls.Add(this.btnMsgBlackListNew);
            this.pnlMsgBlackListButtons.Controls.Add(this.btnMsgBlackListDelete);
            this.pnlMsgBlackListButtons.Controls.Add(this.btnMsgBlackListPrint);
            this.pnlMsgBlackListButtons.Controls.Add(this.btnMsgBlackListClose);
            this.pnlMsgBlackListButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlMsgBlackListButtons.Location = new System.Drawing.Point(0, 280);
            this.pnlMsgBlackListButtons.Name = "pnlMsgBlackListButtons";
            this.pnlMsgBlackListButtons.Size = new System.Drawing.Size(210, 40);
            this.pnlMsgBlackListButtons.TabIndex = 1;
            // 
            // btnMsgBlackListShow
            // 
            this.btnMsgBlackListShow._SettingNameForSave = "frmMain_Simple/btnMsgBlackListShow/_Value";
            this.btnMsgBlackListShow.ButtonIsDefaultButton = true;
            this.btnMsgBlackListShow.DefaultButton = true;
            this.btnMsgBlackListShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnMsgBlackListShow.ImageTextSpacing = 8;
            this.btnMsgBlackListShow.Location = new System.Drawing.Point(120, 0);
            this.btnMsgBlackListShow.Name = "btnMsgBlackListShow";
            this.btnMsgBlackListShow.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.btnMsgBlackListShow.Size = new System.Drawing.Size(90, 40);
            this.btnMsgBlackListShow.Symbol = "\uF021";
            this.btnMsgBlackListShow.SymbolSize = 20F;
            this.btnMsgBlackListShow.TabIndex = 25;
            this.btnMsgBlackListShow.Text = "نمایش";
            this.btnMsgBlackListShow.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            // 
            // btnMsgBlackListNew
            // 
            this.btnMsgBlackListNew._SettingNameForSave = "frmMain_Simple/btnMsgBlackListNew/_Value";
            this.btnMsgBlackListNew.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnMsgBlackListNew.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnMsgBlackListNew.Location = new System.Drawing.Point(90, 0);
            this.btnMsgBlackListNew.Name = "btnMsgBlackListNew";
            this.btnMsgBlackListNew.Size = new System.Drawing.Size(30, 40);
            this.btnMsgBlackListNew.Symbol = "\uF055";
            this.btnMsgBlackListNew.SymbolSize = 13F;
            this.btnMsgBlackListNew.TabIndex = 32;
            this.btnMsgBlackListNew.Text = "جدید";
            // 
            // btnMsgBlackListDelete
            // 
            this.btnMsgBlackListDelete._SettingNameForSave = "frmMain_Simple/btnMsgBlackListDelete/_Value";
            this.btnMsgBlackListDelete.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnMsgBlackListDelete.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnMsgBlackListDelete.Location = new System.Drawing.Point(60, 0);
            this.btnMsgBlackListDelete.Name = "btnMsgBlackListDelete";
            this.btnMsgBlackListDelete.Size = new System.Drawing.Size(30, 40);
            this.btnMsgBlackListDelete.Symbol = "\uF014";
            this.btnMsgBlackListDelete.SymbolSize = 13F;
            this.btnMsgBlackListDelete.TabIndex = 26;
            this.btnMsgBlackListDelete.Text = "حذف";
            // 
            // btnMsgBlackListPrint
            // 
            this.btnMsgBlackListPrint._SettingNameForSave = "frmMain_Simple/btnMsgBlackListPrint/_Value";
            this.btnMsgBlackListPrint.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnMsgBlackListPrint.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnMsgBlackListPrint.Location = new System.Drawing.Point(30, 0);
            this.btnMsgBlackListPrint.Name = "btnMsgBlackListPrint";
            this.btnMsgBlackListPrint.Size = new System.Drawing.Size(30, 40);
            this.btnMsgBlackListPrint.Symbol = "\uF02F";
            this.btnMsgBlackListPrint.SymbolSize = 13F;
            this.btnMsgBlackListPrint.TabIndex = 27;
            this.btnMsgBlackListPrint.Text = "چاپ";
            // 
            // btnMsgBlackListClose
            // 
            this.btnMsgBlackListClose._SettingNameForSave = "frmMain_Simple/btnMsgBlackListClose/_Value";
            this.btnMsgBlackListClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnMsgBlackListClose.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnMsgBlackListClose.Location = new System.Drawing.Point(0, 0);
            this.btnMsgBlackListClose.Name = "btnMsgBlackListClose";
            this.btnMsgBlackListClose.Size = new System.Drawing.Size(30, 40);
            this.btnMsgBlackListClose.Symbol = "\uF011";
            this.btnMsgBlackListClose.SymbolColorForNormalButton = System.Drawing.Color.Black;
            this.btnMsgBlackListClose.SymbolSize = 13F;
            this.btnMsgBlackListClose.TabIndex = 31;
            this.btnMsgBlackListClose.Text = "بستن";
            // 
            // hExSplMsgSection
            // 
            this.hExSplMsgSection._SettingNameForSave = "frmMain_Simple/hExSplMsgSection/_Value";
            this.hExSplMsgSection.AnimationTime = 0;
            this.hExSplMsgSection.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExSplMsgSection.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExSplMsgSection.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.hExSplMsgSection.Caption1 = "لیست پیام های آماده ارسال";
            this.hExSplMsgSection.Caption1Color = System.Drawing.Color.Yellow;
            this.hExSplMsgSection.Caption1Font = new System.Drawing.Font("hNazanin", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)178));
            this.hExSplMsgSection.Dock = System.Windows.Forms.DockStyle.Top;
            this.hExSplMsgSection.ExpandableControl = this.pnlGrpSMS;
            this.hExSplMsgSection.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExSplMsgSection.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExSplMsgSection.ExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.hExSplMsgSection.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExSplMsgSection.GripDarkColor = System.Drawing.SystemColors.ControlText;
            this.hExSplMsgSection.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExSplMsgSection.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.hExSplMsgSection.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hExSplMsgSection.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(142)))), ((int)(((byte)(75)))));
            this.hExSplMsgSection.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(207)))), ((int)(((byte)(139)))));
            this.hExSplMsgSection.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.hExSplMsgSection.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.hExSplMsgSection.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExSplMsgSection.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExSplMsgSection.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.hExSplMsgSection.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExSplMsgSection.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExSplMsgSection.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExSplMsgSection.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.hExSplMsgSection.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hExSplMsgSection.Location = new System.Drawing.Point(0, 373);
            this.hExSplMsgSection.Name = "hExSplMsgSection";
            this.hExSplMsgSection.Size = new System.Drawing.Size(692, 9);
            this.hExSplMsgSection.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
            this.hExSplMsgSection.TabIndex = 0;
            this.hExSplMsgSection.TabStop = false;
            // 
            // btnMsgMsgSectionShow
            // 
            this.btnMsgMsgSectionShow._SettingNameForSave = "frmMain_Simple/btnMsgMsgSectionShow/_Value";
            this.btnMsgMsgSectionShow.BackColor = System.Drawing.Color.Transparent;
            this.btnMsgMsgSectionShow.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMsgMsgSectionShow.ImageTextSpacing = 12;
            this.btnMsgMsgSectionShow.Location = new System.Drawing.Point(692, 373);
            this.btnMsgMsgSectionShow.MaximumSize = new System.Drawing.Size(160, 41);
            this.btnMsgMsgSectionShow.MinimumSize = new System.Drawing.Size(160, 41);
            this.btnMsgMsgSectionShow.Name = "btnMsgMsgSectionShow";
            this.btnMsgMsgSectionShow.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(0, 0, 15, 20);
            this.btnMsgMsgSectionShow.Size = new System.Drawing.Size(160, 41);
            this.btnMsgMsgSectionShow.Symbol = "57534";
            this.btnMsgMsgSectionShow.SymbolColorForNormalButton = System.Drawing.Color.Purple;
            this.btnMsgMsgSectionShow.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnMsgMsgSectionShow.SymbolSize = 30F;
            this.btnMsgMsgSectionShow.TabIndex = 20;
            this.btnMsgMsgSectionShow.Text = "پیام های آماده\r\nارسال :";
            this.btnMsgMsgSectionShow.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnMsgMsgSectionShow.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            // 
            // hExSplQuickAccess
            // 
            this.hExSplQuickAccess._SettingNameForSave = "frmMain_Simple/hExSplQuickAccess/_Value";
            this.hExSplQuickAccess.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExSplQuickAccess.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExSplQuickAccess.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.hExSplQuickAccess.Dock = System.Windows.Forms.DockStyle.Right;
            this.hExSplQuickAccess.ExpandableControl = this.pnlQuickAccess;
            this.hExSplQuickAccess.ExpandActionClick = false;
            this.hExSplQuickAccess.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExSplQuickAccess.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExSplQuickAccess.ExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.hExSplQuickAccess.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExSplQuickAccess.GripDarkColor = System.Drawing.SystemColors.ControlText;
            this.hExSplQuickAccess.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExSplQuickAccess.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.hExSplQuickAccess.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hExSplQuickAccess.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(142)))), ((int)(((byte)(75)))));
            this.hExSplQuickAccess.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(207)))), ((int)(((byte)(139)))));
            this.hExSplQuickAccess.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.hExSplQuickAccess.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.hExSplQuickAccess.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExSplQuickAccess.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExSplQuickAccess.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.hExSplQuickAccess.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExSplQuickAccess.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExSplQuickAccess.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExSplQuickAccess.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.hExSplQuickAccess.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hExSplQuickAccess.Location = new System.Drawing.Point(852, 50);
            this.hExSplQuickAccess.MinSize = 50;
            this.hExSplQuickAccess.Name = "hExSplQuickAccess";
            this.hExSplQuickAccess.Size = new System.Drawing.Size(6, 654);
            this.hExSplQuickAccess.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
            this.hExSplQuickAccess.TabIndex = 0;
            this.hExSplQuickAccess.TabStop = false;
            // 
            // tmrMin
            // 
            this.tmrMin.Interval = 60000;
            this.tmrMin.Tick += new System.EventHandler(this.tmrMin_Tick);
            // 
            // tmrSecond
            // 
            this.tmrSecond.Interval = 1000;
            this.tmrSecond.Tick += new System.EventHandler(this.tmrSecond_Tick);
            // 
            // toolStripSeparator30
            // 
            this.toolStripSeparator30.AutoSize = false;
            this.toolStripSeparator30.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripSeparator30.Name = "toolStripSeparator30";
            this.toolStripSeparator30.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.toolStripSeparator30.Size = new System.Drawing.Size(211, 7);
            // 
            // frmMain_Simple
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Controls.Add(this.grpCoInfo);
            this.Controls.Add(this.hExSplMsgSection);
            this.Controls.Add(this.btnMsgMsgSectionShow);
            this.Controls.Add(this.line10);
            this.Controls.Add(this.pnlGrpSMS);
            this.Controls.Add(this.hExSplQuickAccess);
            this.Controls.Add(this.pnlQuickAccess);
            this.Controls.Add(this.grpElam);
            this.Controls.Add(this.clkClock);
            this.Controls.Add(this.pctCoName);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.statusStrip1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)178));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "frmMain_Simple";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "حاسب - سیستم جامع حسابداری و مالی و انبار";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Activated += new System.EventHandler(this.frmMain_Simple_Activated);
            this.Deactivate += new System.EventHandler(this.frmMain_Simple_Deactivate);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_Simple_FormClosing);
            this.Load += new System.EventHandler(this.frmMain_Simple_Load);
            this.Shown += new System.EventHandler(this.frmMain_Simple_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmMain_Simple_KeyDown);
            this.Resize += new System.EventHandler(this.frmMain_Simple_Resize);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctCoName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFormsList)).EndInit();
            this.grpCoInfo.ResumeLayout(false);
            this.grpElam.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbCtlFooterItems)).EndInit();
            this.tbCtlFooterItems.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.pnlSysMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSysMsg)).EndInit();
            this.tabControlPanel2.ResumeLayout(false);
            this.pnlCallerID.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCallerID)).EndInit();
            this.pnlCallerIDSettings.ResumeLayout(false);
            this.tblLtPnlCallerID.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.selectionMoshtari1)).EndInit();
            this.tabControlPanel4.ResumeLayout(false);
            this.pnlProgressBars.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tabControlPanel3.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCurActivities)).EndInit();
            this.pnlNotes.ResumeLayout(false);
            this.pnlNotesHdr.ResumeLayout(false);
            this.pnlElanHa.ResumeLayout(false);
            this.pnlTashilat.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.pnlMojodiKala.ResumeLayout(false);
            this.pnlSefaresh.ResumeLayout(false);
            this.pnlAghsaat.ResumeLayout(false);
            this.pnlFactorKharid.ResumeLayout(false);
            this.pnlFactorForosh.ResumeLayout(false);
            this.pnlAsnadPardakhtani.ResumeLayout(false);
            this.pnlAsnadDarJaryan.ResumeLayout(false);
            this.pnlAsnadDaryaftani.ResumeLayout(false);
            this.grpVazn.ResumeLayout(false);
            this.pnlQuickAccess.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.itmPnlQuickAccess)).EndInit();
            this.pnlFrmLst.ResumeLayout(false);
            this.pnlGrpSMS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMsgPendingList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFullMSGSendListBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHesab)).EndInit();
            this.pnlMsgTextPreview.ResumeLayout(false);
            this.pnlMsgTextPreviewFooter.ResumeLayout(false);
            this.grpSMSFilter.ResumeLayout(false);
            this.grpSmsPnlButtons1.ResumeLayout(false);
            this.grpSmsPnlButtons2.ResumeLayout(false);
            this.pnlMsgBlackList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMsgBlackLst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msgExclusionsBindingSource)).EndInit();
            this.pnlMsgBlackListButtons.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
