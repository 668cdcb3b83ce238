using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using AlbeBex._MyDataSets;
using Xunit;

namespace Fenvonex.Tests
{
    /// <summary>
    /// The shared list grid (hDataGridView): a screen's detail list follows the row chosen in its list
    /// (the grid's CurrentRowChanged), and a list printed from the grid shows its pages.
    /// </summary>
    [Collection("db")]
    public class GridTests
    {
        const string Date = "1403/11/23";
        public GridTests() => Company.Open();

        static T Get<T>(object o, string name) => (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
        static void Pump(int n = 10) { for (int i = 0; i < n; i++) { Application.DoEvents(); Thread.Sleep(20); } }

        /// <summary>Saves a two-row voucher the way frmSanad's Save does; gives its number.</summary>
        static long Voucher(string hid1, string hid2, decimal m)
        {
            var mdas = new MyDataAccess.Sanad();
            var id = mdas.SaveSanad(Date, "", "سند آزمون جدول", "", false, MyDataAccess.enmSanadTajmieiType.Tajmiei);
            Assert.True(id > 0);
            var dt = new fenvonexDataSetHesab.SanadRadifDataTable();
            MySQLServerClass.DisableDatatableConstraints(new DataTable[] { dt });
            foreach (var (hid, bed, bes) in new[] { (hid1, m, 0m), (hid2, 0m, m) })
            {
                var dr = dt.NewSanadRadifRow();
                dr.HID = hid; dr.Sharh = "ردیف " + hid; dr.ShomarehPeigiri = ""; dr.Bed = bed; dr.Bes = bes; dr.RelatedDoc = "";
                dt.Rows.Add(dr);
            }
            Assert.True(mdas.SaveSanadRadif(id, dt));
            return id;
        }

        /// <summary>The voucher list (frmViewListeAsnadeHesabdari) of the test date, shown, for the action.</summary>
        static List<string> OnVoucherList(Action<frmViewListeAsnadeHesabdari, hDataGridView> act) => Dialogs.During(() =>
        {
            using (var f = new frmViewListeAsnadeHesabdari())
            {
                f.Show(); Pump(30);
                Get<hFieldTextBox>(f, "hftbTrkAz").Text = Date;
                Get<hFieldTextBox>(f, "hftbTrkTa").Text = Date;
                Get<Button>(f, "btnShowList").PerformClick(); Pump();
                act(f, Get<hDataGridView>(f, "hDataGridViewListeAsnad"));
                f.Close();
            }
        });

        // The voucher list shows under it the rows of the voucher chosen in the list, and follows the choice.
        [Fact]
        public void VoucherListPreviewFollowsTheChosenVoucher()
        {
            long a = Voucher("9711", "9721", 5000), b = Voucher("9712", "9722", 7000);
            var seen = new Dictionary<long, string[]>();
            var shown = OnVoucherList((f, g) =>
            {
                var preview = Get<fenvonexDataSetHesab>(f, "fenvonexDataSetHesab").ViewFullSanad;
                foreach (var id in new[] { b, a })
                {
                    var row = g.Rows.Cast<DataGridViewRow>().First(r => r.Cells["iDDataGridViewTextBoxColumn"].Value.MyToLong() == id);
                    g.CurrentCell = row.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                    Pump();
                    seen[id] = preview.Rows.Cast<DataRow>().Select(r => r["ID"].MyToLong() + ":" + r["HID"]).ToArray();
                }
            });
            Assert.Empty(shown);
            Assert.Equal(new[] { b + ":9712", b + ":9722" }, seen[b]);
            Assert.Equal(new[] { a + ":9711", a + ":9721" }, seen[a]);
        }

        // A list printed from its grid (hDataGridView.PrintDataGridView, as the list screens print) on this machine,
        // which has no printer installed, shows its pages; no error and no other window comes up.
        [Fact]
        public void GridListPrintShowsItsPagesWithoutPrinter()
        {
            Voucher("9713", "9723", 9000);
            var windows = new List<string>();
            int pages = 0;
            var shown = OnVoucherList((f, g) =>
            {
                Assert.True(g.Rows.Count > 0);
                var t = new System.Windows.Forms.Timer { Interval = 300 };
                t.Tick += (s, e) =>
                {
                    foreach (var w in Application.OpenForms.Cast<Form>().Where(x => x != f && x.Modal && x.GetType().Name != "clsMsgBox").ToList())
                    {
                        var pics = Flat(w).OfType<PictureBox>().Count(p => p.Image != null);
                        windows.Add(w.GetType().Name + ":" + pics);
                        pages = Math.Max(pages, pics);
                        w.Close();
                    }
                };
                t.Start();
                try { g.PrintDataGridView(); } finally { t.Stop(); t.Dispose(); }
            });
            Assert.Empty(shown);
            Assert.Equal(new[] { "Form:" + pages }, windows);
            Assert.True(pages >= 1);
        }

        static IEnumerable<Control> Flat(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Flat(x)));
    }
}
