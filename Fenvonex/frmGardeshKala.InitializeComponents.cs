/*
 * Configures the header toolbar and column-filter grid controls: layout, styling and event
 * handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
namespace Fenvonex
{
    public partial class frmGardeshKala : FormTemplate
    {
        /// <summary>
        /// Controls must already be constructed before this runs.
        /// </summary>
        void InitializeComponentPart3()
        {
            this.btnNewKala.Symbol = "\uF1B3";
            this.btnNewKala.TabIndex = 130;
            this.btnNewKala.TabStop = false;
            this.btnNewKala.Text = "ایــــجاد کالا / خدمات جدید";
            // 
            // btnShow
            // 
            this.btnShow._SettingNameForSave = "frmGardeshKala/btnShow/_Value";
            this.btnShow.ButtonIsDefaultButton = true;
            this.btnShow.DefaultButton = true;
            this.btnShow.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnShow.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnShow.Location = new System.Drawing.Point(290, 0);
            this.btnShow.Name = "btnShow";
            this.btnShow.ShortcutKey = System.Windows.Forms.Keys.F4;
            this.btnShow.ShowProgressWindowWhileClickExecutes = true;
            this.btnShow.Size = new System.Drawing.Size(45, 52);
            this.btnShow.Symbol = "\uF021";
            this.btnShow.TabIndex = 3;
            this.btnShow.Text = "نمایش";
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            // 
            // btnPrint
            // 
            this.btnPrint._SettingNameForSave = "frmGardeshKala/btnPrint/_Value";
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPrint.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnPrint.Location = new System.Drawing.Point(45, 0);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.ShortcutKey = System.Windows.Forms.Keys.F9;
            this.btnPrint.Size = new System.Drawing.Size(45, 52);
            this.btnPrint.Symbol = "\uF02F";
            this.btnPrint.TabIndex = 6;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Print;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnRoozNameh
            // 
            this.btnRoozNameh._SettingNameForSave = "frmGardeshKala/btnRoozNameh/_Value";
            this.btnRoozNameh.Location = new System.Drawing.Point(787, 494);
            this.btnRoozNameh.Name = "btnRoozNameh";
            this.btnRoozNameh.ShortcutKey = System.Windows.Forms.Keys.F11;
            this.btnRoozNameh.Size = new System.Drawing.Size(176, 32);
            this.btnRoozNameh.Symbol = "\uF143";
            this.btnRoozNameh.TabIndex = 129;
            this.btnRoozNameh.TabStop = false;
            this.btnRoozNameh.Text = "دفتر روزنامه";
            // 
            // btnMoeinWithRiz
            // 
            this.btnMoeinWithRiz._SettingNameForSave = "frmGardeshKala/btnMoeinWithRiz/_Value";
            this.btnMoeinWithRiz.Location = new System.Drawing.Point(787, 462);
            this.btnMoeinWithRiz.Name = "btnMoeinWithRiz";
            this.btnMoeinWithRiz.ShortcutKey = System.Windows.Forms.Keys.F10;
            this.btnMoeinWithRiz.Size = new System.Drawing.Size(176, 32);
            this.btnMoeinWithRiz.Symbol = "\uF1C9";
            this.btnMoeinWithRiz.TabIndex = 128;
            this.btnMoeinWithRiz.TabStop = false;
            this.btnMoeinWithRiz.Text = "گردش حسابها";
            // 
            // pnlHeader
            // 
            this.pnlHeader.Controls.Add(this.cbGroups);
            this.pnlHeader.Controls.Add(this.pnlFilters4Rows);
            this.pnlHeader.Controls.Add(this.btnShow);
            this.pnlHeader.Controls.Add(this.hftbSearch);
            this.pnlHeader.Controls.Add(this.btnPrint);
            this.pnlHeader.Controls.Add(this.btnExit);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(2, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(970, 52);
            this.pnlHeader.TabIndex = 0;
            // 
            // cbGroups
            // 
            this.cbGroups._SettingNameForSave = "frmGardeshKala/cbGroups/_Value";
            this.cbGroups.Caption = "از گروه";
            this.cbGroups.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbGroups.CaptionSizeWidth = 50;
            this.cbGroups.CaptionTextColor = System.Drawing.Color.Navy;
            this.cbGroups.DisplayMember = "ID";
            this.cbGroups.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbGroups.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbGroups.Location = new System.Drawing.Point(335, 0);
            this.cbGroups.Name = "cbGroups";
            this.cbGroups.Padding = new System.Windows.Forms.Padding(0, 12, 0, 0);
            this.cbGroups.Size = new System.Drawing.Size(380, 38);
            this.cbGroups.TabIndex = 2;
            this.cbGroups.ValueMember = "ID";
            this.cbGroups.SelectedIndexChanged += new System.EventHandler(this.cbGroups_SelectedIndexChanged);
            // 
            // pnlFilters4Rows
            // 
            this.pnlFilters4Rows.AutoSize = true;
            this.pnlFilters4Rows.Controls.Add(this.chDontShowItemsWithoutGardesh);
            this.pnlFilters4Rows.Controls.Add(this.chDontShowCols4Cnt);
            this.pnlFilters4Rows.Controls.Add(this.chDontShowCols4Mab);
            this.pnlFilters4Rows.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlFilters4Rows.Location = new System.Drawing.Point(715, 0);
            this.pnlFilters4Rows.Name = "pnlFilters4Rows";
            this.pnlFilters4Rows.Size = new System.Drawing.Size(255, 52);
            this.pnlFilters4Rows.TabIndex = 8;
            // 
            // chDontShowItemsWithoutGardesh
            // 
            this.chDontShowItemsWithoutGardesh._SettingNameForSave = "frmGardeshKala/chDontShowItemsWithoutGardesh/_Value";
            this.chDontShowItemsWithoutGardesh.AutoGetValueFromDatabase = true;
            // 
            // 
            // 
            this.chDontShowItemsWithoutGardesh.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.chDontShowItemsWithoutGardesh.BackgroundStyle.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(255)))));
            this.chDontShowItemsWithoutGardesh.BackgroundStyle.BorderLeftWidth = 1;
            this.chDontShowItemsWithoutGardesh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chDontShowItemsWithoutGardesh.Checked = true;
            this.chDontShowItemsWithoutGardesh.CheckSignSize = new System.Drawing.Size(20, 20);
            this.chDontShowItemsWithoutGardesh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chDontShowItemsWithoutGardesh.CheckValue = "Y";
            this.chDontShowItemsWithoutGardesh.Dock = System.Windows.Forms.DockStyle.Left;
            this.chDontShowItemsWithoutGardesh.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.chDontShowItemsWithoutGardesh.HelpTextUnderForm = null;
            this.chDontShowItemsWithoutGardesh.Location = new System.Drawing.Point(165, 0);
            this.chDontShowItemsWithoutGardesh.Name = "chDontShowItemsWithoutGardesh";
            this.chDontShowItemsWithoutGardesh.Size = new System.Drawing.Size(90, 52);
            this.chDontShowItemsWithoutGardesh.TabIndex = 1;
            this.chDontShowItemsWithoutGardesh.Text = "عدم نمایــش\r\nکالاهای بدون\r\nوارده / صادره";
            this.chDontShowItemsWithoutGardesh.CheckedChanged += new System.EventHandler(this.chDontShowItemsWithoutMojodi_CheckedChanged);
            // 
            // chDontShowCols4Cnt
            // 
            this.chDontShowCols4Cnt._SettingNameForSave = "frmGardeshKala/chDontShowCols4Cnt/_Value";
            this.chDontShowCols4Cnt.AutoGetValueFromDatabase = true;
            // 
            // 
            // 
            this.chDontShowCols4Cnt.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.chDontShowCols4Cnt.BackgroundStyle.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(255)))));
            this.chDontShowCols4Cnt.BackgroundStyle.BorderLeftWidth = 1;
            this.chDontShowCols4Cnt.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chDontShowCols4Cnt.CheckSignSize = new System.Drawing.Size(20, 20);
            this.chDontShowCols4Cnt.Dock = System.Windows.Forms.DockStyle.Left;
            this.chDontShowCols4Cnt.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.chDontShowCols4Cnt.HelpTextUnderForm = null;
            this.chDontShowCols4Cnt.Location = new System.Drawing.Point(80, 0);
            this.chDontShowCols4Cnt.Name = "chDontShowCols4Cnt";
            this.chDontShowCols4Cnt.Size = new System.Drawing.Size(85, 52);
            this.chDontShowCols4Cnt.TabIndex = 2;
            this.chDontShowCols4Cnt.Text = "عدم نمایش\r\nستـون های\r\nتعداد ردیف";
            this.chDontShowCols4Cnt.CheckedChanged += new System.EventHandler(this.chDontShowCols4XXXXX_CheckedChanged);
            // 
            // chDontShowCols4Mab
            // 
            this.chDontShowCols4Mab._SettingNameForSave = "frmGardeshKala/chDontShowCols4Mab/_Value";
            this.chDontShowCols4Mab.AutoGetValueFromDatabase = true;
            // 
            // 
            // 
            this.chDontShowCols4Mab.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.chDontShowCols4Mab.BackgroundStyle.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(255)))));
            this.chDontShowCols4Mab.BackgroundStyle.BorderLeftWidth = 1;
            this.chDontShowCols4Mab.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chDontShowCols4Mab.CheckSignSize = new System.Drawing.Size(20, 20);
            this.chDontShowCols4Mab.Dock = System.Windows.Forms.DockStyle.Left;
            this.chDontShowCols4Mab.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.chDontShowCols4Mab.HelpTextUnderForm = null;
            this.chDontShowCols4Mab.Location = new System.Drawing.Point(0, 0);
            this.chDontShowCols4Mab.Name = "chDontShowCols4Mab";
            this.chDontShowCols4Mab.Size = new System.Drawing.Size(80, 52);
            this.chDontShowCols4Mab.TabIndex = 3;
            this.chDontShowCols4Mab.Text = "عدم نمایش\r\nستـون های\r\nمبلغ ریــالی";
            this.chDontShowCols4Mab.CheckedChanged += new System.EventHandler(this.chDontShowCols4XXXXX_CheckedChanged);
            // 
            // hftbSearch
            // 
            this.hftbSearch._SettingNameForSave = "frmGardeshKala/hftbSearch/_Value";
            this.hftbSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.hftbSearch.Caption = "جستجو";
            this.hftbSearch.CaptionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.hftbSearch.CaptionSizeWidth = 50;
            this.hftbSearch.CaptionTextColor = System.Drawing.Color.White;
            this.hftbSearch.Dock = System.Windows.Forms.DockStyle.Left;
            this.hftbSearch.DontClearWithFormClear = true;
            this.hftbSearch.ForeColor = System.Drawing.Color.Black;
            this.hftbSearch.HelpTextUnderForm = "لطفا متن مورد جستجو را وارد کنید";
            this.hftbSearch.Location = new System.Drawing.Point(90, 0);
            this.hftbSearch.Name = "hftbSearch";
            this.hftbSearch.Padding = new System.Windows.Forms.Padding(5, 14, 5, 14);
            this.hftbSearch.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbSearch.Size = new System.Drawing.Size(200, 52);
            this.hftbSearch.TabIndex = 4;
            this.hftbSearch.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbSearch.TextBackColor = System.Drawing.SystemColors.Window;
            this.hftbSearch.OnTextChanged += new dlgTextChanged(this.hftbSearch_OnTextChanged);
            // 
            // pnlFilters4Sections
            // 
            this.pnlFilters4Sections.AutoScroll = true;
            this.pnlFilters4Sections.Controls.Add(this.tableLayoutPanel1);
            this.pnlFilters4Sections.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlFilters4Sections.Location = new System.Drawing.Point(2, 52);
            this.pnlFilters4Sections.Name = "pnlFilters4Sections";
            this.pnlFilters4Sections.Size = new System.Drawing.Size(250, 545);
            this.pnlFilters4Sections.TabIndex = 9;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Controls.Add(this.btnSetSecs_Reset, 3, 20);
            this.tableLayoutPanel1.Controls.Add(this.labelX5, 0, 20);
            this.tableLayoutPanel1.Controls.Add(this.btnSetSecs_Non, 2, 20);
            this.tableLayoutPanel1.Controls.Add(this.labelX4, 0, 19);
            this.tableLayoutPanel1.Controls.Add(this.labelX2, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.labelX3, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.btnSetSecs_All, 1, 20);
            this.tableLayoutPanel1.Controls.Add(this.labelX1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.chDontShowCols4KalInf, 1, 19);
            this.tableLayoutPanel1.Controls.Add(this.chDontShowCols4MojAvl, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.chDontShowCols4SadKalMas, 1, 18);
            this.tableLayoutPanel1.Controls.Add(this.chDontShowCols4GarDor, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.chDontShowCols4SadResTab, 1, 17);
            this.tableLayoutPanel1.Controls.Add(this.chDontShowCols4GarKol, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.chDontShowCols4SadResAnb, 1, 16);
            this.tableLayoutPanel1.Controls.Add(this.chDontShowCols4MojAkr, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.chDontShowCols4SadFacAmn, 1, 15);
            this.tableLayoutPanel1.Controls.Add(this.chDontShowCols4VarFacKhr, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.chDontShowCols4SadTolMas, 1, 14);
            this.tableLayoutPanel1.Controls.Add(this.chDontShowCols4VarMarFor, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.chDontShowCols4SadResMog, 1, 13);
            this.tableLayoutPanel1.Controls.Add(this.chDontShowCols4VarResMog, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.chDontShowCols4SadMarKhr, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.chDontShowCols4VarTolMah, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.chDontShowCols4SadFacFor, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.chDontShowCols4VarFacAmn, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.chDontShowCols4VarResTab, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.chDontShowCols4VarResAnb, 1, 9);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 21;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.75F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.75F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.75F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.75F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.75F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.75F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.75F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.75F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.75F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.75F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.75F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.75F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.75F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.75F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.75F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.75F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.75F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.75F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.75F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.75F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(250, 545);
            this.tableLayoutPanel1.TabIndex = 139;
            // 
            // btnSetSecs_Reset
            // 
            this.btnSetSecs_Reset._SettingNameForSave = "frmGardeshKala/btnSetSecs_Reset/_Value";
            this.btnSetSecs_Reset.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSetSecs_Reset.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.btnSetSecs_Reset.Location = new System.Drawing.Point(0, 500);
            this.btnSetSecs_Reset.Name = "btnSetSecs_Reset";
            this.btnSetSecs_Reset.Size = new System.Drawing.Size(78, 45);
            this.btnSetSecs_Reset.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.btnSetSecs_Reset.Symbol = "\uF01E";
            this.btnSetSecs_Reset.TabIndex = 133;
            this.btnSetSecs_Reset.Text = "ریست\r\nستون ها";
            this.btnSetSecs_Reset.Click += new System.EventHandler(this.btnSetSecs_Reset_Click);
            // 
            // labelX5
            // 
            this.labelX5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX5.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.labelX5.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(255)))));
            this.labelX5.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX5.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX5.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX5.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSplitBackground;
            this.labelX5.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX5.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX5.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX5.BackgroundStyle.BorderRightWidth = 1;
            this.labelX5.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX5.BackgroundStyle.BorderTopWidth = 1;
            this.labelX5.BackgroundStyle.CornerDiameter = 12;
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX5.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX5.BackgroundStyle.PaddingLeft = -1;
            this.labelX5.BackgroundStyle.PaddingRight = -3;
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX5.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.labelX5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX5.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.labelX5.ForeColor = System.Drawing.Color.Black;
            this.labelX5.Location = new System.Drawing.Point(230, 500);
            this.labelX5.Margin = new System.Windows.Forms.Padding(0);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(20, 45);
            this.labelX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX5.SymbolColor = System.Drawing.Color.Red;
            this.labelX5.SymbolSize = 14F;
            this.labelX5.TabIndex = 227;
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX5.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // btnSetSecs_Non
            // 
            this.btnSetSecs_Non._SettingNameForSave = "frmGardeshKala/btnSetSecs_Non/_Value";
            this.btnSetSecs_Non.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSetSecs_Non.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.btnSetSecs_Non.Location = new System.Drawing.Point(78, 500);
            this.btnSetSecs_Non.Name = "btnSetSecs_Non";
            this.btnSetSecs_Non.Size = new System.Drawing.Size(76, 45);
            this.btnSetSecs_Non.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.btnSetSecs_Non.Symbol = "\uF096";
            this.btnSetSecs_Non.TabIndex = 132;
            this.btnSetSecs_Non.Text = "علامت زدن\r\nهیچ کدام";
            this.btnSetSecs_Non.Click += new System.EventHandler(this.btnSetSecs_Non_Click);
            // 
            // labelX4
            // 
            this.labelX4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(198)))));
            this.labelX4.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(255)))));
            this.labelX4.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX4.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX4.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX4.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSplitBackground;
            this.labelX4.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX4.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX4.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX4.BackgroundStyle.BorderRightWidth = 1;
            this.labelX4.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX4.BackgroundStyle.BorderTopWidth = 1;
            this.labelX4.BackgroundStyle.CornerDiameter = 12;
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX4.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX4.BackgroundStyle.PaddingLeft = -1;
            this.labelX4.BackgroundStyle.PaddingRight = -3;
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX4.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.labelX4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX4.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.labelX4.ForeColor = System.Drawing.Color.Black;
            this.labelX4.Location = new System.Drawing.Point(230, 475);
            this.labelX4.Margin = new System.Windows.Forms.Padding(0);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(20, 25);
            this.labelX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX4.SymbolColor = System.Drawing.Color.Red;
            this.labelX4.SymbolSize = 14F;
            this.labelX4.TabIndex = 225;
            this.labelX4.Text = "سایر";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX4.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // labelX2
            // 
            this.labelX2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.labelX2.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(255)))));
            this.labelX2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX2.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX2.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSplitBackground;
            this.labelX2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX2.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX2.BackgroundStyle.BorderRightWidth = 1;
            this.labelX2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX2.BackgroundStyle.BorderTopWidth = 1;
            this.labelX2.BackgroundStyle.CornerDiameter = 12;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX2.BackgroundStyle.PaddingLeft = -1;
            this.labelX2.BackgroundStyle.PaddingRight = -3;
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.labelX2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX2.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(230, 275);
            this.labelX2.Margin = new System.Windows.Forms.Padding(0);
            this.labelX2.Name = "labelX2";
            this.tableLayoutPanel1.SetRowSpan(this.labelX2, 8);
            this.labelX2.Size = new System.Drawing.Size(20, 200);
            this.labelX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX2.SymbolColor = System.Drawing.Color.Red;
            this.labelX2.SymbolSize = 14F;
            this.labelX2.TabIndex = 224;
            this.labelX2.Text = "تراکنش های صادره از انبار";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX2.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // labelX3
            // 
            this.labelX3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(255)))), ((int)(((byte)(198)))));
            this.labelX3.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(255)))));
            this.labelX3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX3.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX3.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX3.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSplitBackground;
            this.labelX3.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX3.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX3.BackgroundStyle.BorderRightWidth = 1;
            this.labelX3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX3.BackgroundStyle.BorderTopWidth = 1;
            this.labelX3.BackgroundStyle.CornerDiameter = 12;
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX3.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX3.BackgroundStyle.PaddingLeft = -1;
            this.labelX3.BackgroundStyle.PaddingRight = -3;
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX3.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.labelX3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX3.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.labelX3.ForeColor = System.Drawing.Color.Black;
            this.labelX3.Location = new System.Drawing.Point(230, 100);
            this.labelX3.Margin = new System.Windows.Forms.Padding(0);
            this.labelX3.Name = "labelX3";
            this.tableLayoutPanel1.SetRowSpan(this.labelX3, 7);
            this.labelX3.Size = new System.Drawing.Size(20, 175);
            this.labelX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX3.SymbolColor = System.Drawing.Color.Red;
            this.labelX3.SymbolSize = 14F;
            this.labelX3.TabIndex = 223;
            this.labelX3.Text = "تراکنش های وارده به انبار";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX3.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // btnSetSecs_All
            // 
            this.btnSetSecs_All._SettingNameForSave = "frmGardeshKala/btnSetSecs_All/_Value";
            this.btnSetSecs_All.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSetSecs_All.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.btnSetSecs_All.Location = new System.Drawing.Point(154, 500);
            this.btnSetSecs_All.Name = "btnSetSecs_All";
            this.btnSetSecs_All.Size = new System.Drawing.Size(76, 45);
            this.btnSetSecs_All.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.btnSetSecs_All.Symbol = "\uF14A";
            this.btnSetSecs_All.TabIndex = 131;
            this.btnSetSecs_All.Text = "علامت زدن\r\nهمه لیست";
            this.btnSetSecs_All.Click += new System.EventHandler(this.btnSetSecs_All_Click);
            // 
            // labelX1
            // 
            this.labelX1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.labelX1.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(255)))));
            this.labelX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX1.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSplitBackground;
            this.labelX1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderRightWidth = 1;
            this.labelX1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderTopWidth = 1;
            this.labelX1.BackgroundStyle.CornerDiameter = 12;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX1.BackgroundStyle.PaddingLeft = -1;
            this.labelX1.BackgroundStyle.PaddingRight = -3;
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.labelX1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX1.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(230, 0);
            this.labelX1.Margin = new System.Windows.Forms.Padding(0);
            this.labelX1.Name = "labelX1";
            this.tableLayoutPanel1.SetRowSpan(this.labelX1, 4);
            this.labelX1.Size = new System.Drawing.Size(20, 100);
            this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX1.SymbolColor = System.Drawing.Color.Red;
            this.labelX1.SymbolSize = 14F;
            this.labelX1.TabIndex = 222;
            this.labelX1.Text = "اطلاعات کلی";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX1.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // chDontShowCols4KalInf
            // 
            this.chDontShowCols4KalInf._SettingNameForSave = "frmGardeshKala/chDontShowCols4KalInf/_Value";
            this.chDontShowCols4KalInf.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.chDontShowCols4KalInf.AutoGetValueFromDatabase = true;
            this.chDontShowCols4KalInf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            // 
            // 
            // 
            this.chDontShowCols4KalInf.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.chDontShowCols4KalInf.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(255)))));
            this.chDontShowCols4KalInf.BackgroundStyle.BorderBottomWidth = 1;
            this.chDontShowCols4KalInf.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.chDontShowCols4KalInf.BackgroundStyle.BorderTopColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(255)))));
            this.chDontShowCols4KalInf.BackgroundStyle.BorderTopWidth = 1;
            this.chDontShowCols4KalInf.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chDontShowCols4KalInf.CheckSignSize = new System.Drawing.Size(21, 21);
            this.tableLayoutPanel1.SetColumnSpan(this.chDontShowCols4KalInf, 3);
            this.chDontShowCols4KalInf.HelpTextUnderForm = null;
            this.chDontShowCols4KalInf.Location = new System.Drawing.Point(0, 475);
            this.chDontShowCols4KalInf.Name = "chDontShowCols4KalInf";
            this.chDontShowCols4KalInf.Size = new System.Drawing.Size(230, 25);
            this.chDontShowCols4KalInf.TabIndex = 112;
            this.chDontShowCols4KalInf.Text = "عدم نمایش ستون های اطلاعات اضافی کالا";
            this.chDontShowCols4KalInf.CheckedChanged += new System.EventHandler(this.chDontShowCols4XXXXX_CheckedChanged);
            // 
            // chDontShowCols4MojAvl
            // 
            this.chDontShowCols4MojAvl._SettingNameForSave = "frmGardeshKala/chDontShowCols4MojAvl/_Value";
            this.chDontShowCols4MojAvl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.chDontShowCols4MojAvl.AutoGetValueFromDatabase = true;
            this.chDontShowCols4MojAvl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            // 
            // 
            // 
            this.chDontShowCols4MojAvl.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.chDontShowCols4MojAvl.BackgroundStyle.BorderTopColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(255)))));
            this.chDontShowCols4MojAvl.BackgroundStyle.BorderTopWidth = 1;
            this.chDontShowCols4MojAvl.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chDontShowCols4MojAvl.CheckSignSize = new System.Drawing.Size(21, 21);
            this.tableLayoutPanel1.SetColumnSpan(this.chDontShowCols4MojAvl, 3);
            this.chDontShowCols4MojAvl.HelpTextUnderForm = null;
            this.chDontShowCols4MojAvl.Location = new System.Drawing.Point(0, 0);
            this.chDontShowCols4MojAvl.Name = "chDontShowCols4MojAvl";
            this.chDontShowCols4MojAvl.Size = new System.Drawing.Size(230, 25);
            this.chDontShowCols4MojAvl.TabIndex = 1;
            this.chDontShowCols4MojAvl.Text = "عدم نمایش ستونهای موجودی اول دوره";
            this.chDontShowCols4MojAvl.CheckedChanged += new System.EventHandler(this.chDontShowCols4XXXXX_CheckedChanged);
            // 
            // chDontShowCols4SadKalMas
            // 
            this.chDontShowCols4SadKalMas._SettingNameForSave = "frmGardeshKala/chDontShowCols4SadKalMas/_Value";
            this.chDontShowCols4SadKalMas.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.chDontShowCols4SadKalMas.AutoGetValueFromDatabase = true;
            this.chDontShowCols4SadKalMas.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            // 
            // 
            // 
            this.chDontShowCols4SadKalMas.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.chDontShowCols4SadKalMas.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(255)))));
            this.chDontShowCols4SadKalMas.BackgroundStyle.BorderBottomWidth = 1;
            this.chDontShowCols4SadKalMas.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chDontShowCols4SadKalMas.CheckSignSize = new System.Drawing.Size(21, 21);
            this.tableLayoutPanel1.SetColumnSpan(this.chDontShowCols4SadKalMas, 3);
            this.chDontShowCols4SadKalMas.HelpTextUnderForm = null;
            this.chDontShowCols4SadKalMas.Location = new System.Drawing.Point(0, 450);
            this.chDontShowCols4SadKalMas.Name = "chDontShowCols4SadKalMas";
            this.chDontShowCols4SadKalMas.Size = new System.Drawing.Size(230, 25);
            this.chDontShowCols4SadKalMas.TabIndex = 27;
            this.chDontShowCols4SadKalMas.Text = "عدم نمایش ستونهای صادره کالای مصرفی";
            this.chDontShowCols4SadKalMas.CheckedChanged += new System.EventHandler(this.chDontShowCols4XXXXX_CheckedChanged);
            // 
            // chDontShowCols4GarDor
            // 
            this.chDontShowCols4GarDor._SettingNameForSave = "frmGardeshKala/chDontShowCols4GarDor/_Value";
            this.chDontShowCols4GarDor.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.chDontShowCols4GarDor.AutoGetValueFromDatabase = true;
            this.chDontShowCols4GarDor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            // 
            // 
            // 
            this.chDontShowCols4GarDor.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chDontShowCols4GarDor.CheckSignSize = new System.Drawing.Size(21, 21);
            this.tableLayoutPanel1.SetColumnSpan(this.chDontShowCols4GarDor, 3);
            this.chDontShowCols4GarDor.HelpTextUnderForm = null;
            this.chDontShowCols4GarDor.Location = new System.Drawing.Point(0, 25);
            this.chDontShowCols4GarDor.Name = "chDontShowCols4GarDor";
            this.chDontShowCols4GarDor.Size = new System.Drawing.Size(230, 25);
            this.chDontShowCols4GarDor.TabIndex = 2;
            this.chDontShowCols4GarDor.Text = "عدم نمایش ستونهای تراکنش طی دوره";
            this.chDontShowCols4GarDor.CheckedChanged += new System.EventHandler(this.chDontShowCols4XXXXX_CheckedChanged);
            // 
            // chDontShowCols4SadResTab
            // 
            this.chDontShowCols4SadResTab._SettingNameForSave = "frmGardeshKala/chDontShowCols4SadResTab/_Value";
            this.chDontShowCols4SadResTab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.chDontShowCols4SadResTab.AutoGetValueFromDatabase = true;
            this.chDontShowCols4SadResTab.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            // 
            // 
            // 
            this.chDontShowCols4SadResTab.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chDontShowCols4SadResTab.CheckSignSize = new System.Drawing.Size(21, 21);
            this.tableLayoutPanel1.SetColumnSpan(this.chDontShowCols4SadResTab, 3);
            this.chDontShowCols4SadResTab.HelpTextUnderForm = null;
            this.chDontShowCols4SadResTab.Location = new System.Drawing.Point(0, 425);
            this.chDontShowCols4SadResTab.Name = "chDontShowCols4SadResTab";
            this.chDontShowCols4SadResTab.Size = new System.Drawing.Size(230, 25);
            this.chDontShowCols4SadResTab.TabIndex = 26;
            this.chDontShowCols4SadResTab.Text = "عدم نمایش ستونهای صادره تبدیل کالــاها";
            this.chDontShowCols4SadResTab.CheckedChanged += new System.EventHandler(this.chDontShowCols4XXXXX_CheckedChanged);
            // 
            // chDontShowCols4GarKol
            // 
            this.chDontShowCols4GarKol._SettingNameForSave = "frmGardeshKala/chDontShowCols4GarKol/_Value";
            this.chDontShowCols4GarKol.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.chDontShowCols4GarKol.AutoGetValueFromDatabase = true;
            this.chDontShowCols4GarKol.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            // 
            // 
            // 
            this.chDontShowCols4GarKol.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chDontShowCols4GarKol.CheckSignSize = new System.Drawing.Size(21, 21);
        }
    }
}
