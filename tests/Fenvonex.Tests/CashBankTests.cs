using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Fenvonex.Tests
{
    /// <summary>
    /// The treasury screens of the main window's bank/cash menu and the discounts, cheque, transfer and instalment
    /// screens, driven through their own handlers (btnSave_Click, the list's FillList, …) and the MyDataAccess calls
    /// they make; read back from their tables, vouchers and lists. Codes 9xx are this class's own.
    /// </summary>
    [Collection("db")]
    public class CashBankTests
    {
        public CashBankTests()
        {
            Company.Open();
            Assert.True(Globals.mdah.SaveHesab("931", "طرف حساب آزمون خزانه", false));
        }

        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        static T Get<T>(object o, string name)
        {
            for (var t = o.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(name, Any | BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }
        static void Call(object o, string name, params object[] args)
        {
            for (var t = o.GetType(); t != null; t = t.BaseType)
            {
                var m = t.GetMethod(name, Any | BindingFlags.DeclaredOnly);
                if (m != null) { m.Invoke(o, args); return; }
            }
            throw new MissingMethodException(o.GetType().Name, name);
        }
        internal static void Click(object frm, string handler) => Call(frm, handler, null, EventArgs.Empty);

        /// <summary>Shows the screen as the main window does (its Shown handler fills it), runs the action, closes it; gives the message boxes' texts.</summary>
        static List<string> OnScreen(Form frm, Action<Form> action) => Dialogs.During(() =>
        {
            frm.Show();
            for (int i = 0; i < 10; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
            action(frm);
            frm.Close();
            frm.Dispose();
        });

        /// <summary>The rows a list screen shows between the two dates (its Show button).</summary>
        static DataTable Listed(frmTreasuryList frm, string az, string ta)
        {
            DataTable dt = null;
            OnScreen(frm, f =>
            {
                Get<hFieldTextBox>(f, "hftbAz").Text = az;
                Get<hFieldTextBox>(f, "hftbTa").Text = ta;
                Call(f, "FillList");
                dt = (DataTable)Get<BindingSource>(f, "bs").DataSource;
            });
            return dt;
        }

        static DataTable Rows(string sql, params (string, object)[] prms)
            => MyDataAccess.ExecuteQuery_GetDataTable(sql, SqlParams: prms.Select(p => new SqlParameter(p.Item1, p.Item2)).ToArray());

        static void Bank(string id, string name)   // as frmHesabeBanki saves a bank account
        {
            Assert.True(Globals.mdah.SaveHesab(id, name, false));
            MyDataAccess.ExecuteQuery_NonQuery("IF NOT EXISTS(SELECT 1 FROM [HesabeBanki] WHERE [ID]=@ID) INSERT INTO [HesabeBanki]([ID],[Name],[Bank],[Shobeh],[ShHesab]) VALUES(@ID,@n,N'ملت',N'مرکزی','9900')",
                ThrowExceptionOnErr: true, SqlParams: new[] { new SqlParameter("@ID", id), new SqlParameter("@n", name) });
            MyDataAccess.ResetTbl4DispCache();
        }

        // From the main window: a cash box is defined with its account, then a cheque book on a bank account; a cheque book whose last number is below its first is refused.
        [Fact]
        public void CashBoxAndChequeBookAreDefined()
        {
            MyDataAccess.ExecuteQuery_NonQuery("DELETE FROM [Sandoogh] WHERE [ID]='921'; DELETE FROM [Hesab] WHERE [ID]='921'; DELETE FROM [DastehCheq] WHERE [HID]='922'");
            var shown = OnScreen(new frmSandoogh(), f =>
            {
                Get<hFieldTextBox>(f, "hftbID").Text = "921";
                Get<hFieldTextBox>(f, "hftbName").Text = "صندوق آزمون";
                Click(f, "btnSave_Click");
            });
            Assert.Contains(shown, m => m.Contains("ثبت صندوق") && m.Contains("موفقیت"));
            Assert.Equal("صندوق آزمون", MyDataAccess.ExecuteQuery_Scalar("SELECT [Name] FROM [Sandoogh] WHERE [ID]='921'").MyToString());
            Assert.True(Globals.mdah.IsHesabExisting("921"));

            Bank("922", "جاری آزمون");
            shown = OnScreen(new frmDastehCheque(), f =>
            {
                Get<ComboBox>(f, "cbHesab").SelectedValue = "922";
                Get<hFieldTextBox>(f, "hftbAz").Text = "300050";
                Get<hFieldTextBox>(f, "hftbTa").Text = "300001";
                Click(f, "btnSave_Click");
                Get<hFieldTextBox>(f, "hftbAz").Text = "300001";
                Get<hFieldTextBox>(f, "hftbTa").Text = "300025";
                Click(f, "btnSave_Click");
            });
            Assert.Contains(shown, m => m.Contains("شماره اول و شماره آخر"));
            var books = Rows("SELECT [AzShomareh],[TaShomareh],[IsActive] FROM [DastehCheq] WHERE [HID]='922'");
            Assert.Single(books.Rows);
            Assert.Equal((300001m, 300025m, true), (books.Rows[0][0].MyToDecimal(), books.Rows[0][1].MyToDecimal(), books.Rows[0][2].MyToBoolean()));
        }

        // The discount received from a creditor (menu "دریافت تخفیف از بستانکاران") lowers what is owed to him: his account is debited,
        // the discount account credited; it is listed among the discounts and the payments.
        [Fact]
        public void DiscountReceivedFromCreditorIsEnteredAndListed()
        {
            Assert.True(Globals.mdah.SaveHesab("932", "تخفیفات خرید آزمون", false));
            var shown = OnScreen(new frmTakhfif(MyDataAccess.enumTakhfifType.Daryaft), f =>
            {
                Click(f, "btnSave_Click");   // nothing entered
                Get<hFieldTextBox>(f, "hftbTarikh").Text = "1403/07/01";
                Get<hFieldTextBoxMoshtari>(f, "hftbMoshtari").HID = "931";
                Get<hFieldTextBoxHesab>(f, "hftbHesab").HID = "932";
                Get<hFieldTextBox>(f, "hftbMablagh").NumericValue = 150000;
                Click(f, "btnSave_Click");
            });
            Assert.Contains(shown, m => m.Contains("مبلغ تخفیف را وارد"));
            var id = MyDataAccess.ExecuteQuery_Scalar("SELECT MAX([ID]) FROM [Pardakht] WHERE [Type]='Takhfif' AND [CID]='931'").MyToLong();
            Assert.True(id > 0);
            var sanad = Rows("SELECT [HID],[Bed],[Bes] FROM [SanadRadif] WHERE [RelatedDoc]=@r", ("@r", "pardakht-" + id)).AsEnumerable().ToList();
            Assert.Contains(sanad, r => r[0].MyToString() == "931" && r[1].MyToDecimal() == 150000);
            Assert.Contains(sanad, r => r[0].MyToString() == "932" && r[2].MyToDecimal() == 150000);

            Assert.Contains(Listed(new frmViewListeTakhfif(), "1403/07/01", "1403/07/01").AsEnumerable(), r => r["ID"].MyToLong() == id && r["Src"].MyToString() == "Pardakht");
            Assert.Contains(Listed(new frmViewPardakht(), "1403/07/01", "1403/07/01").AsEnumerable(), r => r["ID"].MyToLong() == id && r["CID"].MyToString() == "931");
        }

        // A received cheque cashed into a cash box (frmChqToNaghd) gets the voucher that moves its amount from the cheque's account to
        // the cash box; when it comes back to the cash box as a cheque (frmChqNaghdToSandoogh) that voucher goes.
        [Fact]
        public void CashedChequeMakesItsVoucherAndReturnRemovesIt()
        {
            Assert.True(Globals.mdah.SaveHesab("941", "اسناد دریافتنی آزمون", false));
            Assert.True(Globals.mdah.SaveHesab("942", "صندوق چک آزمون", false));
            var id = Globals.mdad.SaveDaryaft(MyDataAccess.enumDaryaftPardakhtType.Cheque, "1403/07/05", "", "", "931", "طرف چک", false, "", "940001", "1403/08/01",
                2500000, 0, 0, "", "", "ملت", "مرکزی", "", "", "7002", "", "", "", "چک آزمون نقد", "", "941", "اسناد دریافتنی آزمون", 0, "", "", "", false, false, false, "", "", "", "");
            Assert.True(id > 0);

            Assert.Equal(id.ToString(), Globals.mdad.FromSandooghToNaghd(id, "942", "1403/07/10", 0));
            var s2 = Globals.mdad.GetSanadID2(id);
            Assert.True(s2 > 0, "no voucher for the cashed cheque");
            var rows = Rows("SELECT [HID],[Bed],[Bes] FROM [SanadRadif] WHERE [ID]=@s", ("@s", s2)).AsEnumerable().ToList();
            Assert.Equal(2, rows.Count);
            Assert.Contains(rows, r => r[0].MyToString() == "942" && r[1].MyToDecimal() == 2500000);
            Assert.Contains(rows, r => r[0].MyToString() == "941" && r[2].MyToDecimal() == 2500000);

            Assert.Equal(id.ToString(), Globals.mdad.FromNaghdToSandoogh(id, "1403/07/12"));
            Assert.Equal(0L, Globals.mdad.GetSanadID2(id));
            Assert.Equal(0L, MyDataAccess.ExecuteQuery_Scalar("SELECT COUNT(*) FROM [SanadRadif] WHERE [ID]=@s", SqlParams: new[] { new SqlParameter("@s", s2) }).MyToLong());
            Assert.Equal(MyDataAccess.enumDaryaftPardakhtType.DarSandoogh, Globals.mdad.GetVaziat(id));
        }

        // Received cheques moved by the cheque-state screens (to collection and collected, cashed, cashed and deposited, returned to the party)
        // each show in the received-cheque ledger (frmViewDaftareAsnadeDaryaftani) on the tab of their state, and the deposited one on
        // frmChqNaghdVarizToSandoogh's list.
        [Fact]
        public void MovedChequesShowInTheLedgerTabOfTheirState()
        {
            Assert.True(Globals.mdah.SaveHesab("961", "اسناد دریافتنی دفتر آزمون", false));
            Assert.True(Globals.mdah.SaveHesab("962", "صندوق دفتر آزمون", false));
            Bank("963", "بانک دفتر آزمون");
            var ids = Enumerable.Range(1, 4).Select(i => Globals.mdad.SaveDaryaft(MyDataAccess.enumDaryaftPardakhtType.Cheque, "1403/07/05", "", "", "931", "طرف چک", false, "", "96000" + i, "1403/08/01",
                1000000 * i, 0, 0, "", "", "ملت", "مرکزی", "", "", "7003", "", "", "", "چک دفتر آزمون", "", "961", "اسناد دریافتنی دفتر آزمون", 0, "", "", "", false, false, false, "", "", "", "")).ToArray();
            Assert.All(ids, id => Assert.True(id > 0));
            // frmChqToDarJaryaneVosol.DoAction, then frmChqDarJaryanToVosol's
            Assert.True(Globals.mdad.UpdateVaziatWhereIs(ids[0], MyDataAccess.enumDaryaftPardakhtType.JarayaneVosool, MyDataAccess.enumDaryaftPardakhtType.DarHesab, "1403/07/10")
                && MyDataAccess.SetFieldValue("Daryaft", "ID", ids[0], ("DestinationHesab", (object)"963", true)));
            Assert.Equal(ids[0].ToString(), Globals.mdad.FromDarHesabToVosol(ids[0], "1403/07/12", 0));
            Assert.Equal(ids[1].ToString(), Globals.mdad.FromSandooghToNaghd(ids[1], "962", "1403/07/10", 0));
            Assert.Equal(ids[2].ToString(), Globals.mdad.FromSandooghToNaghdVariz(ids[2], "963", "1403/07/10", 0));
            // frmChqToOvdatBeTaraf.DoAction
            Assert.True(Globals.mdad.UpdateVaziatWhereIs(ids[3], MyDataAccess.enumDaryaftPardakhtType.OvdatBeTaraf, MyDataAccess.enumDaryaftPardakhtType.OvdatBeTaraf, "1403/07/10")
                && Globals.mdad.SetMoveSanad(ids[3], "931", "1403/07/10"));

            var tabs = new[] { "tbVosol", "tbNaghd", "tbNaghdVariz", "tbOvdat" };
            var shown = new Dictionary<string, long[]>();
            OnScreen(new frmViewDaftareAsnadeDaryaftani(MyDataAccess.enumDaryaftPardakhtType.All, "1300/01/01", "1499/12/29"), f =>
            {
                var tc = Get<DevComponents.DotNetBar.TabControl>(f, "tabControl1");
                foreach (var t in tabs)
                {
                    tc.SelectedTabIndex = tc.Tabs.IndexOf(Get<DevComponents.DotNetBar.TabItem>(f, t));   // the tab's SelectedTabChanged shows its list
                    shown[t] = Get<DataSet>(f, "fenvonexDataSet3").Tables["viewFullDaryaft"].AsEnumerable().Select(r => r["ID"].MyToLong()).Where(ids.Contains).Distinct().ToArray();
                }
            });
            for (int i = 0; i < tabs.Length; i++)
                Assert.Equal(new[] { ids[i] }, shown[tabs[i]]);

            long[] toBox = null;
            OnScreen(new frmChqNaghdVarizToSandoogh(), f => toBox = Get<DataSet>(f, "fenvonexDataSet").Tables["Daryaft"].AsEnumerable().Select(r => r["ID"].MyToLong()).Where(ids.Contains).ToArray());
            Assert.Equal(new[] { ids[2] }, toBox);
        }

        // Money paid from a cash box into a bank account (frmNaghlOEnteghal, Sandoogh_Bank): the voucher debits the bank and credits
        // the cash box, and the transfer list shows it with its source and destination; deleted there, its voucher rows go too.
        [Fact]
        public void TransferFromCashBoxToBankIsListed()
        {
            Assert.True(Globals.mdah.SaveHesab("951", "صندوق انتقال آزمون", false));
            MyDataAccess.ExecuteQuery_NonQuery("IF NOT EXISTS(SELECT 1 FROM [Sandoogh] WHERE [ID]='951') INSERT INTO [Sandoogh]([ID],[Name],[Tozihat]) VALUES('951',N'صندوق انتقال آزمون','')", ThrowExceptionOnErr: true);
            Bank("952", "بانک انتقال آزمون");
            var before = MyDataAccess.ExecuteQuery_Scalar("SELECT ISNULL(MAX([ID]),0) FROM [NaglOEnteghalBankSandoogh]").MyToLong();
            var shown = OnScreen(new frmNaghlOEnteghal(MyDataAccess.NaghlOEnteghalBankSandoogh.enumNaghlOEnteghalType.Sandoogh_Bank), f =>
            {
                Get<hFieldTextBox>(f, "hftbTarikh").Text = "1403/07/20";
                Get<ComboBox>(f, "cbSrc").SelectedValue = "951";
                Get<ComboBox>(f, "cbDst").SelectedValue = "952";
                Get<hFieldTextBox>(f, "hftbMablagh").NumericValue = 640000;
                Get<hFieldTextBox>(f, "hftbTozihat").Text = "واریز آزمون";
                Click(f, "btnSave_Click");
            });
            Assert.Contains(shown, m => m.Contains("موفقیت"));
            var t = Rows("SELECT [ID],[SrcHesab],[DstHesab],[Mablagh],[SanadID] FROM [NaglOEnteghalBankSandoogh] WHERE [ID]>@b", ("@b", before));
            Assert.Single(t.Rows);
            var r0 = t.Rows[0];
            Assert.Equal(("951", "952", 640000m), (r0[1].MyToString(), r0[2].MyToString(), r0[3].MyToDecimal()));
            var rows = Rows("SELECT [HID],[Bed],[Bes] FROM [SanadRadif] WHERE [ID]=@s", ("@s", r0[4].MyToLong())).AsEnumerable().ToList();
            Assert.Contains(rows, r => r[0].MyToString() == "952" && r[1].MyToDecimal() == 640000);
            Assert.Contains(rows, r => r[0].MyToString() == "951" && r[2].MyToDecimal() == 640000);

            var listed = Listed(new frmViewListeNaghlOEnteghalBankSandoogh(), "1403/07/20", "1403/07/20").AsEnumerable().Single(r => r["ID"].MyToLong() == r0[0].MyToLong());
            Assert.Equal(("صندوق انتقال آزمون", "بانک انتقال آزمون"), (listed["SrcHesabName"].MyToString(), listed["DstHesabName"].MyToString()));   // from and to

            // deleted from the list, it takes its voucher rows with it
            using (var list = new frmViewListeNaghlOEnteghalBankSandoogh())
                Assert.True((bool)typeof(frmViewListeNaghlOEnteghalBankSandoogh).GetMethod("DoDelete", Any).Invoke(list, new object[] { listed }));
            Assert.Equal(0L, MyDataAccess.ExecuteQuery_Scalar("SELECT COUNT(*) FROM [SanadRadif] WHERE [ID]=@s", SqlParams: new[] { new SqlParameter("@s", r0[4].MyToLong()) }).MyToLong());
        }

        // The invoice's rest is split into three monthly instalments (frmAghsaat as frmFactoreForosh opens it, saved with the invoice);
        // the due list of the first two months shows the first two and not the third.
        [Fact]
        public void InvoiceInstalmentsAreSetAndDueOnesListed()
        {
            const long factorID = 9601;   // the invoice the book is saved with (as frmFactoreForosh saves it first)
            MyDataAccess.ExecuteQuery_NonQuery("IF NOT EXISTS(SELECT 1 FROM [Factor] WHERE [ID]=@ID) INSERT INTO [Factor]([ID],[Tarikh],[CID]) VALUES(@ID,'1403/08/01','931')", ThrowExceptionOnErr: true,
                SqlParams: new[] { new SqlParameter("@ID", factorID) });
            frmAghsaat frm = null;
            Dialogs.During(() => frm = new frmAghsaat("931", 900000, "1403/08/01"));
            OnScreen(frm, f =>
            {
                Get<hFieldTextBox>(f, "hftbTedad").NumericValue = 3;
                Get<hFieldTextBox>(f, "hftbTarikhShoro").Text = "1403/09/01";
                Click(f, "btnSave_Click");
                Assert.True(frm._HaveAghsaat);
                Assert.True(frm.SaveAghsaatForFactor(factorID));
            });
            var book = frm._HaveAghsaat_ID;
            Assert.Equal(book, MyDataAccess.ExecuteQuery_Scalar("SELECT [AghsaatID] FROM [Factor] WHERE [ID]=@ID", SqlParams: new[] { new SqlParameter("@ID", factorID) }).MyToLong());
            var due = Listed(new frmAghsateSarResidShode("1403/09/01", "1403/10/30"), "1403/09/01", "1403/10/30").AsEnumerable().Where(r => r["ID"].MyToLong() == book).ToList();
            Assert.Equal(new[] { "1403/09/01", "1403/10/01" }, due.Select(r => r["TarikheGhest"].MyToString()).ToArray());
            Assert.All(due, r => Assert.Equal(300000m, r["Mablagh"].MyToDecimal()));
        }

        // A loan is kept in the same table under its account code (frmTashilat); when it holds the number the next book would take,
        // the book takes the one after it and the loan stays as it was.
        [Fact]
        public void InstalmentBookSkipsTheNumberOfALoan()
        {
            var next = MyDataAccess.ExecuteQuery_Scalar("SELECT ISNULL(MAX([ID]),0)+1 FROM [Tashilat] WHERE [TypeID]='Aghsaat'").MyToLong();
            MyDataAccess.ExecuteQuery_NonQuery("INSERT INTO [Tashilat]([ID],[Tarikh],[TargetHID],[Name],[TypeID],[TedadGhest]) VALUES(@ID,'1403/06/01','931',N'وام آزمون','',12)", ThrowExceptionOnErr: true,
                SqlParams: new[] { new SqlParameter("@ID", next) });
            const long factorID = 9602;
            MyDataAccess.ExecuteQuery_NonQuery("IF NOT EXISTS(SELECT 1 FROM [Factor] WHERE [ID]=@ID) INSERT INTO [Factor]([ID],[Tarikh],[CID]) VALUES(@ID,'1403/08/02','931')", ThrowExceptionOnErr: true,
                SqlParams: new[] { new SqlParameter("@ID", factorID) });
            frmAghsaat frm = null;
            Dialogs.During(() => frm = new frmAghsaat("931", 500000, "1403/08/02"));
            OnScreen(frm, f =>
            {
                Get<hFieldTextBox>(f, "hftbTarikhShoro").Text = "1403/09/02";
                Click(f, "btnSave_Click");
                Assert.True(frm.SaveAghsaatForFactor(factorID));
            });
            Assert.True(frm._HaveAghsaat_ID > next);
            var loan = Rows("SELECT [Name],[TypeID],[TedadGhest] FROM [Tashilat] WHERE [ID]=@ID", ("@ID", next)).Rows[0];
            Assert.Equal(("وام آزمون", "", 12m), (loan[0].MyToString(), loan[1].MyToString(), loan[2].MyToDecimal()));
        }
    }
}
