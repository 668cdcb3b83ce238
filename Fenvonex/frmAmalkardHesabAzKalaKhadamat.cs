/*
 * Builds a two-tab report of how accounts performed against goods and services, loading rows
 * through typed table adapters into fenvonexDataSet1 and showing them in hDataGridView1 or
 * hDataGridView2. btnShow_Click reads the filter controls and turns each off filter into the
 * pattern "%" and each chosen group into its id with "%" appended. It fills the table for the
 * selected tab and can drop rows whose counts are zero. It then writes a caption string into
 * btnPrint.Tag, which both print handlers read. The Shown handler and tab changes end by raising
 * btnShowList's Click. The Load handler adds three buttons that open related forms for the current
 * grid row.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmAmalkardHesabAzKalaKhadamat : FormTemplate
    {
        /// <summary>
        /// Container for designer components; Dispose releases it together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Declared but never read in this class; item filtering goes through hftbKala and cbGroups
        /// instead.
        /// </summary>
        private SelectionKala selectionKala1;
        private hButton btnShowList;
        private hButton btnExit;
        private hDataGridView hDataGridView1;
        /// <summary>
        /// Holds both report tables (ViewAmalkardHesabAzKala and viewAmalkardHesabAzKalaByRizCID)
        /// and the RizMoshtariGroup lookup table filled on Shown.
        /// </summary>
        private AlbeBex._MyDataSets.fenvonexDataSet1 fenvonexDataSet1;
        private System.Windows.Forms.BindingSource viewAmalkardHesabAzKalaBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.ViewAmalkardHesabAzKalaTableAdapter viewAmalkardHesabAzKalaTableAdapter;
        /// <summary>
        /// Besides printing, its Tag carries the caption text built by btnShow_Click, which
        /// btnPrint2 reads as well.
        /// </summary>
        private hButton btnPrint;
        private hButton btnMoeinWithRiz;
        private hButton btnRoozNameh;
        private hButton btnRoozNamehForosh;
        private System.Windows.Forms.Panel pnlControl;
        private hFieldTextBoxMoshtariVert hFieldTextBoxMoshtari1;
        private hFieldTextBox hftbKala;
        private hFieldTextBox hftbTa;
        private hFieldTextBox hftbAz;
        /// <summary>
        /// When checked, its selected group replaces hftbKala as the item filter, and the group id
        /// plus "%" is sent as KID.
        /// </summary>
        private hComboBoxHesab cbGroups;
        /// <summary>
        /// Holds the kala table, which is filled only with group rows (FillByIsGroup(..., true)) on
        /// Shown.
        /// </summary>
        private AlbeBex._MyDataSets.fenvonexDataSet2 fenvonexDataSet2;
        private System.Windows.Forms.BindingSource kalaBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters.kalaTableAdapter kalaTableAdapter;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tbByHesab;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tbByRizMoshtari;
        private hDataGridView hDataGridView2;
        /// <summary>
        /// Filter on the RizMoshtari-level group, used only on the second tab; it is enabled only
        /// while that tab is selected.
        /// </summary>
        private hComboBoxHesab cbRizMoshtari;
        private System.Windows.Forms.BindingSource rizMoshtariGroupBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.RizMoshtariGroupTableAdapter rizMoshtariGroupTableAdapter;
        private System.Windows.Forms.BindingSource viewAmalkardHesabAzKalaByRizCIDBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.viewAmalkardHesabAzKalaByRizCIDTableAdapter viewAmalkardHesabAzKalaByRizCIDTableAdapter;
        /// <summary>
        /// When checked, rows whose row-count columns add up to zero or less are removed from the
        /// loaded table after each fill.
        /// </summary>
        private hCheckBox chDontShowZeroRadif;
        private System.Windows.Forms.DataGridViewTextBoxColumn cIDDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rizCIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rizCNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rizParentIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rizParentNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idKalaDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameKalaDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn TedadRadif;
        private System.Windows.Forms.DataGridViewTextBoxColumn jameTedadDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn jameTedadFeeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn jameTedad2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn jameTakhfifDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn jameMaliatDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn jameAvarezDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn jameAvarezeKhasDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn jameMablaghDataGridViewTextBoxColumn;
        private System.Windows.Forms.Panel panel1;
        private hExpandableSplitter expandableSplitter1;
        private hButton btnPrint2;
        /// <summary>
        /// Its Index is used to read the CID cell of hDataGridView1's current row.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn cIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        /// <summary>
        /// Its Index is used to read the KID cell of hDataGridView1's current row.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn IDKala;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameKalaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn parentNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn TedadRadifForosh;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumTedadKalaForoshDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumTedadKalaForosh2;
        private System.Windows.Forms.DataGridViewTextBoxColumn avgFeeForosh;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumTedadFeeForosh;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumMaliatForosh;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumAvarezForosh;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumAvarezKhasForosh;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumTakhfifateRadifiForosh;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumMablaghForoshDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn TedadRadifKharid;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumTedadKalaKharidDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumTedadKalaKharid2;
        private System.Windows.Forms.DataGridViewTextBoxColumn avgFeeKharid;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumTedadFeeKharid;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumMaliatKharid;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumAvarezKharid;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumAvarezKhasKharid;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumMablaghKharidDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn TedadRadifMarjoeiForosh;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumTedadKalaMarjoeiForoshDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumTedadKalaMarjoeiForosh2;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumTedadFeeMarjoeiForosh;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumMaliatMarjoeiForosh;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumAvarezMarjoeiForosh;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumAvarezKhasMarjoeiForosh;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumMablaghMarjoeiForoshDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn TedadRadifMarjoeiKharid;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumTedadKalaMarjoeiKharidDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumTedadKalaMarjoeiKharid2;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumTedadFeeMarjoeiKharid;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumMaliatMarjoeiKharid;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumAvarezMarjoeiKharid;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumAvarezKhasMarjoeiKharid;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumMablaghMarjoeiKharidDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn TedadRadifAmanat;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumTedadKalaAmanatVaredehDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumAllVaredeh2;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumTedadKalaAmanatSaderehDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumAllSadereh2;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumAllVaredeh;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumAllSadereh;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumAllVaredehMenhaSadereh1;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumAllVaredehMenhaSadereh2;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumAllSaderehMenhaVaredeh1;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumAllSaderehMenhaVaredeh2;
        private System.Windows.Forms.DataGridViewTextBoxColumn HesabMandeh;
        private System.Windows.Forms.DataGridViewTextBoxColumn HesabTash;
        private System.Windows.Forms.DataGridViewTextBoxColumn HesabBedehkar;
        private System.Windows.Forms.DataGridViewTextBoxColumn HesabBestankar;
        private System.Windows.Forms.DataGridViewCheckBoxColumn HesabIsMoshtari;
        private System.Windows.Forms.DataGridViewCheckBoxColumn HesabIsSherkat;
        private System.Windows.Forms.DataGridViewCheckBoxColumn HesabIsDolati;
        private System.Windows.Forms.DataGridViewCheckBoxColumn HesabIsKhareji;
        private System.Windows.Forms.DataGridViewTextBoxColumn HesabDarsadeTakhfif;
        private System.Windows.Forms.DataGridViewTextBoxColumn HesabShomarehEghtesadi;
        private System.Windows.Forms.DataGridViewTextBoxColumn HesabShomarehMelli;
        private System.Windows.Forms.DataGridViewTextBoxColumn HesabOstan;
        private System.Windows.Forms.DataGridViewTextBoxColumn HesabShahrestan;
        private System.Windows.Forms.DataGridViewTextBoxColumn HesabCodePosti;
        private System.Windows.Forms.DataGridViewTextBoxColumn HesabShahr;
        private System.Windows.Forms.DataGridViewTextBoxColumn HesabAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn HesabTel;
        private System.Windows.Forms.DataGridViewTextBoxColumn HesabFax;
        private System.Windows.Forms.DataGridViewTextBoxColumn HesabMobile;
        private System.Windows.Forms.DataGridViewTextBoxColumn HesabEMail;
        private System.Windows.Forms.DataGridViewTextBoxColumn HesabWebSite;
        private System.Windows.Forms.DataGridViewTextBoxColumn HesabHesabBanki1;
        private System.Windows.Forms.DataGridViewTextBoxColumn HesabTozihat;
        private System.Windows.Forms.DataGridViewTextBoxColumn HesabEtebarBedehkar;
        private System.Windows.Forms.DataGridViewTextBoxColumn HesabEtebarBestankar;

        /// <summary>
        /// InitializeComponent must run first, because every handler below reads controls it
        /// creates.
        /// </summary>
        public frmAmalkardHesabAzKalaKhadamat()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reloads the report for whichever tab is selected. Both branches build KID, HID and a
        /// date range in the same way, but they call different adapter methods and use different
        /// zero-row rules. Each branch ends by setting the caption shared with the print buttons.
        /// </summary>
        private void btnShow_Click(object sender, EventArgs e)
        {
            if (tbByHesab.IsSelected)
            {
                // Defaults mean no item filter: the pattern "%" together with the all-items label
                // used in the caption.
                string KID = "%", KName = "همه کالاها";
                // A checked group combo takes precedence over the single-item box, so hftbKala is
                // ignored whenever cbGroups is checked.
                if (cbGroups.Checked)
                {
                    // The group id becomes a prefix pattern, for example SelectedValue "12" gives
                    // KID "12%".
                    KID = cbGroups.SelectedValue + "%";
                    KName = cbGroups.Text;
                }
                else
                {
                    // The item id is taken from Tag, not Text, and becomes "" if Tag is null. An
                    // unchecked box or empty text falls back to "%".
                    KID = hftbKala.Checked && hftbKala.Text != "" ? hftbKala.Tag?.ToString() ?? "" : "%";
                    KName = hftbKala.Checked && hftbKala.Text != "" ? hftbKala.Text : "همه کالاها";
                }

                string HID = "%", HName = "همه حساب ها";
                // Three cases: unchecked gives "%"; a specific account gives its exact HID;
                // otherwise the current group gives CurrentGroupID + "%". For example, with no HID
                // and group "3", the result is "3%".
                HID = !hFieldTextBoxMoshtari1.Checked ? "%" : hFieldTextBoxMoshtari1.HID != "" ? hFieldTextBoxMoshtari1.HID : hFieldTextBoxMoshtari1.CurrentGroupID + "%";
                HName = !hFieldTextBoxMoshtari1.Checked ? "همه حساب ها" : hFieldTextBoxMoshtari1.HID != "" ? hFieldTextBoxMoshtari1.HName : hFieldTextBoxMoshtari1.CurrentGroupName;

                // The query gets ShamsiDate Min/Max values when the date filter is off or the text
                // is empty. The "2" variables hold the words shown in the caption instead.
                string shAz = hftbAz.Checked && hftbAz.Text != "" ? hftbAz.Text : ShamsiDate.MinShamsiDate;
                string shAz2 = hftbAz.Checked && hftbAz.Text != "" ? hftbAz.Text : "ابتدا";
                string shTa = hftbAz.Checked && hftbTa.Text != "" ? hftbTa.Text : ShamsiDate.MaxShamsiDate;
                string shTa2 = hftbAz.Checked && hftbTa.Text != "" ? hftbTa.Text : "انتها";

                // Argument order here is account, item, from date, to date; the second tab's
                // adapter method takes the dates first.
                viewAmalkardHesabAzKalaTableAdapter.FillByCIDKIDTarikh(fenvonexDataSet1.ViewAmalkardHesabAzKala,
                    HID, KID, shAz, shTa);

                // Suspend/ResumeLayout bracket the removals so the grid does not lay itself out
                // again for every row deleted.
                if (chDontShowZeroRadif.Checked)
                {
                    hDataGridView1.SuspendLayout();
                    for (int i = 0; i < fenvonexDataSet1.ViewAmalkardHesabAzKala.Count; i++)
                    {
                        // The five TedadRadif columns for Amanat, Forosh, Kharid, MarjoeiForosh
                        // and MarjoeiKharid are summed after MyToDecimal conversion. A row is kept
                        // only if the total is above zero.
                        if (fenvonexDataSet1.ViewAmalkardHesabAzKala.Rows[i]["TedadRadifAmanat"].MyToDecimal() +
                            fenvonexDataSet1.ViewAmalkardHesabAzKala.Rows[i]["TedadRadifForosh"].MyToDecimal() +
                            fenvonexDataSet1.ViewAmalkardHesabAzKala.Rows[i]["TedadRadifKharid"].MyToDecimal() +
                            fenvonexDataSet1.ViewAmalkardHesabAzKala.Rows[i]["TedadRadifMarjoeiForosh"].MyToDecimal() +
                            fenvonexDataSet1.ViewAmalkardHesabAzKala.Rows[i]["TedadRadifMarjoeiKharid"].MyToDecimal() <= 0)
                        {
                            // Removing shifts later rows down one index, so i-- makes the loop
                            // check the same index again. With rows A, B, C and B removed at i=1,
                            // C moves to index 1 and is checked next.
                            fenvonexDataSet1.ViewAmalkardHesabAzKala.Rows.RemoveAt(i--);
                        }
                    }
                    hDataGridView1.ResumeLayout();
                }

                // The chained assignment gives the grid's PrintTozihat and btnPrint.Tag the same
                // caption. With every filter off it reads "از ابتدا تا انتها-همه حساب ها-همه
                // کالاها".
                btnPrint.Tag = hDataGridView1.PrintTozihat = "از " + shAz2 + " تا " + shTa2 + "-" + HName + "-" + KName;
                hDataGridView1.FocusIfHasRows();
            }
            else if (tbByRizMoshtari.IsSelected)
            {
                // Same item-filter rules as the first tab: the group combo wins over hftbKala, and
                // "%" means no filter.
                string KID = "%", KName = "همه کالاها";
                if (cbGroups.Checked)
                {
                    KID = cbGroups.SelectedValue + "%";
                    KName = cbGroups.Text;
                }
                else
                {
                    KID = hftbKala.Checked && hftbKala.Text != "" ? hftbKala.Tag?.ToString() ?? "" : "%";
                    KName = hftbKala.Checked && hftbKala.Text != "" ? hftbKala.Text : "همه کالاها";
                }

                string HID = "%", HName = "همه حساب ها";
                // When checked, the same three-way rule as the first tab applies: exact HID, or
                // the group id with "%" appended.
                if (hFieldTextBoxMoshtari1.Checked)
                {
                    HID = hFieldTextBoxMoshtari1.HID != "" ? hFieldTextBoxMoshtari1.HID : hFieldTextBoxMoshtari1.CurrentGroupID + "%";
                    HName = hFieldTextBoxMoshtari1.HID != "" ? hFieldTextBoxMoshtari1.HName : hFieldTextBoxMoshtari1.CurrentGroupName;
                }
                else
                {
                    // Reached only when the box is unchecked, so this always gives "%" and the
                    // all-customers label, which differs from the first tab's label.
                    HID = hFieldTextBoxMoshtari1.Checked && hFieldTextBoxMoshtari1.HID != "" ? hFieldTextBoxMoshtari1.HID : "%";
                    HName = hFieldTextBoxMoshtari1.Checked && hFieldTextBoxMoshtari1.HID != "" ? hFieldTextBoxMoshtari1.HName : "همه مشتریان";
                }

                // rizCName starts with "-" because it is appended straight after KName in the
                // caption.
                string rizCID = "%", rizCName = "-همه ریز مشتریان";
                if (cbRizMoshtari.Checked)
                {
                    // The selected group value is passed as is, with no "%" added; a null
                    // SelectedValue becomes "".
                    rizCID = cbRizMoshtari.SelectedValue?.ToString() ?? "";
                    rizCName = "-گروه ریز مشتری " + cbRizMoshtari.Text;
                }

                string shAz = hftbAz.Checked && hftbAz.Text != "" ? hftbAz.Text : ShamsiDate.MinShamsiDate;
                string shAz2 = hftbAz.Checked && hftbAz.Text != "" ? hftbAz.Text : "ابتدا";
                string shTa = hftbAz.Checked && hftbTa.Text != "" ? hftbTa.Text : ShamsiDate.MaxShamsiDate;
                string shTa2 = hftbAz.Checked && hftbTa.Text != "" ? hftbTa.Text : "انتها";

                // Parameters are from date, to date, HID, KID and rizCID, in that order.
                viewAmalkardHesabAzKalaByRizCIDTableAdapter.FillByTarikhCIDKIDRizParentID(fenvonexDataSet1.viewAmalkardHesabAzKalaByRizCID,
                    shAz, shTa, HID, KID, rizCID);

                if (chDontShowZeroRadif.Checked)
                {
                    hDataGridView2.SuspendLayout();
                    for (int i = 0; i < fenvonexDataSet1.viewAmalkardHesabAzKalaByRizCID.Count; i++)
                    {
                        // This view has a single TedadRadif column, so the zero-row test checks
                        // only that column.
                        if (fenvonexDataSet1.viewAmalkardHesabAzKalaByRizCID[i]["TedadRadif"].MyToDecimal() <= 0)
                        {
                            fenvonexDataSet1.viewAmalkardHesabAzKalaByRizCID.Rows.RemoveAt(i--);
                        }
                    }
                    hDataGridView2.ResumeLayout();
                }

                // Same caption format as the first tab, followed by the RizMoshtari group text.
                btnPrint.Tag = hDataGridView2.PrintTozihat = "از " + shAz2 + " تا " + shTa2 + "-" + HName + "-" + KName + rizCName;
                hDataGridView2.FocusIfHasRows();
            }
        }

        /// <summary>
        /// Wires three buttons at load time. Each one's Top is set to minus its Height, which
        /// places it wholly above its container's visible area.
        /// </summary>
        private void frmAmalkardHesabAzKalaKhadamat_Load(object sender, EventArgs e)
        {
            btnRoozNamehForosh.Top = -btnRoozNamehForosh.Height;
            // Opens frmViewListeForoshKala in ParHajm style, owned by this form. With no current
            // row it opens without filters. Otherwise it passes the row's CID and KID, read from
            // the column objects that belong to the active tab's grid.
            btnRoozNamehForosh.Click += new EventHandler((sdr0, eva0) =>
            {
                if (tbByHesab.IsSelected)
                {
                    if (hDataGridView1.CurrentRow == null)
                    {
                        new frmViewListeForoshKala(MyDataAccess.enumFactorViewStyle.ParHajm).Show(this);
                        return;
                    }

                    string CID = MyConvert.ToString(hDataGridView1.CurrentRow.Cells[this.cIDDataGridViewTextBoxColumn.Index].Value);
                    string KID = MyConvert.ToString(hDataGridView1.CurrentRow.Cells[this.IDKala.Index].Value);

                    new frmViewListeForoshKala(MyDataAccess.enumFactorViewStyle.ParHajm, CID, KID).Show(this);
                }
                else if (tbByRizMoshtari.IsSelected)
                {
                    if (hDataGridView2.CurrentRow == null)
                    {
                        new frmViewListeForoshKala(MyDataAccess.enumFactorViewStyle.ParHajm).Show(this);
                        return;
                    }

                    // Cell indexes come from the second grid's own column objects, whose Index
                    // values can differ from those in hDataGridView1.
                    string CID = MyConvert.ToString(hDataGridView2.CurrentRow.Cells[this.cIDDataGridViewTextBoxColumn1.Index].Value);
                    string KID = MyConvert.ToString(hDataGridView2.CurrentRow.Cells[this.idKalaDataGridViewTextBoxColumn1.Index].Value);
                    string rizCID = MyConvert.ToString(hDataGridView2.CurrentRow.Cells[rizCIDDataGridViewTextBoxColumn.Index].Value);

                    // This overload receives CID, KID and null, so the RizMoshtari filter is not
                    // passed on.
                    new frmViewListeForoshKala(MyDataAccess.enumFactorViewStyle.ParHajm, CID, KID, null).Show(this);
                }
            });

            btnMoeinWithRiz.Top = -btnMoeinWithRiz.Height;
            // Opens OpenfrmViewGardeshWithRiz with the current row's CID, read from the active
            // tab's grid. With no current row it opens an unfiltered frmViewListeForoshKala
            // instead.
            btnMoeinWithRiz.Click += new EventHandler((sdr0, eva0) =>
            {
                if (tbByHesab.IsSelected)
                {
                    if (hDataGridView1.CurrentRow == null)
                    {
                        new frmViewListeForoshKala(MyDataAccess.enumFactorViewStyle.ParHajm).Show(this);
                        return;
                    }

                    string CID = MyConvert.ToString(hDataGridView1.CurrentRow.Cells[this.cIDDataGridViewTextBoxColumn.Index].Value);
                    OpenfrmViewGardeshWithRiz(CID);
                }
                else if (tbByRizMoshtari.IsSelected)
                {
                    if (hDataGridView2.CurrentRow == null)
                    {
                        new frmViewListeForoshKala(MyDataAccess.enumFactorViewStyle.ParHajm).Show(this);
                        return;
                    }

                    string CID = MyConvert.ToString(hDataGridView2.CurrentRow.Cells[this.cIDDataGridViewTextBoxColumn1.Index].Value);
                    OpenfrmViewGardeshWithRiz(CID);
                }
            });

            btnRoozNameh.Top = -btnRoozNameh.Height;
            // Opens OpenfrmViewRooznameh with no arguments, so the result does not depend on the
            // selected tab or row.
            btnRoozNameh.Click += new EventHandler((sdr0, eva0) =>
            {
                OpenfrmViewRooznameh();
            });
        }

        /// <summary>
        /// Runs once the form is first shown. It sets the default range from the first day of the
        /// current Shamsi year to today and loads the lookup tables, then builds the report.
        /// </summary>
        private void frmAmalkardHesabAzKalaKhadamat_Shown(object sender, EventArgs e)
        {
            // Forces a repaint so the form appears before the database fills below run on the UI
            // thread.
            this.Update();
            hftbAz.Text = Globals.Shamsi.FirstDayOfYear();
            hftbTa.SetTarikheEmorozIntoText(false);
            // Lookups are filled before the click below so the group combos hold values when
            // btnShow_Click reads them.
            this.rizMoshtariGroupTableAdapter.Fill(this.fenvonexDataSet1.RizMoshtariGroup);
            this.kalaTableAdapter.FillByIsGroup(this.fenvonexDataSet2.kala, true);
            // Dates are set before this click, so the first query uses the year-to-date range
            // rather than the Min/Max fallbacks.
            btnShowList.PerformClick();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Closing goes through MyFormFunctions.Close rather than calling Close directly.
            MyFormFunctions.Close(this);
        }

        /// <summary>
        /// Updates the window title to match the tab and enables cbRizMoshtari only on the second
        /// tab. It then reloads, so the newly visible grid never shows data from older filter
        /// values.
        /// </summary>
        private void tabControl1_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
            if (tbByHesab.IsSelected)
            {
                this.Text = "حاسب - عملکرد حسابها از کالا/خدمات";
            }
            else if (tbByRizMoshtari.IsSelected)
            {
                this.Text = "حاسب - عملکرد حسابها از کالا/خدمات به تفکیک ریز مشتری";
            }
            cbRizMoshtari.Enabled = tbByRizMoshtari.IsSelected;
            btnShowList.PerformClick();
        }

        /// <summary>
        /// The first tab uses the dedicated hPrinting report layout with the grid's data source;
        /// the second tab uses the generic grid print. An empty grid prints nothing.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (tbByHesab.IsSelected)
            {
                if (hDataGridView1.Rows.Count == 0)
                    return;
                hPrinting hp = new hPrinting();
                // The caption comes from btnPrint.Tag as set by the last btnShow_Click; a null Tag
                // is sent as "".
                hp.PrintAmalkardHesabAzKala(this, hDataGridView1.DataSource, btnPrint.Tag?.ToString() ?? "");
            }
            else
            {
                if (hDataGridView2.Rows.Count == 0)
                    return;
                hDataGridView2.DataGridViewToPrint("", btnPrint.Tag?.ToString() ?? "", "", "");
            }
        }

        /// <summary>
        /// Always uses the generic DataGridViewToPrint for the active tab's grid, with the same
        /// caption from btnPrint.Tag that btnPrint uses.
        /// </summary>
        private void btnPrint2_Click(object sender, EventArgs e)
        {
            if (tbByHesab.IsSelected)
            {
                if (hDataGridView1.Rows.Count == 0)
                    return;
                hDataGridView1.DataGridViewToPrint("", btnPrint.Tag?.ToString() ?? "", "", "");
            }
            else
            {
                if (hDataGridView2.Rows.Count == 0)
                    return;
                hDataGridView2.DataGridViewToPrint("", btnPrint.Tag?.ToString() ?? "", "", "");
            }
        }

        /// <summary>
        /// Disposes the designer container only during explicit disposal, then lets the base class
        /// release the rest of the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
