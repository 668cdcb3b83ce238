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
    /// The treasury screens used as the main window opens them: persons (frmAshkhas), bank accounts (frmHesabeBanki),
    /// receipts (frmDaryaft) and payments (frmPardakht) listed by frmViewDaryaft/frmViewPardakht, the issued-cheque
    /// state screens (frmChqSadereh…), the cheque print (frmChequePrint) and a loan with its instalments (frmTashilat, frmTashilatList).
    /// </summary>
    [Collection("db")]
    public class TreasuryTests
    {
        public TreasuryTests() => Company.Open();

        internal const string Bank = "771", Cash = "772", Group = "773", Person = "773001";

        internal static object Fld(object o, string name)
        {
            for (var t = o.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (f != null) return f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }
        internal static void Set(object o, string name, string prop, object value) { var c = Fld(o, name); c.GetType().GetProperty(prop).SetValue(c, value); Pump(); }
        internal static void Text(object o, string name, string text) => ((Control)Fld(o, name)).Text = text;
        internal static void Click(object o, string name) { var c = Fld(o, name); c.GetType().GetMethod("PerformClick", Type.EmptyTypes).Invoke(c, null); Pump(); }
        internal static void Pump(int n = 10) { for (int i = 0; i < n; i++) { Application.DoEvents(); Thread.Sleep(20); } }
        internal static DataTable Q(string sql, params (string, object)[] p) => MyDataAccess.ExecuteQuery_GetDataTable(sql, SqlParams: p.Select(x => new SqlParameter(x.Item1, x.Item2)).ToArray());
        internal static string Vaziat(string table, long id) => Q("SELECT [Vaziat] FROM [" + table + "] WHERE [ID]=@ID", ("@ID", id)).Rows[0][0].MyToString();
        static List<long> Ids(DataGridView g) => g.Rows.Cast<DataGridViewRow>().Select(r => r.Cells.Cast<DataGridViewCell>().First(c => c.OwningColumn.DataPropertyName == "ID").Value.MyToLong()).ToList();

        /// <summary>As Dialogs.During, answering the program's questions with Yes and its input box with Input.</summary>
        internal static List<string> Answering(Action action, string Input = null)
        {
            var shown = new List<string>();
            var done = false;
            var watcher = new Thread(() =>
            {
                while (!Volatile.Read(ref done))
                {
                    Thread.Sleep(100);
                    Form[] forms;
                    try { forms = Application.OpenForms.Cast<Form>().ToArray(); } catch { continue; }
                    foreach (var f in forms.Where(f => (f.GetType().Name == "clsMsgBox" || f is frmInputBox) && f.Visible && f.IsHandleCreated && !"closing".Equals(f.Tag)))
                    {
                        f.Tag = "closing";
                        f.BeginInvoke(new Action(() =>
                        {
                            if (f is frmInputBox) { ((Control)Fld(f, "hFieldTextBox1")).Text = Input; f.DialogResult = DialogResult.OK; return; }
                            lock (shown) shown.Add(Texts(f));
                            var yes = f.Controls.Find("btnYes", true).FirstOrDefault();
                            if (yes != null) yes.GetType().GetMethod("PerformClick", Type.EmptyTypes).Invoke(yes, null); else f.Close();
                        }));
                    }
                }
            }) { IsBackground = true };
            watcher.Start();
            try { action(); }
            finally { Volatile.Write(ref done, true); watcher.Join(); }
            return shown;
        }
        static string Texts(Control c) => c.Text + " " + string.Join(" ", c.Controls.Cast<Control>().Select(Texts));

        internal static T Open<T>(T frm) where T : Form { frm.Show(); Pump(40); return frm; }

        /// <summary>A bank account, a cash box and a person, as frmHesabeBanki, frmSandoogh and frmAshkhas save them.</summary>
        internal static void Accounts()
        {
            foreach (var (id, name) in new[] { (Bank, "جاری آزمون خزانه"), (Cash, "صندوق آزمون خزانه"), (Group, "گروه آزمون خزانه"), (Person, "شخص آزمون خزانه") })
                Assert.True(Globals.mdah.SaveHesab(id, name, false));
            MyDataAccess.ExecuteQuery_NonQuery("IF NOT EXISTS(SELECT 1 FROM [HesabeBanki] WHERE [ID]=@ID) INSERT INTO [HesabeBanki]([ID],[Name],[Bank],[Shobeh],[ShHesab]) VALUES(@ID,@n,N'ملت',N'مرکزی','7710')", ThrowExceptionOnErr: true,
                SqlParams: new[] { new SqlParameter("@ID", Bank), new SqlParameter("@n", "جاری آزمون خزانه") });
            MyDataAccess.ExecuteQuery_NonQuery("IF NOT EXISTS(SELECT 1 FROM [Sandoogh] WHERE [ID]=@ID) INSERT INTO [Sandoogh]([ID],[Name]) VALUES(@ID,@n)", ThrowExceptionOnErr: true,
                SqlParams: new[] { new SqlParameter("@ID", Cash), new SqlParameter("@n", "صندوق آزمون خزانه") });
            foreach (var (id, parent, grp) in new[] { (Group, "", true), (Person, Group, false) })
                MyDataAccess.ExecuteQuery_NonQuery("IF NOT EXISTS(SELECT 1 FROM [Moshtari] WHERE [ID]=@ID) INSERT INTO [Moshtari]([ID],[Name],[ParentID],[IsGroup]) VALUES(@ID,@ID,@p,@g)", ThrowExceptionOnErr: true,
                    SqlParams: new[] { new SqlParameter("@ID", id), new SqlParameter("@p", parent), new SqlParameter("@g", grp) });
            MyDataAccess.ResetTbl4DispCache();   // as frmHesabeBanki and frmSandoogh do after saving
        }

        /// <summary>Saves a payment on frmPardakht opened for the type as the menu opens it; gives its number.</summary>
        internal static long Pay(MyDataAccess.enumDaryaftPardakhtType type, Action<frmPardakht> fill, Action<frmPardakht> saved = null)
        {
            long before = Q("SELECT ISNULL(MAX([ID]),0) FROM [Pardakht]").Rows[0][0].MyToLong();
            List<string> shown;
            using (var f = new frmPardakht(type, frmPardakht.enumFormMode.Pardakht))
                shown = Answering(() => { Open(f); Set(f, "hFieldTextBoxMoshtari1", "HID", Person); fill(f); Click(f, "btnSave"); saved?.Invoke(f); f.Close(); });
            long id = Q("SELECT ISNULL(MAX([ID]),0) FROM [Pardakht]").Rows[0][0].MyToLong();
            Assert.True(id > before, "the payment " + type + " is not saved: " + string.Join(" / ", shown));
            return id;
        }

        /// <summary>Saves a receipt on frmDaryaft opened in the mode as the menu opens it; gives its number.</summary>
        static long Receive(frmDaryaft.enumFormMode mode, Action<frmDaryaft> fill)
        {
            long before = Q("SELECT ISNULL(MAX([ID]),0) FROM [Daryaft]").Rows[0][0].MyToLong();
            List<string> shown;
            using (var f = new frmDaryaft(mode, 0))
                shown = Answering(() => { Open(f); Set(f, "hFieldTextBoxMoshtari1", "HID", Person); fill(f); Click(f, "btnSave"); f.Close(); });
            long id = Q("SELECT ISNULL(MAX([ID]),0) FROM [Daryaft]").Rows[0][0].MyToLong();
            Assert.True(id > before, "the receipt " + mode + " is not saved: " + string.Join(" / ", shown));
            return id;
        }

        internal static long IssueCheque(string no, string amount, Action<frmPardakht> saved = null) => Pay(MyDataAccess.enumDaryaftPardakhtType.Cheque, f =>
        {
            Text(f, "tbChqHftbMablagh", amount); Text(f, "tbChqHftbShCheq", no); Text(f, "tbChqHftbSarResid", "1403/09/01");
            Text(f, "tbChqHftbBank", "ملت"); Text(f, "tbChqHftbShobeh", "مرکزی"); Text(f, "tbChqHftbShHesab", "7710");
        }, saved);

        internal static long ReceiveCheque(string no) => Receive(frmDaryaft.enumFormMode.SodorCheq, f =>
        {
            Text(f, "tb2hftbMablagh", "3000000"); Text(f, "tb2hftbShCheq", no); Text(f, "tb2hftbSarResid", "1403/08/01");
            Text(f, "tb2hftbBank", "ملی"); Text(f, "tb2hftbShobeh", "بازار"); Text(f, "tb2hftbShHesab", "9001");
        });

        /// <summary>The list of a cheque state screen, then its action on the cheque ID alone (the selected row) and the list after it.</summary>
        internal static (List<long> Before, List<long> After) Act(Form f, long id)
        {
            List<long> before = null, after = null;
            Answering(() =>
            {
                Open(f);
                var g = (DataGridView)Fld(f, "hDataGridView1");
                before = Ids(g);
                g.ClearSelection();
                foreach (DataGridViewRow r in g.Rows)
                    if (before[r.Index] == id) { r.Selected = true; g.CurrentCell = r.Cells.Cast<DataGridViewCell>().First(c => c.Visible); }
                if (before.Contains(id)) Click(f, "btnAction");
                after = Ids(g);
                f.Close();
            });
            f.Dispose();
            return (before, after);
        }

        /// <summary>The cheques the received-cheque ledger's spent tab lists over all years with the payee chosen.</summary>
        internal static List<long> LedgerSpentTab(string payee)
        {
            var f = new frmViewDaftareAsnadeDaryaftani(0);
            List<long> ids = null;
            Answering(() =>
            {
                Open(f); Text(f, "hftbAz", "1300/01/01"); Text(f, "hftbTa", "1499/12/29");
                Set(f, "hFieldTextBoxMoshtari2", "Checked", true); Set(f, "hFieldTextBoxMoshtari2", "HID", payee);
                var tc = (DevComponents.DotNetBar.TabControl)Fld(f, "tabControl1");
                tc.SelectedTabIndex = tc.Tabs.IndexOf((DevComponents.DotNetBar.TabItem)Fld(f, "tbKharjShode")); Pump();
                ids = Ids((DataGridView)Fld(f, "hDataGridView1"));
                f.Close();
            });
            f.Dispose();
            return ids;
        }

        /// <summary>The cheques a register (frmViewDaftareAsnadeDaryaftani/Pardakhtani, all-cheques tab) lists by due date over all years.</summary>
        internal static List<long> Register(Form f)
        {
            List<long> ids = null;
            Answering(() =>
            {
                Open(f); Text(f, "hftbAz", "1300/01/01"); Text(f, "hftbTa", "1499/12/29"); Click(f, "btnShowList");
                ids = Ids((DataGridView)Fld(f, "hDataGridView1"));
                f.Close();
            });
            f.Dispose();
            return ids;
        }

        // A person group and a person on frmAshkhas (no warning that the new person's code is no account yet; a person with no name refused), and a bank account on frmHesabeBanki.
        [Fact]
        public void PersonsAndBankAccountsAreDefined()
        {
            using (var f = new frmAshkhas())
            {
                var shown = Answering(() =>
                {
                    Open(f);
                    Click(f, "btnNewGroup");
                    Click(f, "btnNew");
                    Text(f, "hftbName", "رضایی خزانه"); Text(f, "hftbFirstName", "علی");
                    Click(f, "btnSave");
                    Click(f, "btnNew");
                    Click(f, "btnSave");
                    f.Close();
                }, "گروه اشخاص خزانه");
                Assert.DoesNotContain(shown, s => s.Contains("در لیست حسابهای تعریف شده در سیستم موجود نیست"));
                Assert.Contains(shown, s => s.Contains("فیلد اجباری"));
            }
            var grp = Q("SELECT [ID] FROM [Moshtari] WHERE [Name]=@n AND [IsGroup]=1", ("@n", "گروه اشخاص خزانه")).Rows[0][0].MyToString();
            var person = Q("SELECT [ID],[ParentID] FROM [Moshtari] WHERE [Name]=@n", ("@n", "رضایی خزانه")).Rows[0];
            Assert.Equal(grp, person[1].MyToString());
            Assert.EndsWith("علی رضایی خزانه", Globals.mdah.GetHesabName(person[0].MyToString(), true));

            using (var p = new frmPardakht(MyDataAccess.enumDaryaftPardakhtType.Cheque, frmPardakht.enumFormMode.Pardakht))
                Answering(() => { Open(p); p.Close(); });   // the payment screen has read the bank accounts before the new one
            using (var f = new frmHesabeBanki())
                Answering(() =>
                {
                    Open(f);
                    Click(f, "btnNew");
                    Text(f, "hftbName", "جاری تجارت خزانه"); Text(f, "hftbBank", "تجارت"); Text(f, "hftbShobeh", "مرکزی"); Text(f, "hftbShHesab", "5501"); Text(f, "hftbBeName", "شرکت آزمایشی");
                    Click(f, "btnSave");
                    f.Close();
                });
            var bank = Q("SELECT [ID] FROM [HesabeBanki] WHERE [ShHesab]='5501'").Rows[0][0].MyToString();
            Assert.EndsWith("جاری تجارت خزانه", Globals.mdah.GetHesabName(bank, true));
            using (var p = new frmPardakht(MyDataAccess.enumDaryaftPardakhtType.Cheque, frmPardakht.enumFormMode.Pardakht))
                Answering(() =>
                {
                    Open(p);
                    Set(p, "tbChqCbHesab", "SelectedValue", bank);
                    var cb = Fld(p, "tbChqCbHesab");
                    Assert.Equal(bank, cb.GetType().GetProperty("SelectedValue").GetValue(cb).MyToString());   // the cheque tab offers the new account
                    p.Close();
                });
        }

        // Cash, cheque and transfer receipts and payments saved on their screens (the cheque payment opened from its menu item is on the cheque tab), each with its voucher, and listed.
        [Fact]
        public void ReceiptsAndPaymentsAreSavedAndListed()
        {
            Accounts();
            var receipts = new[]
            {
                Receive(frmDaryaft.enumFormMode.Naghd, f => { Set(f, "tb1cbSandoogh", "SelectedValue", Cash); Text(f, "tb1hftbMablagh", "1500000"); }),
                ReceiveCheque("771101"),
                Receive(frmDaryaft.enumFormMode.Variz, f => { Set(f, "tb3cbHesab", "SelectedValue", Bank); Text(f, "tb3hftbMablagh", "2500000"); Text(f, "tb3hftbShFish", "F-7711"); }),
            };
            var payments = new[]
            {
                Pay(MyDataAccess.enumDaryaftPardakhtType.Naghd, f => { Set(f, "tbNgdCbSandoogh", "SelectedValue", Cash); Text(f, "tbNgdHftbMablagh", "400000"); }),
                IssueCheque("771201", "700000"),
                Pay(MyDataAccess.enumDaryaftPardakhtType.Variz_Enteghal, f => { Set(f, "tbEntCbHesab", "SelectedValue", Bank); Text(f, "tbEntHftbMablagh", "600000"); Text(f, "tbEntHftbShFish", "P-7711"); }),
            };
            Assert.Equal(new[] { "Naqd", "Cheque", "Havaleh" }, receipts.Select(id => Q("SELECT [Type] FROM [Daryaft] WHERE [ID]=@ID", ("@ID", id)).Rows[0][0].MyToString()));
            Assert.Equal(new[] { "Naghdi", "Cheque", "Fish" }, payments.Select(id => Q("SELECT [Type] FROM [Pardakht] WHERE [ID]=@ID", ("@ID", id)).Rows[0][0].MyToString()));
            Assert.Equal("771101", Q("SELECT [ShomarehSanad] FROM [Daryaft] WHERE [ID]=@ID", ("@ID", receipts[1])).Rows[0][0].MyToString());   // the cheque number the lists read
            foreach (var (t, id) in receipts.Select(x => ("Daryaft", x)).Concat(payments.Select(x => ("Pardakht", x))))
                Assert.True(Q("SELECT COUNT(*) FROM [SanadRadif] WHERE [RelatedDoc]=@r", ("@r", t.ToLowerInvariant() + "-" + id)).Rows[0][0].MyToLong() >= 2, t + " " + id + " has no voucher");

            // reopened for editing (as the lists' edit button opens them), each shows its cheque
            using (var f = new frmPardakht(MyDataAccess.enumDaryaftPardakhtType.NamayeshPardakhtShode, frmPardakht.enumFormMode.EditByID, payments[1].ToString()))
                Answering(() => { Open(f); Assert.Equal("771201", ((Control)Fld(f, "tbChqHftbShCheq")).Text); Assert.Equal(700000m, ((hFieldTextBox)Fld(f, "tbChqHftbMablagh")).NumericValue); f.Close(); });
            using (var f = new frmDaryaft(frmDaryaft.enumFormMode.EditByID, receipts[1]))
                Answering(() => { Open(f); Assert.Equal("771101", ((Control)Fld(f, "tb2hftbShCheq")).Text); Assert.Equal(3000000m, ((hFieldTextBox)Fld(f, "tb2hftbMablagh")).NumericValue); f.Close(); });

            using (var f = new frmViewDaryaft())
                Answering(() => { Open(f); Click(f, "btnShowList"); Assert.Subset(new HashSet<long>(Ids((DataGridView)Fld(f, "hDataGridView1"))), new HashSet<long>(receipts)); f.Close(); });
            using (var f = new frmViewPardakht())
                Answering(() =>
                {
                    Open(f); Text(f, "hftbAz", ShamsiDate.MinShamsiDate); Text(f, "hftbTa", ShamsiDate.MaxShamsiDate); Click(f, "btnShow");
                    Assert.Subset(new HashSet<long>(Ids((DataGridView)Fld(f, "hDataGridView1"))), new HashSet<long>(payments));
                    f.Close();
                });
        }

        // An issued cheque reopened for editing and saved when its account's balance falls short: declining the warning
        // leaves the payment with its voucher rows as they were.
        [Fact]
        public void DeclinedBalanceWarningKeepsTheEditedChequesVoucher()
        {
            Accounts();
            var id = IssueCheque("771901", "900000000000");
            string Rows() => string.Join(" ", Q("SELECT [HID],[Bed],[Bes] FROM [SanadRadif] WHERE [RelatedDoc]=@r ORDER BY [HID]", ("@r", "pardakht-" + id))
                .Rows.Cast<DataRow>().Select(r => r[0] + ":" + r[1].MyToDecimal().ToString("0") + ":" + r[2].MyToDecimal().ToString("0")));
            var before = Rows();
            Assert.Contains("900000000000", before);
            List<string> shown;
            using (var f = new frmPardakht(MyDataAccess.enumDaryaftPardakhtType.NamayeshPardakhtShode, frmPardakht.enumFormMode.EditByID, id.ToString()))
                shown = Dialogs.During(() => { Open(f); Click(f, "btnSave"); f.Close(); });
            Assert.Contains(shown, s => s.Contains("موجودی حساب انتخابی"));
            Assert.Equal(before, Rows());
        }

        // An issued cheque is collected, taken back, voided and restored; another bounces and is then collected: each screen lists them only in its state.
        [Fact]
        public void IssuedChequeMovesThroughItsStates()
        {
            Accounts();
            long a = IssueCheque("771301", "800000"), b = IssueCheque("771302", "900000");
            Assert.Equal("Kharj_Shode", Vaziat("Pardakht", a));
            Assert.Subset(new HashSet<long>(Register(new frmViewDaftareAsnadePardakhtani(0))), new HashSet<long> { a, b });

            var r = Act(new frmChqSaderehToVosol(), a);
            Assert.Contains(a, r.Before); Assert.Contains(b, r.Before); Assert.DoesNotContain(a, r.After);
            Assert.Equal("PassShodeh", Vaziat("Pardakht", a));
            Assert.Equal("Kharj_Shode", Vaziat("Pardakht", b));

            r = Act(new frmChqSaderehVosolToKharj(), a);
            Assert.Contains(a, r.Before); Assert.DoesNotContain(b, r.Before);
            Assert.Equal("Kharj_Shode", Vaziat("Pardakht", a));

            r = Act(new frmChqSaderehToBargasht(), b);
            Assert.Contains(b, r.Before);
            Assert.Equal("BargashtiPardakht", Vaziat("Pardakht", b));
            Assert.Equal("Kharj_Shode", Vaziat("Pardakht", a));

            r = Act(new frmChqSaderehBargashtToVosol(), b);
            Assert.Contains(b, r.Before); Assert.DoesNotContain(a, r.Before);
            Assert.Equal("PassShodeh", Vaziat("Pardakht", b));

            r = Act(new frmChqSaderehToOvdat(), a);
            Assert.Contains(a, r.Before);
            Assert.Equal("Ovdat", Vaziat("Pardakht", a));

            r = Act(new frmChqSaderehOvdatToKharjShode(), a);
            Assert.Contains(a, r.Before);
            Assert.Equal("Kharj_Shode", Vaziat("Pardakht", a));
        }

        // The ledger's delete of a collected cheque first brings it back to the cash box (its move voucher goes), then deletes it.
        [Fact]
        public void LedgerDeleteBringsCollectedChequeBack()
        {
            Accounts();
            long d = ReceiveCheque("771403");
            // frmChqToDarJaryaneVosol.DoAction, then frmChqDarJaryanToVosol's
            Assert.True(Globals.mdad.UpdateVaziatWhereIs(d, MyDataAccess.enumDaryaftPardakhtType.JarayaneVosool, MyDataAccess.enumDaryaftPardakhtType.DarHesab, "1403/08/02")
                && MyDataAccess.SetFieldValue("Daryaft", "ID", d, ("DestinationHesab", (object)Bank, true)));
            Assert.Equal(d.ToString(), Globals.mdad.FromDarHesabToVosol(d, "1403/08/03", 0));
            long s2 = Globals.mdad.GetSanadID2(d);
            Assert.True(s2 > 0);
            var f = new frmViewDaftareAsnadeDaryaftani(0);
            var shown = Answering(() =>
            {
                Open(f); Text(f, "hftbAz", "1300/01/01"); Text(f, "hftbTa", "1499/12/29"); Click(f, "btnShowList");
                var g = (DataGridView)Fld(f, "hDataGridView1");
                g.CurrentCell = g.Rows[Ids(g).IndexOf(d)].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                Click(f, "btnDelete");
                f.Close();
            });
            f.Dispose();
            Assert.Contains(shown, m => m.Contains("این چک وصول شده است"));
            Assert.Equal(0, Q("SELECT COUNT(*) FROM [Sanad] WHERE [ID]=@ID", ("@ID", s2)).Rows[0][0].MyToLong());
            Assert.Equal(0, Q("SELECT COUNT(*) FROM [Daryaft] WHERE [ID]=@ID", ("@ID", d)).Rows[0][0].MyToLong());
        }

        // A click on a ledger cell measures its content (Mono's GetContentBounds) with the grid's font; the ledger's delete takes out
        // the deleted cheque's row of the list as sorted.
        [Fact]
        public void LedgerCellClickAndDeleteKeepTheOtherRows()
        {
            Accounts();
            long a = ReceiveCheque("771404"), b = ReceiveCheque("771405");
            var f = new frmViewDaftareAsnadeDaryaftani(0);
            List<long> after = null;
            Answering(() =>
            {
                Open(f); Text(f, "hftbAz", "1300/01/01"); Text(f, "hftbTa", "1499/12/29"); Click(f, "btnShowList");
                var g = (DataGridView)Fld(f, "hDataGridView1");
                g.Sort(g.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName == "ID"), System.ComponentModel.ListSortDirection.Descending); Pump();
                var cell = g.Rows[Ids(g).IndexOf(a)].Cells.Cast<DataGridViewCell>().First(c => c.Visible && c is DataGridViewTextBoxCell);
                _ = cell.ContentBounds;   // the click on the cell
                g.CurrentCell = cell;
                Click(f, "btnDelete");
                after = Ids(g);
                f.Close();
            });
            f.Dispose();
            Assert.DoesNotContain(a, after); Assert.Contains(b, after);
        }

        // The row of a cheque just issued on the payment screen enables its print-cheque button (behind the lock window's InitLock, which the
        // log-in window runs: no lock, the program's trial version; what the print shows stays as the licence check leaves it).
        [Fact]
        public void IssuedChequeRowEnablesChequePrint()
        {
            new frmLock().InitLock();
            Accounts();
            bool enabled = false;
            IssueCheque("771501", "500000", f => enabled = ((Control)Fld(f, "btnPrintCheque")).Enabled);
            Assert.True(enabled);
        }

        // A payment assigned to another party (tab "واگذار به دیگری / احاله") is saved under its Persian type name, which the payment lists
        // show, and the summary grid of the cheque reports (frmReportAsnad, paid and received tabs) names its rows in Persian.
        [Fact]
        public void PaymentTypesAndChequeSummaryReadInPersian()
        {
            Accounts();
            long id = Pay(MyDataAccess.enumDaryaftPardakhtType.Havalejat, f => { Set(f, "tbEhlHftbMoshtari", "HID", Bank); Text(f, "tbEhlHftbMablagh", "300000"); });
            Assert.Equal("احاله", Q("SELECT [TypeName] FROM [Pardakht] WHERE [ID]=@ID", ("@ID", id)).Rows[0][0].MyToString());
            var names = new List<string>();
            foreach (var tab in new[] { 0, 1 })
                using (var f = new frmReportAsnad(tab, "", "", ""))
                    Answering(() =>
                    {
                        Open(f); Click(f, "btnShow");
                        names.AddRange(((DataGridView)Fld(f, "dgvAmaar")).Rows.Cast<DataGridViewRow>().Select(r => r.Cells["cResidType"].Value.MyToString()));
                        f.Close();
                    });
            Assert.Equal(14, names.Count);
            Assert.All(names, n => Assert.DoesNotMatch("[A-Za-z]", n));
        }

        // The cheque print screen (open in the program's trial mode, as frmLock leaves it without a lock) shows the payment's cheque on its template and exports it.
        [Fact]
        public void ChequePrints()
        {
            var haralar = Globals.Haralar; var trial = Globals.IsTrialVersion;
            Globals.Haralar = new clsKojaha();
            Globals.Haralar.LoadTrialMode();
            var pdf = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "fenvonex-cheque-" + Guid.NewGuid().ToString("N") + ".pdf");
            try
            {
                using (var f = new frmChequePrint("1403/09/01", 700000, "علی رضایی", 0))
                    Answering(() =>
                    {
                        Open(f);
                        Assert.False(f.IsDisposed, "the cheque print screen closed");
                        Set(f, "cbCheqTemplate", "SelectedValue", System.IO.Path.Combine(Globals.LocalPath_Dir_Reports, "Cheq", "Cheq.frx"));
                        var pc = Fld(f, "previewControl1");
                        var rpt = (FastReport.Report)pc.GetType().GetProperty("Report").GetValue(pc);
                        Assert.NotNull(rpt);
                        Assert.Equal("علی رضایی", rpt.GetParameterValue("DarVajh").MyToString());   // the screen's values reach the template shown
                        Assert.Equal(700000m, rpt.GetParameterValue("Mablagh").MyToDecimal());
                        rpt.Export(new FastReport.Export.Pdf.PDFExport(), pdf);
                        f.Close();
                    });
                Assert.True(new System.IO.FileInfo(pdf).Length > 0);
            }
            finally
            {
                Globals.Haralar = haralar; Globals.IsTrialVersion = trial;
                try { System.IO.File.Delete(pdf); } catch { }
            }
        }

        // A loan of 90,000,000 with 9,000,000 interest in three instalments of 33,000,000, the first due today: the schedule is made, the loan is saved
        // with its account, rows and voucher; its first instalment is paid on frmPardakht's loan mode (menu "pay loan instalments"), which offers its
        // amount; the loan list shows it paid and the main window's due loans no longer count it.
        [Fact]
        public void LoanIsRecordedAndItsFirstInstalmentPaid()
        {
            Accounts();
            // a loan type under the loans heading (207) that the screen lists, as frmHesab adds accounts
            Assert.True((Globals.mdah.IsHesabExisting("207") || Globals.mdah.SaveHesab("207", "تسهیلات دریافتی", false)) && Globals.mdah.SaveHesab("207774", "وام بانکی آزمون", false));
            using (var f = new frmTashilat())
                Answering(() =>
                {
                    Open(f);
                    Set(f, "cbType", "SelectedValue", "207774");
                    Set(f, "hFieldTextBoxMoshtariVert1", "HID", Bank);
                    Text(f, "hftbName", "وام تجهیزات آزمون"); Text(f, "hftbBank", "ملت"); Text(f, "hftbTarikh", "1403/02/01");
                    Text(f, "hftbMablaghKhales", "90000000"); Text(f, "hftbSood", "9000000"); Text(f, "hftbGhabelePardakht", "99000000");
                    Text(f, "hftbTedadAghsat", "3"); Text(f, "hftbMablaghGhest", "33000000"); Text(f, "hftbFaseleyeAghsat", "30"); Text(f, "hftbTarikhShoro", Globals.Shamsi.AddDay(ShamsiDate.Emrooz, -30));
                    Click(f, "btnCalcSarResid");
                    Assert.Equal(3, ((DataGridView)Fld(f, "hDataGridView1")).Rows.Count);
                    Click(f, "btnSave");
                    f.Close();
                });
            var loan = Q("SELECT [ID],[GhabelePardakht] FROM [Tashilat] WHERE [Name]=@n", ("@n", "وام تجهیزات آزمون")).Rows[0];
            var id = loan[0].MyToString();
            Assert.Equal(99000000m, loan[1].MyToDecimal());
            Assert.Equal("وام تجهیزات آزمون", Globals.mdah.GetHesabName(id));   // the loan's own account
            Assert.Equal(3, Q("SELECT * FROM [TashilatRadif] WHERE [ID]=@ID", ("@ID", id)).Rows.Count);
            Assert.True(Q("SELECT COUNT(*) FROM [SanadRadif] WHERE [RelatedDoc]=@r", ("@r", "tashilat-" + id)).Rows[0][0].MyToLong() > 0);

            string Due()   // the main window's due figures (its recalc button), the loans' line
            {
                using (var m = new frmMain_Simple())
                {
                    typeof(frmMain_Simple).GetMethod("btnRecalcElanHa_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(m, new object[] { null, EventArgs.Empty });
                    return ((Control)Fld(m, "lblTashilat")).Text;
                }
            }
            Assert.Equal(string.Format("{0}ردیف/{1:N0} ریال", 1, 33000000m), Due());

            long before = Q("SELECT ISNULL(MAX([ID]),0) FROM [Pardakht]").Rows[0][0].MyToLong();
            List<string> shown;
            using (var f = new frmPardakht(MyDataAccess.enumDaryaftPardakhtType.Naghd, frmPardakht.enumFormMode.Tashilat, string.Empty))
                shown = Answering(() =>
                {
                    Open(f);
                    Set(f, "cbAshkhas", "SelectedValue", loan[0]);
                    Assert.Equal(33000000m, ((hFieldTextBox)Fld(f, "tbNgdHftbMablagh")).NumericValue);   // the instalment's amount is offered
                    Set(f, "tbNgdCbSandoogh", "SelectedValue", Cash);
                    Click(f, "btnSave");
                    f.Close();
                });
            Assert.DoesNotContain(shown, s => s.Contains("هیچ حسابی"));
            var paid = Q("SELECT [CID],[Mablagh] FROM [Pardakht] WHERE [ID]>@b", ("@b", before)).Rows[0];
            Assert.Equal((id, 33000000m), (paid[0].MyToString(), paid[1].MyToDecimal()));
            Assert.Equal(string.Format("{0}ردیف/{1:N0} ریال", 0, 0m), Due());

            using (var f = new frmTashilatList())
                Answering(() =>
                {
                    Open(f); Text(f, "hftbAz", "1403/01/01"); Text(f, "hftbTa", "1403/12/29"); Click(f, "btnShow");
                    var g = (DataGridView)Fld(f, "hDataGridView1");
                    DataGridViewRow Row() => g.Rows.Cast<DataGridViewRow>().Single(x => x.Cells.Cast<DataGridViewCell>().Any(c => c.OwningColumn.DataPropertyName == "ID" && c.Value.MyToString() == id));
                    decimal Paid() => Row().Cells.Cast<DataGridViewCell>().Single(c => c.OwningColumn.DataPropertyName == "Pardakhti").Value.MyToDecimal();
                    Assert.Equal(33000000m, Paid());
                    // edit (اصلاح): the loan opens with its values and instalments, and is saved again
                    var seen = "";
                    var t = new System.Windows.Forms.Timer { Interval = 300 };
                    t.Tick += (s, e) =>
                    {
                        foreach (var w in Application.OpenForms.OfType<frmTashilat>().Where(x => x.Visible).ToList())
                        {
                            t.Stop();
                            seen = string.Join("|", ((hFieldTextBox)Fld(w, "hftbMablaghKhales")).NumericValue, ((hFieldTextBox)Fld(w, "hftbTedadAghsat")).NumericValue, ((hFieldTextBox)Fld(w, "hftbMablaghGhest")).NumericValue,
                                ((hFieldTextBoxMoshtariVert)Fld(w, "hFieldTextBoxMoshtariVert1")).HID, ((DataGridView)Fld(w, "hDataGridView1")).Rows.Count);
                            Click(w, "btnSave");
                            w.Close();
                        }
                    };
                    g.CurrentCell = Row().Cells[0];
                    t.Start(); Click(f, "btnEdit"); t.Dispose();
                    Assert.Equal(string.Join("|", 90000000m, 3m, 33000000m, Bank, 3), seen);
                    Assert.Equal(33000000m, Paid());
                    f.Close();
                });
            Assert.Equal(3, Q("SELECT * FROM [TashilatRadif] WHERE [ID]=@ID", ("@ID", id)).Rows.Count);
        }

        // A payment assigned to another party (tab "واگذار به دیگری / احاله") with the repeat check ticked: a second one under the
        // same document number is questioned, naming the first (the check looked under a type that the save never gives).
        [Fact]
        public void RepeatedEhalehDocumentNumberIsQuestioned()
        {
            Accounts();
            var shown = new List<string>();
            foreach (var amount in new[] { "100000", "200000" })
                using (var f = new frmPardakht(MyDataAccess.enumDaryaftPardakhtType.Havalejat, frmPardakht.enumFormMode.Pardakht))
                    shown = Answering(() =>
                    {
                        Open(f); Set(f, "hFieldTextBoxMoshtari1", "HID", Person); Set(f, "tbEhlHftbMoshtari", "HID", Bank);
                        Text(f, "tbEhlHftbMablagh", amount); Text(f, "tbEhlHftbShSanad", "9177"); Set(f, "tbEhlChControlTekrarShSanad", "Checked", true);
                        Click(f, "btnSave"); Set(f, "tbEhlChControlTekrarShSanad", "Checked", false); f.Close();
                    });
            Assert.Contains(shown, x => x.Contains("[9177]"));
        }
    }
}
