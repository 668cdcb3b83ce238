using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Fenvonex.Tests
{
    /// <summary>
    /// Part 004's accounting screens as the main window opens them: a voucher typed into the voucher window
    /// (frmSanad) by its account levels, opening balances and an opening cheque (frmAvvaleDore), the documents
    /// report of received cheques (frmReportAsnad) and the cost-centre report (frmViewGozareshTajmieiMarkazeHazinehRiali)
    /// of a cost invoice (frmHazinehFactorTaki). The tries begin behind the licence check, with the lock window's
    /// InitLock that the log-in window runs (no lock: the program's own trial version).
    /// </summary>
    [Collection("db")]
    public class DocumentReportTests
    {
        public DocumentReportTests()
        {
            Company.Open();
            new frmLock().InitLock();
            // Accounts of these tests, as the accounts screen saves them (MyDataAccess.Hesab.SaveHesab).
            foreach (var (id, name) in new[] { ("741", "دارایی آزمون اسناد"), ("741001", "صندوق آزمون اسناد"), ("741002", "مشتری آزمون اسناد"),
                ("742", "درآمد آزمون اسناد"), ("742001", "فروش آزمون اسناد"), ("874", "هزینه آزمون اسناد"), ("874001", "اجاره آزمون اسناد") })
                Assert.True(Globals.mdah.SaveHesab(id, name, false));
        }

        static object Fld(object o, string name)
        {
            for (var t = o.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (f != null) return f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }
        static void Pump(int n = 10) { for (int i = 0; i < n; i++) { Application.DoEvents(); Thread.Sleep(20); } }
        static void Text(object o, string name, string text) { ((Control)Fld(o, name)).Text = text; Pump(2); }
        static void Click(object o, string name) { ((Button)Fld(o, name)).PerformClick(); Pump(); }
        static DataTable Q(string sql, params (string, object)[] p) => MyDataAccess.ExecuteQuery_GetDataTable(sql, SqlParams: p.Select(x => new SqlParameter(x.Item1, x.Item2)).ToArray());
        static IEnumerable<DataGridViewRow> Rows(object o, string grid) => ((DataGridView)Fld(o, grid)).Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow);
        static object Cell(DataGridViewRow r, string property) => r.Cells.Cast<DataGridViewCell>().First(c => c.OwningColumn.DataPropertyName == property).Value;

        /// <summary>Shows the screen, lets the test act on it, closes it; gives the messages the program showed.</summary>
        static List<string> On<T>(T frm, Action<T> act) where T : Form
        {
            using (frm)
                return Dialogs.During(() => { frm.Show(); Pump(40); act(frm); frm.Close(); Pump(); });
        }

        // A voucher typed by its account levels (kol, moein) in the voucher window is saved with the accounts typed,
        // under a new number: number 1 stays the opening voucher's.
        [Fact]
        public void VoucherTypedByAccountLevelsIsSaved()
        {
            long id = 0;
            var shown = On(new frmSanad(), frm =>
            {
                var g = (DataGridView)Fld(frm, "hDataGridView1");
                string col(string c) => ((DataGridViewColumn)Fld(frm, c)).Name;
                Text(frm, "hftbTarikh", "1403/02/11");
                Text(frm, "hftbSharh", "سند آزمون سطوح حساب");
                foreach (var (kol, moein, bed, bes) in new[] { ("741", "001", 700000m, 0m), ("741", "002", 300000m, 0m), ("742", "001", 0m, 1000000m) })
                {
                    int i = g.Rows.Add();
                    g.Rows[i].Cells[col("cAzKoll")].Value = kol;
                    g.Rows[i].Cells[col("cAzMoen")].Value = moein;
                    g.Rows[i].Cells[col("cSharh")].Value = "ردیف " + kol + moein;
                    g.Rows[i].Cells[col(bed > 0 ? "cBed" : "cBes")].Value = bed + bes;
                }
                Click(frm, "btnSave");
                id = Q("SELECT MAX([ID]) FROM [Sanad] WHERE [Tozihat]=@t", ("@t", "سند آزمون سطوح حساب")).Rows[0][0].MyToLong();
            });
            Assert.Contains(shown, s => s.Contains("ثبت سند با موفقیت انجام شد"));
            Assert.True(id > 1);
            Assert.Equal(new[] { "741001", "741002", "742001" },
                Q("SELECT [HID] FROM [SanadRadif] WHERE [ID]=@ID ORDER BY [HID]", ("@ID", id)).AsEnumerable().Select(r => r[0].MyToString()));
        }

        // Opening balances entered on the balances tab are listed there and stand in the opening voucher (number 1).
        [Fact]
        public void OpeningBalancesAreEnteredInTheOpeningVoucher()
        {
            var shown = On(new frmAvvaleDore(), frm =>
            {
                var tc = (DevComponents.DotNetBar.SuperTabControl)Fld(frm, "tabControl1");
                tc.SelectedTab = (DevComponents.DotNetBar.SuperTabItem)Fld(frm, "tiMandeh");
                Pump();
                foreach (var (hid, bed, bes) in new[] { ("741001", "4100000", "0"), ("742001", "0", "4100000") })
                {
                    ((hFieldTextBoxMoshtari)Fld(frm, "hftbManMoshtari")).HID = hid;
                    Text(frm, "hftbManBed", bed); Text(frm, "hftbManBes", bes);
                    Click(frm, "btnMandehSave");
                }
                Assert.Contains(Rows(frm, "hdgvMandeh"), r => Cell(r, "HID").MyToString() == "741001" && Cell(r, "Bed").MyToDecimal() == 4100000);
            });
            Assert.DoesNotContain(shown, s => !s.Contains("با موفقیت"));
            Assert.Equal(MyDataAccess.enmSanadTajmieiType.TarazeEftetahie.ToString(), Q("SELECT [SanadTajmieiType] FROM [Sanad] WHERE [ID]=1").Rows[0][0].MyToString());
            Assert.Equal(4100000m, Q("SELECT [Bes] FROM [SanadRadif] WHERE [ID]=1 AND [RelatedDoc]='mandehavvaldoreh-742001'").Rows[0][0].MyToDecimal());
        }

        // An opening received cheque is saved (its grouping is the opening action's name) and listed on its tab.
        [Fact]
        public void OpeningChequeIsListed()
        {
            On(new frmAvvaleDore(), frm =>
            {
                var tc = (DevComponents.DotNetBar.SuperTabControl)Fld(frm, "tabControl1");
                tc.SelectedTab = (DevComponents.DotNetBar.SuperTabItem)Fld(frm, "tiDaryaft");
                Pump();
                ((hFieldTextBoxMoshtari)Fld(frm, "hftbDarMoshtari")).HID = "741002";
                Text(frm, "hftbDarMablagh", "1740000"); Text(frm, "hftbDarShCheq", "741741"); Text(frm, "hftbDarSarResid", "1403/04/20");
                Text(frm, "hftbDarBank", "ملت"); Text(frm, "hftbDarShobeh", "مرکزی"); Text(frm, "hftbDarShHesab", "7417");
                Click(frm, "btnDarSave");
                Assert.Contains(Rows(frm, "hdgvAsnadDar"), r => Cell(r, "ShomarehSanad").MyToString() == "741741" && Cell(r, "Mablagh").MyToDecimal() == 1740000);
            });
        }

        // The documents report of received cheques lists a cheque received from a customer (in the cash box).
        [Fact]
        public void DocumentsReportListsReceivedCheque()
        {
            // saved as the cheque receipt screen (frmDaryaft) saves it
            var id = Globals.mdad.SaveDaryaft(MyDataAccess.enumDaryaftPardakhtType.Cheque, "1403/05/03", "", "", "741002", "مشتری آزمون اسناد", false, "", "742742", "1403/06/03",
                2740000, 0, 0, "", "", "ملی", "ونک", "", "", "7427", "", "", "", "چک آزمون گزارش اسناد", "", "", "", 0, "", "", "", false, false, false, "", "", "", "");
            Assert.True(id > 0 && Globals.mdad.UpdateVaziatWhereIs(id, MyDataAccess.enumDaryaftPardakhtType.Cheque, MyDataAccess.enumDaryaftPardakhtType.DarSandoogh, "1403/05/03"));
            On(new frmReportAsnad(1, "", "", ""), frm =>
            {
                Click(frm, "btnShow");
                Assert.Contains(Rows(frm, "hDataGridView2"), r => Cell(r, "ID").MyToLong() == id && Cell(r, "Mablagh").MyToDecimal() == 2740000);
            });
        }

        // A cost invoice of a cost centre shows in the cost-centre report, in its breakdown by cost item and (dates
        // given) in the sums of the period.
        [Fact]
        public void CostCentreReportShowsCostInvoice()
        {
            var mid = Q("SELECT ISNULL(MAX(CAST([ID] AS INT)),0)+1 FROM [MarkazHazineh]").Rows[0][0].MyToString();
            Assert.Equal(1, MyDataAccess.ExecuteQuery_NonQuery("INSERT INTO [MarkazHazineh]([ID],[Name]) VALUES(@ID,N'مرکز آزمون اسناد')", SqlParams: new[] { new SqlParameter("@ID", mid) }));
            var shown = On(new frmHazinehFactorTaki(), frm =>
            {
                Text(frm, "hftbTarikh", "1403/08/15");
                ((hFieldTextBoxHesab)Fld(frm, "hftbSource")).HID = "741001";
                ((hFieldTextBoxHesab)Fld(frm, "hftbHazineh")).HID = "874001";
                Text(frm, "hftbMablagh", "874000");
                ((ComboBox)Fld(frm, "cbMarkaz")).SelectedValue = mid;
                Click(frm, "btnSave");
            });
            Assert.Contains(shown, s => s.Contains("با موفقیت"));
            On(new frmViewGozareshTajmieiMarkazeHazinehRiali(), frm =>
            {
                ((hFieldTextBox)Fld(frm, "hftbAz")).Checked = true;
                Text(frm, "hftbAz", "1403/08/01"); Text(frm, "hftbTa", "1403/08/30");
                foreach (var tafkik in new[] { 1, 0 })   // by cost centre / cost item (the default), then by cost centre
                {
                    ((hComboBoxHesab)Fld(frm, "cbTafkik")).SelectedIndex = tafkik;
                    Click(frm, "btnShowList");
                    var row = Rows(frm, "hDataGridView1").Single(r => Cell(r, "MID").MyToString() == mid);
                    Assert.Equal("874001", Cell(row, "HID").MyToString());
                    Assert.Equal(874000m, Cell(row, "JameMablagh").MyToDecimal());
                    Assert.Equal(1, Cell(row, "TedadSanad").MyToInt());
                }
            });
        }

        /// <summary>Saves a balanced voucher of one debit and one credit row, as the voucher window saves it.</summary>
        static long Voucher(string date, string bed, string bes, decimal m)
        {
            var mdas = new MyDataAccess.Sanad();
            var id = mdas.SaveSanad(date, "", "سند آزمون روکش", "", false, MyDataAccess.enmSanadTajmieiType.Tajmiei);
            Assert.True(id > 0 && mdas.SaveSanadRadif(id, bed, "بدهکار", "", m, 0) && mdas.SaveSanadRadif(id, bes, "بستانکار", "", 0, m));
            return id;
        }

        // The cover voucher (menu miHsbCoverSanad: frmPrintCoverSanad) shows in its whole-period grid the figures of the
        // table that its print is given.
        [Fact]
        public void CoverVoucherGridShowsWhatItPrints()
        {
            Voucher("1403/06/25", "741001", "742001", 9000000);
            Voucher("1403/06/26", "741002", "742001", 5300000);
            On(new frmPrintCoverSanad(), frm =>
            {
                Text(frm, "hftbTrkAz", "1403/06/25"); Text(frm, "hftbTrkTa", "1403/06/26");
                Click(frm, "btnShowList");
                var printed = (DataTable)((BindingSource)Fld(frm, "bsViewFullSanad_Whole")).DataSource;
                Assert.Equal(14300000m, printed.AsEnumerable().Sum(r => r["Bes"].MyToDecimal()));
                Assert.Equal(printed.AsEnumerable().Select(r => r["Bed"].MyToDecimal() + "|" + r["Bes"].MyToDecimal()),
                    Rows(frm, "dgvWhole").Select(r => Cell(r, "Bed").MyToDecimal() + "|" + Cell(r, "Bes").MyToDecimal()));
            });
        }

        // The grid menu's "XLSX type 2" (miDgvMnuItmExport_Dgv_XLSX) saves the trial balance's rows in the file chosen.
        [Fact]
        public void TrialBalanceIsSavedAsXlsxTypeTwo()
        {
            Voucher("1403/03/10", "741001", "742001", 3300000);
            var file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "fenvonex-taraz-" + Guid.NewGuid().ToString("N") + ".xlsx");
            decimal shown = 0;
            On(new frmTaraz(frmTaraz.TarazFormMode.Normal), frm =>
            {
                var g = (hDataGridView)Fld(frm, "dgv");
                shown = Cell(Rows(frm, "dgv").Single(r => Cell(r, "ID").MyToString() == "741"), "MandehBed").MyToDecimal();
                typeof(hDataGridView).GetMethod("PrepareContextMenu", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(g, null);
                var item = ((ToolStripMenuItem)Fld(g, "miDgvMnuItmExport")).DropDownItems["miDgvMnuItmExport_Dgv_XLSX"];
                var t = new System.Windows.Forms.Timer { Interval = 300 };
                t.Tick += (s, e) =>   // the save dialog: the file's name typed, then Save
                {
                    foreach (var w in Application.OpenForms.Cast<Form>().Where(x => x != frm && x.Modal && x.GetType().Name != "clsMsgBox").ToList())
                    {
                        Flat(w).OfType<ComboBox>().First(c => c.Text.EndsWith(".xlsx") && c.Text.StartsWith("[")).Text = file;
                        Flat(w).OfType<Button>().First(b => b.Text == "Save").PerformClick();
                    }
                };
                t.Start();
                try { item.PerformClick(); } finally { t.Stop(); t.Dispose(); }
            });
            Assert.True(shown > 0);
            using (var wb = new ClosedXML.Excel.XLWorkbook(file))
            {
                var row = wb.Worksheets.Single().RowsUsed().Single(r => r.Cells().Any(c => c.GetString() == "741"));
                Assert.Contains(row.Cells(), c => c.GetString() == shown.ToString("N0") || c.GetString() == shown.ToString());
            }
            System.IO.File.Delete(file);
        }

        static IEnumerable<Control> Flat(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Flat(x)));

        // An issue of consumable goods to a cost centre shows in the consumables list (found by its goods, which
        // are in its rows) and in the report of consumables by cost centre (the sums of the period).
        [Fact]
        public void ConsumablesIssueShowsInItsReports()
        {
            var mid = Q("SELECT ISNULL(MAX(CAST([ID] AS INT)),0)+1 FROM [MarkazHazineh]").Rows[0][0].MyToString();
            Assert.Equal(1, MyDataAccess.ExecuteQuery_NonQuery("INSERT INTO [MarkazHazineh]([ID],[Name]) VALUES(@ID,N'مرکز مصرف آزمون اسناد')", SqlParams: new[] { new SqlParameter("@ID", mid) }));
            MyDataAccess.ExecuteQuery_NonQuery("IF NOT EXISTS(SELECT 1 FROM [AnbarHa] WHERE [ID]='74') INSERT INTO [AnbarHa]([ID],[Name],[Tozihat]) VALUES('74',N'انبار آزمون اسناد','')", ThrowExceptionOnErr: true);
            var kala = Globals.mdak.SaveKala("", "کالای مصرفی آزمون اسناد", false, true, "بسته", "", "", false, "", 0, 0, 0, 0, 0, 0, 0, "", 0, "", 0, "");
            decimal m = 0;
            Assert.True(Globals.mdaa.SaveSanadAnbar("1403/01/10", kala, "کالای مصرفی آزمون اسناد", 74, "انبار آزمون اسناد", 10, 0, 0, 0, "موجودی اول", 74000, ref m, MyDataAccess.enumActions.AvvalDore) > 0);
            var shown = On(new frmHavalehKalayeMasrafi(), frm =>
            {
                Text(frm, "hftbTarikh", "1403/09/07");
                ((ComboBox)Fld(frm, "cbMarkaz")).SelectedValue = mid;
                ((hFieldTextBoxHesab)Fld(frm, "hftbHazineh")).HID = "874001";
                var dt = (DataTable)Fld(frm, "dtKala");
                var r = dt.NewRow(); r["IDKala"] = kala; r["TedadKala"] = 3m; dt.Rows.Add(r);
                frm.GetType().GetMethod("dgvKala_CellEndEdit", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, new object[] { Fld(frm, "dgvKala"), new DataGridViewCellEventArgs(0, dt.Rows.Count - 1) });
                frm.GetType().GetMethod("Save", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, null);
            });
            Assert.Contains(shown, s => s.Contains("با موفقیت"));
            void dates(Form frm) { ((hFieldTextBox)Fld(frm, "hftbAz")).Checked = true; Text(frm, "hftbAz", "1403/09/01"); Text(frm, "hftbTa", "1403/09/30"); }
            On(new frmViewListeKalayeMasrafi(), frm =>
            {
                dates(frm);
                ((hComboBoxHesab)Fld(frm, "cbMarHaz")).SelectedValue = mid;
                ((hFieldTextBox)Fld(frm, "hftbKala")).Checked = true; Text(frm, "hftbKala", kala);
                Click(frm, "button1");
                Assert.Equal(222000m, Cell(Rows(frm, "hDataGridView1").Single(), "JameMablagh").MyToDecimal());
            });
            On(new frmViewGozareshTajmieiMarkazeHazineh(), frm =>
            {
                dates(frm);
                Click(frm, "btnShowList");
                var row = Rows(frm, "hDataGridView1").Single(r => Cell(r, "CID").MyToString() == mid);
                Assert.Equal(kala, Cell(row, "IDKala").MyToString());
                Assert.Equal(3m, Cell(row, "TedadKala").MyToDecimal());
                Assert.Equal(222000m, Cell(row, "Mablagh").MyToDecimal());
            });
        }

        // The rebuild window's problem list of bank/cash transfers (frmRebuild, tab stiNglEnt) does not report a posted
        // transfer as lacking voucher rows.
        [Fact]
        public void PostedTransferIsNotListedAsLackingVoucherRows()
        {
            long id = MyDataAccess.ExecuteQuery_Scalar("SELECT ISNULL(MAX([ID]),0)+1 FROM [NaglOEnteghalBankSandoogh]").MyToLong();
            MyDataAccess.ExecuteQuery_NonQuery("INSERT INTO [NaglOEnteghalBankSandoogh]([ID],[Tarikh],[SrcHesab],[SrcHesabName],[DstHesab],[DstHesabName],[Mablagh],[Tozihat],[UserID]) " +
                "VALUES(@id,'1403/09/10','741001',N'صندوق آزمون اسناد','741002',N'مشتری آزمون اسناد',150000,N'',@u)", ThrowExceptionOnErr: true,
                SqlParams: new[] { new SqlParameter("@id", id), new SqlParameter("@u", Globals.CurrentUserID.ToString()) });
            Assert.True(new MyDataAccess.ResetRebuildDatabase().ReGenerateSanadeHesabdari_NaghlOEnteghalBankSandoogh(null, new[] { id }).RsltTamam);
            List<string> reasons = null;
            On(new frmRebuild(true), frm =>
            {
                frm.GetType().GetMethod("FillItemProblemList4CurTab", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, new[] { Fld(frm, "stiNglEnt") });
                reasons = Rows(frm, "dgvNglEntProblems").Select(r => (DataRowView)r.DataBoundItem).Where(r => r["ItemID"].MyToLong() == id).Select(r => r["Reason"].MyToString()).ToList();
            });
            Assert.NotNull(reasons);
            Assert.DoesNotContain("فـاقد ردیف سند حسابداری", reasons);
        }

        // The profit-and-loss report (frmSoodZianNew) in a cost mode by formula (FeFm...) takes its closing-stock row
        // from the account of stock at the period's close, which the default accounts can set apart from the opening one.
        [Fact]
        public void ProfitAndLossClosingStockReadsTheClosePeriodAccount()
        {
            const string key = "DefaultHesab_MojodiKalaAndKhadamat_ClosePeriod";
            var old = Settings.GetSetting(key, "");
            Assert.True(Settings.SaveSetting(key, "741001"));
            MyDataAccess.Hesab.ResetDefaultHesabs();
            try
            {
                string closing = null;
                On(new frmSoodZianNew(MyDataAccess.enumHesabLevel.Kol), frm =>
                {
                    ((hComboBoxHesab)Fld(frm, "cbType4MojKal")).SelectedValue = "FeFmAvKh";
                    Click(frm, "btnShow");
                    closing = Rows(frm, "dgvBts").Single(r => Cell(r, "Name").MyToString() == "موجودی آخر دوره کالاها").Cells.Cast<DataGridViewCell>()
                        .First(c => c.OwningColumn.DataPropertyName == "ID").Value.MyToString();
                });
                Assert.Equal("741001", closing);
            }
            finally
            {
                Settings.SaveSetting(key, old);
                MyDataAccess.Hesab.ResetDefaultHesabs();
            }
        }
    }
}
