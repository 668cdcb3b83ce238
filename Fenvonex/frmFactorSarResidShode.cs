/*
 * Lists sales invoices, purchase invoices and customer orders whose due date falls in a chosen
 * range, filtered by account and fiscal year, and lets the user act on the selected invoice. The
 * constructor stores the tab to open and optional dates. Load fills the date range and the message
 * text. Shown loads the fiscal years and selects the tab, which raises SelectedTabChanged. That
 * handler sets the captions and clicks the show-list button, whose handler builds the SQL for the
 * active tab and fills the dataset table that the tab's grid is bound to. The delete and
 * receipt/payment actions work on the current row, then click the show-list button again and
 * restore the selected row.
 */
using System;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Screen with three tabs: sales invoices, purchase invoices and customer orders coming due.
    /// Tab index 0, 1 and 2 is what every handler branches on, so the tab order must not change.
    /// </summary>
    public class frmFactorSarResidShode : FormTemplate
    {
        /// <summary>
        /// The tab to open when the form is shown, read only by the Shown handler. It is expected
        /// to be 0, 1 or 2, the indexes every handler branches on.
        /// </summary>
        private int _TabIndex;
        /// <summary>
        /// Changes the due date of sales invoices, used by the delete handler on tab 0.
        /// </summary>
        MyDataAccess.Factor mdaf = new MyDataAccess.Factor();
        /// <summary>
        /// The purchase-invoice counterpart of mdaf, used by the delete handler on tab 1.
        /// </summary>
        MyDataAccess.FactoreKharid mdafk = new MyDataAccess.FactoreKharid();
        /// <summary>
        /// Optional start and end of the due-date range from the second constructor. An empty
        /// string means Load falls back to its default range.
        /// </summary>
        string _TS = "";
        string _TP = "";

        /// <summary>
        /// Owns the binding sources and tab items created with it in InitializeComponent, and is
        /// disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnlControl;
        /// <summary>
        /// Sales invoice grid on tab 0, bound through viewFactorWithDaryaftiBindingSource.
        /// </summary>
        private hDataGridView hDataGridView1;
        /// <summary>
        /// hftbAz and hftbTa hold the start and end of the due-date range used by every query.
        /// </summary>
        private hFieldTextBox hftbTa;
        private hFieldTextBox hftbAz;
        /// <summary>
        /// Purchase invoice grid on tab 1, bound through
        /// viewFactoreKharidWithPardakhtiBindingSource.
        /// </summary>
        private hDataGridView hDataGridView2;
        private hButton btnExit;
        private hButton btnSendToAll;
        private hButton btnSend;
        private hButton btnDeleteFromList;
        private hButton btnShowList;
        private hButton btnDaryaft;
        /// <summary>
        /// Account filter. It takes part in the query only when its box is checked and it holds a
        /// code.
        /// </summary>
        private hFieldTextBoxMoshtariVert hFieldTextBoxMoshtari1;
        /// <summary>
        /// Order grid on tab 2, bound through sefareshBindingSource to the Sefaresh table of
        /// fenvonexDataSetSefaresh.
        /// </summary>
        private hDataGridView hDataGridView3;
        private AlbeBex._MyDataSets.fenvonexDataSetSefaresh fenvonexDataSetSefaresh;
        private System.Windows.Forms.BindingSource sefareshBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSetSefareshTableAdapters.SefareshTableAdapter sefareshTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn relatedDocNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tarikhDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cIDDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cNameDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn tahvileDarkhastiDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tarikheTahvilDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tozihatDataGridViewTextBoxColumn2;
        /// <summary>
        /// Holds both invoice tables. The show-list handler fills them, and the grids see the new
        /// rows through their binding sources.
        /// </summary>
        private AlbeBex._MyDataSets.fenvonexDataSet1 fenvonexDataSet1;
        private System.Windows.Forms.BindingSource viewFactorWithDaryaftiBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.viewFactorWithDaryaftiTableAdapter viewFactorWithDaryaftiTableAdapter;
        private System.Windows.Forms.BindingSource viewFactoreKharidWithPardakhtiBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.viewFactoreKharidWithPardakhtiTableAdapter viewFactoreKharidWithPardakhtiTableAdapter;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tabItem3;
        /// <summary>
        /// Panel holding the message text and both send buttons. The tab handler hides it on the
        /// order tab.
        /// </summary>
        private System.Windows.Forms.Panel pnlSMS;
        private DevComponents.DotNetBar.LabelX labelX1;
        private hFieldTextBox hftbSMS;
        /// <summary>
        /// The fiscal year selector. Its text becomes part of the database name in the invoice
        /// queries and is copied into each row's SaleMali column.
        /// </summary>
        private hComboBoxHesab cbSaleMali;
        /// <summary>
        /// Bound to the SaleMali alias that the sales query adds. The delete and receipt handlers
        /// read the row's year from it.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn cForSaleMali;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tarikhDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tarikhSarResidDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sanadAKDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn jameMablaghDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn takhfifDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn maliatDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn avarezDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn avarezeKhasDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hazinehDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn kosoratDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ghabelePardakhtDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn jameDaryaftiDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mandehAzFactorDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn aghsaatIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn factoreMoallaghDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn projectNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tozihat;
        /// <summary>
        /// The purchase grid's SaleMali column, read by the delete and payment handlers on tab 1.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn cKhrSaleMali;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn tarikhDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn tarikhSarResidDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cIDDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cNameDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn sanadAKDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn jameMablaghDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn takhfifDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn jameMaliatDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn jameAvarezDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn jameAvarezeKhasDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hazinehDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn kosoratDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ghabelePardakhtDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn jamePardakhtiDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mandehAzFactorDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn shomarehSarBargDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tozihatDataGridViewTextBoxColumn1;
        /// <summary>
        /// Prints the grid of the active tab. The form maps it to F9.
        /// </summary>
        private hButton btnPrint;
        /// <summary>
        /// Target of the F10 key. Its click handler, attached in Load, opens the account turnover
        /// for the current row's account.
        /// </summary>
        private hButton btnMoeinWithRiz;

        /// <summary>
        /// TabIndex chooses which list is loaded first. The due-date range is left for Load to
        /// default.
        /// </summary>
        public frmFactorSarResidShode(int TabIndex)
        {
            InitializeComponent();
            // Starts with no tab selected so that the later assignment in the Shown handler always
            // changes the tab and raises SelectedTabChanged, which loads the list.
            tabControl1.SelectedTabIndex = -1;
            this._TabIndex = TabIndex;
        }

        /// <summary>
        /// Same as the first constructor, but it also stores a due-date range. Load uses the range
        /// only if both strings are non-empty, so one empty date discards the other.
        /// </summary>
        public frmFactorSarResidShode(int TabIndex, string TarikhShoro, string TarikhPayan)
        {
            InitializeComponent();
            tabControl1.SelectedTabIndex = -1;
            _TS = TarikhShoro;
            _TP = TarikhPayan;
            this._TabIndex = TabIndex;
        }

        private void frmFactorSarResidShode_Load(object sender, EventArgs e)
        {
            // Pushed above the form's top edge so it is not visible. It stays clickable through
            // its F10 shortcut.
            btnMoeinWithRiz.Top = -btnMoeinWithRiz.Height;
            // If the active tab index is not 0, 1 or 2, none of the branches runs and an empty
            // code is passed on.
            btnMoeinWithRiz.Click += (s, ea) =>
            {
                string hesabID = "";
                // Takes the account code (CID) of the current row on the active tab. It is an
                // empty string when the grid has no current row.
                if (tabControl1.SelectedTabIndex == 0)
                    hesabID = (hDataGridView1.CurrentRow == null ? "" : hDataGridView1.CurrentRow.Cells[cIDDataGridViewTextBoxColumn.Index].Value.MyToString());
                else if (tabControl1.SelectedTabIndex == 1)
                    hesabID = (hDataGridView2.CurrentRow == null ? "" : hDataGridView2.CurrentRow.Cells[cIDDataGridViewTextBoxColumn1.Index].Value.MyToString());
                else if (tabControl1.SelectedTabIndex == 2)
                    hesabID = (hDataGridView3.CurrentRow == null ? "" : hDataGridView3.CurrentRow.Cells[cIDDataGridViewTextBoxColumn2.Index].Value.MyToString());
                // The code is passed unchanged, including the empty string when no row is current.
                OpenfrmViewGardeshWithRiz(hesabID);
            };

            // The message box is read-only, so this template text is what the panel shows. The
            // %CoName% and %ID% tokens stay in it literally.
            hftbSMS.Text = "تاریخ تسویه فاکتور خریداری شده توسط شما از %CoName% به شماره سریال %ID% فرارسیده است. لطفا نسبت به تسویه فاکتور اقدام نمایید.";

            // The passed range is used only when both dates are non-empty. Otherwise the range
            // defaults to yesterday through tomorrow.
            if (_TS != "" && _TP != "")
            {
                // The return skips the default range below, so the passed dates are kept as given.
                hftbAz.Text = _TS;
                hftbTa.Text = _TP;
                return;
            }
            // Dates are strings from Globals.Shamsi. The queries insert them as quoted literals,
            // and both bounds are inclusive.
            hftbAz.Text =
                    Globals.Shamsi.SubtractDay(ShamsiDate.Emrooz, 1);
            hftbTa.Text =
                    Globals.Shamsi.AddDay(ShamsiDate.Emrooz, 1);
        }
        private void frmFactorSarResidShode_Shown(object sender, EventArgs e)
        {
            // Forces the form to paint before the fiscal year list is loaded.
            Update();
            // The list is assigned here rather than in InitializeComponent, where the combo holds
            // a single empty item.
            cbSaleMali.DataSource = MyDataAccess.SaleMaliVaSherkat.AllSaleMaliList;
            // Selects the current fiscal year by its text. The queries build the database name
            // from this text, so it must match a list entry exactly.
            cbSaleMali.Text = Globals.CurrentSaleMali;
            // Repaints again after the combo box changes, before the tab switch starts the first
            // query.
            Update();
            // Setting SelectedTabIndex to the value it already has raises no change event, so the
            // list is loaded directly instead.
            if (tabControl1.SelectedTabIndex == _TabIndex)
            {
                btnShowList.PerformClick();
                return;
            }
            // Raises SelectedTabChanged. Its handler sets the caption and buttons for the tab and
            // then loads the list.
            tabControl1.SelectedTabIndex = _TabIndex;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        /// <summary>
        /// Every action on the form reloads through btnShowList.PerformClick, which lands here. The
        /// filters are read fresh from the controls on each call.
        /// </summary>
        private void btnShow_Click(object sender, EventArgs e)
        {
            // A blank date, or an unchecked box, falls back to today.
            string Az = hftbAz.Checked && !hftbAz.Text.MyIsNullEmptyWhiteSpace() ? hftbAz.Text : ShamsiDate.Emrooz;
            string Ta = hftbAz.Checked && !hftbTa.Text.MyIsNullEmptyWhiteSpace() ? hftbTa.Text : ShamsiDate.Emrooz;
            // Appending "%" turns the account code into a prefix match for LIKE. For example,
            // "101" also matches "10105". A bare "%" matches every account.
            string HID = hFieldTextBoxMoshtari1.Checked && !hFieldTextBoxMoshtari1.HIDOrGID.MyIsNullEmptyWhiteSpace() ? hFieldTextBoxMoshtari1.HIDOrGID + "%" : "%";
            // HIDName is used only in the print caption of the sales tab.
            string HIDName = hFieldTextBoxMoshtari1.Checked && !hFieldTextBoxMoshtari1.HIDOrGID.MyIsNullEmptyWhiteSpace() ? hFieldTextBoxMoshtari1.HNameOrGName : "همه حساب ها";

            // Selects a separate database per company and fiscal year. For example, company 3 and
            // year "1402" give "hasebtala31402.dbo.".
            string tableName = "hasebtala" + Globals.CurrentSherkatID + cbSaleMali.Text + ".dbo.";

            // Each branch returns after filling one table, so a call fills only the active tab's
            // list. An index outside 0 to 2 fills nothing.
            if (tabControl1.SelectedTabIndex == 0)
            {
                string FactoreViewName = tableName + "viewFactorWithDaryafti";

                // The fiscal year is added as a SaleMali column so each row carries its year into
                // later receipt and delete actions. Single quotes in the values are doubled. Only
                // invoices with a remaining balance above zero are listed.
                MyDataAccess.ExecuteQuery_FillDataTable(@"SELECT N'" + cbSaleMali.Text.Replace("'", "''") + @"' AS SaleMali,* FROM " + FactoreViewName +
                                                       @" Where TarikhSarResid>='" + Az.Replace("'", "''") + @"' AND TarikhSarResid<='" + Ta.Replace("'", "''") + @"' AND CID LIKE '" + HID.Replace("'", "''") + @"' AND MandehAzFactor>0 ORDER BY ID",
                        fenvonexDataSet1.viewFactorWithDaryafti);
                // The print caption is set only on the sales tab.
                hDataGridView1.PrintTozihat = this.tabControl1.SelectedTab.Text + " با سررسید از " + Az + " تا " + Ta + " برای " + HIDName;
                hDataGridView1.FocusIfHasRows();
                return;
            }
            else if (tabControl1.SelectedTabIndex == 1)
            {
                // Same query shape as the sales tab, so purchase rows also carry the SaleMali
                // column that cKhrSaleMali reads.
                string FactoreViewName = tableName + "viewFactoreKharidWithPardakhti";

                MyDataAccess.ExecuteQuery_FillDataTable(@"SELECT N'" + cbSaleMali.Text.Replace("'", "''") + @"' AS SaleMali,* FROM " + FactoreViewName +
                                                       @" Where TarikhSarResid>='" + Az.Replace("'", "''") + @"' AND TarikhSarResid<='" + Ta.Replace("'", "''") + @"' AND CID LIKE '" + HID.Replace("'", "''") + @"' AND MandehAzFactor>0 ORDER BY ID",
                        fenvonexDataSet1.viewFactoreKharidWithPardakhti);
                hDataGridView2.FocusIfHasRows();
                return;
            }
            else if (tabControl1.SelectedTabIndex == 2)
            {
                // A bare table name, so the query runs against the connection's default database
                // rather than the per-year database built above.
                string SefareshViewName = "Sefaresh";

                // Lists only orders with no delivery date yet, filtered by requested delivery
                // date. The name is not prefixed with a per-year database.
                MyDataAccess.ExecuteQuery_FillDataTable(@"SELECT * FROM " + SefareshViewName +
                                                       @" Where LEN(ISNULL(TarikheTahvil,''))=0 AND TahvileDarkhasti>='" + Az.Replace("'", "''") + @"' AND TahvileDarkhasti<='" + Ta.Replace("'", "''") + @"' AND CID LIKE '" + HID.Replace("'", "''") + @"' ORDER BY ID",
                        fenvonexDataSetSefaresh.Sefaresh);
                hDataGridView3.FocusIfHasRows();
                return;
            }
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            MyMessageBox.Shw("سامانه پیام کوتاه متصل نیست");
        }

        private void btnSendAll(object sender, EventArgs e)
        {
            MyMessageBox.Shw("سامانه پیام کوتاه متصل نیست");
        }

        /// <summary>
        /// Takes an invoice off the due list by passing an empty due date to SetSarResid. The
        /// fiscal year from the row is passed so the right year's data is changed.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (tabControl1.SelectedTabIndex == 0)
            {
                // Returning on a null current cell also guarantees that CurrentRow is not null for
                // the cell reads below.
                if (hDataGridView1.CurrentCell == null)
                    return;
                if (MyMessageBox.Shw("آیا مایل به حذف فاکتور فروش انتخابی از لیست اعلام سررسید هستید؟", MessageBoxButtons.YesNo) == DialogResult.No)
                    return;
                // The selected row is remembered so it can be selected again after the list is
                // reloaded.
                int lastID = hDataGridView1.CurrentRowID;
                // Cells are looked up by column Name, so renaming a grid column in the designer
                // breaks this lookup.
                long _ID = MyConvert.ToLong(hDataGridView1.CurrentRow.Cells[iDDataGridViewTextBoxColumn.Name].Value);
                string SaleMali = MyConvert.ToString(hDataGridView1.CurrentRow.Cells[cForSaleMali.Name].Value);
                // The button caption is passed along with the result, and ShowActionResultMessage
                // reports the outcome under it.
                MyMessageBox.ShowActionResultMessage(mdaf.SetSarResid(_ID, SaleMali, ""), btnDeleteFromList.Text);
                // The list is reloaded so the invoice that left the due list disappears before the
                // selection is restored.
                btnShowList.PerformClick();
                hDataGridView1.CurrentRowID = lastID;
            }
            else if (tabControl1.SelectedTabIndex == 1)
            {
                // The same steps as the sales branch, but they use the purchase grid, its columns
                // and mdafk.
                if (hDataGridView2.CurrentCell == null)
                    return;
                if (MyMessageBox.Shw("آیا مایل به حذف فاکتور خرید انتخابی از لیست اعلام سررسید هستید؟", MessageBoxButtons.YesNo) == DialogResult.No)
                    return;
                int lastID = hDataGridView2.CurrentRowID;
                long _ID = MyConvert.ToLong(hDataGridView2.CurrentRow.Cells[iDDataGridViewTextBoxColumn1.Name].Value);
                string SaleMali = MyConvert.ToString(hDataGridView2.CurrentRow.Cells[cKhrSaleMali.Name].Value);
                MyMessageBox.ShowActionResultMessage(mdafk.SetSarResid(_ID, SaleMali, ""), btnDeleteFromList.Text);
                btnShowList.PerformClick();
                hDataGridView2.CurrentRowID = lastID;
            }
        }

        /// <summary>
        /// The choice of list follows btnDaryaft's caption rather than the tab index. On the order
        /// tab the button is hidden, but its caption still holds the last invoice tab's wording.
        /// </summary>
        private void btnDaryaftPardakht_Click(object sender, EventArgs e)
        {
            // The branch is chosen from the button caption, which the tab change handler sets. The
            // captions must keep containing these two words.
            if (btnDaryaft.Text.Contains("دریافت"))
            {
                if (hDataGridView1.CurrentCell == null)
                    return;
                int lastID = hDataGridView1.CurrentRowID;
                // The invoice ID, account code, balance and year all come from the same current
                // row. For a row from another year, the ID belongs to that year's database.
                long _ID = MyConvert.ToLong(hDataGridView1.CurrentRow.Cells[iDDataGridViewTextBoxColumn.Name].Value);
                string CID = MyConvert.ToString(hDataGridView1.CurrentRow.Cells[cIDDataGridViewTextBoxColumn.Name].Value);
                // The remaining balance is passed on as the proposed amount.
                decimal Mande = MyConvert.ToDecimal(hDataGridView1.CurrentRow.Cells[mandehAzFactorDataGridViewTextBoxColumn.Name].Value);
                string SaleMali = MyConvert.ToString(hDataGridView1.CurrentRow.Cells[cForSaleMali.Name].Value);

                // For the current fiscal year the receipt is linked to the invoice ID. For another
                // year only a description naming the invoice and its year is passed, because the
                // ID belongs to a different database.
                if (SaleMali == Globals.CurrentSaleMali)
                {
                    frmDaryaft _Daryaft = new frmDaryaft(CID, _ID, Mande);
                    // ShowDialog blocks until the receipt form closes, so the reload below sees
                    // whatever it saved.
                    _Daryaft.ShowDialog(this);
                }
                else
                {
                    // For invoice 57 in year 1401, the description reads the sales-invoice wording
                    // followed by 57, the fiscal-year word and 1401.
                    frmDaryaft _Daryaft = new frmDaryaft(CID, Mande, "بابت فاکتور فروش " + _ID.ToString() + " سال مالی " + SaleMali);
                    _Daryaft.ShowDialog(this);
                }
                // Reloads the list so a fully settled invoice, whose balance is no longer above
                // zero, drops out of it.
                btnShowList.PerformClick();
                // The selection is restored by the remembered row ID after the reload has
                // refreshed the rows.
                hDataGridView1.CurrentRowID = lastID;
            }
            else if (btnDaryaft.Text.Contains("پرداخت"))
            {

                // The purchase branch reads the purchase grid's own columns, which have the suffix
                // 1 or the cKhr prefix.
                if (hDataGridView2.CurrentCell == null)
                    return;
                int lastID = hDataGridView2.CurrentRowID;
                long _ID = MyConvert.ToLong(hDataGridView2.CurrentRow.Cells[iDDataGridViewTextBoxColumn1.Name].Value);
                string CID = MyConvert.ToString(hDataGridView2.CurrentRow.Cells[cIDDataGridViewTextBoxColumn1.Name].Value);
                decimal Mande = MyConvert.ToDecimal(hDataGridView2.CurrentRow.Cells[mandehAzFactorDataGridViewTextBoxColumn1.Name].Value);
                string SaleMali = MyConvert.ToString(hDataGridView2.CurrentRow.Cells[cKhrSaleMali.Name].Value);

                // This follows the same rule as the receipt: invoices from another year are
                // referenced only by description.
                if (SaleMali == Globals.CurrentSaleMali)
                {
                    frmPardakht _Pardakht = new frmPardakht(CID, _ID, Mande);
                    // Modal for the same reason as the receipt form: the reload must come after
                    // the payment is saved.
                    _Pardakht.ShowDialog(this);
                }
                else
                {
                    frmPardakht _Pardakht = new frmPardakht(CID, Mande, "بابت فاکتور خرید " + _ID.ToString() + " سال مالی " + SaleMali);
                    _Pardakht.ShowDialog(this);
                }
                btnShowList.PerformClick();
                // Restores the purchase selection after the reload.
                hDataGridView2.CurrentRowID = lastID;
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Each grid prints itself. Only the sales grid gets a PrintTozihat caption from this
            // form, set in the show-list handler.
            if (tabControl1.SelectedTabIndex == 0)
                hDataGridView1.PrintDataGridView();
            else if (tabControl1.SelectedTabIndex == 1)
                hDataGridView2.PrintDataGridView();
            else if (tabControl1.SelectedTabIndex == 2)
                hDataGridView3.PrintDataGridView();
        }

        /// <summary>
        /// Runs on every tab switch, including the one made from the Shown handler. The window
        /// title, the visible buttons and btnDaryaft's caption all follow the new index, and the
        /// caption then decides which branch the receipt/payment handler takes.
        /// </summary>
        private void tabControl1_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
            if (tabControl1.SelectedTabIndex == 0)
            {
                this.Text = "حاسب - فاکتورهای فروش سررسید شده";
                // On this branch the index is 0, so the SMS controls are enabled and the caption
                // reads as a receipt.
                btnDeleteFromList.Visible = btnDaryaft.Visible = pnlSMS.Visible = true;
                hftbSMS.Enabled = btnSend.Enabled = btnSendToAll.Enabled = tabControl1.SelectedTabIndex == 0;
                btnDaryaft.Text = (tabControl1.SelectedTabIndex == 0 ? "ثبت دریافت" : "ثبت پرداخت") + " از بابت فاکتور انتخابی";
            }
            else if (tabControl1.SelectedTabIndex == 1)
            {
                this.Text = "حاسب - فاکتورهای خرید سررسید شده";

                btnDeleteFromList.Visible = btnDaryaft.Visible = pnlSMS.Visible = true;
                // The comparison is false on this branch, so the SMS controls stay disabled and
                // the caption reads as a payment.
                hftbSMS.Enabled = btnSend.Enabled = btnSendToAll.Enabled = tabControl1.SelectedTabIndex == 0;
                btnDaryaft.Text = (tabControl1.SelectedTabIndex == 0 ? "ثبت دریافت" : "ثبت پرداخت") + " از بابت فاکتور انتخابی";
            }
            else if (tabControl1.SelectedTabIndex == 2)
            {
                this.Text = "حاسب - سفارشات سررسید شده";

                // Orders have no balance and no due date to clear, so the receipt, delete and SMS
                // controls are hidden.
                btnDeleteFromList.Visible = btnDaryaft.Visible = pnlSMS.Visible = false;
            }
            // Every tab switch reloads that tab's list with the current filters.
            btnShowList.PerformClick();
        }

        /// <summary>
        /// Disposing the container also releases the binding sources and tab items that
        /// InitializeComponent created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Grid columns bind by DataPropertyName to the query's column names, such as SaleMali, ID,
        /// CID and MandehAzFactor, and columns are not generated automatically. Renaming a column
        /// in the SQL therefore leaves its grid column empty. The end of the method maps F4 to F10
        /// to the show, send, send-all, receipt, delete, print and account-turnover buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnDaryaft = new hButton();
            this.btnSendToAll = new hButton();
            this.btnSend = new hButton();
            this.btnDeleteFromList = new hButton();
            this.btnExit = new hButton();
            this.pnlControl = new System.Windows.Forms.Panel();
            this.pnlSMS = new System.Windows.Forms.Panel();
            this.hftbSMS = new hFieldTextBox();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.btnPrint = new hButton();
            this.btnShowList = new hButton();
            this.cbSaleMali = new hComboBoxHesab();
            this.hFieldTextBoxMoshtari1 = new hFieldTextBoxMoshtariVert();
            this.hftbTa = new hFieldTextBox();
            this.hftbAz = new hFieldTextBox();
            this.hDataGridView1 = new hDataGridView();
            this.cForSaleMali = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tarikhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tarikhSarResidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sanadAKDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jameMablaghDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.takhfifDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.maliatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.avarezDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.avarezeKhasDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hazinehDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kosoratDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ghabelePardakhtDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jameDaryaftiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mandehAzFactorDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aghsaatIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.factoreMoallaghDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.projectNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tozihat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.viewFactorWithDaryaftiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSet1 = new AlbeBex._MyDataSets.fenvonexDataSet1();
            this.hDataGridView2 = new hDataGridView();
            this.cKhrSaleMali = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tarikhDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tarikhSarResidDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cIDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cNameDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sanadAKDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jameMablaghDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.takhfifDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jameMaliatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jameAvarezDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jameAvarezeKhasDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hazinehDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kosoratDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ghabelePardakhtDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jamePardakhtiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mandehAzFactorDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shomarehSarBargDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tozihatDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.viewFactoreKharidWithPardakhtiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hDataGridView3 = new hDataGridView();
            this.iDDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.relatedDocNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tarikhDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cIDDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cNameDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tahvileDarkhastiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tarikheTahvilDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tozihatDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sefareshBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSetSefaresh = new AlbeBex._MyDataSets.fenvonexDataSetSefaresh();
            this.sefareshTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSetSefareshTableAdapters.SefareshTableAdapter();
            this.viewFactorWithDaryaftiTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.viewFactorWithDaryaftiTableAdapter();
            this.viewFactoreKharidWithPardakhtiTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.viewFactoreKharidWithPardakhtiTableAdapter();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem3 = new DevComponents.DotNetBar.TabItem(this.components);
            this.btnMoeinWithRiz = new hButton();
            this.pnlControl.SuspendLayout();
            this.pnlSMS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFactorWithDaryaftiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFactoreKharidWithPardakhtiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sefareshBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetSefaresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnDaryaft
            // 
            this.btnDaryaft.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDaryaft.ColorTable = ((DevComponents.DotNetBar.eButtonColor)(3));
            this.btnDaryaft.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDaryaft.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnDaryaft.FlatStyle = null;
            this.btnDaryaft.HideFocusRect = false;
            this.btnDaryaft.ImageAlign = null;
            this.btnDaryaft.Location = new System.Drawing.Point(0, 488);
            this.btnDaryaft.Name = "btnDaryaft";
            this.btnDaryaft.ShortcutCaption = null;
            this.btnDaryaft.ShortcutCaptionIsHidden = false;
            this.btnDaryaft.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnDaryaft.Size = new System.Drawing.Size(200, 26);
            this.btnDaryaft.Symbol = "58686";
            this.btnDaryaft.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnDaryaft.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnDaryaft.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnDaryaft.TabIndex = 20;
            this.btnDaryaft.Text = "ثبت دریافت از بابت فاکتور انتخابی";
            this.btnDaryaft.TextAlign = null;
            this.btnDaryaft.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnDaryaft.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnDaryaft.TextImageRelation = null;
            this.btnDaryaft.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Insert;
            this.btnDaryaft.UseVisualStyleBackColor = true;
            this.btnDaryaft.VerticalText = null;
            this.btnDaryaft.Click += new System.EventHandler(this.btnDaryaftPardakht_Click);
            // 
            // btnSendToAll
            // 
            this.btnSendToAll.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSendToAll.ColorTable = ((DevComponents.DotNetBar.eButtonColor)(3));
            this.btnSendToAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSendToAll.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnSendToAll.FlatStyle = null;
            this.btnSendToAll.HideFocusRect = false;
            this.btnSendToAll.ImageAlign = null;
            this.btnSendToAll.Location = new System.Drawing.Point(0, 201);
            this.btnSendToAll.Name = "btnSendToAll";
            this.btnSendToAll.ShortcutCaption = null;
            this.btnSendToAll.ShortcutCaptionIsHidden = false;
            this.btnSendToAll.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnSendToAll.Size = new System.Drawing.Size(200, 26);
            this.btnSendToAll.Symbol = "59603";
            this.btnSendToAll.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnSendToAll.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnSendToAll.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnSendToAll.TabIndex = 3;
            this.btnSendToAll.Text = "     ارسال پیامک به همه لیست";
            this.btnSendToAll.TextAlign = null;
            this.btnSendToAll.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnSendToAll.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnSendToAll.TextImageRelation = null;
            this.btnSendToAll.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Insert;
            this.btnSendToAll.UseVisualStyleBackColor = true;
            this.btnSendToAll.VerticalText = null;
            this.btnSendToAll.Click += new System.EventHandler(this.btnSendAll);
            // 
            // btnSend
            // 
            this.btnSend.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSend.ColorTable = ((DevComponents.DotNetBar.eButtonColor)(3));
            this.btnSend.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSend.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnSend.FlatStyle = null;
            this.btnSend.HideFocusRect = false;
            this.btnSend.ImageAlign = null;
            this.btnSend.Location = new System.Drawing.Point(0, 175);
            this.btnSend.Name = "btnSend";
            this.btnSend.ShortcutCaption = null;
            this.btnSend.ShortcutCaptionIsHidden = false;
            this.btnSend.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnSend.Size = new System.Drawing.Size(200, 26);
            this.btnSend.Symbol = "\uf0e0";
            this.btnSend.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnSend.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnSend.TabIndex = 2;
            this.btnSend.Text = "     ارسال پیامک به ردیف جاری";
            this.btnSend.TextAlign = null;
            this.btnSend.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnSend.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnSend.TextImageRelation = null;
            this.btnSend.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Insert;
            this.btnSend.UseVisualStyleBackColor = true;
            this.btnSend.VerticalText = null;
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // btnDeleteFromList
            // 
            this.btnDeleteFromList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDeleteFromList.ColorTable = ((DevComponents.DotNetBar.eButtonColor)(3));
            this.btnDeleteFromList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeleteFromList.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnDeleteFromList.FlatStyle = null;
            this.btnDeleteFromList.HideFocusRect = false;
            this.btnDeleteFromList.ImageAlign = null;
            this.btnDeleteFromList.Location = new System.Drawing.Point(0, 514);
            this.btnDeleteFromList.Name = "btnDeleteFromList";
            this.btnDeleteFromList.ShortcutCaption = null;
            this.btnDeleteFromList.ShortcutCaptionIsHidden = false;
            this.btnDeleteFromList.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnDeleteFromList.Size = new System.Drawing.Size(200, 26);
            this.btnDeleteFromList.Symbol = "\uf057";
            this.btnDeleteFromList.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnDeleteFromList.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnDeleteFromList.TabIndex = 21;
            this.btnDeleteFromList.Text = "     حذف فاکتور از لیست اعلام";
            this.btnDeleteFromList.TextAlign = null;
            this.btnDeleteFromList.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnDeleteFromList.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnDeleteFromList.TextImageRelation = null;
            this.btnDeleteFromList.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Delete;
            this.btnDeleteFromList.UseVisualStyleBackColor = true;
            this.btnDeleteFromList.VerticalText = null;
            this.btnDeleteFromList.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnExit
            // 
            this.btnExit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnExit.ColorTable = ((DevComponents.DotNetBar.eButtonColor)(3));
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnExit.FlatStyle = null;
            this.btnExit.HideFocusRect = false;
            this.btnExit.ImageAlign = null;
            this.btnExit.Location = new System.Drawing.Point(0, 566);
            this.btnExit.Name = "btnExit";
            this.btnExit.ShortcutCaption = null;
            this.btnExit.ShortcutCaptionIsHidden = false;
            this.btnExit.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnExit.Size = new System.Drawing.Size(200, 26);
            this.btnExit.Symbol = "\uf011";
            this.btnExit.SymbolColor = System.Drawing.Color.DarkBlue;
            this.btnExit.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnExit.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnExit.TabIndex = 30;
            this.btnExit.Text = "                   بازگشت";
            this.btnExit.TextAlign = null;
            this.btnExit.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnExit.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnExit.TextImageRelation = null;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.VerticalText = null;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // pnlControl
            // 
            this.pnlControl.Controls.Add(this.pnlSMS);
            this.pnlControl.Controls.Add(this.btnDaryaft);
            this.pnlControl.Controls.Add(this.btnDeleteFromList);
            this.pnlControl.Controls.Add(this.btnPrint);
            this.pnlControl.Controls.Add(this.btnShowList);
            this.pnlControl.Controls.Add(this.btnExit);
            this.pnlControl.Controls.Add(this.cbSaleMali);
            this.pnlControl.Controls.Add(this.hFieldTextBoxMoshtari1);
            this.pnlControl.Controls.Add(this.hftbTa);
            this.pnlControl.Controls.Add(this.hftbAz);
            this.pnlControl.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlControl.Location = new System.Drawing.Point(2, 2);
            this.pnlControl.Name = "pnlControl";
            this.pnlControl.Size = new System.Drawing.Size(200, 592);
            this.pnlControl.TabIndex = 0;
            // 
            // pnlSMS
            // 
            this.pnlSMS.BackColor = System.Drawing.Color.Transparent;
            this.pnlSMS.Controls.Add(this.hftbSMS);
            this.pnlSMS.Controls.Add(this.labelX1);
            this.pnlSMS.Controls.Add(this.btnSend);
            this.pnlSMS.Controls.Add(this.btnSendToAll);
            this.pnlSMS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSMS.Location = new System.Drawing.Point(0, 251);
            this.pnlSMS.Name = "pnlSMS";
            this.pnlSMS.Padding = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.pnlSMS.Size = new System.Drawing.Size(200, 237);
            this.pnlSMS.TabIndex = 15;
            // 
            // hftbSMS
            // 
            this.hftbSMS.AutoGetValueFromRegistery = false;
            this.hftbSMS.BackColor = System.Drawing.Color.Black;
            this.hftbSMS.Caption = "متن پیامک";
            this.hftbSMS.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbSMS.CaptionAutoSize = false;
            this.hftbSMS.CaptionBackColor = System.Drawing.Color.Maroon;
            this.hftbSMS.CaptionFont = null;
            this.hftbSMS.CaptionTextColor = System.Drawing.Color.White;
            this.hftbSMS.CaptionWidth = 0;
            this.hftbSMS.CheckTarikhWithSaleMali = false;
            this.hftbSMS.DataType = hTextBox.htbDataType.Text;
            this.hftbSMS.DataTypeNumberRange = hTextBox.htbNumberRange.None;
            this.hftbSMS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hftbSMS.DontClearWithFormClear = false;
            this.hftbSMS.EnableRelatedControl1 = null;
            this.hftbSMS.EnableRelatedControl2 = null;
            this.hftbSMS.EnableRelatedControl3 = null;
            this.hftbSMS.ErrorOnEmptyRequredField = true;
            this.hftbSMS.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbSMS.ListControlColumn = 0;
            this.hftbSMS.Location = new System.Drawing.Point(0, 28);
            this.hftbSMS.MaxLength = 0;
            this.hftbSMS.Multiline = true;
            this.hftbSMS.Name = "hftbSMS";
            this.hftbSMS.Padding = new System.Windows.Forms.Padding(2);
            this.hftbSMS.ReadOnly = true;
            this.hftbSMS.RequiredField = false;
            this.hftbSMS.RequiredFieldBaloonEnabled = false;
            this.hftbSMS.ReverseEnableRelatedControl1 = null;
            this.hftbSMS.ReverseEnableRelatedControl2 = null;
            this.hftbSMS.ReverseEnableRelatedControl3 = null;
            this.hftbSMS.SelectedItem = null;
            this.hftbSMS.ShowNewButton = true;
            this.hftbSMS.Size = new System.Drawing.Size(200, 147);
            this.hftbSMS.TabIndex = 1;
            this.hftbSMS.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbSMS.TextBackColor = System.Drawing.Color.White;
            this.hftbSMS.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbSMS.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbSMS.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbSMS.WordWrap = true;
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.labelX1.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(198, 0, 0);
            this.labelX1.BackgroundStyle.BackColorGradientAngle = 270;
            this.labelX1.BackgroundStyle.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(2));
            this.labelX1.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX1.BackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(63));
            this.labelX1.BackgroundStyle.BorderRight = ((DevComponents.DotNetBar.eStyleBorderType)(2));
            this.labelX1.BackgroundStyle.BorderRightWidth = 1;
            this.labelX1.BackgroundStyle.BorderTop = ((DevComponents.DotNetBar.eStyleBorderType)(2));
            this.labelX1.BackgroundStyle.BorderTopWidth = 1;
            this.labelX1.BackgroundStyle.CornerDiameter = 12;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX1.BackgroundStyle.TextTrimming = ((DevComponents.DotNetBar.eStyleTextTrimming)(0));
            this.labelX1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.labelX1.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelX1.ForeColor = System.Drawing.Color.White;
            this.labelX1.Location = new System.Drawing.Point(0, 10);
            this.labelX1.Name = "labelX1";
            this.labelX1.PaddingLeft = 2;
            this.labelX1.PaddingRight = 20;
            this.labelX1.Size = new System.Drawing.Size(200, 18);
            this.labelX1.Style = ((DevComponents.DotNetBar.eDotNetBarStyle)(0));
            this.labelX1.Symbol = "\uf0e0";
            this.labelX1.SymbolColor = System.Drawing.Color.SeaShell;
            this.labelX1.SymbolSize = 12F;
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "متن پیامک ارسالی";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // btnPrint
            // 
            this.btnPrint.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrint.ColorTable = ((DevComponents.DotNetBar.eButtonColor)(3));
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnPrint.FlatStyle = null;
            this.btnPrint.HideFocusRect = false;
            this.btnPrint.ImageAlign = null;
            this.btnPrint.Location = new System.Drawing.Point(0, 540);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.ShortcutCaption = null;
            this.btnPrint.ShortcutCaptionIsHidden = false;
            this.btnPrint.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnPrint.Size = new System.Drawing.Size(200, 26);
            this.btnPrint.Symbol = "\uf02f";
            this.btnPrint.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnPrint.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnPrint.TabIndex = 22;
            this.btnPrint.Text = "                چاپ لیست";
            this.btnPrint.TextAlign = null;
            this.btnPrint.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnPrint.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnPrint.TextImageRelation = null;
            this.btnPrint.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Print;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.VerticalText = null;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnShowList
            // 
            this.btnShowList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnShowList.ColorTable = ((DevComponents.DotNetBar.eButtonColor)(3));
            this.btnShowList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnShowList.DefaultButton = true;
            this.btnShowList.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnShowList.FlatStyle = null;
            this.btnShowList.HideFocusRect = false;
            this.btnShowList.ImageAlign = null;
            this.btnShowList.Location = new System.Drawing.Point(0, 221);
            this.btnShowList.Name = "btnShowList";
            this.btnShowList.ShortcutCaption = null;
            this.btnShowList.ShortcutCaptionIsHidden = false;
            this.btnShowList.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnShowList.Size = new System.Drawing.Size(200, 30);
            this.btnShowList.Symbol = "\uf021";
            this.btnShowList.SymbolColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnShowList.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnShowList.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnShowList.TabIndex = 10;
            this.btnShowList.Text = "                نمایش لیست";
            this.btnShowList.TextAlign = null;
            this.btnShowList.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnShowList.TextColor = System.Drawing.Color.Blue;
            this.btnShowList.TextImageRelation = null;
            this.btnShowList.UseVisualStyleBackColor = true;
            this.btnShowList.VerticalText = null;
            this.btnShowList.Click += new System.EventHandler(this.btnShow_Click);
            // 
            // cbSaleMali
            // 
            this.cbSaleMali.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cbSaleMali.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cbSaleMali.AutoGetIndexFromRegistery = false;
            this.cbSaleMali.BackColor = System.Drawing.Color.Transparent;
            this.cbSaleMali.Caption = "سال مالی";
            this.cbSaleMali.CaptionBackColor = System.Drawing.Color.Transparent;
            this.cbSaleMali.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbSaleMali.CaptionTextColor = System.Drawing.Color.Navy;
            this.cbSaleMali.CaptionVisible = true;
            this.cbSaleMali.CaptionWidth = 65;
            this.cbSaleMali.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.cbSaleMali.DataSource = null;
            this.cbSaleMali.DisplayMember = "";
            this.cbSaleMali.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbSaleMali.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSaleMali.EnableRelatedControl1 = null;
            this.cbSaleMali.EnableRelatedControl2 = null;
            this.cbSaleMali.EnableRelatedControl3 = null;
            this.cbSaleMali.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbSaleMali.HelpTextUnderForm = null;
            this.cbSaleMali.Items = new string[] {
        ""};
            this.cbSaleMali.Location = new System.Drawing.Point(0, 195);
            this.cbSaleMali.LookupMember = null;
            this.cbSaleMali.Name = "cbSaleMali";
            this.cbSaleMali.PaddingOfLabel = new System.Windows.Forms.Padding(0);
            this.cbSaleMali.ReadOnly = false;
            this.cbSaleMali.ReverseEnableRelatedControl1 = null;
            this.cbSaleMali.ReverseEnableRelatedControl2 = null;
            this.cbSaleMali.ReverseEnableRelatedControl3 = null;
            this.cbSaleMali.SelectedIndex = 0;
            this.cbSaleMali.SelectedText = "";
            this.cbSaleMali.SelectedValue = null;
            this.cbSaleMali.Size = new System.Drawing.Size(200, 26);
            this.cbSaleMali.TabIndex = 3;
            this.cbSaleMali.ValueMember = "";
            // 
            // hFieldTextBoxMoshtari1
            // 
            this.hFieldTextBoxMoshtari1.AutoGetValueFromRegistery = false;
            this.hFieldTextBoxMoshtari1.BackColor = System.Drawing.Color.Transparent;
            this.hFieldTextBoxMoshtari1.Caption = "برای حساب";
            this.hFieldTextBoxMoshtari1.CaptionVisible = true;
            this.hFieldTextBoxMoshtari1.CheckBoxVisible = true;
            this.hFieldTextBoxMoshtari1.Checked = false;
            this.hFieldTextBoxMoshtari1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hFieldTextBoxMoshtari1.DontClearWithFormClear = false;
            this.hFieldTextBoxMoshtari1.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hFieldTextBoxMoshtari1.Location = new System.Drawing.Point(0, 48);
            this.hFieldTextBoxMoshtari1.Margin = new System.Windows.Forms.Padding(0);
            this.hFieldTextBoxMoshtari1.Name = "hFieldTextBoxMoshtari1";
            this.hFieldTextBoxMoshtari1.ReadOnly = false;
            this.hFieldTextBoxMoshtari1.RequiredField = true;
            this.hFieldTextBoxMoshtari1.ReverseEnableRelatedControl1 = null;
            this.hFieldTextBoxMoshtari1.ReverseEnableRelatedControl2 = null;
            this.hFieldTextBoxMoshtari1.ReverseEnableRelatedControl3 = null;
            this.hFieldTextBoxMoshtari1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hFieldTextBoxMoshtari1.ShowAllHesabsInAllHesabsMode = true;
            this.hFieldTextBoxMoshtari1.Size = new System.Drawing.Size(200, 147);
            this.hFieldTextBoxMoshtari1.TabIndex = 2;
            // 
            // hftbTa
            // 
            this.hftbTa.AutoGetValueFromRegistery = false;
            this.hftbTa.BackColor = System.Drawing.Color.Transparent;
            this.hftbTa.Caption = "تا";
            this.hftbTa.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbTa.CaptionAutoSize = false;
            this.hftbTa.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbTa.CaptionFont = null;
            this.hftbTa.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbTa.CaptionWidth = 65;
            this.hftbTa.CheckTarikhWithSaleMali = false;
            this.hftbTa.DataType = hTextBox.htbDataType.Tarikh;
            this.hftbTa.DataTypeNumberRange = hTextBox.htbNumberRange.None;
            this.hftbTa.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTa.DontClearWithFormClear = false;
            this.hftbTa.EnableRelatedControl1 = null;
            this.hftbTa.EnableRelatedControl2 = null;
            this.hftbTa.EnableRelatedControl3 = null;
            this.hftbTa.ErrorOnEmptyRequredField = true;
            this.hftbTa.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbTa.ListControlColumn = 0;
            this.hftbTa.Location = new System.Drawing.Point(0, 24);
            this.hftbTa.MaxLength = 8;
            this.hftbTa.Multiline = false;
            this.hftbTa.Name = "hftbTa";
            this.hftbTa.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbTa.ReadOnly = false;
            this.hftbTa.RequiredField = false;
            this.hftbTa.RequiredFieldBaloonEnabled = false;
            this.hftbTa.ReverseEnableRelatedControl1 = null;
            this.hftbTa.ReverseEnableRelatedControl2 = null;
            this.hftbTa.ReverseEnableRelatedControl3 = null;
            this.hftbTa.SelectedItem = null;
            this.hftbTa.ShowNewButton = true;
            this.hftbTa.Size = new System.Drawing.Size(200, 24);
            this.hftbTa.TabIndex = 1;
            this.hftbTa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbTa.TextBackColor = System.Drawing.Color.White;
            this.hftbTa.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbTa.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbTa.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbTa.WordWrap = false;
            // 
            // hftbAz
            // 
            this.hftbAz.AutoGetValueFromRegistery = false;
            this.hftbAz.BackColor = System.Drawing.Color.Transparent;
            this.hftbAz.Caption = "سررسید از";
            this.hftbAz.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbAz.CaptionAutoSize = false;
            this.hftbAz.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbAz.CaptionFont = null;
            this.hftbAz.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbAz.CaptionWidth = 65;
            this.hftbAz.CheckTarikhWithSaleMali = false;
            this.hftbAz.DataType = hTextBox.htbDataType.Tarikh;
            this.hftbAz.DataTypeNumberRange = hTextBox.htbNumberRange.None;
            this.hftbAz.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbAz.DontClearWithFormClear = false;
            this.hftbAz.EnableRelatedControl1 = null;
            this.hftbAz.EnableRelatedControl2 = null;
            this.hftbAz.EnableRelatedControl3 = null;
            this.hftbAz.ErrorOnEmptyRequredField = true;
            this.hftbAz.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbAz.ListControlColumn = 0;
            this.hftbAz.Location = new System.Drawing.Point(0, 0);
            this.hftbAz.MaxLength = 8;
            this.hftbAz.Multiline = false;
            this.hftbAz.Name = "hftbAz";
            this.hftbAz.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbAz.ReadOnly = false;
            this.hftbAz.RequiredField = false;
            this.hftbAz.RequiredFieldBaloonEnabled = false;
            this.hftbAz.ReverseEnableRelatedControl1 = null;
            this.hftbAz.ReverseEnableRelatedControl2 = null;
            this.hftbAz.ReverseEnableRelatedControl3 = null;
            this.hftbAz.SelectedItem = null;
            this.hftbAz.ShowNewButton = true;
            this.hftbAz.Size = new System.Drawing.Size(200, 24);
            this.hftbAz.TabIndex = 0;
            this.hftbAz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbAz.TextBackColor = System.Drawing.Color.White;
            this.hftbAz.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbAz.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbAz.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbAz.WordWrap = false;
            // 
            // hDataGridView1
            // 
            this.hDataGridView1._SuspendKeyBoard = false;
            this.hDataGridView1.AllowUserToAddRows = false;
            this.hDataGridView1.AllowUserToDeleteRows = false;
            this.hDataGridView1.AllowUserToOrderColumns = true;
            this.hDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.hDataGridView1.AutoGenerateColumns = false;
            this.hDataGridView1.BackgroundColor = System.Drawing.Color.Silver;
            this.hDataGridView1.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(230, 230, 230);
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.hDataGridView1.ColumnHeadersHeight = 20;
            this.hDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cForSaleMali,
            this.iDDataGridViewTextBoxColumn,
            this.tarikhDataGridViewTextBoxColumn,
            this.tarikhSarResidDataGridViewTextBoxColumn,
            this.cIDDataGridViewTextBoxColumn,
            this.cNameDataGridViewTextBoxColumn,
            this.sanadAKDataGridViewTextBoxColumn,
            this.jameMablaghDataGridViewTextBoxColumn,
            this.takhfifDataGridViewTextBoxColumn,
            this.maliatDataGridViewTextBoxColumn,
            this.avarezDataGridViewTextBoxColumn,
            this.avarezeKhasDataGridViewTextBoxColumn,
            this.hazinehDataGridViewTextBoxColumn,
            this.kosoratDataGridViewTextBoxColumn,
            this.ghabelePardakhtDataGridViewTextBoxColumn,
            this.jameDaryaftiDataGridViewTextBoxColumn,
            this.mandehAzFactorDataGridViewTextBoxColumn,
            this.aghsaatIDDataGridViewTextBoxColumn,
            this.factoreMoallaghDataGridViewCheckBoxColumn,
            this.projectNameDataGridViewTextBoxColumn,
            this.Tozihat});
            this.hDataGridView1.ColumnsDefaultLayout = null;
            this.hDataGridView1.CurrentColID = -1;
            this.hDataGridView1.CurrentRowID = -1;
            this.hDataGridView1.DataSource = this.viewFactorWithDaryaftiBindingSource;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.hDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView1.DoubleClickButton = null;
            this.hDataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.hDataGridView1.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایین لیست";
            this.hDataGridView1.HintText = "فاکتور های فروش\r\nسررسید شده";
            this.hDataGridView1.LastSavedRowIndex = -1;
            this.hDataGridView1.Location = new System.Drawing.Point(1, 1);
            this.hDataGridView1.MultiSelect = false;
            this.hDataGridView1.Name = "hDataGridView1";
            this.hDataGridView1.ReadOnly = true;
            this.hDataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView1.RowHeadersVisible = false;
            this.hDataGridView1.RowTemplate.Height = 20;
            this.hDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView1.ShowSearchBoxOverGrid = true;
            this.hDataGridView1.Size = new System.Drawing.Size(768, 560);
            this.hDataGridView1.StandardTab = true;
            this.hDataGridView1.SummaryRowAlwaysVisible = true;
            this.hDataGridView1.SupressCellValueChangedEvent = false;
            this.hDataGridView1.TabIndex = 2;
            // 
            // cForSaleMali
            // 
            this.cForSaleMali.DataPropertyName = "SaleMali";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cForSaleMali.DefaultCellStyle = dataGridViewCellStyle4;
            this.cForSaleMali.HeaderText = "سال";
            this.cForSaleMali.Name = "cForSaleMali";
            this.cForSaleMali.ReadOnly = true;
            this.cForSaleMali.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cForSaleMali.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cForSaleMali.Width = 34;
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.iDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.iDDataGridViewTextBoxColumn.HeaderText = "سریال";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.iDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.iDDataGridViewTextBoxColumn.Width = 44;
            // 
            // tarikhDataGridViewTextBoxColumn
            // 
            this.tarikhDataGridViewTextBoxColumn.DataPropertyName = "Tarikh";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.tarikhDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.tarikhDataGridViewTextBoxColumn.HeaderText = "تاریخ";
            this.tarikhDataGridViewTextBoxColumn.Name = "tarikhDataGridViewTextBoxColumn";
            this.tarikhDataGridViewTextBoxColumn.ReadOnly = true;
            this.tarikhDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tarikhDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tarikhDataGridViewTextBoxColumn.Width = 40;
            // 
            // tarikhSarResidDataGridViewTextBoxColumn
            // 
            this.tarikhSarResidDataGridViewTextBoxColumn.DataPropertyName = "TarikhSarResid";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.tarikhSarResidDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.tarikhSarResidDataGridViewTextBoxColumn.HeaderText = "سررسید";
            this.tarikhSarResidDataGridViewTextBoxColumn.Name = "tarikhSarResidDataGridViewTextBoxColumn";
            this.tarikhSarResidDataGridViewTextBoxColumn.ReadOnly = true;
            this.tarikhSarResidDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tarikhSarResidDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tarikhSarResidDataGridViewTextBoxColumn.Width = 51;
            // 
            // cIDDataGridViewTextBoxColumn
            // 
            this.cIDDataGridViewTextBoxColumn.DataPropertyName = "CID";
            this.cIDDataGridViewTextBoxColumn.HeaderText = "CID";
            this.cIDDataGridViewTextBoxColumn.Name = "cIDDataGridViewTextBoxColumn";
            this.cIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.cIDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cIDDataGridViewTextBoxColumn.Visible = false;
            this.cIDDataGridViewTextBoxColumn.Width = 37;
            // 
            // cNameDataGridViewTextBoxColumn
            // 
            this.cNameDataGridViewTextBoxColumn.DataPropertyName = "CName";
            this.cNameDataGridViewTextBoxColumn.HeaderText = "طرف حساب";
            this.cNameDataGridViewTextBoxColumn.Name = "cNameDataGridViewTextBoxColumn";
            this.cNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.cNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cNameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cNameDataGridViewTextBoxColumn.Width = 70;
            // 
            // sanadAKDataGridViewTextBoxColumn
            // 
            this.sanadAKDataGridViewTextBoxColumn.DataPropertyName = "SanadAK";
            this.sanadAKDataGridViewTextBoxColumn.HeaderText = "موبایل";
            this.sanadAKDataGridViewTextBoxColumn.Name = "sanadAKDataGridViewTextBoxColumn";
            this.sanadAKDataGridViewTextBoxColumn.ReadOnly = true;
            this.sanadAKDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sanadAKDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.sanadAKDataGridViewTextBoxColumn.Width = 43;
            // 
            // jameMablaghDataGridViewTextBoxColumn
            // 
            this.jameMablaghDataGridViewTextBoxColumn.DataPropertyName = "JameMablagh";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.jameMablaghDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.jameMablaghDataGridViewTextBoxColumn.HeaderText = "مبلغ";
            this.jameMablaghDataGridViewTextBoxColumn.Name = "jameMablaghDataGridViewTextBoxColumn";
            this.jameMablaghDataGridViewTextBoxColumn.ReadOnly = true;
            this.jameMablaghDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.jameMablaghDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.jameMablaghDataGridViewTextBoxColumn.Width = 33;
            // 
            // takhfifDataGridViewTextBoxColumn
            // 
            this.takhfifDataGridViewTextBoxColumn.DataPropertyName = "Takhfif";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.takhfifDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.takhfifDataGridViewTextBoxColumn.HeaderText = "تخفیف";
            this.takhfifDataGridViewTextBoxColumn.Name = "takhfifDataGridViewTextBoxColumn";
            this.takhfifDataGridViewTextBoxColumn.ReadOnly = true;
            this.takhfifDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.takhfifDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.takhfifDataGridViewTextBoxColumn.Width = 45;
            // 
            // maliatDataGridViewTextBoxColumn
            // 
            this.maliatDataGridViewTextBoxColumn.DataPropertyName = "Maliat";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.maliatDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.maliatDataGridViewTextBoxColumn.HeaderText = "مالیات";
            this.maliatDataGridViewTextBoxColumn.Name = "maliatDataGridViewTextBoxColumn";
            this.maliatDataGridViewTextBoxColumn.ReadOnly = true;
            this.maliatDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.maliatDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.maliatDataGridViewTextBoxColumn.Width = 42;
            // 
            // avarezDataGridViewTextBoxColumn
            // 
            this.avarezDataGridViewTextBoxColumn.DataPropertyName = "Avarez";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.avarezDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle11;
            this.avarezDataGridViewTextBoxColumn.HeaderText = "عوارض";
            this.avarezDataGridViewTextBoxColumn.Name = "avarezDataGridViewTextBoxColumn";
            this.avarezDataGridViewTextBoxColumn.ReadOnly = true;
            this.avarezDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.avarezDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.avarezDataGridViewTextBoxColumn.Width = 49;
            // 
            // avarezeKhasDataGridViewTextBoxColumn
            // 
            this.avarezeKhasDataGridViewTextBoxColumn.DataPropertyName = "AvarezeKhas";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.avarezeKhasDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle12;
            this.avarezeKhasDataGridViewTextBoxColumn.HeaderText = "سایرعوارض";
            this.avarezeKhasDataGridViewTextBoxColumn.Name = "avarezeKhasDataGridViewTextBoxColumn";
            this.avarezeKhasDataGridViewTextBoxColumn.ReadOnly = true;
            this.avarezeKhasDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.avarezeKhasDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.avarezeKhasDataGridViewTextBoxColumn.Width = 71;
            // 
            // hazinehDataGridViewTextBoxColumn
            // 
            this.hazinehDataGridViewTextBoxColumn.DataPropertyName = "Hazineh";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.hazinehDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle13;
            this.hazinehDataGridViewTextBoxColumn.HeaderText = "اضافات";
            this.hazinehDataGridViewTextBoxColumn.Name = "hazinehDataGridViewTextBoxColumn";
            this.hazinehDataGridViewTextBoxColumn.ReadOnly = true;
            this.hazinehDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.hazinehDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.hazinehDataGridViewTextBoxColumn.Width = 49;
            // 
            // kosoratDataGridViewTextBoxColumn
            // 
            this.kosoratDataGridViewTextBoxColumn.DataPropertyName = "Kosorat";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.kosoratDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle14;
            this.kosoratDataGridViewTextBoxColumn.HeaderText = "کسورات";
            this.kosoratDataGridViewTextBoxColumn.Name = "kosoratDataGridViewTextBoxColumn";
            this.kosoratDataGridViewTextBoxColumn.ReadOnly = true;
            this.kosoratDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.kosoratDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.kosoratDataGridViewTextBoxColumn.Width = 52;
            // 
            // ghabelePardakhtDataGridViewTextBoxColumn
            // 
            this.ghabelePardakhtDataGridViewTextBoxColumn.DataPropertyName = "GhabelePardakht";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.ghabelePardakhtDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle15;
            this.ghabelePardakhtDataGridViewTextBoxColumn.HeaderText = "قابل پرداخت";
            this.ghabelePardakhtDataGridViewTextBoxColumn.Name = "ghabelePardakhtDataGridViewTextBoxColumn";
            this.ghabelePardakhtDataGridViewTextBoxColumn.ReadOnly = true;
            this.ghabelePardakhtDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ghabelePardakhtDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ghabelePardakhtDataGridViewTextBoxColumn.Width = 73;
            // 
            // jameDaryaftiDataGridViewTextBoxColumn
            // 
            this.jameDaryaftiDataGridViewTextBoxColumn.DataPropertyName = "JameDaryafti";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.jameDaryaftiDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle16;
            this.jameDaryaftiDataGridViewTextBoxColumn.HeaderText = "جمع دریافتی";
            this.jameDaryaftiDataGridViewTextBoxColumn.Name = "jameDaryaftiDataGridViewTextBoxColumn";
            this.jameDaryaftiDataGridViewTextBoxColumn.ReadOnly = true;
            this.jameDaryaftiDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.jameDaryaftiDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.jameDaryaftiDataGridViewTextBoxColumn.Width = 73;
            // 
            // mandehAzFactorDataGridViewTextBoxColumn
            // 
            this.mandehAzFactorDataGridViewTextBoxColumn.DataPropertyName = "MandehAzFactor";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.mandehAzFactorDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle17;
            this.mandehAzFactorDataGridViewTextBoxColumn.HeaderText = "مانده فاکتور";
            this.mandehAzFactorDataGridViewTextBoxColumn.Name = "mandehAzFactorDataGridViewTextBoxColumn";
            this.mandehAzFactorDataGridViewTextBoxColumn.ReadOnly = true;
            this.mandehAzFactorDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.mandehAzFactorDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mandehAzFactorDataGridViewTextBoxColumn.Width = 66;
            // 
            // aghsaatIDDataGridViewTextBoxColumn
            // 
            this.aghsaatIDDataGridViewTextBoxColumn.DataPropertyName = "AghsaatID";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.aghsaatIDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle18;
            this.aghsaatIDDataGridViewTextBoxColumn.HeaderText = "دفترچه اقساط";
            this.aghsaatIDDataGridViewTextBoxColumn.Name = "aghsaatIDDataGridViewTextBoxColumn";
            this.aghsaatIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.aghsaatIDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.aghsaatIDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.aghsaatIDDataGridViewTextBoxColumn.Width = 78;
            // 
            // factoreMoallaghDataGridViewCheckBoxColumn
            // 
            this.factoreMoallaghDataGridViewCheckBoxColumn.DataPropertyName = "FactoreMoallagh";
            this.factoreMoallaghDataGridViewCheckBoxColumn.HeaderText = "معلق";
            this.factoreMoallaghDataGridViewCheckBoxColumn.Name = "factoreMoallaghDataGridViewCheckBoxColumn";
            this.factoreMoallaghDataGridViewCheckBoxColumn.ReadOnly = true;
            this.factoreMoallaghDataGridViewCheckBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.factoreMoallaghDataGridViewCheckBoxColumn.Visible = false;
            this.factoreMoallaghDataGridViewCheckBoxColumn.Width = 36;
            // 
            // projectNameDataGridViewTextBoxColumn
            // 
            this.projectNameDataGridViewTextBoxColumn.DataPropertyName = "ProjectName";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.projectNameDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle19;
            this.projectNameDataGridViewTextBoxColumn.HeaderText = "پروژه";
            this.projectNameDataGridViewTextBoxColumn.Name = "projectNameDataGridViewTextBoxColumn";
            this.projectNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.projectNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.projectNameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.projectNameDataGridViewTextBoxColumn.Width = 40;
            // 
            // Tozihat
            // 
            this.Tozihat.DataPropertyName = "Tozihat";
            this.Tozihat.HeaderText = "توضیحات";
            this.Tozihat.Name = "Tozihat";
            this.Tozihat.ReadOnly = true;
            this.Tozihat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Tozihat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Tozihat.Width = 58;
            // 
            // viewFactorWithDaryaftiBindingSource
            // 
            this.viewFactorWithDaryaftiBindingSource.DataMember = "viewFactorWithDaryafti";
            this.viewFactorWithDaryaftiBindingSource.DataSource = this.fenvonexDataSet1;
            // 
            // fenvonexDataSet1
            // 
            this.fenvonexDataSet1.DataSetName = "fenvonexDataSet1";
            this.fenvonexDataSet1.EnforceConstraints = false;
            this.fenvonexDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hDataGridView2
            // 
            this.hDataGridView2._SuspendKeyBoard = false;
            this.hDataGridView2.AllowUserToAddRows = false;
            this.hDataGridView2.AllowUserToDeleteRows = false;
            this.hDataGridView2.AllowUserToOrderColumns = true;
            this.hDataGridView2.AllowUserToResizeRows = false;
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle20;
            this.hDataGridView2.AutoGenerateColumns = false;
            this.hDataGridView2.BackgroundColor = System.Drawing.Color.Silver;
            this.hDataGridView2.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(230, 230, 230);
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle21.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle21.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle21;
            this.hDataGridView2.ColumnHeadersHeight = 20;
            this.hDataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cKhrSaleMali,
            this.iDDataGridViewTextBoxColumn1,
            this.tarikhDataGridViewTextBoxColumn1,
            this.tarikhSarResidDataGridViewTextBoxColumn1,
            this.cIDDataGridViewTextBoxColumn1,
            this.cNameDataGridViewTextBoxColumn1,
            this.sanadAKDataGridViewTextBoxColumn1,
            this.jameMablaghDataGridViewTextBoxColumn1,
            this.takhfifDataGridViewTextBoxColumn1,
            this.jameMaliatDataGridViewTextBoxColumn,
            this.jameAvarezDataGridViewTextBoxColumn,
            this.jameAvarezeKhasDataGridViewTextBoxColumn,
            this.hazinehDataGridViewTextBoxColumn1,
            this.kosoratDataGridViewTextBoxColumn1,
            this.ghabelePardakhtDataGridViewTextBoxColumn1,
            this.jamePardakhtiDataGridViewTextBoxColumn,
            this.mandehAzFactorDataGridViewTextBoxColumn1,
            this.shomarehSarBargDataGridViewTextBoxColumn,
            this.tozihatDataGridViewTextBoxColumn1});
            this.hDataGridView2.ColumnsDefaultLayout = null;
            this.hDataGridView2.CurrentColID = -1;
            this.hDataGridView2.CurrentRowID = -1;
            this.hDataGridView2.DataSource = this.viewFactoreKharidWithPardakhtiBindingSource;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle22.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView2.DefaultCellStyle = dataGridViewCellStyle22;
            this.hDataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView2.DoubleClickButton = null;
            this.hDataGridView2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView2.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایین لیست";
            this.hDataGridView2.HintText = "فاکتور های خرید\r\nسررسید شده";
            this.hDataGridView2.LastSavedRowIndex = -1;
            this.hDataGridView2.Location = new System.Drawing.Point(1, 1);
            this.hDataGridView2.MultiSelect = false;
            this.hDataGridView2.Name = "hDataGridView2";
            this.hDataGridView2.ReadOnly = true;
            this.hDataGridView2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView2.RowHeadersVisible = false;
            this.hDataGridView2.RowTemplate.Height = 20;
            this.hDataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView2.ShowSumsUnderGrid = false;
            this.hDataGridView2.Size = new System.Drawing.Size(768, 560);
            this.hDataGridView2.StandardTab = true;
            this.hDataGridView2.SummaryRowAlwaysVisible = true;
            this.hDataGridView2.SupressCellValueChangedEvent = false;
            this.hDataGridView2.TabIndex = 0;
            // 
            // cKhrSaleMali
            // 
            this.cKhrSaleMali.DataPropertyName = "SaleMali";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cKhrSaleMali.DefaultCellStyle = dataGridViewCellStyle23;
            this.cKhrSaleMali.HeaderText = "سال";
            this.cKhrSaleMali.Name = "cKhrSaleMali";
            this.cKhrSaleMali.ReadOnly = true;
            this.cKhrSaleMali.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cKhrSaleMali.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cKhrSaleMali.Width = 34;
            // 
            // iDDataGridViewTextBoxColumn1
            // 
            this.iDDataGridViewTextBoxColumn1.DataPropertyName = "ID";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.iDDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle24;
            this.iDDataGridViewTextBoxColumn1.HeaderText = "سریال";
            this.iDDataGridViewTextBoxColumn1.Name = "iDDataGridViewTextBoxColumn1";
            this.iDDataGridViewTextBoxColumn1.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.iDDataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.iDDataGridViewTextBoxColumn1.Width = 44;
            // 
            // tarikhDataGridViewTextBoxColumn1
            // 
            this.tarikhDataGridViewTextBoxColumn1.DataPropertyName = "Tarikh";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.tarikhDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle25;
            this.tarikhDataGridViewTextBoxColumn1.HeaderText = "تاریخ";
            this.tarikhDataGridViewTextBoxColumn1.Name = "tarikhDataGridViewTextBoxColumn1";
            this.tarikhDataGridViewTextBoxColumn1.ReadOnly = true;
            this.tarikhDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tarikhDataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tarikhDataGridViewTextBoxColumn1.Width = 40;
            // 
            // tarikhSarResidDataGridViewTextBoxColumn1
            // 
            this.tarikhSarResidDataGridViewTextBoxColumn1.DataPropertyName = "TarikhSarResid";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.tarikhSarResidDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle26;
            this.tarikhSarResidDataGridViewTextBoxColumn1.HeaderText = "سررسید";
            this.tarikhSarResidDataGridViewTextBoxColumn1.Name = "tarikhSarResidDataGridViewTextBoxColumn1";
            this.tarikhSarResidDataGridViewTextBoxColumn1.ReadOnly = true;
            this.tarikhSarResidDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tarikhSarResidDataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tarikhSarResidDataGridViewTextBoxColumn1.Width = 51;
            // 
            // cIDDataGridViewTextBoxColumn1
            // 
            this.cIDDataGridViewTextBoxColumn1.DataPropertyName = "CID";
            this.cIDDataGridViewTextBoxColumn1.HeaderText = "CID";
            this.cIDDataGridViewTextBoxColumn1.Name = "cIDDataGridViewTextBoxColumn1";
            this.cIDDataGridViewTextBoxColumn1.ReadOnly = true;
            this.cIDDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIDDataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cIDDataGridViewTextBoxColumn1.Visible = false;
            this.cIDDataGridViewTextBoxColumn1.Width = 37;
            // 
            // cNameDataGridViewTextBoxColumn1
            // 
            this.cNameDataGridViewTextBoxColumn1.DataPropertyName = "CName";
            this.cNameDataGridViewTextBoxColumn1.HeaderText = "طرف حساب";
            this.cNameDataGridViewTextBoxColumn1.Name = "cNameDataGridViewTextBoxColumn1";
            this.cNameDataGridViewTextBoxColumn1.ReadOnly = true;
            this.cNameDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cNameDataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cNameDataGridViewTextBoxColumn1.Width = 70;
            // 
            // sanadAKDataGridViewTextBoxColumn1
            // 
            this.sanadAKDataGridViewTextBoxColumn1.DataPropertyName = "SanadAK";
            this.sanadAKDataGridViewTextBoxColumn1.HeaderText = "موبایل";
            this.sanadAKDataGridViewTextBoxColumn1.Name = "sanadAKDataGridViewTextBoxColumn1";
            this.sanadAKDataGridViewTextBoxColumn1.ReadOnly = true;
            this.sanadAKDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sanadAKDataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.sanadAKDataGridViewTextBoxColumn1.Width = 43;
            // 
            // jameMablaghDataGridViewTextBoxColumn1
            // 
            this.jameMablaghDataGridViewTextBoxColumn1.DataPropertyName = "JameMablagh";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle27.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.jameMablaghDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle27;
            this.jameMablaghDataGridViewTextBoxColumn1.HeaderText = "مبلغ";
            this.jameMablaghDataGridViewTextBoxColumn1.Name = "jameMablaghDataGridViewTextBoxColumn1";
            this.jameMablaghDataGridViewTextBoxColumn1.ReadOnly = true;
            this.jameMablaghDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.jameMablaghDataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.jameMablaghDataGridViewTextBoxColumn1.Width = 33;
            // 
            // takhfifDataGridViewTextBoxColumn1
            // 
            this.takhfifDataGridViewTextBoxColumn1.DataPropertyName = "Takhfif";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle28.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.takhfifDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle28;
            this.takhfifDataGridViewTextBoxColumn1.HeaderText = "تخفیف";
            this.takhfifDataGridViewTextBoxColumn1.Name = "takhfifDataGridViewTextBoxColumn1";
            this.takhfifDataGridViewTextBoxColumn1.ReadOnly = true;
            this.takhfifDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.takhfifDataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.takhfifDataGridViewTextBoxColumn1.Width = 45;
            // 
            // jameMaliatDataGridViewTextBoxColumn
            // 
            this.jameMaliatDataGridViewTextBoxColumn.DataPropertyName = "JameMaliat";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle29.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.jameMaliatDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle29;
            this.jameMaliatDataGridViewTextBoxColumn.HeaderText = "مالیات";
            this.jameMaliatDataGridViewTextBoxColumn.Name = "jameMaliatDataGridViewTextBoxColumn";
            this.jameMaliatDataGridViewTextBoxColumn.ReadOnly = true;
            this.jameMaliatDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.jameMaliatDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.jameMaliatDataGridViewTextBoxColumn.Width = 42;
            // 
            // jameAvarezDataGridViewTextBoxColumn
            // 
            this.jameAvarezDataGridViewTextBoxColumn.DataPropertyName = "JameAvarez";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle30.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.jameAvarezDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle30;
            this.jameAvarezDataGridViewTextBoxColumn.HeaderText = "عوارض";
            this.jameAvarezDataGridViewTextBoxColumn.Name = "jameAvarezDataGridViewTextBoxColumn";
            this.jameAvarezDataGridViewTextBoxColumn.ReadOnly = true;
            this.jameAvarezDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.jameAvarezDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.jameAvarezDataGridViewTextBoxColumn.Width = 49;
            // 
            // jameAvarezeKhasDataGridViewTextBoxColumn
            // 
            this.jameAvarezeKhasDataGridViewTextBoxColumn.DataPropertyName = "JameAvarezeKhas";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle31.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.jameAvarezeKhasDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle31;
            this.jameAvarezeKhasDataGridViewTextBoxColumn.HeaderText = "سایرعوارض";
            this.jameAvarezeKhasDataGridViewTextBoxColumn.Name = "jameAvarezeKhasDataGridViewTextBoxColumn";
            this.jameAvarezeKhasDataGridViewTextBoxColumn.ReadOnly = true;
            this.jameAvarezeKhasDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.jameAvarezeKhasDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.jameAvarezeKhasDataGridViewTextBoxColumn.Width = 71;
            // 
            // hazinehDataGridViewTextBoxColumn1
            // 
            this.hazinehDataGridViewTextBoxColumn1.DataPropertyName = "Hazineh";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle32.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.hazinehDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle32;
            this.hazinehDataGridViewTextBoxColumn1.HeaderText = "اضافات";
            this.hazinehDataGridViewTextBoxColumn1.Name = "hazinehDataGridViewTextBoxColumn1";
            this.hazinehDataGridViewTextBoxColumn1.ReadOnly = true;
            this.hazinehDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.hazinehDataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.hazinehDataGridViewTextBoxColumn1.Width = 49;
            // 
            // kosoratDataGridViewTextBoxColumn1
            // 
            this.kosoratDataGridViewTextBoxColumn1.DataPropertyName = "Kosorat";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle33.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.kosoratDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle33;
            this.kosoratDataGridViewTextBoxColumn1.HeaderText = "کسورات";
            this.kosoratDataGridViewTextBoxColumn1.Name = "kosoratDataGridViewTextBoxColumn1";
            this.kosoratDataGridViewTextBoxColumn1.ReadOnly = true;
            this.kosoratDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.kosoratDataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.kosoratDataGridViewTextBoxColumn1.Width = 52;
            // 
            // ghabelePardakhtDataGridViewTextBoxColumn1
            // 
            this.ghabelePardakhtDataGridViewTextBoxColumn1.DataPropertyName = "GhabelePardakht";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle34.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.ghabelePardakhtDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle34;
            this.ghabelePardakhtDataGridViewTextBoxColumn1.HeaderText = "قابل پرداخت";
            this.ghabelePardakhtDataGridViewTextBoxColumn1.Name = "ghabelePardakhtDataGridViewTextBoxColumn1";
            this.ghabelePardakhtDataGridViewTextBoxColumn1.ReadOnly = true;
            this.ghabelePardakhtDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ghabelePardakhtDataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ghabelePardakhtDataGridViewTextBoxColumn1.Width = 73;
            // 
            // jamePardakhtiDataGridViewTextBoxColumn
            // 
            this.jamePardakhtiDataGridViewTextBoxColumn.DataPropertyName = "JamePardakhti";
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle35.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.jamePardakhtiDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle35;
            this.jamePardakhtiDataGridViewTextBoxColumn.HeaderText = "جمع پرداختی";
            this.jamePardakhtiDataGridViewTextBoxColumn.Name = "jamePardakhtiDataGridViewTextBoxColumn";
            this.jamePardakhtiDataGridViewTextBoxColumn.ReadOnly = true;
            this.jamePardakhtiDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.jamePardakhtiDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.jamePardakhtiDataGridViewTextBoxColumn.Width = 76;
            // 
            // mandehAzFactorDataGridViewTextBoxColumn1
            // 
            this.mandehAzFactorDataGridViewTextBoxColumn1.DataPropertyName = "MandehAzFactor";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle36.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.mandehAzFactorDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle36;
            this.mandehAzFactorDataGridViewTextBoxColumn1.HeaderText = "مانده فاکتور";
            this.mandehAzFactorDataGridViewTextBoxColumn1.Name = "mandehAzFactorDataGridViewTextBoxColumn1";
            this.mandehAzFactorDataGridViewTextBoxColumn1.ReadOnly = true;
            this.mandehAzFactorDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.mandehAzFactorDataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mandehAzFactorDataGridViewTextBoxColumn1.Width = 66;
            // 
            // shomarehSarBargDataGridViewTextBoxColumn
            // 
            this.shomarehSarBargDataGridViewTextBoxColumn.DataPropertyName = "ShomarehSarBarg";
            this.shomarehSarBargDataGridViewTextBoxColumn.HeaderText = "شماره سربرگ";
            this.shomarehSarBargDataGridViewTextBoxColumn.Name = "shomarehSarBargDataGridViewTextBoxColumn";
            this.shomarehSarBargDataGridViewTextBoxColumn.ReadOnly = true;
            this.shomarehSarBargDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.shomarehSarBargDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.shomarehSarBargDataGridViewTextBoxColumn.Width = 79;
            // 
            // tozihatDataGridViewTextBoxColumn1
            // 
            this.tozihatDataGridViewTextBoxColumn1.DataPropertyName = "Tozihat";
            this.tozihatDataGridViewTextBoxColumn1.HeaderText = "توضیحات";
            this.tozihatDataGridViewTextBoxColumn1.Name = "tozihatDataGridViewTextBoxColumn1";
            this.tozihatDataGridViewTextBoxColumn1.ReadOnly = true;
            this.tozihatDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tozihatDataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tozihatDataGridViewTextBoxColumn1.Width = 58;
            // 
            // viewFactoreKharidWithPardakhtiBindingSource
            // 
            this.viewFactoreKharidWithPardakhtiBindingSource.DataMember = "viewFactoreKharidWithPardakhti";
            this.viewFactoreKharidWithPardakhtiBindingSource.DataSource = this.fenvonexDataSet1;
            // 
            // hDataGridView3
            // 
            this.hDataGridView3._SuspendKeyBoard = false;
            this.hDataGridView3.AllowUserToAddRows = false;
            this.hDataGridView3.AllowUserToDeleteRows = false;
            this.hDataGridView3.AllowUserToOrderColumns = true;
            this.hDataGridView3.AllowUserToResizeRows = false;
            dataGridViewCellStyle37.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView3.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle37;
            this.hDataGridView3.AutoGenerateColumns = false;
            this.hDataGridView3.BackgroundColor = System.Drawing.Color.Silver;
            this.hDataGridView3.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(230, 230, 230);
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle38.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle38.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle38.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle38.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle38.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle38.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle38;
            this.hDataGridView3.ColumnHeadersHeight = 20;
            this.hDataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn2,
            this.relatedDocNameDataGridViewTextBoxColumn,
            this.tarikhDataGridViewTextBoxColumn2,
            this.cIDDataGridViewTextBoxColumn2,
            this.cNameDataGridViewTextBoxColumn2,
            this.tahvileDarkhastiDataGridViewTextBoxColumn,
            this.tarikheTahvilDataGridViewTextBoxColumn,
            this.tozihatDataGridViewTextBoxColumn2});
            this.hDataGridView3.ColumnsDefaultLayout = null;
            this.hDataGridView3.CurrentColID = -1;
            this.hDataGridView3.CurrentRowID = -1;
            this.hDataGridView3.DataSource = this.sefareshBindingSource;
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle39.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle39.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle39.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle39.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle39.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle39.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView3.DefaultCellStyle = dataGridViewCellStyle39;
            this.hDataGridView3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView3.DoubleClickButton = null;
            this.hDataGridView3.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView3.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایین لیست";
            this.hDataGridView3.HintText = "سفارشات\r\nسررسید شده";
            this.hDataGridView3.LastSavedRowIndex = -1;
            this.hDataGridView3.Location = new System.Drawing.Point(1, 1);
            this.hDataGridView3.MultiSelect = false;
            this.hDataGridView3.Name = "hDataGridView3";
            this.hDataGridView3.ReadOnly = true;
            this.hDataGridView3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView3.RowHeadersVisible = false;
            this.hDataGridView3.RowTemplate.Height = 20;
            this.hDataGridView3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView3.ShowSumsUnderGrid = false;
            this.hDataGridView3.Size = new System.Drawing.Size(768, 560);
            this.hDataGridView3.StandardTab = true;
            this.hDataGridView3.SummaryRowAlwaysVisible = true;
            this.hDataGridView3.SupressCellValueChangedEvent = false;
            this.hDataGridView3.TabIndex = 1;
            // 
            // iDDataGridViewTextBoxColumn2
            // 
            this.iDDataGridViewTextBoxColumn2.DataPropertyName = "ID";
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.iDDataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle40;
            this.iDDataGridViewTextBoxColumn2.HeaderText = "سریال";
            this.iDDataGridViewTextBoxColumn2.Name = "iDDataGridViewTextBoxColumn2";
            this.iDDataGridViewTextBoxColumn2.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.iDDataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.iDDataGridViewTextBoxColumn2.Width = 44;
            // 
            // relatedDocNameDataGridViewTextBoxColumn
            // 
            this.relatedDocNameDataGridViewTextBoxColumn.DataPropertyName = "RelatedDocName";
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.relatedDocNameDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle41;
            this.relatedDocNameDataGridViewTextBoxColumn.HeaderText = "سند مرتبط";
            this.relatedDocNameDataGridViewTextBoxColumn.Name = "relatedDocNameDataGridViewTextBoxColumn";
            this.relatedDocNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.relatedDocNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.relatedDocNameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.relatedDocNameDataGridViewTextBoxColumn.Width = 61;
            // 
            // tarikhDataGridViewTextBoxColumn2
            // 
            this.tarikhDataGridViewTextBoxColumn2.DataPropertyName = "Tarikh";
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.tarikhDataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle42;
            this.tarikhDataGridViewTextBoxColumn2.HeaderText = "تاریخ";
            this.tarikhDataGridViewTextBoxColumn2.Name = "tarikhDataGridViewTextBoxColumn2";
            this.tarikhDataGridViewTextBoxColumn2.ReadOnly = true;
            this.tarikhDataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tarikhDataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tarikhDataGridViewTextBoxColumn2.Width = 40;
            // 
            // cIDDataGridViewTextBoxColumn2
            // 
            this.cIDDataGridViewTextBoxColumn2.DataPropertyName = "CID";
            this.cIDDataGridViewTextBoxColumn2.HeaderText = "کدحساب";
            this.cIDDataGridViewTextBoxColumn2.Name = "cIDDataGridViewTextBoxColumn2";
            this.cIDDataGridViewTextBoxColumn2.ReadOnly = true;
            this.cIDDataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIDDataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cIDDataGridViewTextBoxColumn2.Width = 56;
            // 
            // cNameDataGridViewTextBoxColumn2
            // 
            this.cNameDataGridViewTextBoxColumn2.DataPropertyName = "CName";
            this.cNameDataGridViewTextBoxColumn2.HeaderText = "نام حساب";
            this.cNameDataGridViewTextBoxColumn2.Name = "cNameDataGridViewTextBoxColumn2";
            this.cNameDataGridViewTextBoxColumn2.ReadOnly = true;
            this.cNameDataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cNameDataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cNameDataGridViewTextBoxColumn2.Width = 62;
            // 
            // tahvileDarkhastiDataGridViewTextBoxColumn
            // 
            this.tahvileDarkhastiDataGridViewTextBoxColumn.DataPropertyName = "TahvileDarkhasti";
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.tahvileDarkhastiDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle43;
            this.tahvileDarkhastiDataGridViewTextBoxColumn.HeaderText = "تاریخ تحویل درخواستی";
            this.tahvileDarkhastiDataGridViewTextBoxColumn.Name = "tahvileDarkhastiDataGridViewTextBoxColumn";
            this.tahvileDarkhastiDataGridViewTextBoxColumn.ReadOnly = true;
            this.tahvileDarkhastiDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tahvileDarkhastiDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tahvileDarkhastiDataGridViewTextBoxColumn.Width = 120;
            // 
            // tarikheTahvilDataGridViewTextBoxColumn
            // 
            this.tarikheTahvilDataGridViewTextBoxColumn.DataPropertyName = "TarikheTahvil";
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.tarikheTahvilDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle44;
            this.tarikheTahvilDataGridViewTextBoxColumn.HeaderText = "تاریخ تحویل";
            this.tarikheTahvilDataGridViewTextBoxColumn.Name = "tarikheTahvilDataGridViewTextBoxColumn";
            this.tarikheTahvilDataGridViewTextBoxColumn.ReadOnly = true;
            this.tarikheTahvilDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tarikheTahvilDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tarikheTahvilDataGridViewTextBoxColumn.Width = 72;
            // 
            // tozihatDataGridViewTextBoxColumn2
            // 
            this.tozihatDataGridViewTextBoxColumn2.DataPropertyName = "Tozihat";
            this.tozihatDataGridViewTextBoxColumn2.HeaderText = "توضیحات";
            this.tozihatDataGridViewTextBoxColumn2.Name = "tozihatDataGridViewTextBoxColumn2";
            this.tozihatDataGridViewTextBoxColumn2.ReadOnly = true;
            this.tozihatDataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tozihatDataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tozihatDataGridViewTextBoxColumn2.Width = 58;
            // 
            // sefareshBindingSource
            // 
            this.sefareshBindingSource.DataMember = "Sefaresh";
            this.sefareshBindingSource.DataSource = this.fenvonexDataSetSefaresh;
            // 
            // fenvonexDataSetSefaresh
            // 
            this.fenvonexDataSetSefaresh.DataSetName = "fenvonexDataSetSefaresh";
            this.fenvonexDataSetSefaresh.EnforceConstraints = false;
            this.fenvonexDataSetSefaresh.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sefareshTableAdapter
            // 
            this.sefareshTableAdapter.ClearBeforeFill = true;
            // 
            // viewFactorWithDaryaftiTableAdapter
            // 
            this.viewFactorWithDaryaftiTableAdapter.ClearBeforeFill = true;
            // 
            // viewFactoreKharidWithPardakhtiTableAdapter
            // 
            this.viewFactoreKharidWithPardakhtiTableAdapter.ClearBeforeFill = true;
            // 
            // tabControl1
            // 
            this.tabControl1.BackColor = System.Drawing.Color.Lavender;
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            this.tabControl1.Controls.Add(this.tabControlPanel3);
            this.tabControl1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.FixedTabSize = new System.Drawing.Size(240, 0);
            this.tabControl1.Location = new System.Drawing.Point(202, 2);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(770, 592);
            this.tabControl1.TabIndex = 3;
            this.tabControl1.TabLayoutType = ((DevComponents.DotNetBar.eTabLayoutType)(3));
            this.tabControl1.Tabs.Add(this.tabItem1);
            this.tabControl1.Tabs.Add(this.tabItem2);
            this.tabControl1.Tabs.Add(this.tabItem3);
            this.tabControl1.Text = "tabControl2";
            this.tabControl1.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tabControl1_SelectedTabChanged);
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.hDataGridView1);
            this.tabControlPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 30);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(770, 562);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(142, 179, 231);
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(223, 237, 254);
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(59, 97, 156);
            this.tabControlPanel1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tabItem1;
            // 
            // tabItem1
            // 
            this.tabItem1.AttachedControl = this.tabControlPanel1;
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.Text = "فاکتورهای فروش سررسید شده";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.hDataGridView2);
            this.tabControlPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 30);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(770, 562);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(142, 179, 231);
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(223, 237, 254);
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(59, 97, 156);
            this.tabControlPanel2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tabItem2;
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = this.tabControlPanel2;
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "فاکتورهای خرید سررسید شده";
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.hDataGridView3);
            this.tabControlPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 30);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(770, 562);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(142, 179, 231);
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(223, 237, 254);
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(59, 97, 156);
            this.tabControlPanel3.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 3;
            this.tabControlPanel3.TabItem = this.tabItem3;
            // 
            // tabItem3
            // 
            this.tabItem3.AttachedControl = this.tabControlPanel3;
            this.tabItem3.Name = "tabItem3";
            this.tabItem3.Text = "سفارشات سررسید شده";
            // 
            // btnMoeinWithRiz
            // 
            this.btnMoeinWithRiz.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMoeinWithRiz.ColorTable = ((DevComponents.DotNetBar.eButtonColor)(3));
            this.btnMoeinWithRiz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMoeinWithRiz.FlatStyle = null;
            this.btnMoeinWithRiz.HideFocusRect = false;
            this.btnMoeinWithRiz.ImageAlign = null;
            this.btnMoeinWithRiz.Location = new System.Drawing.Point(399, 292);
            this.btnMoeinWithRiz.Name = "btnMoeinWithRiz";
            this.btnMoeinWithRiz.ShortcutCaption = "گردش حسابها";
            this.btnMoeinWithRiz.ShortcutCaptionIsHidden = false;
            this.btnMoeinWithRiz.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnMoeinWithRiz.Size = new System.Drawing.Size(176, 32);
            this.btnMoeinWithRiz.Symbol = "\uf1c9";
            this.btnMoeinWithRiz.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnMoeinWithRiz.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnMoeinWithRiz.TabIndex = 114;
            this.btnMoeinWithRiz.TabStop = false;
            this.btnMoeinWithRiz.Text = "گردش حسابها";
            this.btnMoeinWithRiz.TextAlign = null;
            this.btnMoeinWithRiz.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnMoeinWithRiz.TextImageRelation = null;
            this.btnMoeinWithRiz.UseVisualStyleBackColor = true;
            this.btnMoeinWithRiz.VerticalText = null;
            // 
            // frmFactorSarResidShode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(974, 616);
            this.Controls.Add(this.btnMoeinWithRiz);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.pnlControl);
            this.ExitButton = this.btnExit;
            this.F10_TargetButton = this.btnMoeinWithRiz;
            this.F4_TargetButton = this.btnShowList;
            this.F5_TargetButton = this.btnSend;
            this.F6_TargetButton = this.btnSendToAll;
            this.F7_TargetButton = this.btnDaryaft;
            this.F8_TargetButton = this.btnDeleteFromList;
            this.F9_TargetButton = this.btnPrint;
            this.Name = "frmFactorSarResidShode";
            this.Text = "حاسب - فاکتور های سررسید شده";
            this.Load += new System.EventHandler(this.frmFactorSarResidShode_Load);
            this.Shown += new System.EventHandler(this.frmFactorSarResidShode_Shown);
            this.Controls.SetChildIndex(this.pnlControl, 0);
            this.Controls.SetChildIndex(this.tabControl1, 0);
            this.Controls.SetChildIndex(this.btnMoeinWithRiz, 0);
            this.pnlControl.ResumeLayout(false);
            this.pnlSMS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFactorWithDaryaftiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFactoreKharidWithPardakhtiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sefareshBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetSefaresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel3.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
