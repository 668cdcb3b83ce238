using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Fenvonex.Tests
{
    /// <summary>
    /// The settings window, the seasonal tax report windows, rebuild, maintenance, the SQL commander and
    /// the transfer from an older database, each driven through its own handlers as the main window opens it.
    /// </summary>
    [Collection("db")]
    public class SettingsToolTests
    {
        public SettingsToolTests() => Company.Open();

        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        static T F<T>(object o, string name)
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

        static object Val(string sql, params (string, object)[] p) =>
            MyDataAccess.ExecuteQuery_Scalar(sql, ThrowExceptionOnErr: true, SqlParams: p.Select(x => new SqlParameter(x.Item1, x.Item2)).ToArray());

        static void Pump() { for (int i = 0; i < 20; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); } }

        /// <summary>A customer with complete details (company, economic code, a valid national ID) and two sales invoices of his.</summary>
        static long[] TwoInvoices(string cid, string date1, string date2)
        {
            MyDataAccess.ExecuteQuery_NonQuery("IF NOT EXISTS(SELECT 1 FROM [Moshtari] WHERE [ID]='117') INSERT INTO [Moshtari]([ID],[Name],[ParentID],[IsGroup]) VALUES('117',N'مشتریان ابزار','',1)", ThrowExceptionOnErr: true);
            MyDataAccess.ExecuteQuery_NonQuery("INSERT INTO [Moshtari]([ID],[Name],[ParentID],[IsGroup],[LastName],[IsSherkat],[IsDolati],[IsKhareji],[ShomarehEghtesadi],[ShomarehMelli],[OstanID],[Ostan],[ShahrestanID],[Shahrestan],[CodePosti],[Address])" +
                " VALUES(@id,N'شرکت ابزار','117',0,N'شرکت ابزار',1,0,0,'411111111111','10101234565','10',N'تهران','1001000',N'تهران','1234567890',N'تهران خیابان آزادی')", ThrowExceptionOnErr: true, SqlParams: new[] { new SqlParameter("@id", cid) });
            Assert.True(Globals.mdah.SaveHesab(cid, "شرکت ابزار", false));
            var mdaf = new MyDataAccess.Factor();
            var rng = Globals.FactorIDRangeInfo.IdRng4Forosh.Range1;
            return new[] { (date1, 1000000m), (date2, 2000000m) }.Select(x =>
            {
                var id = mdaf.SaveFactor(rng.IdMin, rng.IdMax, x.Item1, x.Item1, cid, "شرکت ابزار", "تهران", "", "",
                    x.Item2 * 1.1m, 0, 0, x.Item2 * 0.1m, 0, 0, 0, x.Item2 * 1.1m, "", "فاکتور ابزار", 0, 0, "", "", "", "", "", "", MyDataAccess.enumFactorViewStyle.Normal);
                var bts = mdaf.SaveFctorRadifDoVahedi(id, x.Item1, 1, false, "", "خدمات ابزار", 0, "", "", 0, 0, 2, "ساعت", 0, "", x.Item2 / 2, 0, x.Item2,
                    0, 0, x.Item2, 0, 0, 9, x.Item2 * 0.1m, 0, x.Item2 * 1.1m, "", false);
                Assert.True(mdaf.MakeFactorSanad(id, x.Item1, cid, 0, x.Item2, x.Item2 * 0.1m, 0, 0, 0, 0, 0, bts, "", "", 0) > 0);
                return id;
            }).ToArray();
        }

        // A basic detail changed and saved in the settings window (menu msiTnzSetMoshakhasat: frmSettings(0)) is shown
        // again after a new log-in with the settings cache emptied.
        [Fact]
        public void SettingIsSavedAndFoundAfterRestart()
        {
            string manager = "مدیر آزمون " + DateTime.Now.Ticks % 100000;
            using (var frm = new frmSettings(0))
            {
                Call(frm, "LoadMoshakhasat");
                F<Control>(frm, "tb1HtbManager").Text = manager;
                var shown = Dialogs.During(() => Call(frm, "tb1BtnSaveMoshakhasat_Click", null, EventArgs.Empty));
                Assert.Single(shown);
            }
            Settings.InCache.ClearCache();
            Assert.True(Company.LogIn(Company.DBName, MyDataAccess.Users.SuperUserID, ""));
            Globals.InitGlobalFlags(true, true);
            using (var frm = new frmSettings(0))
            {
                Call(frm, "LoadMoshakhasat");
                Assert.Equal(manager, F<Control>(frm, "tb1HtbManager").Text);
            }
        }

        // A company made from the log-in window comes with the account of each default-account role (settings DefaultHesab_<role>):
        // the rebuild's check (as the main window's rebuild runs it) finds none missing, Settings > default accounts (menu
        // msiTnzSetDefaultHesabs: frmSettings(4)) lists them, and the accounts follow the classes the reports and the closing read.
        [Fact]
        public void NewCompanyHasItsDefaultAccounts()
        {
            using (var owner = new Form())
                Assert.Empty(Dialogs.During(() => Assert.True(new MyDataAccess.ResetRebuildDatabase().CheckDefaultHesabs(owner))));
            var d = MyDataAccess.Hesab.DefaultHesabs;
            using (var frm = new frmSettings(4))
            {
                Dialogs.During(() => { frm.Show(); Application.DoEvents(); });
                Assert.Equal(d.Values.Distinct().Count(), F<DataGridView>(frm, "tb5hdgvDefaultHesabsList").Rows.Count);
            }
            char cls(MyDataAccess.enumDefaultHesabs r) => d[r][0];
            Assert.All(new[] { MyDataAccess.enumDefaultHesabs.حسابهای_دریافتنی, MyDataAccess.enumDefaultHesabs.تنخواه_گردان, MyDataAccess.enumDefaultHesabs.SarfaslSahamJari, MyDataAccess.enumDefaultHesabs._20 },
                r => Assert.InRange(cls(r), '1', '3'));   // the headings of persons, petty cash, partners and personnel stay open at closing
            Assert.Equal(new[] { '4', '6', '8' }, new[] { cls(MyDataAccess.enumDefaultHesabs.ForosheKala), cls(MyDataAccess.enumDefaultHesabs.BahayeTamamShodeForosh), cls(MyDataAccess.enumDefaultHesabs.هزینه_استهلاک_اموال) });
        }

        // SMS settings (menu msiTnzSetErtebatat: frmSettings(7)) set to the modem on a port are shown so when the page
        // opens again, and the debtors' SMS (frmSMSBedehkaran) sent to two debtors goes to the modem on that port (the
        // stand-in: no modem answers, none is sent).
        [Fact]
        public void SmsSettingsAreKeptAndSendingReachesTheModem()
        {
            var ports = new lcgsmSMSLib.GSMModem().GetAvailableCOMPorts();
            if (ports.Length == 0) return;   // a machine without serial ports offers no modem port to choose
            void settings(Action<frmSettings> act)
            {
                using (var frm = new frmSettings(7)) { frm.Show(); Pump(); act(frm); frm.Close(); }
            }
            settings(frm =>
            {
                F<RadioButton>(frm, "tb8rdSMSSendMethodModem").Checked = true;
                F<hComboBoxHesab>(frm, "tb8cbSMSModemComPorts").SelectedIndex = ports.Length - 1;
                Assert.Contains("با موفقیت", string.Join(" ", Dialogs.During(() => Call(frm, "tb8BtnSaveErtebatat_Click", null, EventArgs.Empty))));
            });
            settings(frm =>
            {
                Assert.True(F<RadioButton>(frm, "tb8rdSMSSendMethodModem").Checked);
                Assert.False(F<RadioButton>(frm, "tb8rdSMSSendMethodDisabled").Checked);
                Assert.Equal(ports.Last(), F<hComboBoxHesab>(frm, "tb8cbSMSModemComPorts").Text);
            });
            foreach (var (id, mobile) in new[] { ("117201", "09120000001"), ("117202", "09120000002") })
            {
                MyDataAccess.ExecuteQuery_NonQuery("INSERT INTO [Moshtari]([ID],[Name],[ParentID],[IsGroup],[Mobile]) VALUES(@id,@id,'117',0,@m)", ThrowExceptionOnErr: true,
                    SqlParams: new[] { new SqlParameter("@id", id), new SqlParameter("@m", mobile) });
                Assert.True(Globals.mdah.SaveHesab(id, "بدهکار پیامک " + id, false));
                var mdas = new MyDataAccess.Sanad();
                var sid = mdas.SaveSanad("1403/05/20", "", "فروش نسیه", "", false, MyDataAccess.enmSanadTajmieiType.Tajmiei);
                Assert.True(mdas.SaveSanadRadif(sid, id, "فروش", "", 250000, 0) && mdas.SaveSanadRadif(sid, "117", "فروش", "", 0, 250000));
            }
            using (var frm = new frmSMSBedehkaran())
            {
                frm.Show(); Pump();
                foreach (DataRow r in ((DataTable)F<DataGridView>(frm, "dgv").DataSource).Rows) r["Entekhab"] = r["ID"].MyToString().StartsWith("11720");
                var send = F<FlowLayoutPanel>(frm, "pnlButtons").Controls.OfType<Button>().First(b => b.Text == "ارسال پیامک");
                Assert.Contains(Dialogs.During(() => send.PerformClick(), yes: true), s => s.Contains("2 پیامک در صف ارسال ثبت شد و 0 پیامک ارسال شد"));
                frm.Close();
            }
            Assert.Equal(ports.Last(), MyDataAccess.SMS.objSMS.COMPort);
        }

        // Each seasonal tax report window (menu msiDafTTMS95: frmTTMS95, msiDafTTMS96/97: the frmTTMS window) lists
        // the sales invoices of the chosen dates.
        [Fact]
        public void SeasonalTaxReportListsTheInvoicesEntered()
        {
            var ids = TwoInvoices("117001", "1403/11/05", "1403/11/20");
            foreach (var frm in new FormTemplate[] { new frmTTMS95(), new frmTTMS96() })
                using (frm)
                {
                    frm.Show();
                    Pump();
                    F<Control>(frm, "hftbAz").Text = "1403/10/01";
                    F<Control>(frm, "hftbTa").Text = "1403/12/29";
                    Dialogs.During(() => F<Button>(frm, "btnShow").PerformClick());
                    var listed = F<DataGridView>(frm, "hDataGridView1").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["cID1"].Value.MyToLong()).ToList();
                    Assert.Contains(ids[0], listed);
                    Assert.Contains(ids[1], listed);
                    frm.Close();
                }
        }

        // Rebuild (menu miHsbAmaliatVijhehItemSanadRegen: frmRebuild(true)) lists the sales invoices of the dates
        // given and makes their vouchers again.
        [Fact]
        public void RebuildListsInvoicesAndMakesTheirVouchersAgain()
        {
            var ids = TwoInvoices("117002", "1403/09/03", "1403/09/04");
            long sanad = Val("SELECT [SanadID] FROM [Factor] WHERE [ID]=@id", ("@id", ids[0])).MyToLong();
            MyDataAccess.ExecuteQuery_NonQuery("DELETE FROM [SanadRadif] WHERE [ID]=" + sanad, ThrowExceptionOnErr: true);
            using (var frm = new frmRebuild(true))
            {
                Dialogs.During(() => { frm.Show(); Pump(); });
                var tabs = F<DevComponents.DotNetBar.SuperTabControl>(frm, "superTabControl1");
                tabs.SelectedTab = F<DevComponents.DotNetBar.SuperTabItem>(frm, "stiFacFor");
                Assert.Same(F<DevComponents.DotNetBar.SuperTabItem>(frm, "stiFacFor"), tabs.SelectedTab);
                F<Control>(frm, "cndHftbTrkAz").Text = "1403/09/01";
                F<Control>(frm, "cndHftbTrkTa").Text = "1403/09/05";
                Call(frm, "btnShowLists_Click", F<Control>(frm, "btnShowLists"), EventArgs.Empty);
                var grid = F<DataGridView>(frm, "dgvFacFor");
                var listed = grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["cDgvFacFor_ID"].Value.MyToLong()).ToList();
                Assert.Equal(ids.OrderBy(x => x), listed.OrderBy(x => x));
                var shown = Dialogs.During(() => Call(frm, "btnRegenerateSanad_Click", null, EventArgs.Empty));
                Assert.Contains(shown, s => s.Contains("موفقیت"));
                frm.Close();
            }
            sanad = Val("SELECT [SanadID] FROM [Factor] WHERE [ID]=@id", ("@id", ids[0])).MyToLong();
            Assert.Equal(1100000m, Val("SELECT SUM([Bed]) FROM [SanadRadif] WHERE [ID]=@id", ("@id", sanad)).MyToDecimal());
        }

        // The maintenance window's "Go Reset Factor JameMablagh" sets each invoice's total from its rows again.
        [Fact]
        public void MaintenanceSetsInvoiceTotalsFromTheirRows()
        {
            var ids = TwoInvoices("117003", "1403/08/03", "1403/08/04");
            MyDataAccess.ExecuteQuery_NonQuery("UPDATE [Factor] SET [JameMablagh]=5 WHERE [ID]=" + ids[1], ThrowExceptionOnErr: true);
            using (var frm = new MaintenanceForm())
                Dialogs.During(() => Call(frm, "button4_Click", null, EventArgs.Empty));
            Assert.Equal(2000000m, Val("SELECT [JameMablagh] FROM [Factor] WHERE [ID]=@id", ("@id", ids[1])).MyToDecimal());
        }

        // The maintenance window's sales invoice rebuild, run twice on an invoice whose voucher was deleted, posts the
        // invoice once.
        [Fact]
        public void MaintenanceRebuildRunTwicePostsAnInvoiceOnce()
        {
            var ids = TwoInvoices("117005", "1403/08/05", "1403/08/06");
            Assert.True(Globals.mdas.DeleteSanadWithoutSanadeEslahi(Val("SELECT [SanadID] FROM [Factor] WHERE [ID]=@id", ("@id", ids[0])).MyToLong()));
            using (var frm = new MaintenanceForm())
                for (int i = 0; i < 2; i++)
                    Dialogs.During(() => Call(frm, "hButton3_Click", null, EventArgs.Empty));
            Assert.Equal(1L, Val("SELECT COUNT(*) FROM [SanadRadif] WHERE [RelatedDoc]=@r AND [HID]='117005'", ("@r", "factor-" + ids[0])).MyToLong());
        }

        // The SQL commander (menu msiTnzSQLCommander) runs a statement of the kind chosen and shows a query's rows.
        [Fact]
        public void SqlCommanderRunsAQueryAndShowsItsRows()
        {
            using (var frm = new SqlCommander())
            {
                frm.Show();
                Pump();
                var txt = F<Control>(frm, "htbQry");
                var btn = txt.Parent.Controls.OfType<hButton>().First();
                var type = txt.Parent.Controls.OfType<hComboBox>().First();
                var grid = txt.Parent.Parent.Controls.OfType<hDataGridView>().First();
                type.SelectedIndex = 1;
                txt.Text = "INSERT INTO [Hesab] ([ID],[Name]) VALUES ('117901',N'حساب فرمان یک'),('117902',N'حساب فرمان دو')";
                Assert.Contains(Dialogs.During(() => Call(frm, "btnQryRun_Click", btn, EventArgs.Empty)), s => s.StartsWith("2"));
                type.SelectedIndex = 0;
                txt.Text = "SELECT [ID],[Name] FROM [Hesab] WHERE [ID] LIKE '1179%' ORDER BY [ID]";
                Call(frm, "btnQryRun_Click", btn, EventArgs.Empty);
                var rows = grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells["ID"].Value + "|" + r.Cells["Name"].Value).ToList();
                Assert.Equal(new[] { "117901|حساب فرمان یک", "117902|حساب فرمان دو" }, rows);
                frm.Close();
            }
        }

        // Transfer from an older version (menu miSysRestoreMdf: frmTransferFromOldVersions(Bak)) restores a backup
        // of the older database and copies the checked tables' rows into the current company (its default BULK copy).
        [Fact]
        public void TransferCopiesTheRowsOfAnOlderDatabase()
        {
            var ids = TwoInvoices("117004", "1403/07/03", "1403/07/04");
            string dir = Path.Combine(Path.GetTempPath(), "fenvonex-transfer-" + Guid.NewGuid().ToString("N"));
            Dialogs.During(() => new BackUpRestore().DoBackUp(dir, null, false, null, false, false));
            string bak = Directory.GetFiles(dir, "*.bak", SearchOption.AllDirectories).Single();

            const string sherkat2 = "117";
            string db2 = frmSherkat.GetDatabaseName(sherkat2, Company.SaleMali);
            foreach (var f in Directory.Exists(Globals.LocalPath_Dir_FenvonexData) ? Directory.GetFiles(Globals.LocalPath_Dir_FenvonexData, db2 + "*") : new string[0])
                File.Delete(f);
            Assert.Empty(Dialogs.During(() => Assert.True(frmSherkat.CreateFenvonexDatabase(Globals.SQLServerAddress, sherkat2, "شرکت مقصد", Company.SaleMali, null))));
            try
            {
                Assert.True(Company.LogIn(db2, MyDataAccess.Users.SuperUserID, ""));
                Assert.Equal(0L, Val("SELECT COUNT(*) FROM [Factor]").MyToLong());
                using (var frm = new frmTransferFromOldVersions(frmTransferFromOldVersions.enFormMode.Bak))
                {
                    frm.FillTablesList();
                    var grid = F<DataGridView>(frm, "hDataGridView1");
                    foreach (DataGridViewRow r in grid.Rows)
                        r.Cells["cEntekhab"].Value = new[] { "Factor", "FactorKala", "Moshtari" }.Contains(r.Cells["cTableName"].Value as string);
                    F<Control>(frm, "hftbFilePath").Text = bak;
                    F<hComboBoxHesab>(frm, "cbRestoreFrom").SelectedIndex = 0;
                    var shown = Dialogs.During(() => Call(frm, "btnDo_Click", null, EventArgs.Empty));
                    Assert.Empty(shown);
                }
                Assert.Equal(ids.OrderBy(x => x), MyDataAccess.ExecuteQuery_GetDataTable("SELECT [ID] FROM [Factor] WHERE [CID]='117004'").AsEnumerable().Select(r => r[0].MyToLong()).OrderBy(x => x));
                Assert.Equal(2L, Val("SELECT COUNT(*) FROM [FactorKala] WHERE [FactorID] IN (" + string.Join(",", ids) + ")").MyToLong());
                Assert.Equal("شرکت ابزار", Val("SELECT [Name] FROM [Moshtari] WHERE [ID]='117004'").MyToString());
            }
            finally
            {
                Company.Open();
                try { Directory.Delete(dir, true); } catch { }
            }
        }

        // Restoring tables from another company's data file (menu miSysRestoreBak: frmTransferFromOldVersions, MDF mode):
        // the source's clean-up before the copy and the current database's updates after it leave no SQL error in the log.
        [Fact]
        public void TransferFromADataFileLogsNoSqlError()
        {
            string mdf = Path.Combine(Globals.LocalPath_Dir_FenvonexData, Company.MakeDetached("118", "شرکت منبع") + ".mdf");
            string logs = Path.Combine(Globals.StartupPath, "SysErrLogs");
            Dictionary<string, string> Log() => (Directory.Exists(logs) ? Directory.GetFiles(logs, "*", SearchOption.AllDirectories) : new string[0]).ToDictionary(f => f, File.ReadAllText);
            var before = Log();
            using (var frm = new frmTransferFromOldVersions(frmTransferFromOldVersions.enFormMode.FromMdf))
            {
                frm.FillTablesList();
                foreach (DataGridViewRow r in F<DataGridView>(frm, "hDataGridView1").Rows)
                    r.Cells["cEntekhab"].Value = new[] { "Factor", "FactorKala", "Moshtari", "Hesab" }.Contains(r.Cells["cTableName"].Value as string);
                F<Control>(frm, "hftbFilePath").Text = mdf;
                F<hComboBoxHesab>(frm, "cbRestoreFrom").SelectedIndex = 1;
                Assert.Empty(Dialogs.During(() => Call(frm, "btnDo_Click", null, EventArgs.Empty)));
            }
            var added = string.Concat(Log().Select(x => x.Value.Substring(before.TryGetValue(x.Key, out var b) ? b.Length : 0)));
            Assert.DoesNotContain("SqlException", added);
        }

        // The settings table's Object column: the invoice watermark (Settings > print, PrintInfo.PrintWaterMark) comes back
        // from it after the settings cache is emptied, and a value of a kind it doesn't hold (a list, saved there through
        // SaveSettingObjectField) reads as the default given instead of being built.
        [Fact]
        public void StoredSettingObjectsLoadOnlyTheKindsTheColumnHolds()
        {
            var old = Globals.PrintInfo.PrintWaterMark;
            try
            {
                Globals.PrintInfo.PrintWaterMark = new System.Drawing.Bitmap(70, 100);
                Settings.InCache.ClearCache();
                Assert.Equal(new System.Drawing.Size(70, 100), Globals.PrintInfo.PrintWaterMark?.Size);
            }
            finally { Globals.PrintInfo.PrintWaterMark = old; }

            var s = new Settings();
            Assert.True(s.SaveSettingObjectField("ListOfAnotherClient", new List<string> { "فاکتور 1403" }));
            try { Assert.Equal("پیش فرض", s.GetSettingObjectField("ListOfAnotherClient", DefaultValue: "پیش فرض").Value); }
            finally { s.SaveSettingObjectField("ListOfAnotherClient", null); }
        }

        // The structure check of the update (MySQLServerClass.CompareDbFileStructure, as PrileTor's update calls it) of a
        // detached company against the open one: the detached one is attached from its files in its folder for the check,
        // found alike, and detached again (its attach was given the bare file names, so the check failed and said "differs").
        [Fact]
        public void StructureCheckAttachesADetachedCompanyFromItsFolder()
        {
            string data = Globals.LocalPath_Dir_FenvonexData, db = Company.MakeDetached("119", "شرکت مقایسه");
            foreach (var name in new[] { db, Company.DBName })   // the log files that SQL Server keeps beside the data files
                if (!File.Exists(Path.Combine(data, name + "_log.ldf"))) File.WriteAllBytes(Path.Combine(data, name + "_log.ldf"), new byte[0]);
            Assert.True(new MySQLServerClass().CompareDbFileStructure(("", data, db + ".mdf", db + "_log.ldf"), (Company.DBName, data, Company.DBName + ".mdf", Company.DBName + "_log.ldf"), DoCmpRoutines: false, DoCmpColumns: false));
            using (var con = new MySQLServerClass().GetNewSQLServerCon(Globals.SQLServerAddress, "master"))
                Assert.Equal(0, MyDataAccess.ExecuteQuery_Scalar("SELECT COUNT(*) FROM sys.databases WHERE [name]=@n", false, true, DataGridViewTriState.False, con, SqlParams: new[] { new SqlParameter("@n", db) }).MyToInt());
        }

        // The warnings tab's groups (settings window): one group's header clicked, then another's, closes the first; its
        // header still follows the window's width when the window is widened, as the open group's header does.
        [Fact]
        public void GroupClosedByAnotherHeaderStillFollowsTheWindowsWidth()
        {
            using (var frm = new frmSettings(0))
            {
                frm.Show(); Pump();
                Control first = F<Control>(frm, "tb2lblGrpHeaderSanad"), second = F<Control>(frm, "tb2lblGrpHeaderBackUp");
                Call(frm, "lbltb2GroupsHeader_Click", first, EventArgs.Empty); Pump();
                Call(frm, "lbltb2GroupsHeader_Click", second, EventArgs.Empty); Pump();
                frm.Width += 200; Pump();
                Assert.Equal(second.Width, first.Width);
                frm.Close();
            }
        }
    }
}
