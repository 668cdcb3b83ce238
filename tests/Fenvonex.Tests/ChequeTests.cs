using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Fenvonex.Tests
{
    /// <summary>
    /// A received cheque moved through its states with the MyDataAccess calls of the cheque screens
    /// (frmChqToDarJaryaneVosol, frmChqDarJaryanToVosol, frmChqDarJaryanToSandoogh), read back by the lists of those screens;
    /// a received cheque spent and brought back (frmChqKharjShodeOvdat); the summaries of today's cheque reports (frmReportAsnad).
    /// </summary>
    [Collection("db")]
    public class ChequeTests
    {
        public ChequeTests() => Company.Open();

        /// <summary>The cheque numbers the screen lists (its Refresh button).</summary>
        static List<long> Listed<T>() where T : frmChqAction, new()
        {
            using (var frm = new T())
            {
                typeof(frmChqAction).GetMethod("btnRefresh_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, new object[] { null, EventArgs.Empty });
                var bs = (BindingSource)typeof(frmChqAction).GetField("bs", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(frm);
                return ((DataTable)bs.DataSource).AsEnumerable().Select(r => r["ID"].MyToLong()).ToList();
            }
        }

        /// <summary>The received-cheques register (frmViewDaftareAsnadeDaryaftani, every date): each row's cheque, payment and place as shown.</summary>
        static List<(long ID, long PardakhtID, string WhereIsName)> RegisterRows()
        {
            var f = new frmViewDaftareAsnadeDaryaftani(0);
            List<(long, long, string)> rows = null;
            TreasuryTests.Answering(() =>
            {
                TreasuryTests.Open(f); TreasuryTests.Text(f, "hftbAz", "1300/01/01"); TreasuryTests.Text(f, "hftbTa", "1499/12/29"); TreasuryTests.Click(f, "btnShowList");
                object Cell(DataGridViewRow r, string name) => r.Cells.Cast<DataGridViewCell>().First(c => c.OwningColumn.DataPropertyName == name).Value;
                rows = ((DataGridView)TreasuryTests.Fld(f, "hDataGridView1")).Rows.Cast<DataGridViewRow>().Select(r => (Cell(r, "ID").MyToLong(), Cell(r, "PardakhtID").MyToLong(), Cell(r, "WhereIsName").MyToString())).ToList();
                f.Close();
            });
            f.Dispose();
            return rows;
        }

        // A cheque in the cash box goes to the bank for collection, then is collected; each list shows it only in its state, the register its place in Persian.
        [Fact]
        public void ReceivedChequeGoesToCollectionAndIsCollected()
        {
            var id = Globals.mdad.SaveDaryaft(MyDataAccess.enumDaryaftPardakhtType.Cheque, "1403/05/01", "", "", "103002", "مشتری چک", false, "", "445566", "1403/06/01",
                3000000, 0, 0, "", "", "ملت", "مرکزی", "", "", "7001", "", "", "", "چک آزمون", "", "", "", 0, "", "", "", false, false, false, "", "", "", "");
            Assert.True(id > 0);
            // The saved row must read back whole before a screen reads it (a row the server breaks off leaves the reader waiting for good).
            var read = System.Threading.Tasks.Task.Run(() =>
            {
                using (var con = new MySQLServerClass().GetNewSQLServerCon(Globals.SQLServerAddress, Company.DBName))
                using (var cmd = new System.Data.SqlClient.SqlCommand("SELECT d.* FROM [Daryaft] AS d WHERE d.[ID]=" + id, con))
                {
                    con.Open();
                    new DataTable().Load(cmd.ExecuteReader());
                }
            });
            Assert.True(read.Wait(30000), "the saved cheque's row does not read back (receipt saved with no grouping chosen: ItemGroupingID '')");
            Assert.Contains(id, Listed<frmChqToDarJaryaneVosol>());

            // frmChqToDarJaryaneVosol.DoAction, to the bank account chosen
            Assert.True(Globals.mdad.UpdateVaziatWhereIs(id, MyDataAccess.enumDaryaftPardakhtType.JarayaneVosool, MyDataAccess.enumDaryaftPardakhtType.DarHesab, "1403/05/10")
                && MyDataAccess.SetFieldValue("Daryaft", "ID", id, ("DestinationHesab", (object)"102001", true), ("DestinationHesabName", (object)"بانک ملت", true)));
            Assert.DoesNotContain(id, Listed<frmChqToDarJaryaneVosol>());
            Assert.Contains(id, Listed<frmChqDarJaryanToVosol>());
            Assert.Equal("در بانک", RegisterRows().Single(x => x.ID == id).WhereIsName);

            // frmChqDarJaryanToVosol.DoAction, with the bank's charge
            Assert.Equal(id.ToString(), Globals.mdad.FromDarHesabToVosol(id, "1403/06/01", 15000));
            Assert.DoesNotContain(id, Listed<frmChqDarJaryanToVosol>());
            Assert.Contains(id, Listed<frmChqVosolToDarJaryan>());
        }

        // A cheque given to the bank for collection comes back to the cash box (frmChqDarJaryanToSandoogh.DoAction): it leaves the bank
        // for the account that holds it, and is offered for the bank again.
        [Fact]
        public void ChequeBackFromTheBankLeavesTheBank()
        {
            var id = Globals.mdad.SaveDaryaft(MyDataAccess.enumDaryaftPardakhtType.Cheque, "1403/05/02", "", "", "103002", "مشتری چک", false, "", "445577", "1403/06/02",
                2000000, 0, 0, "", "", "ملت", "مرکزی", "", "", "7001", "", "", "", "چک آزمون عودت", "", "103099", "اسناد دریافتنی آزمون", 0, "", "", "", false, false, false, "", "", "", "");
            // frmChqToDarJaryaneVosol.DoAction, to the bank account chosen
            Assert.True(Globals.mdad.UpdateVaziatWhereIs(id, MyDataAccess.enumDaryaftPardakhtType.JarayaneVosool, MyDataAccess.enumDaryaftPardakhtType.DarHesab, "1403/05/10")
                && MyDataAccess.SetFieldValue("Daryaft", "ID", id, ("DestinationHesab", (object)"102001", true), ("DestinationHesabName", (object)"بانک ملت", true)));
            Assert.Contains(id, Listed<frmChqDarJaryanToSandoogh>());

            Assert.Equal(id.ToString(), Globals.mdad.FromDarHesabToOvdatBeSandoogh(id, "1403/05/20"));
            var r = MyDataAccess.ExecuteQuery_GetDataTableFirstRow("SELECT [DestinationHesab],[DestinationHesabName] FROM [Daryaft] WHERE [ID]=" + id);
            Assert.Equal(("103099", "اسناد دریافتنی آزمون"), (r[0].MyToString(), r[1].MyToString()));
            Assert.Contains(id, Listed<frmChqToDarJaryaneVosol>());
        }

        /// <summary>The received cheque d spent on frmPardakht's received-documents tab (picked from its cheque list) to the person; gives the payment's number.</summary>
        static long Spend(long d, string no) => TreasuryTests.Pay(MyDataAccess.enumDaryaftPardakhtType.Asnad, f =>
        {
            var tb = (Control)TreasuryTests.Fld(f, "tbAsnHftbShCheq");
            var sel = (DataGridView)TreasuryTests.Fld(f, "selectionCheque1");
            sel.GetType().GetMethod("Show", new[] { typeof(Control), typeof(Control), typeof(int) }).Invoke(sel, new object[] { tb, tb, 2 });
            TreasuryTests.Pump();
            var row = sel.Rows.Cast<DataGridViewRow>().First(x => x.Cells["ID"].Value.MyToLong() == d);   // the cheque list offers the cheque
            sel.CurrentCell = row.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            tb.Text = no; tb.Tag = d;
            typeof(frmPardakht).GetMethod("tb3hftbShCheq_Leave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { tb, EventArgs.Empty });
            Assert.Equal(3000000m, ((hFieldTextBox)TreasuryTests.Fld(f, "tbAsnHftbMablagh")).NumericValue);
        });

        // A received cheque is held in the account that its spending credits, so spent it leaves none there; brought back on frmChqKharjShodeOvdat it
        // makes a receipt of type ChequeKharjShode from the payee with its voucher, which the window prints; the payee's balance is as before the
        // spend, and the cheque stands once in the cash box and is spent again; the register lists it once, with its last payment.
        [Fact]
        public void ReceivedChequeIsSpentAndComesBack()
        {
            TreasuryTests.Accounts();
            long d = TreasuryTests.ReceiveCheque("771401");
            Assert.Contains(d, TreasuryTests.Register(new frmViewDaftareAsnadeDaryaftani(0)));
            string box = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.AsnadDaryaftani_Sharh];
            decimal held = Globals.mdah.GetHesabMojodi(box), payee = Globals.mdah.GetHesabMojodi(TreasuryTests.Person);
            Assert.Equal(3000000m, TreasuryTests.Q("SELECT SUM([Bed]) FROM [SanadRadif] WHERE [RelatedDoc]=@r AND [HID]=@h", ("@r", "daryaft-" + d), ("@h", box)).Rows[0][0].MyToDecimal());

            long p = Spend(d, "771401");
            Assert.Equal(held - 3000000m, Globals.mdah.GetHesabMojodi(box));
            Assert.Equal("Kharj_Shode", TreasuryTests.Vaziat("Daryaft", d));
            Assert.Contains(d, TreasuryTests.LedgerSpentTab(TreasuryTests.Person));
            var names = TreasuryTests.Q("SELECT [TypeName],[VaziatName] FROM [Pardakht] WHERE [ID]=@ID", ("@ID", p)).Rows[0];   // what the payment list and frmChqKharjShodeOvdat show
            Assert.Equal(("اسناد دریافتنی / چک مشتری", "اسناد دریافتنی / چک مشتری"), (names[0].MyToString(), names[1].MyToString()));

            var f = new frmChqKharjShodeOvdat();
            var r = TreasuryTests.Act(f, p);
            Assert.Contains(p, r.Before);
            Assert.DoesNotContain(p, r.After);
            var resid = ((List<string>)((Control)TreasuryTests.Fld(f, "btnPrintResid")).Tag).Single();
            var back = TreasuryTests.Q("SELECT [Type],[CID],[ShomarehSanad],[Mablagh],[SanadID] FROM [Daryaft] WHERE [ID]=@ID", ("@ID", resid.MyToLong())).Rows[0];
            Assert.Equal(("ChequeKharjShode", TreasuryTests.Person, "771401", 3000000m), (back[0].MyToString(), back[1].MyToString(), back[2].MyToString(), back[3].MyToDecimal()));
            Assert.True(back[4].MyToLong() > 0);
            Assert.NotEmpty(TreasuryTests.Q("SELECT * FROM [viewFullDaryaftSavabegh] WHERE [AccessKey]=@k", ("@k", resid)).Rows);   // what its print (PrintDaryaftSavabegh) reads
            Assert.Equal((held, payee), (Globals.mdah.GetHesabMojodi(box), Globals.mdah.GetHesabMojodi(TreasuryTests.Person)));
            Assert.Equal("DarSandoogh", TreasuryTests.Vaziat("Daryaft", d));
            Assert.Equal(d, TreasuryTests.Q("SELECT [ID] FROM [Daryaft] WHERE [ShomarehSanad]='771401' AND [WhereIs]='DarSandoogh'").Rows.Cast<DataRow>().Single()[0].MyToLong());

            long p2 = Spend(d, "771401");
            Assert.Equal("Kharj_Shode", TreasuryTests.Vaziat("Daryaft", d));
            Assert.Equal((p2, "نزد طرف حساب"), RegisterRows().Where(x => x.ID == d).Select(x => (x.PardakhtID, x.WhereIsName)).Single());
        }

        // Today's cheque reports (menu: frmReportAsnad, paid and received tabs): each listed cheque counts under its kind (an advance, or
        // the tab's other kind) and all under the highlighted last row and the label.
        [Fact]
        public void ChequeReportsSumTheListedCheques()
        {
            TreasuryTests.Accounts();
            TreasuryTests.IssueCheque("771601", "900000");
            Globals.mdad.SaveDaryaft(MyDataAccess.enumDaryaftPardakhtType.Cheque, ShamsiDate.Emrooz, "", "", "103002", "مشتری چک", false, "", "445588", "1403/09/02",
                1200000, 0, 0, "", "", "ملت", "مرکزی", "", "", "7001", "", "", "", "پیش دریافت آزمون", "", "", "", 0, "", "", "", true, false, false, "", "", "", "");
            foreach (var (tab, grid, col, other) in new[] { (0, "hDataGridView1", "cPar_Mablagh", "سایر پرداخت ها"), (1, "hDataGridView2", "cDar_Mablagh", "دریافت چک مشتری") })
                using (var f = new frmReportAsnad(tab, "", "", ""))
                    TreasuryTests.Answering(() =>
                    {
                        TreasuryTests.Open(f); TreasuryTests.Click(f, "btnShow");
                        var rows = ((DataGridView)TreasuryTests.Fld(f, grid)).Rows.Cast<DataGridViewRow>().ToList();
                        var sum = rows.Sum(x => x.Cells[col].Value.MyToDecimal());
                        var amaar = ((DataGridView)TreasuryTests.Fld(f, "dgvAmaar")).Rows.Cast<DataGridViewRow>().ToDictionary(x => x.Cells["cResidType"].Value.MyToString(), x => (x.Cells["cTedad"].Value.MyToLong(), x.Cells["cMablagh"].Value.MyToDecimal()));
                        Assert.NotEmpty(rows);
                        Assert.Equal((rows.Count, sum), amaar["جمع با شارژ"]);
                        Assert.Equal(sum, amaar[other].Item2 + amaar["پیش دریافت / پرداخت"].Item2);
                        Assert.EndsWith("تعداد کل : " + rows.Count + "      مبلغ کل : " + sum.ToString("N0"), ((Control)TreasuryTests.Fld(f, "lblShowAmaar")).Text);
                        if (tab == 1) Assert.True(amaar["پیش دریافت / پرداخت"].Item2 >= 1200000m);
                        f.Close();
                    });
        }
    }
}
