using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Fenvonex.Tests
{
    /// <summary>A company's database, its users and its settings.</summary>
    [Collection("db")]
    public class CompanyTests
    {
        public CompanyTests() => Company.Open();

        // frmSherkat builds the database from HelperFiles\Database\Schema.sql, writes the company into Settings and adds the first user.
        [Fact]
        public void NewCompanyDatabaseHoldsSchemaAndCompany()
        {
            var dbs = frmSherkat.GetFenvonexDatabases(Globals.SQLServerAddress);
            Assert.Contains(dbs.Select($"DBName='{Company.DBName}' AND SherkatID='{Company.SherkatID}' AND SaleMali='{Company.SaleMali}'"), r => true);
            Assert.Equal(MyDataAccess.Users.SuperUserName, MyDataAccess.ExecuteQuery_Scalar("SELECT [Name] FROM [Users] WHERE [ID]=1", ThrowExceptionOnErr: true).MyToString());
            Assert.NotNull(MyDataAccess.ExecuteQuery_GetDataTable("SELECT TOP(0) [ID],[Tarikh] FROM [Sanad]", ThrowExceptionOnErr: true));
        }

        // A second company with a taken code is refused (and says so), the first stays.
        [Fact]
        public void CompanyWithTakenCodeIsRefused()
        {
            var shown = Dialogs.During(() => Assert.False(frmSherkat.CreateFenvonexDatabase(Globals.SQLServerAddress, Company.SherkatID, "دیگر", Company.SaleMali, null)));
            Assert.Contains(shown, s => s.Contains(Company.DBName));
            Assert.True(Company.LogIn(Company.DBName, MyDataAccess.Users.SuperUserID, ""));
        }

        // The log-in checks the password in the chosen database.
        [Fact]
        public void WrongPasswordIsRefused()
        {
            MyDataAccess.ExecuteQuery_NonQuery("UPDATE [Users] SET [Pass]=@p WHERE [ID]=1", ThrowExceptionOnErr: true, SqlParams: new[] { new SqlParameter("@p", "رمز-درست") });
            try
            {
                Assert.False(Company.LogIn(Company.DBName, MyDataAccess.Users.SuperUserID, "رمز-غلط"));
                Assert.False(Company.LogIn(Company.DBName, MyDataAccess.Users.SuperUserID, ""));
                Assert.True(Company.LogIn(Company.DBName, MyDataAccess.Users.SuperUserID, "رمز-درست"));
            }
            finally { MyDataAccess.ExecuteQuery_NonQuery("UPDATE [Users] SET [Pass]='' WHERE [ID]=1", ThrowExceptionOnErr: true); }
        }

        // A setting saved by the program is read back on a new connection (quotes and Persian text kept).
        [Fact]
        public void SettingSurvivesNewConnection()
        {
            Assert.True(Settings.SaveSetting("info_address", "تهران، خیابان 'آزادی'"));
            Assert.True(Settings.SaveSetting("info_address", "تهران، خیابان 'انقلاب'"));
            SqlConnection.ClearAllPools();
            Assert.True(Company.LogIn(Company.DBName, MyDataAccess.Users.SuperUserID, ""));
            Assert.Equal("تهران، خیابان 'انقلاب'", Settings.GetSetting("info_address", ""));
        }

        // The log-in window's Tools > new company (hmiNewSherkat) opens the company window on a new company each time: with
        // companies listed, on the proposed (free) code and an empty name.
        [Fact]
        public void NewCompanyFromLogInStartsOnTheProposedCode()
        {
            string id = null, name = null;
            var t = new Timer { Interval = 200 };
            t.Tick += (s, e) =>
            {
                var f = Application.OpenForms.OfType<frmSherkat>().FirstOrDefault(x => x.Visible);
                if (f == null) return;
                t.Stop();
                id = Field<Control>(f, "hftbSherkatID").Text; name = Field<Control>(f, "hftbSherkatName").Text;
                f.Close();
            };
            using (var frm = LogInWindow.Open())
            {
                t.Start();
                Dialogs.During(() => frm.GetType().GetMethod("contextMenuStrip1_ItemClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, new object[] { null, new ToolStripItemClickedEventArgs(Field<ToolStripItem>(frm, "hmiNewSherkat")) }));
            }
            t.Dispose();
            Assert.Equal("", name);
            Assert.Matches(@"^\d{3}$", id);
            Assert.DoesNotContain(id, frmSherkat.GetFenvonexDatabases(Globals.SQLServerAddress).AsEnumerable().Select(r => r["SherkatID"].MyToString()));
        }

        // The persons window (frmAshkhas) shows its group list in front (the new person's code lies under it, not over it),
        // and a new person goes in the group picked there, not in the one last made.
        [Fact]
        public void NewPersonGoesInThePickedGroup()
        {
            using (var f = new frmAshkhas())
            {
                TreasuryTests.Answering(() => { f.Show(); Application.DoEvents(); Field<Button>(f, "btnNewGroup").PerformClick(); }, "گروه یکم شرکت");
                TreasuryTests.Answering(() =>
                {
                    Field<Button>(f, "btnNewGroup").PerformClick();
                    var cb = Field<hComboBoxHesab>(f, "cbGroups4HID");
                    Assert.Same(cb, cb.Parent.GetChildAtPoint(new System.Drawing.Point(cb.Left + cb.Width / 2, cb.Top + cb.Height / 2)));
                    cb.SelectedValue = Sql("SELECT [ID] FROM [Moshtari] WHERE [Name]=@n", "گروه یکم شرکت");
                    Field<Control>(f, "hftbName").Text = "کریمی گروه یکم"; Field<Control>(f, "hftbFirstName").Text = "علی";
                    Field<Button>(f, "btnSave").PerformClick();
                    f.Close();
                }, "گروه دوم شرکت");
            }
            Assert.Equal(Sql("SELECT [ID] FROM [Moshtari] WHERE [Name]=@n", "گروه یکم شرکت"), Sql("SELECT [ParentID] FROM [Hesab] WHERE [ID]=(SELECT [ID] FROM [Moshtari] WHERE [Name]=@n)", "کریمی گروه یکم"));
        }

        static string Sql(string q, string n) => MyDataAccess.ExecuteQuery_Scalar(q, ThrowExceptionOnErr: true, SqlParams: new[] { new SqlParameter("@n", n) }).MyToString();

        static T Field<T>(Form f, string name) => (T)f.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(f);
    }
}
