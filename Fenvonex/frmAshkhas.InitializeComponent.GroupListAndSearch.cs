/*
 * Sets the layout, fonts, colors, shortcut keys and event handlers for the customer form's group
 * selector, command buttons, group-list tab with its search header, and the top search and filter
 * bar.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.DotNetBar.SuperGrid.Style;
using MyDataAccess;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq.Expressions;
using System.Windows.Forms;
using static Fenvonex.MeDataAccess;
using static Fenvonex.MyDataAccess.MeEnum;
using static Fenvonex.MyDataAccess.MeSqlExtensions;
using static Fenvonex.MyDataAccess.StaticValues_HSN;       //StUiSoundPlayer
using static hPresentLibrary.hSndExtensions;      // StUiSoundPlayer, LoadWav_FromResource (OK)
using static Fenvonex.ExtFormMethods;                // MyAs, ExecStoreProc
using static hPresentLibrary.DGVColumnFormatting; //هدایت جستجو، تعیین فرمت هر ستون و غیرقابل حذف بودن
using static hPresentLibrary.FormExtentions;      //ExtFormAllMethods, IsNull(string), SelectedText
using static hPresentLibrary.LogMeth;
using static hPresentLibrary.SolarCalendar;       //CurrentPersianDate, chekcDate
using FastReport;

namespace Fenvonex
{    
    public partial class frmAshkhas : FormTemplate
    {
        /// <summary>
        /// The five buttons in tblloGrpLstHdr all attach btnGrpLstHdrBtn_Click. cbGroups4HID takes
        /// its rows from viewFullMoshtari in fenvonexDataSet11, showing Name and using ID as its
        /// value.
        /// </summary>
        private void InitializeComponentPart5()
        {
            // 
            // pnlShakhsTypeHdr
            // 
            this.pnlShakhsTypeHdr.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.pnlShakhsTypeHdr.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.pnlShakhsTypeHdr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.pnlShakhsTypeHdr.Location = new System.Drawing.Point(230, 0);
            this.pnlShakhsTypeHdr.Name = "pnlShakhsTypeHdr";
            this.pnlShakhsTypeHdr.Size = new System.Drawing.Size(62, 43);
            this.pnlShakhsTypeHdr.Symbol = "\uF0D9";
            this.pnlShakhsTypeHdr.TabIndex = 2;
            this.pnlShakhsTypeHdr.Text = "تیـــــپ\r\nمشــتری";
            this.pnlShakhsTypeHdr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.pnlShakhsTypeHdr.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX2.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(255)))), ((int)(((byte)(198)))));
            this.labelX2.BackgroundStyle.BackColorGradientAngle = 270;
            this.labelX2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX2.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX2.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX2.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX2.BackgroundStyle.BorderRightWidth = 1;
            this.labelX2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.BackgroundStyle.PaddingBottom = 1;
            this.labelX2.BackgroundStyle.PaddingLeft = -5;
            this.labelX2.BackgroundStyle.PaddingRight = -4;
            this.labelX2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX2.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX2.ForeColor = System.Drawing.Color.White;
            this.labelX2.ImageTextSpacing = 0;
            this.labelX2.Location = new System.Drawing.Point(293, 1);
            this.labelX2.Name = "labelX2";
            this.labelX2.PaddingBottom = -3;
            this.labelX2.Size = new System.Drawing.Size(15, 43);
            this.labelX2.Symbol = "\uF137";
            this.labelX2.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labelX2.SymbolSize = 10F;
            this.labelX2.TabIndex = 0;
            this.labelX2.Text = "تیـپ";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX2.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // pnlInfoName
            // 
            this.pnlInfoName.AutoSize = true;
            this.pnlInfoName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlInfoName.Controls.Add(this.hFieldTextBoxHesab1);
            this.pnlInfoName.Controls.Add(this.cbGroups4HID);
            this.pnlInfoName.Controls.Add(this.pnlGroup);
            this.pnlInfoName.Controls.Add(this.labelX19);
            this.pnlInfoName.Controls.Add(this.btnNewGroup);
            this.pnlInfoName.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlInfoName.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pnlInfoName.Location = new System.Drawing.Point(1, 1);
            this.pnlInfoName.Name = "pnlInfoName";
            this.pnlInfoName.Padding = new System.Windows.Forms.Padding(1);
            this.pnlInfoName.Size = new System.Drawing.Size(311, 56);
            this.pnlInfoName.TabIndex = 1;
            // 
            // hFieldTextBoxHesab1
            // 
            this.hFieldTextBoxHesab1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hFieldTextBoxHesab1.Name = "hFieldTextBoxHesab1";
            this.hFieldTextBoxHesab1.TabIndex = 2;
            // 
            // cbGroups4HID
            // 
            this.cbGroups4HID._SettingNameForSave = "frmAshkhas/cbGroups4HID/_Value";
            this.cbGroups4HID.AutoGetIndexFromRegistery = true;
            this.cbGroups4HID.Caption = "در گـــروه";
            this.cbGroups4HID.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbGroups4HID.CaptionSizeWidth = 62;
            this.cbGroups4HID.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbGroups4HID.DataSource = this.viewFullMoshtariBindingSource1;
            this.cbGroups4HID.DisplayMember = "Name";
            this.cbGroups4HID.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbGroups4HID.HelpTextUnderForm = "اطلاعات مربوط به مشتری را در کادر های مربوطه وارد نمایید و کلید ثبت را بزنید. می" +
    " توانید از کلید های میانبر زیر فرم استفاده نمایید";
            this.cbGroups4HID.Location = new System.Drawing.Point(31, 1);
            this.cbGroups4HID.Name = "cbGroups4HID";
            this.cbGroups4HID.Size = new System.Drawing.Size(262, 26);
            this.cbGroups4HID.TabIndex = 0;
            this.cbGroups4HID.ValueMember = "ID";
            this.cbGroups4HID.SelectedIndexChanged += new System.EventHandler(this.cbGroups4HID_SelectedIndexChanged);
            // 
            // viewFullMoshtariBindingSource1
            // 
            this.viewFullMoshtariBindingSource1.DataMember = "viewFullMoshtari";
            this.viewFullMoshtariBindingSource1.DataSource = this.fenvonexDataSet11;
            // 
            // pnlGroup
            // 
            this.pnlGroup.AutoSize = true;
            this.pnlGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlGroup.Location = new System.Drawing.Point(31, 1);
            this.pnlGroup.Name = "pnlGroup";
            this.pnlGroup.Size = new System.Drawing.Size(262, 0);
            this.pnlGroup.TabIndex = 1;
            // 
            // labelX19
            // 
            this.labelX19.BackColor = System.Drawing.Color.Transparent;
            this.labelX19.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX19.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(255)))), ((int)(((byte)(198)))));
            this.labelX19.BackgroundStyle.BackColorGradientAngle = 270;
            this.labelX19.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX19.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX19.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX19.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX19.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX19.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX19.BackgroundStyle.BorderRightWidth = 1;
            this.labelX19.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX19.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX19.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX19.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.BackgroundStyle.PaddingBottom = 2;
            this.labelX19.BackgroundStyle.PaddingLeft = -5;
            this.labelX19.BackgroundStyle.PaddingRight = -4;
            this.labelX19.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX19.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX19.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX19.ForeColor = System.Drawing.Color.White;
            this.labelX19.ImageTextSpacing = 0;
            this.labelX19.Location = new System.Drawing.Point(293, 1);
            this.labelX19.Name = "labelX19";
            this.labelX19.PaddingBottom = -3;
            this.labelX19.Size = new System.Drawing.Size(15, 52);
            this.labelX19.Symbol = "\uF137";
            this.labelX19.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.labelX19.SymbolSize = 10F;
            this.labelX19.TabIndex = 0;
            this.labelX19.Text = "گروه/کد";
            this.labelX19.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX19.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // btnNewGroup
            // 
            this.btnNewGroup._SettingNameForSave = "frmAshkhas/btnNewGroup/_Value";
            this.btnNewGroup.BackColor = System.Drawing.Color.Transparent;
            this.btnNewGroup.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnNewGroup.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.btnNewGroup.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnNewGroup.ImageTextSpacing = -4;
            this.btnNewGroup.Location = new System.Drawing.Point(1, 1);
            this.btnNewGroup.Name = "btnNewGroup";
            this.btnNewGroup.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(5, 0, 5, 0);
            this.btnNewGroup.Size = new System.Drawing.Size(30, 52);
            this.btnNewGroup.Symbol = "\uF055";
            this.btnNewGroup.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnNewGroup.SymbolSize = 13F;
            this.btnNewGroup.TabIndex = 1;
            this.btnNewGroup.TabStop = false;
            this.btnNewGroup.Text = "گروه\r\nجدید";
            this.btnNewGroup.ToolTipText = "جهت تعریف گروه جدید کلیک کنید";
            this.btnNewGroup.Click += new System.EventHandler(this.btnNewGroup_Click);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnSave);
            this.pnlButtons.Controls.Add(this.btnNew);
            this.pnlButtons.Controls.Add(this.btnEdit);
            this.pnlButtons.Controls.Add(this.btnDelete);
            this.pnlButtons.Controls.Add(this.btnDeleteEttelaateTakmili);
            this.pnlButtons.Controls.Add(this.btnPrint);
            this.pnlButtons.Controls.Add(this.btnExit);
            this.pnlButtons.Controls.Add(this.pnlButtonFooter);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 498);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(315, 80);
            this.pnlButtons.TabIndex = 51;
            // 
            // btnDelete
            // 
            this.btnDelete._SettingNameForSave = "frmAshkhas/btnDelete/_Value";
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDelete.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnDelete.ImageTextSpacing = 7;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.Location = new System.Drawing.Point(120, 22);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.ShortcutCaption = "حذف";
            this.btnDelete.ShortcutKey = System.Windows.Forms.Keys.F8;
            this.btnDelete.Size = new System.Drawing.Size(30, 58);
            this.btnDelete.Symbol = "\uF014";
            this.btnDelete.TabIndex = 8;
            this.btnDelete.Text = "حذف";
            this.btnDelete.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Update;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnDeleteEttelaateTakmili
            // 
            this.btnDeleteEttelaateTakmili._SettingNameForSave = "frmAshkhas/btnDeleteEttelaateTakmili/_Value";
            this.btnDeleteEttelaateTakmili.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDeleteEttelaateTakmili.ImageTextSpacing = -2;
            this.btnDeleteEttelaateTakmili.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDeleteEttelaateTakmili.Location = new System.Drawing.Point(60, 22);
            this.btnDeleteEttelaateTakmili.Name = "btnDeleteEttelaateTakmili";
            this.btnDeleteEttelaateTakmili.ShortcutKey = System.Windows.Forms.Keys.F8 | System.Windows.Forms.Keys.Control;
            this.btnDeleteEttelaateTakmili.Size = new System.Drawing.Size(60, 58);
            this.btnDeleteEttelaateTakmili.Symbol = "\uF00D";
            this.btnDeleteEttelaateTakmili.TabIndex = 9;
            this.btnDeleteEttelaateTakmili.Text = "حذف اطلاعات تکمیلی";
            this.btnDeleteEttelaateTakmili.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Update;
            this.btnDeleteEttelaateTakmili.Click += new System.EventHandler(this.btnDeleteEttelaateTakmili_Click);
            // 
            // pnlButtonFooter
            // 
            this.pnlButtonFooter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.pnlButtonFooter.Controls.Add(this.chNewHesabInFirstEmptyPlace);
            this.pnlButtonFooter.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlButtonFooter.Location = new System.Drawing.Point(0, 0);
            this.pnlButtonFooter.Name = "pnlButtonFooter";
            this.pnlButtonFooter.Size = new System.Drawing.Size(315, 22);
            this.pnlButtonFooter.TabIndex = 0;
            // 
            // chNewHesabInFirstEmptyPlace
            // 
            this.chNewHesabInFirstEmptyPlace._SettingNameForSave = "frmAshkhas/chNewHesabInFirstEmptyPlace/_Value";
            this.chNewHesabInFirstEmptyPlace.Dock = System.Windows.Forms.DockStyle.Right;
            this.chNewHesabInFirstEmptyPlace.HelpTextUnderForm = "در صورتی که می خواهید حساب جدید در اولین جای خالی موجود در میان کدهای گروه انتخا" +
    "بی ایجاد گردد این گزینه را علامت بزنید. ممکن است برای سیستم بار پردازشی داشته" +
    " باشد";
            this.chNewHesabInFirstEmptyPlace.Location = new System.Drawing.Point(12, 0);
            this.chNewHesabInFirstEmptyPlace.Name = "chNewHesabInFirstEmptyPlace";
            this.chNewHesabInFirstEmptyPlace.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.chNewHesabInFirstEmptyPlace.Size = new System.Drawing.Size(303, 22);
            this.chNewHesabInFirstEmptyPlace.TabIndex = 0;
            this.chNewHesabInFirstEmptyPlace.Text = "ثبت مشتری جدید در اولین کد خالی در گروه/سرفصل انتخابی";
            this.chNewHesabInFirstEmptyPlace.UseVisualStyleBackColor = false;
            // 
            // superTabItem1
            // 
            this.superTabItem1.AttachedControl = this.superTabControlPanel1;
            this.superTabItem1.GlobalItem = false;
            this.superTabItem1.Name = "superTabItem1";
            this.superTabItem1.Text = "مشتری";
            // 
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.CanvasColor = System.Drawing.Color.Empty;
            this.superTabControlPanel2.Controls.Add(this.hTreeViewList1);
            this.superTabControlPanel2.Controls.Add(this.tblloGrpLstHdr);
            this.superTabControlPanel2.Controls.Add(this.lblGrpLstHdr);
            this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel2.Location = new System.Drawing.Point(0, 32);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new System.Drawing.Size(315, 589);
            this.superTabControlPanel2.TabIndex = 0;
            this.superTabControlPanel2.TabItem = this.superTabItem2;
            // 
            // hTreeViewList1
            // 
            this.hTreeViewList1._SettingNameForSave = "frmAshkhas/hTreeViewList1/_Value";
            this.hTreeViewList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hTreeViewList1.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            this.hTreeViewList1.HotTracking = false;
            this.hTreeViewList1.Location = new System.Drawing.Point(0, 74);
            this.hTreeViewList1.Name = "hTreeViewList1";
            this.hTreeViewList1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hTreeViewList1.RightToLeftLayout = true;
            this.hTreeViewList1.ShowPlusMinus = false;
            this.hTreeViewList1.Size = new System.Drawing.Size(315, 515);
            this.hTreeViewList1.TabIndex = 2;
            this.hTreeViewList1.TreeListType = hTreeViewList.enTreeListType.CodeTitle_H;
            // 
            // tblloGrpLstHdr
            // 
            this.tblloGrpLstHdr.ColumnCount = 5;
            this.tblloGrpLstHdr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblloGrpLstHdr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tblloGrpLstHdr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tblloGrpLstHdr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblloGrpLstHdr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tblloGrpLstHdr.Controls.Add(this.btnGrpLstEditNew, 4, 0);
            this.tblloGrpLstHdr.Controls.Add(this.btnGrpLstRef, 3, 0);
            this.tblloGrpLstHdr.Controls.Add(this.btnGrpLstSel, 2, 0);
            this.tblloGrpLstHdr.Controls.Add(this.hftbGrpLstSearch, 0, 0);
            this.tblloGrpLstHdr.Controls.Add(this.btnGrpLstPrv, 1, 0);
            this.tblloGrpLstHdr.Controls.Add(this.btnGrpLstNxt, 1, 1);
            this.tblloGrpLstHdr.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblloGrpLstHdr.Location = new System.Drawing.Point(0, 20);
            this.tblloGrpLstHdr.Name = "tblloGrpLstHdr";
            this.tblloGrpLstHdr.RowCount = 2;
            this.tblloGrpLstHdr.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblloGrpLstHdr.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblloGrpLstHdr.Size = new System.Drawing.Size(315, 54);
            this.tblloGrpLstHdr.TabIndex = 0;
            // 
            // btnGrpLstEditNew
            // 
            this.btnGrpLstEditNew._SettingNameForSave = "frmAshkhas/btnGrpLstEditNew/_Value";
            this.btnGrpLstEditNew.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGrpLstEditNew.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.btnGrpLstEditNew.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnGrpLstEditNew.Location = new System.Drawing.Point(0, 0);
            this.btnGrpLstEditNew.Name = "btnGrpLstEditNew";
            this.tblloGrpLstHdr.SetRowSpan(this.btnGrpLstEditNew, 2);
            this.btnGrpLstEditNew.ShortcutKey = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) 
            | System.Windows.Forms.Keys.F2)));
            this.btnGrpLstEditNew.Size = new System.Drawing.Size(32, 54);
            this.btnGrpLstEditNew.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.btnGrpLstEditNew.Symbol = "\uF044";
            this.btnGrpLstEditNew.SymbolSize = 13F;
            this.btnGrpLstEditNew.TabIndex = 10;
            this.btnGrpLstEditNew.Text = "ثبت و\r\nاصلاح";
            this.btnGrpLstEditNew.ToolTipText = "ثبت و اصلاح گروه های مشتریان";
            this.btnGrpLstEditNew.Click += new System.EventHandler(this.btnGrpLstHdrBtn_Click);
            // 
            // btnGrpLstRef
            // 
            this.btnGrpLstRef._SettingNameForSave = "frmAshkhas/btnGrpLstRef/_Value";
            this.btnGrpLstRef.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGrpLstRef.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.btnGrpLstRef.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnGrpLstRef.Location = new System.Drawing.Point(32, 0);
            this.btnGrpLstRef.Name = "btnGrpLstRef";
            this.tblloGrpLstHdr.SetRowSpan(this.btnGrpLstRef, 2);
            this.btnGrpLstRef.ShortcutKey = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) 
            | System.Windows.Forms.Keys.F4)));
            this.btnGrpLstRef.Size = new System.Drawing.Size(32, 54);
            this.btnGrpLstRef.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.btnGrpLstRef.Symbol = "\uF021";
            this.btnGrpLstRef.SymbolSize = 13F;
            this.btnGrpLstRef.TabIndex = 9;
            this.btnGrpLstRef.Text = "نمایش\r\nلیست";
            this.btnGrpLstRef.ToolTipText = "بازسازی لیست گروه ها";
            this.btnGrpLstRef.Click += new System.EventHandler(this.btnGrpLstHdrBtn_Click);
            // 
            // btnGrpLstSel
            // 
            this.btnGrpLstSel._SettingNameForSave = "frmAshkhas/btnGrpLstSel/_Value";
            this.btnGrpLstSel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGrpLstSel.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.btnGrpLstSel.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnGrpLstSel.Location = new System.Drawing.Point(64, 0);
            this.btnGrpLstSel.Name = "btnGrpLstSel";
            this.tblloGrpLstHdr.SetRowSpan(this.btnGrpLstSel, 2);
            this.btnGrpLstSel.ShortcutKey = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt) 
            | System.Windows.Forms.Keys.Space)));
            this.btnGrpLstSel.Size = new System.Drawing.Size(35, 54);
            this.btnGrpLstSel.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.btnGrpLstSel.Symbol = "\uF00C";
            this.btnGrpLstSel.SymbolColorForNormalButton = System.Drawing.Color.Navy;
            this.btnGrpLstSel.SymbolSize = 15F;
            this.btnGrpLstSel.TabIndex = 7;
            this.btnGrpLstSel.Text = "انتخاب\r\nگــروه";
            this.btnGrpLstSel.ToolTipText = "انتخاب آیتم جاری به عنوان گروه برای مشتری جدید";
            this.btnGrpLstSel.Click += new System.EventHandler(this.btnGrpLstHdrBtn_Click);
            // 
            // hftbGrpLstSearch
            // 
            this.hftbGrpLstSearch._SettingNameForSave = "frmAshkhas/hftbGrpLstSearch/_Value";
            this.hftbGrpLstSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbGrpLstSearch.BackColor = System.Drawing.Color.Blue;
            this.hftbGrpLstSearch.Button1Symbol = "";
            this.hftbGrpLstSearch.Button2Symbol = "";
            this.hftbGrpLstSearch.Caption = "جسـتجو در لیست گروه\u200Cهای مشتریــان";
            this.hftbGrpLstSearch.CaptionAddColon = false;
            this.hftbGrpLstSearch.CaptionAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hftbGrpLstSearch.CaptionOnTop = true;
            this.hftbGrpLstSearch.CaptionSizeHeight = 18;
            this.hftbGrpLstSearch.CaptionTextColor = System.Drawing.Color.White;
            this.hftbGrpLstSearch.CheckBoxStyleBackColor = System.Drawing.Color.Blue;
            this.hftbGrpLstSearch.DontClearWithFormClear = true;
            this.hftbGrpLstSearch.ForeColor = System.Drawing.Color.Black;
            this.hftbGrpLstSearch.HelpTextUnderForm = "لطفا متن مورد جستجو را وارد کنید. جهت انجام عملیات جستجو کلید [Enter]  یا [Shift" +
    "+Enter] را فشار دهید";
            this.hftbGrpLstSearch.Location = new System.Drawing.Point(134, 0);
            this.hftbGrpLstSearch.Name = "hftbGrpLstSearch";
            this.hftbGrpLstSearch.Padding = new System.Windows.Forms.Padding(2, 5, 2, 2);
            this.hftbGrpLstSearch.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tblloGrpLstHdr.SetRowSpan(this.hftbGrpLstSearch, 2);
            this.hftbGrpLstSearch.Size = new System.Drawing.Size(181, 54);
            this.hftbGrpLstSearch.TabIndex = 2;
            this.hftbGrpLstSearch.TextAdvaceFocusOnEnterKey = false;
            this.hftbGrpLstSearch.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbGrpLstSearch.TextBackColor = System.Drawing.SystemColors.Window;
            this.hftbGrpLstSearch.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbGrpLstSearch.TextHintText = "عبارت مورد جستجو";
            this.hftbGrpLstSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.hftbGrpLstSearch_KeyDown);
            // 
            // btnGrpLstPrv
            // 
            this.btnGrpLstPrv._SettingNameForSave = "frmAshkhas/btnGrpLstPrv/_Value";
            this.btnGrpLstPrv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGrpLstPrv.Location = new System.Drawing.Point(99, 0);
            this.btnGrpLstPrv.Name = "btnGrpLstPrv";
            this.btnGrpLstPrv.ShortcutKey = ((System.Windows.Forms.Keys)(((((System.Windows.Forms.Keys.RButton | System.Windows.Forms.Keys.MButton) 
            | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Control) 
            | System.Windows.Forms.Keys.Alt)));
            this.btnGrpLstPrv.Size = new System.Drawing.Size(35, 27);
            this.btnGrpLstPrv.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.btnGrpLstPrv.Symbol = "\uF0AA";
            this.btnGrpLstPrv.SymbolColorForNormalButton = System.Drawing.Color.SaddleBrown;
            this.btnGrpLstPrv.SymbolSize = 15F;
            this.btnGrpLstPrv.TabIndex = 5;
            this.btnGrpLstPrv.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnGrpLstPrv.ToolTipText = "آیتم قبلی برای عبارت مورد جستجو";
            this.btnGrpLstPrv.VerticalText = "قبلی";
            this.btnGrpLstPrv.VerticalTextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGrpLstPrv.VerticalTextFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnGrpLstPrv.VerticalTextShow = true;
            this.btnGrpLstPrv.Click += new System.EventHandler(this.btnGrpLstHdrBtn_Click);
            // 
            // btnGrpLstNxt
            // 
            this.btnGrpLstNxt._SettingNameForSave = "frmAshkhas/btnGrpLstNxt/_Value";
            this.btnGrpLstNxt.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGrpLstNxt.Location = new System.Drawing.Point(99, 27);
            this.btnGrpLstNxt.Name = "btnGrpLstNxt";
            this.btnGrpLstNxt.ShortcutKey = ((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.Back | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Control) 
            | System.Windows.Forms.Keys.Alt)));
            this.btnGrpLstNxt.Size = new System.Drawing.Size(35, 27);
            this.btnGrpLstNxt.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.btnGrpLstNxt.Symbol = "\uF0AB";
            this.btnGrpLstNxt.SymbolColorForNormalButton = System.Drawing.Color.Red;
            this.btnGrpLstNxt.SymbolSize = 15F;
            this.btnGrpLstNxt.TabIndex = 4;
            this.btnGrpLstNxt.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnGrpLstNxt.ToolTipText = "آیتم بعدی برای عبارت مورد جستجو";
            this.btnGrpLstNxt.VerticalText = "بعدی";
            this.btnGrpLstNxt.VerticalTextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.btnGrpLstNxt.VerticalTextFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnGrpLstNxt.VerticalTextShow = true;
            this.btnGrpLstNxt.Click += new System.EventHandler(this.btnGrpLstHdrBtn_Click);
            // 
            // lblGrpLstHdr
            // 
            this.lblGrpLstHdr.BackColor = System.Drawing.Color.Transparent;
            this.lblGrpLstHdr.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblGrpLstHdr.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.lblGrpLstHdr.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblGrpLstHdr.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblGrpLstHdr.BackgroundStyle.BorderColor = System.Drawing.Color.DarkKhaki;
            this.lblGrpLstHdr.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.lblGrpLstHdr.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblGrpLstHdr.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblGrpLstHdr.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblGrpLstHdr.BackgroundStyle.CornerDiameter = 10;
            this.lblGrpLstHdr.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblGrpLstHdr.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrpLstHdr.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrpLstHdr.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblGrpLstHdr.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblGrpLstHdr.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblGrpLstHdr.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.lblGrpLstHdr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblGrpLstHdr.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblGrpLstHdr.ForeColor = System.Drawing.Color.White;
            this.lblGrpLstHdr.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.lblGrpLstHdr.ImageTextSpacing = 0;
            this.lblGrpLstHdr.Location = new System.Drawing.Point(0, 0);
            this.lblGrpLstHdr.Name = "lblGrpLstHdr";
            this.lblGrpLstHdr.Size = new System.Drawing.Size(315, 20);
            this.lblGrpLstHdr.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.lblGrpLstHdr.SymbolColor = System.Drawing.Color.Yellow;
            this.lblGrpLstHdr.SymbolSize = 11F;
            this.lblGrpLstHdr.TabIndex = 166;
            this.lblGrpLstHdr.Text = "گروه های مشتریان";
            this.lblGrpLstHdr.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblGrpLstHdr.Click += new System.EventHandler(this.lblGrpLstHdr_Click);
            // 
            // superTabItem2
            // 
            this.superTabItem2.AttachedControl = this.superTabControlPanel2;
            this.superTabItem2.GlobalItem = false;
            this.superTabItem2.Name = "superTabItem2";
            this.superTabItem2.Text = "گروه ها";
            // 
            // fenvonexDataSet12
            // 
            this.fenvonexDataSet12.DataSetName = "fenvonexDataSet1";
            this.fenvonexDataSet12.EnforceConstraints = false;
            this.fenvonexDataSet12.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // pnlSearch
            // 
            this.pnlSearch.AutoSize = true;
            this.pnlSearch.BackColor = System.Drawing.Color.Transparent;
            this.pnlSearch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSearch.Controls.Add(this.cbGroups4Show);
            this.pnlSearch.Controls.Add(this.labelX8);
            this.pnlSearch.Controls.Add(this.labelX6);
            this.pnlSearch.Controls.Add(this.hftbSearch);
            this.pnlSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSearch.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pnlSearch.Location = new System.Drawing.Point(185, 0);
            this.pnlSearch.Name = "pnlSearch";
            this.pnlSearch.Padding = new System.Windows.Forms.Padding(1);
            this.pnlSearch.Size = new System.Drawing.Size(458, 34);
            this.pnlSearch.TabIndex = 0;
            // 
            // cbGroups4Show
            // 
            this.cbGroups4Show._SettingNameForSave = "frmAshkhas/cbGroups4Show/_Value";
            this.cbGroups4Show.BackColor = System.Drawing.Color.Blue;
            this.cbGroups4Show.Caption = "/ گروه";
            this.cbGroups4Show.CaptionAfterSizeWidth = 39;
            this.cbGroups4Show.CaptionSizeWidth = 40;
            this.cbGroups4Show.CaptionTextColor = System.Drawing.Color.White;
            this.cbGroups4Show.ComboBoxFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbGroups4Show.DisplayMember = "Name";
            this.cbGroups4Show.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbGroups4Show.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbGroups4Show.Location = new System.Drawing.Point(231, 1);
            this.cbGroups4Show.Name = "cbGroups4Show";
            this.cbGroups4Show.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.cbGroups4Show.Size = new System.Drawing.Size(184, 30);
            this.cbGroups4Show.TabIndex = 163;
            this.cbGroups4Show.ValueMember = "ID";
            this.cbGroups4Show.SelectedIndexChanged += new System.EventHandler(this.cbGroups4Show_SelectedIndexChanged);
            // 
            // labelX8
            // 
            this.labelX8.BackColor = System.Drawing.Color.Transparent;
            this.labelX8.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.labelX8.BackgroundStyle.BackColor2 = System.Drawing.Color.Blue;
            this.labelX8.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.labelX8.BackgroundStyle.BorderColor = System.Drawing.Color.DarkKhaki;
            this.labelX8.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.labelX8.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.labelX8.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.labelX8.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX8.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.labelX8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX8.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelX8.ForeColor = System.Drawing.Color.White;
            this.labelX8.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.labelX8.ImageTextSpacing = 0;
            this.labelX8.Location = new System.Drawing.Point(221, 1);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(10, 30);
            this.labelX8.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.labelX8.SymbolColor = System.Drawing.Color.Yellow;
            this.labelX8.SymbolSize = 11F;
            this.labelX8.TabIndex = 165;
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX6
            // 
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            this.labelX6.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.labelX6.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.labelX6.BackgroundStyle.BackColorGradientAngle = 180;
            this.labelX6.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.labelX6.BackgroundStyle.BorderColor = System.Drawing.Color.DarkKhaki;
            this.labelX6.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.labelX6.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.labelX6.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.labelX6.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.labelX6.BackgroundStyle.CornerDiameter = 3;
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX6.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX6.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.labelX6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX6.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX6.Font = new System.Drawing.Font("hNazanin", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelX6.ForeColor = System.Drawing.Color.White;
            this.labelX6.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.labelX6.ImageTextSpacing = 0;
            this.labelX6.Location = new System.Drawing.Point(415, 1);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(40, 30);
            this.labelX6.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.labelX6.SymbolColor = System.Drawing.Color.Yellow;
            this.labelX6.SymbolSize = 11F;
            this.labelX6.TabIndex = 162;
            this.labelX6.Text = "فیلتر:";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // hftbSearch
            // 
            this.hftbSearch._SettingNameForSave = "frmAshkhas/hftbSearch/_Value";
            this.hftbSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.hftbSearch.Caption = "/ جستجو";
            this.hftbSearch.CaptionAfter = "نتایج:0از0";
            this.hftbSearch.CaptionAfterAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hftbSearch.CaptionAfterAutoSize = true;
            this.hftbSearch.CaptionAfterSizeWidth = 54;
            this.hftbSearch.CaptionAfterTextColor = System.Drawing.Color.Yellow;
            this.hftbSearch.CaptionAfterVisible = true;
            this.hftbSearch.CaptionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.hftbSearch.CaptionSizeWidth = 50;
            this.hftbSearch.CaptionTextColor = System.Drawing.Color.White;
            this.hftbSearch.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.hftbSearch.Dock = System.Windows.Forms.DockStyle.Left;
            this.hftbSearch.DontClearWithFormClear = true;
            this.hftbSearch.ForeColor = System.Drawing.Color.Black;
            this.hftbSearch.HelpTextUnderForm = "لطفا متن مورد جستجو را وارد کنید";
            this.hftbSearch.Location = new System.Drawing.Point(1, 1);
            this.hftbSearch.Name = "hftbSearch";
            this.hftbSearch.Padding = new System.Windows.Forms.Padding(2);
            this.hftbSearch.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbSearch.Size = new System.Drawing.Size(220, 30);
            this.hftbSearch.TabIndex = 164;
            this.hftbSearch.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbSearch.TextBackColor = System.Drawing.SystemColors.Window;
            this.hftbSearch.OnTextChangedAfter += new System.EventHandler(this.hftbSearch_OnTextChangedAfter);
            // 
            // expandableSplitter1
            // 
            this.expandableSplitter1._SettingNameForSave = "frmAshkhas/expandableSplitter1/_Value";
            this.expandableSplitter1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.expandableSplitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.expandableSplitter1.ExpandableControl = this.pnlSidePanel;
            this.expandableSplitter1.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.expandableSplitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter1.ExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.expandableSplitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.expandableSplitter1.GripDarkColor = System.Drawing.SystemColors.ControlText;
            this.expandableSplitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.expandableSplitter1.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.expandableSplitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(142)))), ((int)(((byte)(75)))));
            this.expandableSplitter1.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(207)))), ((int)(((byte)(139)))));
            this.expandableSplitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expandableSplitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder2;
            this.expandableSplitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.expandableSplitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter1.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.expandableSplitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.expandableSplitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.expandableSplitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter1.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.expandableSplitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.Location = new System.Drawing.Point(317, 0);
            this.expandableSplitter1.Name = "expandableSplitter1";
            this.expandableSplitter1.Size = new System.Drawing.Size(6, 610);
            this.expandableSplitter1.Style = DevComponents.DotNetBar.eSplitterStyle.Office2003;
            this.expandableSplitter1.TabIndex = 6;
            this.expandableSplitter1.TabStop = false;
            // 
            // pnlHeader
            // 
            this.pnlHeader.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlHeader.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.pnlHeader.ColorTable = DevComponents.DotNetBar.Controls.ePanelColorTable.Yellow;
            this.pnlHeader.Controls.Add(this.pnlSearch);
            this.pnlHeader.Controls.Add(this.pnlHdrCheckBoxes);
            this.pnlHeader.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(323, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(649, 40);
            this.pnlHeader.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(192)))), ((int)(((byte)(143)))));
            this.pnlHeader.Style.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(150)))), ((int)(((byte)(70)))));
            this.pnlHeader.Style.BackColorGradientAngle = 90;
            this.pnlHeader.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.pnlHeader.Style.BorderBottomWidth = 1;
            this.pnlHeader.Style.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(72)))), ((int)(((byte)(6)))));
            this.pnlHeader.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.pnlHeader.Style.BorderLeftWidth = 1;
            this.pnlHeader.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.pnlHeader.Style.BorderRightWidth = 1;
            this.pnlHeader.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.pnlHeader.Style.BorderTopWidth = 1;
            this.pnlHeader.Style.CornerDiameter = 4;
            this.pnlHeader.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.pnlHeader.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.pnlHeader.Style.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(61)))), ((int)(((byte)(6)))));
            this.pnlHeader.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.pnlHeader.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.pnlHeader.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.pnlHeader.TabIndex = 8;
            // 
            // pnlHdrCheckBoxes
            // 
            this.pnlHdrCheckBoxes.AutoScroll = true;
            this.pnlHdrCheckBoxes.BackColor = System.Drawing.Color.Transparent;
            this.pnlHdrCheckBoxes.Controls.Add(this.chShowCols4Etc);
        }
    }
}
