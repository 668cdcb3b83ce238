/*
 * A WinForms form for viewing, entering and deleting the extra detail record (a moshtari row) tied
 * to a HID. On Shown it fills the Ostan, Shahrestan and group lookup tables and binds cbGroups. It
 * then either applies the HID passed to the constructor or starts a blank entry. LoadItemInfo
 * reads one row by ID and copies it into the field controls, resolving the Ostan and Shahrestan
 * combos through SetOstanShahrestan and TrySetComboValue; with no row it prepares a fresh entry
 * under the parent group. The _Loading flag is raised while controls are filled from code and
 * lowered once they are done.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using FenvonexUserControls;
namespace Fenvonex
{
    public partial class frmEttelaatTakmili : FormTemplate
    {
        private IContainer components;
        private hDataGridView hDataGridView1;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem toolStripMenuItem3;
        private ToolStripMenuItem toolStripMenuItem4;
        private ToolStripSeparator toolStripSeparator2;
        private AlbeBex.fenvonexDataSet1 fenvonexDataSet11;
        private AlbeBex.fenvonexDataSet1TableAdapters.moshtariTableAdapter moshtariTableAdapter1;
        private Panel panel1;
        private hButton btnSave;
        private hButton btnExit;
        private hButton btnPrint;
        private hButton btnEdit;
        private hButton btnNew;
        private hButton btnNewHesab;
        private hButton btnMoeinWithRiz;
        private hFieldTextBoxHesabVert hFieldTextBoxHesab1;
        private Panel pnlSidePanel;
        private hComboBoxHesab cbGroups;
        private hFieldTextBox hftbETBes;
        private hFieldTextBox hftbETBed;
        private hFieldTextBox hftbTakhfif;
        private hFieldTextBox hftbTozihat;
        private hFieldTextBox hftbEmail;
        private hFieldTextBox hftbMobile;
        private hFieldTextBox hftbFax;
        private hFieldTextBox hftbTel;
        private hFieldTextBox hftbCodePosti;
        private hFieldTextBox hftbAddress;
        private hFieldTextBox hftbShMelli;
        private hFieldTextBox hftbShEghtesadi;
        private hFieldTextBox hftbName;
        private Panel panel4;
        private BindingSource viewFullMoshtariBindingSource;
        private AlbeBex.fenvonexDataSet1TableAdapters.viewFullMoshtariTableAdapter viewFullMoshtariTableAdapter;
        private hCheckBox chShowAll;
        private BindingSource viewFullMoshtariBindingSource1;
        private hButton btnDelete;
        private hComboBoxHesab cbShahrestan;
        private hComboBoxHesab cbOstan;
        private hFieldTextBox hftbFirstName;
        private Panel pnlShakhsType;
        private AlbeBex.fenvonexDataSet1TableAdapters.TTMS_ShahrOstanTableAdapter tTMS_ShahrOstanTableAdapter;
        private BindingSource tTMSShahrOstanBindingSource1;
        private AlbeBex.fenvonexDataSet1 fenvonexDataSet12;
        private hFieldTextBox hftbShahr;
        private Panel panel2;
        private hButton btnNewGroup;
        private Panel panel6;
        private hFieldTextBox hftbMBes;
        private hFieldTextBox hftbMBed;
        private BindingSource tTMSOstanBindingSource;
        private AlbeBex.fenvonexDataSet1TableAdapters.TTMS_OstanTableAdapter tTMS_OstanTableAdapter;
        private hLabel hLabel1;
        private DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn FirstName;
        private DataGridViewCheckBoxColumn IsSherkat;
        private DataGridViewCheckBoxColumn IsDolati;
        private DataGridViewCheckBoxColumn IsKhareji;
        private DataGridViewTextBoxColumn shomarehEghtesadiDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn shomarehMelliDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ostanDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn shahrestanDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn shahrDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn addressDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn codePostiDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn telDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn faxDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn mobileDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn eMailDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tozihatDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn parentIDDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn isGroupDataGridViewCheckBoxColumn;
        private DataGridViewTextBoxColumn darsadeTakhfifDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn BedehkarAvvaliye;
        private DataGridViewTextBoxColumn BestankarAvvaliye;
        private DataGridViewTextBoxColumn etebarBedehkarDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn etebarBestankarDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn isCustomerEnabledDataGridViewCheckBoxColumn;
        private DataGridViewTextBoxColumn operatorDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn OstanID;
        private DataGridViewTextBoxColumn ShahrestanID;
        private hRadioButton rdHaghigi;
        private hRadioButton rdHoghoghi;
        private hRadioButton rdDolati;
        private hRadioButton rdKhareji;
        private hExpandableSplitter expandableSplitter1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;

        /// <summary>
        /// HID supplied through the constructor; the empty string means none was given, and Shown
        /// then starts a new entry instead of selecting one.
        /// </summary>
        private string _HID = "";
        /// <summary>
        /// Starts true and stays raised until Shown has finished loading the lookup tables; it is
        /// raised again whenever controls are filled from code.
        /// </summary>
        private bool _Loading = true;
        /// <summary>
        /// Private table and adapter used only by LoadItemInfo to read a single row by ID, separate
        /// from the designer-created moshtari table that feeds cbGroups.
        /// </summary>
        private AlbeBex.fenvonexDataSet1.moshtariDataTable dtMosh = new AlbeBex.fenvonexDataSet1.moshtariDataTable();
        private AlbeBex.fenvonexDataSet1TableAdapters.moshtariTableAdapter taMosh = new AlbeBex.fenvonexDataSet1TableAdapters.moshtariTableAdapter();
        MyFunctions mf = new MyFunctions();

        public frmEttelaatTakmili()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The HID is only stored here; it is applied in Shown, after the lookup tables and combos
        /// have been loaded.
        /// </summary>
        public frmEttelaatTakmili(string HesabID)
        {
            InitializeComponent();
            _HID = HesabID;
        }

        private void Clear()
        {
            // _Loading is raised around the emptying so the text changes it causes count as
            // programmatic, then lowered again.
            _Loading = true;
            MyFormFunctions.EmptyAllTextBoxes(hftbName, this, null);
            _Loading = false;
            // This caption marks a new entry; LoadItemInfo replaces it with a different caption
            // once an existing row has been loaded.
            btnSave.Text = "ثبت اطلاعات";
        }

        private void EditModePrepare()
        {
            // The group and HID controls are locked so the record being edited cannot be moved to
            // another HID or group.
            cbGroups.Enabled = false;
            hFieldTextBoxHesab1.Enabled = false;
            MyFormFunctions.EmptyAllTextBoxes(hftbName, this, null);
        }

        private void DeleteItemUnderMouse()
        {
            // Del starts true and is ANDed with the delete result, so it reports the outcome of
            // the single delete call.
            bool Del = true;
            string tsHID = "";
            // The context menu is hidden before the confirmation dialog opens.
            contextMenuStrip1.Hide();
            if (MyMessageBox.Shw("آیا مایل به حذف اطلاعات تکمیلی حساب انتخابی هستید؟",
                MessageBoxButtons.YesNo) == DialogResult.No)
                return;

            // The ID is read from the grid's current row, not from the mouse position, so the
            // current row must be the intended one.
            tsHID = MyExtensionMethods.MyToString(hDataGridView1.CurrentRow.Cells[iDDataGridViewTextBoxColumn.Index].Value);
            Del = Del && Globals.mdam.DeleteMoshtari(tsHID);
            // The current row position is saved before the grid is reloaded, and the row above is
            // selected afterwards; for example, deleting at position 5 leaves position 4 selected.
            int tmp = hDataGridView1.CurrentRowID;
            // Calling the checkbox handler directly reloads the grid after the delete.
            chShowAll_CheckedChanged(null, null);
            hDataGridView1.CurrentRowID = tmp - 1;
            if (Del)
            {
                MyMessageBox.ShowSuccessMessage("حذف اطلاعات طرف حساب");
                // After a successful delete, the New button clears the form and unlocks the HID
                // and group controls for a fresh entry.
                btnNew.PerformClick();
            }
            else
                MyMessageBox.ShowFainlureMessage();
        }

        /// <summary>
        /// Returns true when a row exists for curHID and its values were copied into the controls,
        /// and false when the form was instead prepared for a new row.
        /// </summary>
        private bool LoadItemInfo(string curHID)
        {
            // The SQL activity flag is set only for the duration of the fill.
            MyDataAccess.SetSqlActivityFlag(true);
            taMosh.FillByID(dtMosh, curHID);
            MyDataAccess.SetSqlActivityFlag(false);
            decimal MandehBed = 0;
            decimal MandehBes = 0;
            // No row exists yet, so the fields are cleared and the group combo is preset from the
            // HID's parent. When the parent is not a group, the empty-ID placeholder row added in
            // Shown is selected.
            if (dtMosh.Count == 0)
            {
                Clear();
                // Clear lowers _Loading when it finishes, so it is raised again before the combo
                // and HID controls are set.
                _Loading = true;
                string parentHID = Globals.mdah.GetParentHesab(curHID);
                cbGroups.Enabled = true;
                if (Globals.mdam.IsGroup(parentHID))
                    cbGroups.SelectedValue = parentHID;
                else
                    cbGroups.SelectedValue = "";
                hFieldTextBoxHesab1.HID = curHID;
                hftbName.Text = hFieldTextBoxHesab1.HName;
                _Loading = false;
                // The opening debit and credit balances are read in both branches, so they are
                // shown even when no detail row exists.
                Globals.mdah.GetHesabMandehAvvalDore(curHID, out MandehBed, out MandehBes);
                hftbMBed.NumericValue = MandehBed;
                hftbMBes.NumericValue = MandehBes;
                return false;
            }
            _Loading = true;
            AlbeBex.fenvonexDataSet1.moshtariRow tv = dtMosh[0];
            // An existing row keeps its group, so the combo is disabled after being set to the
            // row's ParentID.
            cbGroups.Enabled = false;
            cbGroups.SelectedValue = tv.ParentID;
            hFieldTextBoxHesab1.HID = curHID;
            rdHoghoghi.Checked = tv.IsSherkat;
            rdDolati.Checked = tv.IsDolati;
            rdKhareji.Checked = tv.IsKhareji;
            // The person-type radio buttons come from three flags, and rdHaghigi is checked only
            // when none of IsSherkat, IsDolati or IsKhareji is set.
            rdHaghigi.Checked = !(tv.IsSherkat | tv.IsDolati | tv.IsKhareji);
            hftbName.Text = tv.Name;
            hftbFirstName.Text = tv.FirstName;
            hftbShEghtesadi.Text = tv.ShomarehEghtesadi;
            hftbShMelli.Text = tv.ShomarehMelli;
            // The stored IDs and names are both passed, so a missing ID can be resolved from its
            // name before the combos are set.
            SetOstanShahrestan(tv.OstanID, tv.Ostan, tv.ShahrestanID, tv.Shahrestan);
            hftbShahr.Text = tv.Shahr;
            hftbAddress.Text = tv.Address;
            hftbCodePosti.Text = tv.CodePosti;
            hftbTel.Text = tv.Tel;
            hftbFax.Text = tv.Fax;
            hftbMobile.Text = tv.Mobile;
            hftbEmail.Text = tv.EMail;
            hftbTozihat.Text = tv.Tozihat;
            hftbTakhfif.NumericValue = tv.DarsadeTakhfif;
            hftbETBed.NumericValue = tv.EtebarBedehkar;
            hftbETBes.NumericValue = tv.EtebarBestankar;
            Globals.mdah.GetHesabMandehAvvalDore(curHID, out MandehBed, out MandehBes);
            hftbMBed.NumericValue = MandehBed;
            hftbMBes.NumericValue = MandehBes;
            _Loading = false;
            btnSave.Text = "ثبت تغییرات";
            return true;
        }

        /// <summary>
        /// Completes missing Ostan and Shahrestan IDs by querying TTMS_Ostan and TTMS_ShahrOstan,
        /// then selects both combos. It returns at once when all four arguments are null or empty.
        /// </summary>
        private void SetOstanShahrestan(string OstanID, string Ostan, string ShahrID, string Shahr)
        {
            if (string.IsNullOrEmpty(Ostan) && string.IsNullOrEmpty(Shahr) && string.IsNullOrEmpty(OstanID) && string.IsNullOrEmpty(ShahrID))
                return;

            if (string.IsNullOrEmpty(OstanID))
            {
                // Name matching strips spaces on the database side and turns each space in the
                // given name into a LIKE wildcard, so "A B" becomes the pattern "A%B". A letter
                // variant is also normalised on both sides, and single quotes are doubled so the
                // name fits inside the SQL literal.
                if (!string.IsNullOrEmpty(Ostan))
                    OstanID = MyConvert.ToString(
                        MyDataAccess.ExecuteQuery("Select OstanID From TTMS_Ostan Where " +
                        "Cast(Replace(Replace(OstanName,' ',''),N'آ',N'ا') as VarChar) Like Cast('" + Ostan.Replace(' ', '%').Replace('آ', 'ا').Replace("'", "''") + "' as VarChar)", true));

                // If the name lookup gave no OstanID, it is taken from the ShahrestanID's row in
                // TTMS_ShahrOstan.
                if (string.IsNullOrEmpty(OstanID) && !string.IsNullOrEmpty(ShahrID))
                {
                    OstanID = MyConvert.ToString(
                        MyDataAccess.ExecuteQuery("Select OstanID From TTMS_ShahrOstan Where " +
                        "Cast(ShahrID as VarChar) Like Cast('" + ShahrID.Replace("'", "''") + "' as VarChar)", true));
                }

                // As a last resort the ShahrestanID is found from its name, replacing any ShahrID
                // passed in. OstanID is then its first two characters, so ShahrID "0712" gives
                // OstanID "07", and a ShahrID shorter than two characters would make Substring
                // throw.
                if (string.IsNullOrEmpty(OstanID) && !string.IsNullOrEmpty(Shahr))
                {
                    ShahrID = MyConvert.ToString(
                        MyDataAccess.ExecuteQuery("Select ShahrID From TTMS_ShahrOstan Where " +
                        "Cast(Replace(Replace(ShahrName,' ',''),N'آ',N'ا') as Varchar) Like Cast('" + Shahr.Replace(' ', '%').Replace('آ', 'ا').Replace("'", "''") + "' as Varchar)", true));
                    if (!string.IsNullOrEmpty(ShahrID))
                        OstanID = ShahrID.Substring(0, 2);
                }
            }
            // This also runs when OstanID was already known, so a name alone is enough to resolve
            // the Shahrestan combo.
            if (string.IsNullOrEmpty(ShahrID) && !string.IsNullOrEmpty(Shahr))
                ShahrID = MyConvert.ToString(
                        MyDataAccess.ExecuteQuery("Select ShahrID From TTMS_ShahrOstan Where " +
                        "Cast(Replace(Replace(ShahrName,' ',''),N'آ',N'ا') as Varchar) Like Cast('" + Shahr.Replace(' ', '%').Replace('آ', 'ا').Replace("'", "''") + "' as VarChar)", true));

            TrySetComboValue(cbOstan, OstanID, Ostan);
            TrySetComboValue(cbShahrestan, ShahrID, Shahr);
        }

        /// <summary>
        /// Tries, in order, the value, the given text, and the text returned by the database after
        /// a VarChar cast. If none selects an item, the combo goes back to its previous value. It
        /// returns early only when val is null and txt is blank; an empty-string val still gets
        /// tried.
        /// </summary>
        private void TrySetComboValue(hComboBoxHesab cb, object val, string txt)
        {
            if (val == null && string.IsNullOrWhiteSpace(txt))
                return;
            object prevVal = cb.SelectedValue;

            // A server round trip that casts txt to VarChar, giving a second candidate text for
            // matching list items; a null txt is sent as an empty string.
            string displayVal = string.Concat(
                        MyDataAccess.ExecuteQuery("Select Cast('" + (txt ?? "").Replace("'", "''") + "' As VarChar)", true));

            // Exceptions while setting the value or text are swallowed, and when the value throws,
            // the plain text is set instead.
            if (val == null)
                try
                {
                    cb.Text = txt;
                    if (cb.SelectedIndex == -1)
                        cb.Text = displayVal;
                }
                catch { }
            else
            {
                try
                {
                    cb.SelectedValue = val;
                    if (cb.SelectedIndex == -1)
                        try
                        {
                            cb.Text = txt;
                            if (cb.SelectedIndex == -1)
                                cb.Text = displayVal;
                        }
                        catch { }
                }
                catch { cb.Text = txt; }
            }
            // Whatever path was taken, a combo left with no selected item is restored to the value
            // it had on entry.
            if (cb.SelectedIndex == -1)
                cb.SelectedValue = prevVal;
        }

        private void frmMoshtarian_Load(object sender, EventArgs e)
        {
            // The two buttons are moved above the form's top edge so they are hidden from view.
            btnNewHesab.Top = btnMoeinWithRiz.Top = -100;
            rdHaghigi.Checked = true;
            // The Shahrestan combo accepts typed text and suggests matches from its own list
            // items.
            cbShahrestan.DropDownStyle = ComboBoxStyle.DropDown;
            cbShahrestan.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cbShahrestan.AutoCompleteSource = AutoCompleteSource.ListItems;
        }

        private void frmMoshtarian_Shown(object sender, EventArgs e)
        {
            // The form is repainted before the lookup queries run.
            Update();
            MyDataAccess.SetSqlActivityFlag(true);
            tTMS_OstanTableAdapter.Fill(fenvonexDataSet11.TTMS_Ostan);
            tTMS_ShahrOstanTableAdapter.FillJustShahrestan(fenvonexDataSet12.TTMS_ShahrOstan);
            new MyFunctions().LoadShahrListIntoControlAutoComplete(new TextBox[] { hftbShahr.InnerhTextBox });
            // Constraints are turned off before the group rows are filled and before a row that
            // sets only ID and Name is added.
            MyFormFunctions.DisableDatatableConstrants(new DataTable[] { fenvonexDataSet11.moshtari });
            moshtariTableAdapter1.FillJustGroups(fenvonexDataSet11.moshtari);
            // This placeholder row has an empty ID, which LoadItemInfo selects when a HID has no
            // group parent.
            DataRow dr = fenvonexDataSet11.moshtari.NewRow();
            dr["ID"] = "";
            dr["Name"] = "گروه جدید";
            fenvonexDataSet11.moshtari.Rows.Add(dr);
            cbGroups.DisplayMember = "Name";
            cbGroups.ValueMember = "ID";
            cbGroups.DataSource = fenvonexDataSet11.moshtari;
            MyDataAccess.SetSqlActivityFlag(false);
            // _Loading is lowered before the handlers below are called directly, so they run as
            // normal loads.
            _Loading = false;
            // The Ostan handler is run once by hand so the Shahrestan list follows the initially
            // selected Ostan.
            cbOstan_SelectedIndexChanged(null, null);
            chShowAll_CheckedChanged(null, null);
            if (_HID != "")
            {
                // Setting the HID control is the last step, after the combos and grid have been
                // filled.
                hFieldTextBoxHesab1.HID = _HID;
                cbGroups.Focus();
            }
            else
                btnNew.PerformClick();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // Clear resets the fields and caption; the HID and group controls are then unlocked,
            // unlike in EditModePrepare, so a new HID can be chosen.
            Clear();
            cbGroups.Enabled = true;
            hFieldTextBoxHesab1.Enabled = true;
            hFieldTextBoxHesab1.Focus();
        }
    }
}
