/*
 * The header, copy panel, row grid, totals bar, balance footer and side buttons are docked around
 * the form. The hidden account pickers are added to the form itself, and the grid columns point to
 * them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Fenvonex
{
    // The designer part of the voucher form: the InitializeComponent that builds the fields and joins the
    // handlers of frmSanad.cs, .LoadAndSave.cs, .Grid.cs and .KeysAndSorting.cs.
    partial class frmSanad
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlHeader = new Panel();
            this.hftbSerial = new hFieldTextBox();
            this.hftbTarikh = new hFieldTextBox();
            this.hftbAtf = new hFieldTextBox();
            this.hftbSharh = new hFieldTextBox();
            this.cbStyle = new hComboBoxHesab();
            this.lblIsDaem = new hLabelX();
            this.pnlOlgo = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.hLabelX2 = new hLabelX();
            this.cbOlgoBardari = new hComboBoxHesab();
            this.hftbOlgo = new hFieldTextBox();
            this.btnOlgo = new hButton();
            this.selectionGeneral1 = new SelectionGeneral();
            this.hDataGridView1 = new hDataGridView();
            this.cRadif = new hDataGridViewColumn();
            this.cAzKoll = new hDataGridViewColumn();
            this.cAzMoen = new hDataGridViewColumn();
            this.cAzTfzl = new hDataGridViewColumn();
            this.cAzJozz = new hDataGridViewColumn();
            this.cAzMNhy = new hDataGridViewColumn();
            this.cTgtHsb = new hDataGridViewColumn();
            this.cSharh = new hDataGridViewColumn();
            this.cShomarehPeigiri = new hDataGridViewColumn();
            this.cBed = new hDataGridViewColumn();
            this.cBes = new hDataGridViewColumn();
            this.cRelatedDoc = new DataGridViewTextBoxColumn();
            this.SelHsbRdf4Koll = new SelectionHesabByRadif();
            this.SelHsbRdf4Moen = new SelectionHesabByRadif();
            this.SelHsbRdf4Tfzl = new SelectionHesabByRadif();
            this.SelHsbRdf4Jozz = new SelectionHesabByRadif();
            this.SelHsbRdf4MNhy = new SelectionHesabByRadif();
            this.SelHsb4TgtHesab = new SelectionHesab();
            this.pnlSums = new Panel();
            this.lblSpacer = new hLabel();
            this.htbJameBes = new hTextBox();
            this.htbJameBed = new hTextBox();
            this.lblJameSanadHdr = new hLabelX();
            this.lblJameSanad = new hLabel();
            this.pnlFooter = new Panel();
            this.hLabelX1 = new hLabelX();
            this.dgvHier = new hDataGridView();
            this.cHierID = new DataGridViewTextBoxColumn();
            this.cHierName = new DataGridViewTextBoxColumn();
            this.cHierBedehkar = new DataGridViewTextBoxColumn();
            this.cHierBestankar = new DataGridViewTextBoxColumn();
            this.cHierTash = new DataGridViewTextBoxColumn();
            this.cHierMandeh = new DataGridViewTextBoxColumn();
            this.pnlButtons = new Panel();
            this.btnSave = new hButton();
            this.btnElhagh = new hButton();
            this.btnSaveAsPishNevis = new hButton();
            this.btnNew = new hButton();
            this.btnNewFrom = new hButton();
            this.btnPrint = new hButton();
            this.panel6 = new Panel();
            this.btnPrevious = new hButton();
            this.btnNext = new hButton();
            this.pnlCheckBoxes = new Panel();
            this.chAutoRepeatSharh = new hCheckBox();
            this.chAutoPrint = new hCheckBox();
            this.cbSortSanad = new hComboBoxHesab();
            this.btnExit = new hButton();
            this.btnRoozNameh = new hButton();
            this.btnMoeinWithRiz = new hButton();
            this.btnMoghayerat = new hButton();
            this.hesabBindingSource = new BindingSource(this.components);
            this.fenvonexDataSetHesab1 = new AlbeBex._MyDataSets.fenvonexDataSetHesab();
            this.sanadRadifTableAdapter1 = new AlbeBex._MyDataSets.fenvonexDataSetHesabTableAdapters.SanadRadifTableAdapter();
            this.sanadTableAdapter1 = new AlbeBex._MyDataSets.fenvonexDataSetHesabTableAdapters.SanadTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hesabBindingSource)).BeginInit();
            this.pnlHeader.SuspendLayout();
            this.pnlOlgo.SuspendLayout();
            this.pnlSums.SuspendLayout();
            this.pnlFooter.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.panel6.SuspendLayout();
            this.pnlCheckBoxes.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlHeader: serial, date, reference, description, view style
            // 
            this.pnlHeader.Controls.Add(this.lblIsDaem);
            this.pnlHeader.Controls.Add(this.cbStyle);
            this.pnlHeader.Controls.Add(this.hftbSharh);
            this.pnlHeader.Controls.Add(this.hftbAtf);
            this.pnlHeader.Controls.Add(this.hftbTarikh);
            this.pnlHeader.Controls.Add(this.hftbSerial);
            this.pnlHeader.Dock = DockStyle.Top;
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new Size(980, 30);
            this.pnlHeader.TabIndex = 0;
            this.hftbSerial.Caption = "شماره سند";
            this.hftbSerial.CaptionWidth = 70;
            this.hftbSerial.DataType = hTextBox.htbDataType.Numeric;
            this.hftbSerial.Dock = DockStyle.Right;
            this.hftbSerial.Name = "hftbSerial";
            this.hftbSerial.Size = new Size(150, 26);
            this.hftbSerial.TabIndex = 0;
            this.hftbSerial.Leave += new EventHandler(this.hftbSerial_Leave);
            this.hftbTarikh.Caption = "تاریخ";
            this.hftbTarikh.CaptionWidth = 44;
            this.hftbTarikh.DataType = hTextBox.htbDataType.Tarikh;
            this.hftbTarikh.Dock = DockStyle.Right;
            this.hftbTarikh.Name = "hftbTarikh";
            this.hftbTarikh.RequiredField = true;
            this.hftbTarikh.Size = new Size(125, 26);
            this.hftbTarikh.TabIndex = 1;
            this.hftbAtf.Caption = "عطف";
            this.hftbAtf.CaptionWidth = 40;
            this.hftbAtf.Dock = DockStyle.Right;
            this.hftbAtf.Name = "hftbAtf";
            this.hftbAtf.Size = new Size(130, 26);
            this.hftbAtf.TabIndex = 2;
            this.hftbSharh.Caption = "توضیحات";
            this.hftbSharh.CaptionWidth = 60;
            this.hftbSharh.Dock = DockStyle.Fill;
            this.hftbSharh.Name = "hftbSharh";
            this.hftbSharh.TabIndex = 3;
            this.cbStyle.Dock = DockStyle.Left;
            this.cbStyle.Items = new string[] {
        "کل / معین / تفصیلی",
        "کل / معین / تفصیلی / جزء",
        "کل / معین نهایی",
        "کد حساب"};
            this.cbStyle.Name = "cbStyle";
            this.cbStyle.Size = new Size(160, 26);
            this.cbStyle.TabIndex = 4;
            this.cbStyle.SelectedIndexChanged += new EventHandler(this.cbStyle_SelectedIndexChanged);
            this.lblIsDaem.Dock = DockStyle.Left;
            this.lblIsDaem.ForeColor = Color.Maroon;
            this.lblIsDaem.Name = "lblIsDaem";
            this.lblIsDaem.Size = new Size(60, 26);
            this.lblIsDaem.Text = "دائمی";
            this.lblIsDaem.Visible = false;
            // 
            // pnlOlgo: copy from a voucher, a draft or a spreadsheet
            // 
            this.pnlOlgo.Controls.Add(this.hftbOlgo);
            this.pnlOlgo.Controls.Add(this.btnOlgo);
            this.pnlOlgo.Controls.Add(this.cbOlgoBardari);
            this.pnlOlgo.Controls.Add(this.hLabelX2);
            this.pnlOlgo.Dock = DockStyle.Top;
            this.pnlOlgo.Name = "pnlOlgo";
            this.pnlOlgo.Size = new Size(980, 32);
            this.pnlOlgo.TabIndex = 1;
            this.pnlOlgo.Visible = false;
            this.hLabelX2.Dock = DockStyle.Right;
            this.hLabelX2.Name = "hLabelX2";
            this.hLabelX2.Size = new Size(90, 26);
            this.hLabelX2.Text = "الگو برداری از :";
            this.cbOlgoBardari.Dock = DockStyle.Right;
            this.cbOlgoBardari.Items = new string[] {
        "سند موجود",
        "پیش نویس",
        "فایل اکسل"};
            this.cbOlgoBardari.Name = "cbOlgoBardari";
            this.cbOlgoBardari.Size = new Size(145, 26);
            this.cbOlgoBardari.TabIndex = 0;
            this.cbOlgoBardari.SelectedIndexChanged += new EventHandler(this.cbOlgoBardari_SelectedIndexChanged);
            this.hftbOlgo.Caption = "سند";
            this.hftbOlgo.CaptionWidth = 40;
            this.hftbOlgo.Dock = DockStyle.Fill;
            this.hftbOlgo.ListControl = this.selectionGeneral1;
            this.hftbOlgo.Name = "hftbOlgo";
            this.hftbOlgo.TabIndex = 1;
            this.btnOlgo.Dock = DockStyle.Left;
            this.btnOlgo.Name = "btnOlgo";
            this.btnOlgo.Size = new Size(150, 26);
            this.btnOlgo.TabIndex = 2;
            this.btnOlgo.Text = "شروع عملیات الگو برداری";
            this.btnOlgo.Click += new EventHandler(this.btnOlgo_Click);
            this.selectionGeneral1.Name = "selectionGeneral1";
            this.selectionGeneral1.TableToShow = SelectionGeneral.enumTableToShow.Sanad;
            this.selectionGeneral1.TabStop = false;
            this.selectionGeneral1.Visible = false;
            // 
            // the account pickers of the grid's level columns (shown by the grid while a cell is edited)
            // 
            this.SelHsbRdf4Koll.HesabListType = SelectionHesabByRadif.SelectionHesabByRadifType.Kol;
            this.SelHsbRdf4Koll.Name = "SelHsbRdf4Koll";
            this.SelHsbRdf4Moen.HesabListType = SelectionHesabByRadif.SelectionHesabByRadifType.Moein;
            this.SelHsbRdf4Moen.Name = "SelHsbRdf4Moen";
            this.SelHsbRdf4Tfzl.HesabListType = SelectionHesabByRadif.SelectionHesabByRadifType.Tafzil;
            this.SelHsbRdf4Tfzl.Name = "SelHsbRdf4Tfzl";
            this.SelHsbRdf4Jozz.HesabListType = SelectionHesabByRadif.SelectionHesabByRadifType.Joz;
            this.SelHsbRdf4Jozz.Name = "SelHsbRdf4Jozz";
            this.SelHsbRdf4MNhy.HesabListType = SelectionHesabByRadif.SelectionHesabByRadifType.UsableHesabFromKol;
            this.SelHsbRdf4MNhy.Name = "SelHsbRdf4MNhy";
            this.SelHsb4TgtHesab.Name = "SelHsb4TgtHesab";
            foreach (Control c in new Control[] { this.SelHsbRdf4Koll, this.SelHsbRdf4Moen, this.SelHsbRdf4Tfzl, this.SelHsbRdf4Jozz, this.SelHsbRdf4MNhy, this.SelHsb4TgtHesab })
            {
                c.Size = new Size(18, 20);
                c.TabStop = false;
                c.Visible = false;
            }
            // 
            // hDataGridView1: the voucher rows
            // 
            this.hDataGridView1.AllowUserToAddRows = false;
            this.hDataGridView1.AllowUserToResizeRows = false;
            this.hDataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.hDataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            this.cRadif,
            this.cAzKoll,
            this.cAzMoen,
            this.cAzTfzl,
            this.cAzJozz,
            this.cAzMNhy,
            this.cTgtHsb,
            this.cSharh,
            this.cShomarehPeigiri,
            this.cBed,
            this.cBes,
            this.cRelatedDoc});
            this.hDataGridView1.Dock = DockStyle.Fill;
            this.hDataGridView1.EditMode = DataGridViewEditMode.EditOnEnter;
            this.hDataGridView1.MultiSelect = false;
            this.hDataGridView1.Name = "hDataGridView1";
            this.hDataGridView1.RightToLeft = RightToLeft.Yes;
            this.hDataGridView1.RowHeadersVisible = false;
            this.hDataGridView1.SelectionMode = DataGridViewSelectionMode.CellSelect;
            this.hDataGridView1.StandardTab = true;
            this.hDataGridView1.TabIndex = 2;
            this.hDataGridView1.EditingControlKeyDown += this.hDataGridView1_EditingControlKeyDown;
            this.hDataGridView1.EditingControlListItemSelected += this.hDataGridView1_EditingControlListItemSelected;
            this.hDataGridView1.CellBeginEdit += new DataGridViewCellCancelEventHandler(this.hDataGridView1_CellBeginEdit);
            this.hDataGridView1.CellEndEdit += new DataGridViewCellEventHandler(this.hDataGridView1_CellEndEdit);
            this.hDataGridView1.CellEnter += new DataGridViewCellEventHandler(this.hDataGridView1_CellEnter);
            this.hDataGridView1.CellLeave += new DataGridViewCellEventHandler(this.hDataGridView1_CellLeave);
            this.hDataGridView1.CellValueChanged += new DataGridViewCellEventHandler(this.hDataGridView1_CellValueChanged);
            this.hDataGridView1.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.hDataGridView1_EditingControlShowing);
            this.hDataGridView1.RowEnter += new DataGridViewCellEventHandler(this.hDataGridView1_RowEnter);
            this.hDataGridView1.Enter += new EventHandler(this.hDataGridView1_Enter);
            this.hDataGridView1.Leave += new EventHandler(this.hDataGridView1_Leave);
            this.cRadif.AutoRadifColumn = true;
            this.cRadif.HeaderText = "";
            this.cRadif.Name = "cRadif";
            this.cRadif.ReadOnly = true;
            this.cRadif.Width = 30;
            this.cAzKoll.AutoShowListOnEnter = true;
            this.cAzKoll.DefaultFocusColumn = true;
            this.cAzKoll.HeaderText = "کل";
            this.cAzKoll.ListControl = this.SelHsbRdf4Koll;
            this.cAzKoll.Name = "cAzKoll";
            this.cAzKoll.Width = 30;
            this.cAzMoen.AutoShowListOnEnter = true;
            this.cAzMoen.HeaderText = "معین";
            this.cAzMoen.ListControl = this.SelHsbRdf4Moen;
            this.cAzMoen.Name = "cAzMoen";
            this.cAzMoen.Width = 30;
            this.cAzTfzl.AutoShowListOnEnter = true;
            this.cAzTfzl.HeaderText = "تفصیلی";
            this.cAzTfzl.ListControl = this.SelHsbRdf4Tfzl;
            this.cAzTfzl.Name = "cAzTfzl";
            this.cAzTfzl.Width = 30;
            this.cAzJozz.AutoShowListOnEnter = true;
            this.cAzJozz.HeaderText = "جزء";
            this.cAzJozz.ListControl = this.SelHsbRdf4Jozz;
            this.cAzJozz.Name = "cAzJozz";
            this.cAzJozz.Width = 30;
            this.cAzMNhy.AutoShowListOnEnter = true;
            this.cAzMNhy.HeaderText = "معین نهایی";
            this.cAzMNhy.ListControl = this.SelHsbRdf4MNhy;
            this.cAzMNhy.Name = "cAzMNhy";
            this.cAzMNhy.Width = 90;
            this.cTgtHsb.AutoShowListOnEnter = true;
            this.cTgtHsb.HeaderText = "کد حساب";
            this.cTgtHsb.ListControl = this.SelHsb4TgtHesab;
            this.cTgtHsb.Name = "cTgtHsb";
            this.cTgtHsb.RequiredField = true;
            this.cTgtHsb.Width = 110;
            this.cSharh.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.cSharh.HeaderText = "شرح";
            this.cSharh.Name = "cSharh";
            this.cShomarehPeigiri.HeaderText = "شماره پیگیری";
            this.cShomarehPeigiri.Name = "cShomarehPeigiri";
            this.cShomarehPeigiri.Width = 90;
            this.cBed.DataType = hTextBox.htbDataType.Numeric;
            this.cBed.DefaultCellStyle.Format = "N0";
            this.cBed.HeaderText = "بدهکار";
            this.cBed.Name = "cBed";
            this.cBed.Width = 120;
            this.cBes.DataType = hTextBox.htbDataType.Numeric;
            this.cBes.DefaultCellStyle.Format = "N0";
            this.cBes.HeaderText = "بستانکار";
            this.cBes.Name = "cBes";
            this.cBes.Width = 120;
            this.cRelatedDoc.HeaderText = "سند مرتبط";
            this.cRelatedDoc.Name = "cRelatedDoc";
            this.cRelatedDoc.Visible = false;
            // 
            // pnlSums: the totals under the debit and credit columns
            // 
            this.pnlSums.BackColor = Color.Black;
            this.pnlSums.Controls.Add(this.lblJameSanad);
            this.pnlSums.Controls.Add(this.lblJameSanadHdr);
            this.pnlSums.Controls.Add(this.htbJameBed);
            this.pnlSums.Controls.Add(this.htbJameBes);
            this.pnlSums.Controls.Add(this.lblSpacer);
            this.pnlSums.Dock = DockStyle.Bottom;
            this.pnlSums.Name = "pnlSums";
            this.pnlSums.Size = new Size(980, 26);
            this.lblSpacer.Dock = DockStyle.Left;
            this.lblSpacer.Name = "lblSpacer";
            this.lblSpacer.Size = new Size(22, 26);
            this.htbJameBes.DataType = hTextBox.htbDataType.Numeric;
            this.htbJameBes.Dock = DockStyle.Left;
            this.htbJameBes.Name = "htbJameBes";
            this.htbJameBes.ReadOnly = true;
            this.htbJameBes.Size = new Size(120, 26);
            this.htbJameBes.TabStop = false;
            this.htbJameBed.DataType = hTextBox.htbDataType.Numeric;
            this.htbJameBed.Dock = DockStyle.Left;
            this.htbJameBed.Name = "htbJameBed";
            this.htbJameBed.ReadOnly = true;
            this.htbJameBed.Size = new Size(120, 26);
            this.htbJameBed.TabStop = false;
            this.lblJameSanadHdr.Dock = DockStyle.Right;
            this.lblJameSanadHdr.ForeColor = Color.White;
            this.lblJameSanadHdr.Name = "lblJameSanadHdr";
            this.lblJameSanadHdr.Size = new Size(90, 26);
            this.lblJameSanadHdr.Text = "جمع سند :";
            this.lblJameSanad.Dock = DockStyle.Fill;
            this.lblJameSanad.ForeColor = Color.White;
            this.lblJameSanad.Name = "lblJameSanad";
            this.lblJameSanad.TextAlign = ContentAlignment.MiddleRight;
            // 
            // pnlFooter: balances of the current row's account and its parents
            // 
            this.pnlFooter.Controls.Add(this.dgvHier);
            this.pnlFooter.Controls.Add(this.hLabelX1);
            this.pnlFooter.Dock = DockStyle.Bottom;
            this.pnlFooter.Name = "pnlFooter";
            this.pnlFooter.Size = new Size(980, 110);
            this.hLabelX1.Dock = DockStyle.Top;
            this.hLabelX1.Name = "hLabelX1";
            this.hLabelX1.Size = new Size(980, 20);
            this.hLabelX1.Text = "مانده حساب ردیف جاری و سطوح بالاتر آن";
            this.dgvHier.AllowUserToAddRows = false;
            this.dgvHier.AllowUserToDeleteRows = false;
            this.dgvHier.Columns.AddRange(new DataGridViewColumn[] {
            this.cHierID,
            this.cHierName,
            this.cHierBedehkar,
            this.cHierBestankar,
            this.cHierTash,
            this.cHierMandeh});
            this.dgvHier.Dock = DockStyle.Fill;
            this.dgvHier.Name = "dgvHier";
            this.dgvHier.ReadOnly = true;
            this.dgvHier.RightToLeft = RightToLeft.Yes;
            this.dgvHier.RowHeadersVisible = false;
            this.dgvHier.TabStop = false;
            this.cHierID.DataPropertyName = "ID";
            this.cHierID.HeaderText = "کد حساب";
            this.cHierID.Name = "cHierID";
            this.cHierName.DataPropertyName = "Name";
            this.cHierName.HeaderText = "نام حساب";
            this.cHierName.Name = "cHierName";
            this.cHierBedehkar.DataPropertyName = "Bedehkar";
            this.cHierBedehkar.DefaultCellStyle.Format = "N0";
            this.cHierBedehkar.HeaderText = "بدهکار";
            this.cHierBedehkar.Name = "cHierBedehkar";
            this.cHierBestankar.DataPropertyName = "Bestankar";
            this.cHierBestankar.DefaultCellStyle.Format = "N0";
            this.cHierBestankar.HeaderText = "بستانکار";
            this.cHierBestankar.Name = "cHierBestankar";
            this.cHierTash.DataPropertyName = "Tash";
            this.cHierTash.HeaderText = "تشخیص";
            this.cHierTash.Name = "cHierTash";
            this.cHierMandeh.DataPropertyName = "Mandeh";
            this.cHierMandeh.DefaultCellStyle.Format = "N0";
            this.cHierMandeh.HeaderText = "مانده";
            this.cHierMandeh.Name = "cHierMandeh";
            // 
            // pnlButtons: the side buttons
            // 
            this.pnlButtons.Controls.Add(this.btnExit);
            this.pnlButtons.Controls.Add(this.pnlCheckBoxes);
            this.pnlButtons.Controls.Add(this.panel6);
            this.pnlButtons.Controls.Add(this.btnPrint);
            this.pnlButtons.Controls.Add(this.btnNewFrom);
            this.pnlButtons.Controls.Add(this.btnNew);
            this.pnlButtons.Controls.Add(this.btnSaveAsPishNevis);
            this.pnlButtons.Controls.Add(this.btnElhagh);
            this.pnlButtons.Controls.Add(this.btnSave);
            this.pnlButtons.Controls.Add(this.btnMoghayerat);
            this.pnlButtons.Controls.Add(this.btnMoeinWithRiz);
            this.pnlButtons.Controls.Add(this.btnRoozNameh);
            this.pnlButtons.Dock = DockStyle.Right;
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new Size(130, 600);
            this.pnlButtons.TabIndex = 3;
            SetSideButton(this.btnSave, "btnSave", "ثبت سند", Keys.F2, 0);
            SetSideButton(this.btnElhagh, "btnElhagh", "الحاق به سند", Keys.None, 1);
            SetSideButton(this.btnSaveAsPishNevis, "btnSaveAsPishNevis", "ثبت سنــد\nپیش نویس", Keys.F6, 2);
            SetSideButton(this.btnNew, "btnNew", "سند جدید", Keys.F3, 3);
            SetSideButton(this.btnNewFrom, "btnNewFrom", "الگو برداری", Keys.F8, 4);
            SetSideButton(this.btnPrint, "btnPrint", "چاپ سند", Keys.F9, 5);
            SetSideButton(this.btnExit, "btnExit", "خروج", Keys.Escape, 8);
            SetSideButton(this.btnRoozNameh, "btnRoozNameh", "روزنامه", Keys.F12, 9);
            SetSideButton(this.btnMoeinWithRiz, "btnMoeinWithRiz", "معین با ریز", Keys.F11, 10);
            SetSideButton(this.btnMoghayerat, "btnMoghayerat", "مغایرت", Keys.F7, 11);
            this.btnRoozNameh.Dock = this.btnMoeinWithRiz.Dock = this.btnMoghayerat.Dock = DockStyle.None;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnSave.Enter += new EventHandler(this.btnSave_Enter);
            this.btnElhagh.Click += new EventHandler(this.btnSave_Click);
            this.btnSaveAsPishNevis.Click += new EventHandler(this.btnSavePishNevis_Click);
            this.btnNew.Click += new EventHandler(this.btnNew_Click);
            this.btnNewFrom.Click += new EventHandler(this.btnNewFrom_Click);
            this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            this.btnMoghayerat.Click += new EventHandler(this.btnMoghayerat_Click);
            this.panel6.Controls.Add(this.btnNext);
            this.panel6.Controls.Add(this.btnPrevious);
            this.panel6.Dock = DockStyle.Top;
            this.panel6.Name = "panel6";
            this.panel6.Size = new Size(130, 28);
            this.panel6.TabIndex = 6;
            this.btnPrevious.Dock = DockStyle.Right;
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new Size(65, 28);
            this.btnPrevious.Text = "قبلی";
            this.btnPrevious.Click += new EventHandler(this.btnPrev_Click);
            this.btnNext.Dock = DockStyle.Fill;
            this.btnNext.Name = "btnNext";
            this.btnNext.Text = "بعدی";
            this.btnNext.Click += new EventHandler(this.btnNext_Click);
            this.pnlCheckBoxes.Controls.Add(this.cbSortSanad);
            this.pnlCheckBoxes.Controls.Add(this.chAutoPrint);
            this.pnlCheckBoxes.Controls.Add(this.chAutoRepeatSharh);
            this.pnlCheckBoxes.Dock = DockStyle.Top;
            this.pnlCheckBoxes.Name = "pnlCheckBoxes";
            this.pnlCheckBoxes.Size = new Size(130, 80);
            this.pnlCheckBoxes.TabIndex = 7;
            this.chAutoRepeatSharh.Dock = DockStyle.Top;
            this.chAutoRepeatSharh.Name = "chAutoRepeatSharh";
            this.chAutoRepeatSharh.Size = new Size(130, 24);
            this.chAutoRepeatSharh.Text = "تکرار شرح ردیف قبل";
            this.chAutoPrint.Dock = DockStyle.Top;
            this.chAutoPrint.Name = "chAutoPrint";
            this.chAutoPrint.Size = new Size(130, 24);
            this.chAutoPrint.Text = "چاپ پس از ثبت";
            this.cbSortSanad.Dock = DockStyle.Top;
            this.cbSortSanad.Items = new string[] {
        "بد/بس صعودی",
        "بد/بس نزولی",
        "کد حساب صعودی",
        "کد حساب نزولی",
        "بد/بس و کد حساب صعودی",
        "بد/بس و کد حساب نزولی"};
            this.cbSortSanad.Name = "cbSortSanad";
            this.cbSortSanad.Size = new Size(130, 26);
            this.cbSortSanad.SelectedIndexChanged += new EventHandler(this.cbSortType_SelectedIndexChanged);
            // 
            // fenvonexDataSetHesab1 and its adapters
            // 
            this.fenvonexDataSetHesab1.DataSetName = "fenvonexDataSetHesab";
            this.hesabBindingSource.DataMember = "Hesab";
            this.hesabBindingSource.DataSource = this.fenvonexDataSetHesab1;
            // 
            // frmSanad
            // 
            this.ClientSize = new Size(1110, 640);
            this.Controls.Add(this.hDataGridView1);
            this.Controls.Add(this.pnlSums);
            this.Controls.Add(this.pnlFooter);
            this.Controls.Add(this.pnlOlgo);
            this.Controls.Add(this.pnlHeader);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.SelHsbRdf4Koll);
            this.Controls.Add(this.SelHsbRdf4Moen);
            this.Controls.Add(this.SelHsbRdf4Tfzl);
            this.Controls.Add(this.SelHsbRdf4Jozz);
            this.Controls.Add(this.SelHsbRdf4MNhy);
            this.Controls.Add(this.SelHsb4TgtHesab);
            this.Controls.Add(this.selectionGeneral1);
            this.ExitButton = this.btnExit;
            this.F2_TargetButton = this.btnSave;
            this.F3_TargetButton = this.btnNew;
            this.F6_TargetButton = this.btnSaveAsPishNevis;
            this.F7_TargetButton = this.btnMoghayerat;
            this.F8_TargetButton = this.btnNewFrom;
            this.F9_TargetButton = this.btnPrint;
            this.Name = "frmSanad";
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "حاسب - سند حسابداری";
            this.Load += new EventHandler(this.frmSanad_Load);
            this.Shown += new EventHandler(this.frmSanad_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hesabBindingSource)).EndInit();
            this.pnlHeader.ResumeLayout(false);
            this.pnlOlgo.ResumeLayout(false);
            this.pnlSums.ResumeLayout(false);
            this.pnlFooter.ResumeLayout(false);
            this.pnlCheckBoxes.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Each side button is given a top dock and a fixed size, so the order in which pnlButtons
        /// holds them sets how they stack.
        /// </summary>
        private static void SetSideButton(hButton b, string name, string text, Keys shortcut, int tabIndex)
        {
            b.Dock = DockStyle.Top;
            b.Name = name;
            b.Size = new Size(130, 34);
            b.TabIndex = tabIndex;
            b.Text = text;
        }
    }
}
