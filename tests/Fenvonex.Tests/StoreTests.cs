/*
 * Tests that drive the program's forms and data-access calls against the shared test company, then
 * read the results back through the forms' private fields and methods by reflection. Each test
 * first makes sure its stores exist, saves goods and stock rows, and then checks what the stock
 * report, price list or SanadAnbar table shows. Form work runs inside Dialogs.During, which closes
 * any message boxes and returns their texts for the assertions. The message loop is pumped with
 * DoEvents and short sleeps so a shown form finishes loading before its fields are read.
 */
using System.Data;
using System.Linq;
using System.Reflection;
using System.Data.SqlClient;
using System.Windows.Forms;
using Xunit;

namespace Fenvonex.Tests
{
    /// <summary>Stock moved between stores as frmNaghlOEnteghalAnbarBeAnbar saves a transfer (MyDataAccess.Anbar.SaveSanadAnbar), read by the stock report (frmMojodiKala).</summary>
    [Collection("db")]
    public class StoreTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so Company.Open runs before every test. It
        /// creates the database only once but logs in every time.
        /// </summary>
        public StoreTests() => Company.Open();

        /// <summary>The stock of the goods in the store, as the stock report (frmMojodiKala) gives it with that store chosen.</summary>
        static decimal Stock(string kala, string anbar)
        {
            // This is filled inside the delegate and read only after the form has been disposed.
            DataTable dt = null;
            using (var frm = new frmMojodiKala())
                Assert.Empty(Dialogs.During(() =>
                {
                    frm.Show();
                    // Ten passes of DoEvents with a 20 ms sleep give the shown form about 200 ms
                    // of message handling to fill its combo before the combo is set.
                    for (int i = 0; i < 10; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
                    // cbAnbar is private, so reflection reads it. Its SelectedValue picks the
                    // store the report is filtered by.
                    var cb = (ComboBox)typeof(frmMojodiKala).GetField("cbAnbar", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(frm);
                    cb.SelectedValue = anbar;
                    // Confirms the combo now holds that store before the report is read.
                    Assert.Equal(anbar, cb.SelectedValue.MyToString());
                    // GetMojodi is invoked with the widest Shamsi date range, so the result covers
                    // the goods' whole history.
                    dt = (DataTable)typeof(frmMojodiKala).GetMethod("GetMojodi", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, new object[] { ShamsiDate.MinShamsiDate, ShamsiDate.MaxShamsiDate });
                    frm.Close();
                }));
            // All rows of the goods are summed, and no row gives 0. For example, rows of 10 and −4
            // would give 6.
            return dt.AsEnumerable().Where(r => r["IDKala"].MyToString() == kala).Sum(r => r["Mojodi"].MyToDecimal());
        }

        // 4 of the 10 in the first store go to the second: the report shows 6 and 4.
        [Fact]
        public void TransferMovesStockBetweenStores()
        {
            // Stores 71 and 72 are inserted only when absent, so a second run on the same database
            // does not hit a duplicate ID.
            foreach (var (a, n) in new[] { ("71", "انبار اصلی"), ("72", "انبار فروشگاه") })   // as frmAnbarha saves a store
                MyDataAccess.ExecuteQuery_NonQuery("IF NOT EXISTS(SELECT 1 FROM [AnbarHa] WHERE [ID]=@ID) INSERT INTO [AnbarHa]([ID],[Name],[Tozihat]) VALUES(@ID,@n,'')", ThrowExceptionOnErr: true,
                    SqlParams: new[] { new SqlParameter("@ID", a), new SqlParameter("@n", n) });
            // An empty string comes back when the save fails, and the next line checks for it.
            var k = Globals.mdak.SaveKala("", "کالای انتقالی", false, true, "عدد", "", "", false, "", 0, 0, 0, 0, 0, 0, 0, "", 0, "", 0, "");
            Assert.NotEqual("", k);
            // m is passed by ref to every SaveSanadAnbar call below, but its value is never
            // checked here.
            decimal m = 0;
            // Opening stock of 10 in store 71, saved with enumActions.AvvalDore.
            Assert.True(Globals.mdaa.SaveSanadAnbar("1403/01/10", k, "کالای انتقالی", 71, "انبار اصلی", 10, 0, 0, 0, "موجودی اول", 50000, ref m, MyDataAccess.enumActions.AvvalDore) > 0);

            // frmNaghlOEnteghalAnbarBeAnbar.SaveDoc for one row: issued from the source store, entered in the destination store.
            const string rel = "naghloenteghalanbarbeanbar-1", relName = "نقل و انتقال بین انبارها 1", sharh = "نقل و انتقال کالا از انبار اصلی به انبار فروشگاه";
            // Both rows below use this one average fee, so the same value leaves and enters.
            var fee = Globals.mdak.GetKalaAverageFeeMojod(k);
            // Issue of 4 from store 71, carrying rel and relName, which both rows share.
            Assert.True(Globals.mdaa.SaveSanadAnbar("1403/02/10", k, "کالای انتقالی", 71, "انبار اصلی", 0, 4, 0, 0, sharh, fee, ref m, MyDataAccess.enumActions.Exit, rel, relName) > 0);
            // Receipt of 4 into store 72. The 4 here sits in the position that held the 10 of the
            // opening row.
            Assert.True(Globals.mdaa.SaveSanadAnbar("1403/02/10", k, "کالای انتقالی", 72, "انبار فروشگاه", 4, 0, 0, 0, sharh, fee, ref m, MyDataAccess.enumActions.Exit, rel, relName) > 0);

            // 10 − 4 = 6 left in store 71, while store 72 holds only the 4 it received.
            Assert.Equal(6m, Stock(k, "71"));
            Assert.Equal(4m, Stock(k, "72"));
        }

        /// <summary>
        /// Reads a private instance field by name. A wrong name makes GetField return null, and
        /// GetValue then throws.
        /// </summary>
        static object Fld(object o, string n) => o.GetType().GetField(n, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);

        // A sale price typed on the goods screen (frmKala, as the main window opens it) is saved with the new goods
        // and its price level, and the price list (frmListeGheimat) shows it.
        [Fact]
        public void GoodsScreenKeepsTheSalePriceInThePriceList()
        {
            MyDataAccess.ExecuteQuery_NonQuery("IF NOT EXISTS(SELECT 1 FROM [AnbarHa] WHERE [ID]=@ID) INSERT INTO [AnbarHa]([ID],[Name],[Tozihat]) VALUES(@ID,@n,'')", ThrowExceptionOnErr: true,
                SqlParams: new[] { new SqlParameter("@ID", "73"), new SqlParameter("@n", "انبار قیمت") });
            Assert.NotEqual("", Globals.mdak.SaveGroup("", "گروه قیمت آزمون"));
            string k = null;
            // With this predicate, DoesNotContain fails if any collected message text lacks the
            // given word. Every message box shown during the save must therefore contain it.
            using (var frm = new frmKala())
                Assert.DoesNotContain(Dialogs.During(() =>
                {
                    frm.Show();
                    for (int i = 0; i < 20; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
                    // The goods ID is read from the screen before saving and later picks its row
                    // out of the price list.
                    k = ((Control)Fld(frm, "htbID")).Text;
                    ((Control)Fld(frm, "htbName")).Text = "کالای قیمت دار آزمون";
                    ((Control)Fld(frm, "htbFee")).Text = "45000";
                    ((Button)Fld(frm, "btnSave")).PerformClick();
                    frm.Close();
                }), m => !m.Contains("موفقیت"));
            DataTable prices = null;
            using (var frm = new frmListeGheimat())
            {
                frm.Show();
                frm.ShowList();
                // Data is looked up on frmListReportBase with both public and non-public flags.
                prices = (DataTable)typeof(frmListReportBase).GetProperty("Data", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(frm);
                frm.Close();
            }
            // Single fails if the goods appears zero times or more than once.
            var row = prices.AsEnumerable().Single(r => r["ID"].MyToString() == k);
            Assert.Equal(45000m, row["Fee"].MyToDecimal());
            // The group's price level must hold the same 45000 as Fee.
            Assert.Equal(45000m, row["FeeGroup"].MyToDecimal());
        }

        // Goods saved on the goods screen with an opening stock of 10 in a store, opened again from its list (edit):
        // the screen shows the 10, and saved again the store still holds one opening row of 10.
        [Fact]
        public void GoodsOpeningStockShowsAgainAndIsKeptOnce()
        {
            // This inserts the same store 73 as the previous test; if that test already ran, the
            // insert does nothing.
            MyDataAccess.ExecuteQuery_NonQuery("IF NOT EXISTS(SELECT 1 FROM [AnbarHa] WHERE [ID]=@ID) INSERT INTO [AnbarHa]([ID],[Name],[Tozihat]) VALUES(@ID,@n,'')", ThrowExceptionOnErr: true,
                SqlParams: new[] { new SqlParameter("@ID", "73"), new SqlParameter("@n", "انبار قیمت") });
            Assert.NotEqual("", Globals.mdak.SaveGroup("", "گروه موجودی اول آزمون"));
            string k = null, anbar = null;
            decimal shown = 0;
            using (var frm = new frmKala())
                Assert.DoesNotContain(Dialogs.During(() =>
                {
                    void Pump() { for (int i = 0; i < 20; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); } }
                    // Every click is followed by a pump so the work the click posts finishes
                    // before the next step.
                    void Click(string b) { ((Button)Fld(frm, b)).PerformClick(); Pump(); }
                    frm.Show(); Pump();
                    ((Control)Fld(frm, "htbName")).Text = "کالای موجودی اول آزمون";
                    ((hCheckBox)Fld(frm, "chMojodiAvvaliye")).Checked = true;
                    // The store comes from the form's default selection and is used later to query
                    // SanadAnbar.
                    anbar = ((hComboBoxHesab)Fld(frm, "cbAnbar")).SelectedValue.MyToString();
                    ((Control)Fld(frm, "htbMojodi1")).Text = "10";
                    ((Control)Fld(frm, "htbFeeMojodi")).Text = "5000";
                    // Setting Text in code raises no Leave event, so the handler is invoked
                    // directly with a null sender.
                    typeof(frmKala).GetMethod("htbMojodi_Leave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, new object[] { null, System.EventArgs.Empty });
                    Click("btnSave");
                    Click("btnEdit");   // the saved goods, selected in the list
                    k = ((Control)Fld(frm, "htbID")).Text;
                    // This is the value the reloaded screen shows after the edit.
                    shown = ((hTextBox)Fld(frm, "htbMojodi1")).NumericValue;
                    Click("btnSave");
                    frm.Close();
                }), m => !m.Contains("موفقیت"));
            Assert.Equal(10m, shown);
            var rows = MyDataAccess.ExecuteQuery_GetDataTable("SELECT [Varedeh] FROM [SanadAnbar] WHERE [IDKala]=@k AND [AnbarID]=@a", SqlParams: new[] { new SqlParameter("@k", k), new SqlParameter("@a", anbar) });
            // Exactly one row of 10 must remain. A duplicated opening row would give { 10, 10 }
            // and fail.
            Assert.Equal(new[] { 10m }, rows.AsEnumerable().Select(r => r[0].MyToDecimal()).ToArray());
        }
    }
}
