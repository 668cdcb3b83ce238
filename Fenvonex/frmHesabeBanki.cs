/*
 * Keeps the bank accounts, each of which is both an account in the chart (through Globals.mdah)
 * and a row of HesabeBanki held in fenvonexDataSet3 and written through its table adapter. When
 * the form is shown the grid is filled and a new entry starts. Edit copies the current grid row
 * into the fields; Save writes the fields back into the dataset row, creates or renames the
 * account, updates the table and stores the opening balance. Whether Save adds or edits is carried
 * only by the save button's caption. Delete removes the opening balance, the HesabeBanki row and
 * then the account, and only for an account not used in documents.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The bank accounts: each is an account (Hesab) under a bank heading and a row of HesabeBanki
    /// with its branch, contacts and print templates.
    /// </summary>
    public partial class frmHesabeBanki : FormTemplate
    {
        #region Controls (created in InitializeComponent)
        private System.ComponentModel.IContainer components;
        private hDataGridView hDataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_Tarikh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_Bank;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_Shobeh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_ShHesab;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_BeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_ShSheba;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_TypeHesab;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cBnk_Online;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cBnk_HasPOS;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_ShobehAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_ShobehTel1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_ShobehTel2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_ShobehTel3;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_ShobehFax1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_ShobehFax2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_ShobehModir1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_ShobehModir1Tel;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_ShobehModir1Mob;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_ShobehModir1Add;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_ShobehModir2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_ShobehModir2Tel;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_ShobehModir2Mob;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_ShobehModir2Add;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_ShobehCash1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_ShobehCash1Tel;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_ShobehCash1Mob;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_ShobehCash1Add;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_ShobehCash2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_ShobehCash2Tel;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_ShobehCash2Mob;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_ShobehCash2Add;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_ShobehCash3;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_ShobehCash3Tel;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_ShobehCash3Mob;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_ShobehCash3Add;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_Tozihat;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cBnk_Arzi;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_Vahed;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_Varedeh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_Sadereh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_Mandeh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_PrintFileNameCheq;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_PrintFileNameFish;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_PrintFileNameVagozari;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBnk_PrintFileNameEtc;
        private System.Windows.Forms.BindingSource hesabeBankiBindingSource;
        /// <summary>
        /// Holds the HesabeBanki rows that the grid shows; Save and Delete change these rows in
        /// place before the table adapter writes them.
        /// </summary>
        private AlbeBex._MyDataSets.fenvonexDataSet3 fenvonexDataSet3;
        private hButton btnMoeinWithRiz;
        private hButton btnExit;
        private hFieldTextBox hftbShobeh;
        private hFieldTextBox hftbShHesab;
        private hFieldTextBox hftbBeName;
        private hButton btnNew;
        private hButton btnEdit;
        private hButton btnSave;
        private hButton btnDelete;
        private System.Windows.Forms.Panel pnlInfoInner;
        private System.Windows.Forms.Panel pnlPrintFileName;
        private hComboBoxHesab cbPrintFileNameVagozari;
        private hComboBoxHesab cbPrintFileNameFish;
        private hComboBoxHesab cbPrintFileNameCheq;
        private DevComponents.DotNetBar.LabelX labelX7;
        private System.Windows.Forms.Panel pnlInfoEx;
        private System.Windows.Forms.Panel pnlSandoogh3;
        private hFieldTextBox hftbSandoogh3Address;
        private hFieldTextBox hftbSandoogh3Mobile;
        private hFieldTextBox hftbSandoogh3Tel;
        private hFieldTextBox hftbSandoogh3Name;
        private DevComponents.DotNetBar.LabelX labelX5;
        private System.Windows.Forms.Panel pnlSandoogh2;
        private hFieldTextBox hftbSandoogh2Address;
        private hFieldTextBox hftbSandoogh2Mobile;
        private hFieldTextBox hftbSandoogh2Tel;
        private hFieldTextBox hftbSandoogh2Name;
        private DevComponents.DotNetBar.LabelX labelX4;
        private System.Windows.Forms.Panel pnlSandoogh1;
        private hFieldTextBox hftbSandoogh1Address;
        private hFieldTextBox hftbSandoogh1Mobile;
        private hFieldTextBox hftbSandoogh1Tel;
        private hFieldTextBox hftbSandoogh1Name;
        private DevComponents.DotNetBar.LabelX labelX3;
        private System.Windows.Forms.Panel pnlMoaven;
        private hFieldTextBox hftbMoavenAddress;
        private hFieldTextBox hftbMoavenMobile;
        private hFieldTextBox hftbMoavenTel;
        private hFieldTextBox hftbMoavenName;
        private DevComponents.DotNetBar.LabelX labelX1;
        private System.Windows.Forms.Panel pnlModir;
        private hFieldTextBox hftbModirAddress;
        private hFieldTextBox hftbModirMobile;
        private hFieldTextBox hftbModirTel;
        private hFieldTextBox hftbModirName;
        private DevComponents.DotNetBar.LabelX lblHeader1;
        private System.Windows.Forms.Panel pnlAvMandeh;
        /// <summary>
        /// The opening balance as a credit amount; together with the debit field it is read and
        /// written through the account's opening-balance methods, not the HesabeBanki row.
        /// </summary>
        private hFieldTextBox hFieldTextBoxMBes;
        private hFieldTextBox hFieldTextBoxMBed;
        private DevComponents.DotNetBar.LabelX labelX2;
        private hFieldTextBox hftbTozihat;
        private hFieldTextBox hftbFax2;
        private hFieldTextBox hftbFax1;
        private hFieldTextBox hftbTel3;
        private hFieldTextBox hftbTel2;
        private hFieldTextBox hftbTel1;
        private hFieldTextBox hftbAddress;
        private System.Windows.Forms.Panel panel1;
        private hCheckBox chOnline;
        private hCheckBox chPOS;
        private hFieldTextBox hftbHesabType;
        private hFieldTextBox hftbSHEBA;
        private System.Windows.Forms.Panel pnlButtons;
        private hButton btnNewInSelectedSarfasl;
        private System.Windows.Forms.Panel pnlInfoOuter;
        private hFieldTextBox hftbBank;
        private hFieldTextBox hftbName;
        /// <summary>
        /// The account code: editable for a new entry and locked while editing, because Save finds
        /// the dataset row by this code.
        /// </summary>
        private hFieldTextBox hftbID;
        private hButton btnMojodiKala;
        private hButton btnRoozNameh;
        private System.Windows.Forms.Panel pnlControl;
        private System.Windows.Forms.Panel pnlTree;
        /// <summary>
        /// The heading tree from which "new in selected heading" takes the parent code; it is
        /// rebuilt after each successful save and after a delete.
        /// </summary>
        private hTreeViewList treeHesab1;
        private hExpandableSplitter hExpandableSplitter2;
        private AlbeBex._MyDataSets.fenvonexDataSetHesabTableAdapters.HesabTableAdapter hesabTableAdapter1;
        private AlbeBex._MyDataSets.fenvonexDataSetHesab fenvonexDataSetHesab1;
        private hExpandableSplitter hExpandableSplitter1;
        /// <summary>
        /// Fills HesabeBanki in the dataset and writes back its added, changed and deleted rows.
        /// </summary>
        private AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters.HesabeBankiTableAdapter hesabeBankiTableAdapter;
        #endregion

        public frmHesabeBanki()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void frmHesabeBanki_Load(object sender, EventArgs e)
        {
            // Unlike the other two footer buttons, the ledger-with-details button is also given
            // the grid and its code column.
            SetFormFooterButtonPosAndEventHandler(btnMoeinWithRiz, OpenfrmViewGardeshWithRiz, hDataGridView1, cBnk_ID);
            SetFormFooterButtonPosAndEventHandler(btnRoozNameh, OpenfrmViewRooznameh);
            SetFormFooterButtonPosAndEventHandler(btnMojodiKala, OpenfrmMojodiKala);
        }

        private void frmHesabeBanki_Shown(object sender, EventArgs e)
        {
            // Paints the form before the fill query runs; the click that follows starts a new
            // entry under the default heading.
            Update();
            FillGrid();
            btnNew.PerformClick();
        }

        /// <summary>
        /// The heading a plain New puts the account under, taken from the default-accounts table
        /// entry for cash and bank.
        /// </summary>
        private string DefaultParent => MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.DefaultHesab_ofNaghd_0_ToNaghdVaBank];

        private void FillGrid()
        {
            // The SQL activity flag is raised only for the length of the fill.
            MyDataAccess.SetSqlActivityFlag(true);
            hesabeBankiTableAdapter.Fill(fenvonexDataSet3.HesabeBanki);
            MyDataAccess.SetSqlActivityFlag(false);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        private void NewItem(string ParentHID)
        {
            EmptyAllTextBoxes(hftbName, pnlInfoInner);
            chOnline.Checked = chPOS.Checked = false;
            // The proposed code is a new account code under ParentHID, so the heading decides
            // where the account sits in the chart.
            hftbID.Text = Globals.mdah.NewHesabID(ParentHID, true, false);
            hftbID.Enabled = true;
            // The button's Tag holds its new-entry caption; restoring it puts Save back into new
            // mode, since Save tells edit from new by whether the caption contains "تغییرات".
            btnSave.Text = btnSave.Tag.MyToString();
            hftbName.Focus();
        }

        //جدید
        private void btnNew_Click(object sender, EventArgs e) => NewItem(DefaultParent);

        //جدید در سرفصل انتخاب شده
        private void btnNewInSelectedSarfasl_Click(object sender, EventArgs e)
        {
            var sel = treeHesab1.SelectedItemInfo;
            // A heading has to be selected in the tree first; otherwise only a message is shown.
            if (sel == null || sel.ID.MyIsNEWS())
            {
                MyMessageBox.Shw("لطفا ابتدا سرفصل مورد نظر را از لیست انتخاب نمایید");
                return;
            }
            NewItem(sel.ID);
        }

        //اصلاح
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Only a grid row backed by a DataRowView can be edited; any other current row is
            // ignored.
            if (hDataGridView1.CurrentRow == null || !(hDataGridView1.CurrentRow.DataBoundItem is DataRowView drv))
                return;
            DataRow r = drv.Row;
            // The code is locked so the save finds this same dataset row; a changed code would
            // make Save add a second row instead.
            hftbID.Enabled = false;
            foreach (var (ctl, col) in FieldMap)
                ctl.Text = r[col].MyToString();
            chOnline.Checked = r["Online"].MyToBoolean();
            chPOS.Checked = r["HasPOS"].MyToBoolean();
            cbPrintFileNameCheq.Text = r["PrintFileNameCheq"].MyToString();
            cbPrintFileNameFish.Text = r["PrintFileNameFish"].MyToString();
            cbPrintFileNameVagozari.Text = r["PrintFileNameVagozari"].MyToString();
            // The opening balance comes from the account's opening-balance record, not from the
            // HesabeBanki row.
            Globals.mdah.GetHesabMandehAvvalDore(hftbID.Text, out decimal MBed, out decimal MBes);
            hFieldTextBoxMBed.NumericValue = MBed;
            hFieldTextBoxMBes.NumericValue = MBes;
            // This caption puts Save into edit mode until NewItem restores the Tag caption.
            btnSave.Text = "ثبت تغییرات";
            hftbName.Focus();
        }

        /// <summary>The text fields and the HesabeBanki columns they stand for.</summary>
        private (Control, string)[] FieldMap => new (Control, string)[]
        {
            (hftbID, "ID"), (hftbName, "Name"), (hftbBank, "Bank"), (hftbShobeh, "Shobeh"), (hftbShHesab, "ShHesab"), (hftbBeName, "BeName"),
            (hftbSHEBA, "ShSheba"), (hftbHesabType, "TypeHesab"), (hftbAddress, "ShobehAddress"), (hftbTel1, "ShobehTel1"), (hftbTel2, "ShobehTel2"),
            (hftbTel3, "ShobehTel3"), (hftbFax1, "ShobehFax1"), (hftbFax2, "ShobehFax2"), (hftbTozihat, "Tozihat"),
            (hftbModirName, "ShobehModir1"), (hftbModirTel, "ShobehModir1Tel"), (hftbModirMobile, "ShobehModir1Mob"), (hftbModirAddress, "ShobehModir1Add"),
            (hftbMoavenName, "ShobehModir2"), (hftbMoavenTel, "ShobehModir2Tel"), (hftbMoavenMobile, "ShobehModir2Mob"), (hftbMoavenAddress, "ShobehModir2Add"),
            (hftbSandoogh1Name, "ShobehCash1"), (hftbSandoogh1Tel, "ShobehCash1Tel"), (hftbSandoogh1Mobile, "ShobehCash1Mob"), (hftbSandoogh1Address, "ShobehCash1Add"),
            (hftbSandoogh2Name, "ShobehCash2"), (hftbSandoogh2Tel, "ShobehCash2Tel"), (hftbSandoogh2Mobile, "ShobehCash2Mob"), (hftbSandoogh2Address, "ShobehCash2Add"),
            (hftbSandoogh3Name, "ShobehCash3"), (hftbSandoogh3Tel, "ShobehCash3Tel"), (hftbSandoogh3Mobile, "ShobehCash3Mob"), (hftbSandoogh3Address, "ShobehCash3Add"),
        };

        //ثبت
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Required fields are checked before anything else, so an incomplete form changes
            // nothing.
            if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(this))
                return;
            bool isEdit = btnSave.Text.Contains("تغییرات");
            // The permission asked for follows the mode: ویرایش for an edit, درج for a new
            // account.
            if (!CheckUserProfilePermission(isEdit ? MyDataAccess.enumUserProfilePermisionTypes.ویرایش : MyDataAccess.enumUserProfilePermisionTypes.درج))
                return;
            string sID = hftbID.Text;
            // Only a new code is checked for its format and for not already existing; while
            // editing the code is locked and already saved.
            if (!isEdit && (!Globals.mdah.IsHesabIDFormatOk(sID) || Globals.mdah.IsHesabExisting(sID)))
            {
                MyMessageBox.Shw("کد حساب وارد شده معتبر نیست یا قبلا ثبت شده است");
                hftbID.Focus();
                return;
            }
            var tbl = fenvonexDataSet3.HesabeBanki;
            // Rows marked deleted but not yet written are skipped, since reading their columns
            // would throw.
            DataRow r = tbl.Rows.Cast<DataRow>().FirstOrDefault(x => x.RowState != DataRowState.Deleted && x["ID"].MyToString() == sID);
            if (r == null)
            {
                r = tbl.NewRow();
                // The date is set only on a new row, to today's Shamsi date; an edit keeps the
                // date it was saved with.
                r["Tarikh"] = ShamsiDate.Emrooz;
            }
            foreach (var (ctl, col) in FieldMap)
                r[col] = ctl.Text;
            r["Online"] = chOnline.Checked.ToString();
            r["HasPOS"] = chPOS.Checked;
            r["PrintFileNameCheq"] = cbPrintFileNameCheq.Text;
            r["PrintFileNameFish"] = cbPrintFileNameFish.Text;
            r["PrintFileNameVagozari"] = cbPrintFileNameVagozari.Text;
            // A new row stays detached until it is added here; an existing row has already been
            // changed in place.
            if (r.RowState == DataRowState.Detached)
                tbl.Rows.Add(r);
            // An edit renames the account, doubling apostrophes because the name goes into the SQL
            // text; a new entry creates the account.
            bool ok = isEdit ? Globals.mdah.UpdateInfo(sID, "Name=N'" + hftbName.Text.Replace("'", "''") + "'")
                             : Globals.mdah.SaveHesab(sID, hftbName.Text, false);
            // The table adapter is called only when the account step succeeded; any non-negative
            // count of written rows is taken as success.
            ok = ok && hesabeBankiTableAdapter.Update(tbl) >= 0;
            MyDataAccess.ResetTbl4DispCache();   // the bank lists of the other screens read the new account
            if (ok)
            {
                // The opening balance is stored only after both writes succeeded.
                Globals.mdah.SetHesabMandehAvvalDore(sID, hFieldTextBoxMBed.NumericValue, hFieldTextBoxMBes.NumericValue);
                MyMessageBox.ShowSuccessMessage(isEdit ? "ثبت تغییرات" : "ثبت حساب بانکی");
                treeHesab1.InitTreeViewItems();
                // After a success the form moves on to a fresh new entry under the default
                // heading.
                btnNew.PerformClick();
            }
            else
                MyMessageBox.ShowFainlureMessage(isEdit ? "ثبت تغییرات" : "ثبت حساب بانکی");
            // The grid is read again from the database whatever the outcome.
            FillGrid();
        }

        //حذف
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.CurrentRow == null)
                return;
            // The code is taken from the grid's current row, not from the entry fields.
            string sID = hDataGridView1.CurrentRow.Cells[cBnk_ID.Name].Value.MyToString();
            if (MyMessageBox.Shw("آیا مایل به ادامه عملیات حذف هستید؟", MessageBoxButtons.YesNo) == DialogResult.No)
                return;
            // Checked after the confirmation: an account used in documents is neither deleted nor
            // changed.
            if (!Globals.mdah.IsDeletable(sID))
            {
                MyMessageBox.Shw("این حساب به علت استفاده در اسناد قابل حذف نمی باشد");
                return;
            }
            // The opening balance and the HesabeBanki row are removed before the account itself.
            Globals.mdah.DeleteHesabMandehAvvalDore(sID);
            // The code goes into the filter in quotes, so any apostrophe in it is doubled.
            foreach (DataRow r in fenvonexDataSet3.HesabeBanki.Select("ID = '" + sID.Replace("'", "''") + "'"))
                r.Delete();
            hesabeBankiTableAdapter.Update(fenvonexDataSet3.HesabeBanki);
            Globals.mdah.DeleteHesab(sID);
            MyMessageBox.ShowSuccessMessage("حذف آیتم");
            treeHesab1.InitTreeViewItems();
            FillGrid();
            btnNew.PerformClick();
        }

        private void hDataGridView1_CurrentRowChanged(object sender, EventArgs e)
        {
        }

        /// <summary>An opening balance is either debit or credit, never both.</summary>
        private void hFieldTextBoxMBed_OnTextChanged(object sender, EventArgs e)
        {
            // Setting the credit field to zero fires its own handler, which does nothing for a
            // zero, so the two handlers cannot call each other back and forth.
            if (hFieldTextBoxMBed.NumericValue > 0)
                hFieldTextBoxMBes.NumericValue = 0;
        }
        private void hFieldTextBoxMBes_OnTextChanged(object sender, EventArgs e)
        {
            if (hFieldTextBoxMBes.NumericValue > 0)
                hFieldTextBoxMBed.NumericValue = 0;
        }

        /// <summary>A contact panel that takes the focus is scrolled into view.</summary>
        private void pnlInfoExItems_Enter(object sender, EventArgs e)
        {
            // The contact field that took the focus is scrolled into view inside the inner panel.
            pnlInfoInner.ScrollControlIntoView((Control)sender);
        }
    }
}
