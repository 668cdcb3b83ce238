using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Fenvonex.Tests
{
    /// <summary>The System menu's screens (financial years, users, phone book, log, quick-access menu) and the input box, driven through their own fields and buttons.</summary>
    [Collection("db")]
    public class SystemTests
    {
        public SystemTests() => Company.Open();

        static T Field<T>(Form f, string name) => (T)f.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(f);
        static void Set(Form f, string name, string text) => Field<Control>(f, name).Text = text;
        static void Click(Form f, string name) => Field<Button>(f, name).PerformClick();
        static DataTable Listed(Form f, string grid) => (DataTable)Field<DataGridView>(f, grid).DataSource;

        // frmSaleMali makes the next year's database from the current one (users and settings come along); frmViewSaleMali lists it.
        [Fact]
        public void FinancialYearIsMadeFromTheCurrentYearAndListed()
        {
            using (var frm = new frmSaleMali())
            {
                frm.Show();
                Set(frm, "hftbSaleMali", "14x4");
                Assert.Contains(Dialogs.During(() => Click(frm, "btnCreate")), s => s.Contains("چهار رقمی"));
                Set(frm, "hftbSaleMali", "1404");
                Dialogs.During(() => Click(frm, "btnCreate"), yes: true);
            }
            var db = frmSherkat.GetDatabaseName(Company.SherkatID, "1404");
            try
            {
                using (var frm = new frmViewSaleMali())
                {
                    frm.Show();
                    Assert.Contains(Listed(frm, "dgvSaleMali").AsEnumerable(), r => r["DBName"].MyToString() == db && r["SaleMali"].MyToString() == "1404");
                }
                // the years the program offers (e.g. frmFactorSarResidShode) are read from each database's Settings
                Assert.Contains(MyDataAccess.SaleMaliVaSherkat.AllSaleMaliListFull, x => x.Item1 == db && x.Item2 == "1404");
                Assert.True(Company.LogIn(db, MyDataAccess.Users.SuperUserID, ""), "log-in to the new year");
                Assert.Equal("1404", Settings.GetSetting("SaleMali", ""));
            }
            finally
            {
                Assert.True(Company.LogIn(Company.DBName, MyDataAccess.Users.SuperUserID, ""));
                Dialogs.During(() => frmSherkat.DropFenvonexDatabase(Globals.SQLServerAddress, db));
            }
        }

        // Year-end closing (menu miHsbAmaliatAkharDore: frmBastaneHesab) brings every account of the year's trial balance
        // to zero; re-opening the year from the main window's menu (miHsbReOpenClosedSaleMali) shows its balances again.
        [Fact]
        public void ClosedYearReopenedShowsItsTrialBalanceAgain()
        {
            foreach (var (id, name) in new[] { ("391", "سود و زیان آزمون"), ("392", "صندوق آزمون بستن"), ("393", "سرمایه آزمون بستن") })
                Assert.True(Globals.mdah.SaveHesab(id, name, false));
            var mdas = new MyDataAccess.Sanad();
            var sid = mdas.SaveSanad("1403/02/02", "", "سند آزمون بستن", "", false, MyDataAccess.enmSanadTajmieiType.Tajmiei);
            Assert.True(mdas.SaveSanadRadif(sid, "392", "آورده", "", 800000, 0) && mdas.SaveSanadRadif(sid, "393", "آورده", "", 0, 800000));
            string balances()   // the trial balance up to the closing date (the year's last day)
            {
                using (var f = new frmTaraz(frmTaraz.TarazFormMode.Normal))
                {
                    Field<Control>(f, "hftbTa").Text = Globals.Shamsi.LastDayOfCurrentSaleMali();
                    f.Show();
                    return string.Join(";", ((DataTable)Field<DataGridView>(f, "dgv").DataSource).AsEnumerable().Select(r => r["ID"] + ":" + r["MandehBed"].MyToDecimal() + ":" + r["MandehBes"].MyToDecimal()));
                }
            }
            var before = balances();
            Assert.Contains("392:800000:0", before);
            try
            {
                using (var f = new frmBastaneHesab())
                {
                    f.Show();
                    Field<hFieldTextBoxHesab>(f, "hftbSoodZian").HID = "391";
                    Dialogs.During(() => Field<FlowLayoutPanel>(f, "pnlButtons").Controls.OfType<Button>().First(b => b.Text == "بستن حساب ها").PerformClick(), yes: true);
                }
                Assert.True(Globals.IsHesabsClosed);
                Assert.DoesNotMatch(":[1-9]", balances());
                using (var main = new frmMain_Simple())
                {
                    var item = Field<ToolStripItem>(main, "miHsbReOpenClosedSaleMali");
                    Dialogs.During(() => main.GetType().GetMethod("toolStripMenuItem1_DropDownItemClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(main, new object[] { item.OwnerItem, new ToolStripItemClickedEventArgs(item) }), yes: true);
                }
                Assert.False(Globals.IsHesabsClosed);
                Assert.Equal(before, balances());
            }
            finally
            {
                if (Globals.IsHesabsClosed) { frmBastaneHesab.DeleteClosingSanads(); Settings.InDatabase["IsHesabsClosed"] = Globals.IsHesabsClosed = false; }
            }
        }

        // frmUsers adds a user whose password then opens the log-in; a mistyped repeat is refused; the log lists the new user.
        [Fact]
        public void UserIsAddedLogsInAndIsLogged()
        {
            long id;
            using (var frm = new frmUsers())
            {
                frm.Show();
                Click(frm, "btnNew");
                id = Field<Control>(frm, "hftbID").Text.MyToLong();
                Set(frm, "hftbName", "حسابدار آزمون");
                Set(frm, "hftbPass", "رمز۱");
                Set(frm, "hftbPass2", "رمز۲");
                Assert.Contains(Dialogs.During(() => Click(frm, "btnSave")), s => s.Contains("یکسان نیستند"));
                Set(frm, "hftbPass2", "رمز۱");
                Dialogs.During(() => Click(frm, "btnSave"));
                Assert.Contains(Listed(frm, "dgvUsers").AsEnumerable(), r => r["ID"].MyToLong() == id);
            }
            Assert.False(Company.LogIn(Company.DBName, id, "رمز۲"));
            Assert.True(Company.LogIn(Company.DBName, id, "رمز۱"));
            Assert.True(Company.LogIn(Company.DBName, MyDataAccess.Users.SuperUserID, ""));
            using (var frm = new frmViewLog())
            {
                frm.Show();
                Assert.Contains(Listed(frm, "dgvLog").AsEnumerable(), r => r["Detail"].MyToString().Contains("حسابدار آزمون") || r["ActionName"].MyToString().Contains("حسابدار آزمون"));
            }
        }

        // frmPhone keeps a number and its search finds it by the number; a name with no number is refused.
        [Fact]
        public void PhoneBookKeepsANumber()
        {
            using (var frm = new frmPhone())
            {
                frm.Show();
                Set(frm, "hftbName", "تامین کننده تلفن");
                Assert.Contains(Dialogs.During(() => Click(frm, "btnSave")), s => s.Contains("حداقل یک شماره"));
                Set(frm, "hftbTel", "021-88776655");
                Dialogs.During(() => Click(frm, "btnSave"));
                Set(frm, "hftbSearch", "88776655");
                Assert.Equal(new[] { "تامین کننده تلفن" }, Listed(frm, "dgvPhone").DefaultView.Cast<DataRowView>().Select(r => r["Name"].MyToString()).ToArray());
            }
        }

        // frmMenuCustomize's saved list is what the main window reads for its quick-access menu.
        [Fact]
        public void QuickAccessMenuIsCustomised()
        {
            Assert.True(frmMenuCustomize.AddItemToSelectedItems("miSysBackUpSaleMali", AtTopOfList: true));
            Assert.Equal("miSysBackUpSaleMali", frmMenuCustomize.SelectedItems.First());
            Assert.True(frmMenuCustomize.AddItemToSelectedItems("miSysBackUpSaleMali"));
            Assert.Equal("miSysBackUpSaleMali", frmMenuCustomize.SelectedItems.Last());
            Assert.Single(frmMenuCustomize.SelectedItems, "miSysBackUpSaleMali");
        }

        // An item added in menu customising (frmMenuCustomize, opened from the main window's quick-access box) and saved
        // shows in the main window's quick-access group.
        [Fact]
        public void ItemAddedInMenuCustomisingShowsInQuickAccess()
        {
            var main = new frmMain_Simple();
            try
            {
                Assert.Empty(Dialogs.During(() => main.Show()));
                using (var frm = new frmMenuCustomize())
                {
                    frm.Show();
                    var all = Field<ListBox>(frm, "lbAll");
                    all.SelectedItem = all.Items.Cast<object>().First(x => (string)x.GetType().GetField("Name").GetValue(x) == "miSysUsers");
                    Click(frm, "btnAdd");
                    Dialogs.During(() => Click(frm, "btnSave"));
                }
                Assert.Contains(Field<DevComponents.DotNetBar.ExplorerBarGroupItem>(main, "itmGrpQA").SubItems.Cast<ToolStripItem>(), x => x.Name == "npItm_miSysUsers");
            }
            finally { main.Hide(); Globals.MainForm = null; }
        }

        // Renaming the logged-in company in the company window (System menu: frmSherkat) shows the new name in the main
        // window at once, as the settings screens' change of it does.
        [Fact]
        public void RenamedCompanyShowsInTheMainWindow()
        {
            var main = new frmMain_Simple();
            try
            {
                Assert.Empty(Dialogs.During(() => main.Show()));
                foreach (var name in new[] { "شرکت نام نو", "شرکت آزمایشی" })
                    using (var frm = new frmSherkat())
                    {
                        frm.Show();
                        Set(frm, "hftbSherkatID", Company.SherkatID);
                        Set(frm, "hftbSherkatName", name);
                        Dialogs.During(() => Click(frm, "btnSave"));
                        Assert.Equal(name, Field<Control>(main, "lblCoName").Text);
                        Assert.Contains(name, main.Text);
                    }
            }
            finally { main.Hide(); Globals.MainForm = null; }
        }

        // The debtors' SMS (frmSMSBedehkaran) queues a message for each debtor chosen under the debtor's account, name and
        // mobile; the main window's pending-messages list shows them.
        [Fact]
        public void DebtorsMessagesShowInTheMainWindowsPendingList()
        {
            foreach (var (id, mobile) in new[] { ("117231", "09120000031"), ("117232", "09120000032") })
            {
                MyDataAccess.ExecuteQuery_NonQuery("INSERT INTO [Moshtari]([ID],[Name],[ParentID],[IsGroup],[Mobile]) VALUES(@id,@id,'117',0,@m)", ThrowExceptionOnErr: true,
                    SqlParams: new[] { new SqlParameter("@id", id), new SqlParameter("@m", mobile) });
                Assert.True(Globals.mdah.SaveHesab(id, "بدهکار صف " + id, false));
                var mdas = new MyDataAccess.Sanad();
                var sid = mdas.SaveSanad(ShamsiDate.Emrooz, "", "فروش نسیه", "", false, MyDataAccess.enmSanadTajmieiType.Tajmiei);
                Assert.True(mdas.SaveSanadRadif(sid, id, "فروش", "", 90000, 0) && mdas.SaveSanadRadif(sid, "117", "فروش", "", 0, 90000));
            }
            MyDataAccess.SMS.SMSSettings.SMS_SendMethod = "modem";   // as the SMS settings page saves it
            try
            {
                using (var frm = new frmSMSBedehkaran())
                {
                    frm.Show();
                    foreach (DataRow r in Listed(frm, "dgv").Rows) r["Entekhab"] = r["ID"].MyToString().StartsWith("11723");
                    Dialogs.During(() => Field<FlowLayoutPanel>(frm, "pnlButtons").Controls.OfType<Button>().First(b => b.Text == "ارسال پیامک").PerformClick(), yes: true);
                }
            }
            finally { MyDataAccess.SMS._SMSSettings = null; }
            var main = new frmMain_Simple();
            try
            {
                Assert.Empty(Dialogs.During(() => main.Show()));
                Click(main, "btnMsgShow");
                var listed = Field<DataGridView>(main, "dgvMsgPendingList").Rows.Cast<DataGridViewRow>().Select(r => (DataRowView)r.DataBoundItem).Select(r => r["CName"] + ":" + r["Mobile"]).ToList();
                Assert.Contains("بدهکار صف 117231:09120000031", listed);
                Assert.Contains("بدهکار صف 117232:09120000032", listed);
            }
            finally { main.Hide(); Globals.MainForm = null; }
        }

        // The log-in window's Tools > attach local databases (hmiAttachLocalDb) runs through its progress windows and
        // attaches the data files of the Data folder that the server does not hold.
        [Fact]
        public void LogInToolsAttachTheLocalDatabases()
        {
            string db = Company.MakeDetached("134", "شرکت اتچ");
            using (var frm = LogInWindow.Open())
            {
                var item = Field<ToolStripItem>(frm, "hmiAttachLocalDb");
                Assert.Empty(Dialogs.During(() => frm.GetType().GetMethod("contextMenuStrip1_ItemClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, new object[] { null, new ToolStripItemClickedEventArgs(item) })));
            }
            using (var con = new MySQLServerClass().GetNewSQLServerCon(Globals.SQLServerAddress, "master"))
                Assert.Equal(1, MyDataAccess.ExecuteQuery_Scalar("SELECT COUNT(*) FROM sys.databases WHERE [name]=@n", false, true, DataGridViewTriState.False, con, SqlParams: new[] { new SqlParameter("@n", db) }).MyToInt());
        }

        // frmInputBox.GetUserInput gives back what was typed and whether OK was pressed.
        [Fact]
        public void InputBoxReturnsWhatWasTyped()
        {
            var t = new Timer { Interval = 200 };
            t.Tick += (s, e) =>
            {
                var f = Application.OpenForms.OfType<frmInputBox>().FirstOrDefault(x => x.Visible);
                if (f == null) return;
                t.Stop();
                f.hFieldTextBox1.Text = "پاسخ";
                f.btnOk.PerformClick();
            };
            t.Start();
            var (ok, val) = frmInputBox.GetUserInput("نام", "ورود", null, hTextBox.htbDataType.String, "", null);
            t.Dispose();
            Assert.True(ok);
            Assert.Equal("پاسخ", val);
        }
    }
}
