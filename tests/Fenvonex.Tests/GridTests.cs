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
    /// (the grid's CurrentRowChanged), a list printed from the grid shows its pages, and the grid's cells are
    /// entered with their columns' editors and lists as the screens use them.
    /// </summary>
    [Collection("db")]
    public class GridTests
    {
        const string Date = "1403/11/23";
        public GridTests() => Company.Open();

        static T Get<T>(object o, string name) => (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
        internal static void Pump(int n = 10) { for (int i = 0; i < n; i++) { Application.DoEvents(); Thread.Sleep(20); } }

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
            MyDataAccess.ExecuteQuery_NonQuery("UPDATE [Sanad] SET [JameHorofi]='' WHERE [ID]=" + a);   // as the transfer from an old version leaves the total in words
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

        /// <summary>A mouse press on a cell: the grid takes the focus and moves its current cell (as Mono's grid does on a press).</summary>
        internal static void ClickCell(DataGridView g, int col, int row)
        {
            g.Focus();
            typeof(DataGridView).GetMethod("SetCurrentCellAddressCore", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(g, new object[] { col, row, true, false, true });
            Pump();
        }
        /// <summary>A key the grid's editing control hands to the grid (its ProcessDialogKey), as Enter does.</summary>
        internal static void Key(DataGridView g, Keys k) { g.GetType().GetMethod("ProcessDialogKey", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(g, new object[] { k }); Pump(); }

        // The SQL commander (menu msiTnzSQLCommander): with a cell of the result chosen, a second query shows its own
        // columns and rows, and a wrong one shows its SQL error.
        [Fact]
        public void SqlCommanderRunsQueriesOneAfterAnotherAndShowsTheErrorOfAWrongOne()
        {
            using (var frm = new SqlCommander())
            {
                var shown = Dialogs.During(() =>
                {
                    frm.Show(); Pump();
                    var txt = Get<Control>(frm, "htbQry");
                    var btn = txt.Parent.Controls.OfType<hButton>().First();
                    var g = txt.Parent.Parent.Controls.OfType<hDataGridView>().First();
                    void Run(string q) { txt.Text = q; frm.GetType().GetMethod("btnQryRun_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, new object[] { btn, EventArgs.Empty }); Pump(); }
                    Run("SELECT [Name],[Value] FROM [Settings]");
                    g.Focus(); g.CurrentCell = g[1, 0]; Pump();
                    Run("SELECT [Name] FROM [Settings] WHERE [Name]='SaleMali'");
                    Assert.Equal(new[] { "Name" }, g.Columns.Cast<DataGridViewColumn>().Select(c => c.Name));
                    Assert.Equal("SaleMali", g[0, 0].Value);
                    Run("SELECT * FROM [NoSuchTable]");
                    frm.Close();
                });
                Assert.Single(shown);
                Assert.Contains("Invalid object name 'NoSuchTable'", shown[0]);
            }
        }

        /// <summary>A sales invoice screen (frmFactoreForoshTala, as the main window opens it) with its grid focused.</summary>
        static void OnInvoiceGrid(Action<frmFactoreForoshTala, hDataGridView> act)
        {
            using (var f = new frmFactoreForoshTala())
            {
                f.Show(); Pump();
                var g = Get<hDataGridView>(f, "hDataGridView1");
                g.Focus(); Pump();
                act(f, g);
                f.Close();
            }
        }

        // A click on the item code cell of the invoice grid's empty last row opens the item list (the column's ListControl,
        // AutoShowListOnEnter); a code typed there and Enter take the item into the row, which keeps it.
        [Fact]
        public void InvoiceItemCodeCellOpensTheItemListAndKeepsTheTypedItem()
        {
            var k = Globals.mdak.SaveKala("", "انگشتر جدول", false, true, "عدد", "", "", false, "", 0, 0, 0, 0, 0, 0, 0, "", 0, "", 0, "");
            Dialogs.During(() => OnInvoiceGrid((f, g) =>
            {
                var code = Get<DataGridViewColumn>(f, "cIDKala").Index;
                ClickCell(g, code, g.NewRowIndex);
                var list = Get<clsListSelectionBase>(f, "selectionKala1");
                Assert.True(list.Visible);
                ((hFieldTextBox)g.EditingControl).InnerhTextBox.Text = k; Pump(30);   // the list follows the text after a pause
                Assert.Equal(new[] { k }, list.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value.MyToString()));
                Key(g, Keys.Return);
                Assert.Equal(k, g[code, 0].Value);
                Assert.Equal("انگشتر جدول", g["cNameKala", 0].Value);
                Assert.NotEqual("خدمات", g["cAnbar", 0].Value);
                Assert.Equal(0, g.CurrentCell.RowIndex);
            }));
        }

        // A price cell showing thousands separators is entered again, changed and left; New then clears the invoice.
        [Fact]
        public void InvoicePriceCellWithSeparatorsIsReEditedAndNewClearsTheInvoice()
        {
            Dialogs.During(() => OnInvoiceGrid((f, g) =>
            {
                var price = Get<DataGridViewColumn>(f, "cNerkh").Index;
                g.Rows.Add(); Pump();
                g[price, 0].Value = 1400000m;
                Assert.Equal("1,400,000", g[price, 0].FormattedValue);
                ClickCell(g, price, 0);
                Assert.True(g.IsCurrentCellInEditMode);
                Assert.True(g.EndEdit());
                Assert.Equal(1400000m, g[price, 0].Value.MyToDecimal());
                ClickCell(g, price, 0);
                g.EditingControl.Text = "1500000";
                Assert.True(g.EndEdit());
                Assert.Equal(1500000m, g[price, 0].Value.MyToDecimal());
                ClickCell(g, price, 0);
                Get<Button>(f, "btnNew").PerformClick(); Pump();
                Assert.Equal(0, g.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
            }));
        }

        /// <summary>Runs the action while a timer closes each preview window it opens; gives the pictures (pages) of each.</summary>
        static List<int> Previews(Form owner, Action print)
        {
            var pages = new List<int>();
            var t = new System.Windows.Forms.Timer { Interval = 300 };
            t.Tick += (s, e) =>
            {
                foreach (var w in Application.OpenForms.Cast<Form>().Where(x => x != owner && x.Modal && x.GetType().Name != "clsMsgBox").ToList())
                {
                    pages.Add(Flat(w).OfType<PictureBox>().Count(p => p.Image != null));
                    w.Close();
                }
            };
            t.Start();
            try { print(); } finally { t.Stop(); t.Dispose(); }
            return pages;
        }

        // The persons list (frmAshkhas, as the main window opens it) prints to a preview: its picture column, empty for a
        // person without one, is sized with the other columns first; its columns, far wider together than the page, go on
        // further pages (parts) with their own widths.
        [Fact]
        public void PersonsListPrintsToAPreview()
        {
            MyDataAccess.ExecuteQuery_NonQuery("INSERT INTO [Moshtari]([ID],[Name],[ParentID],[IsGroup]) VALUES('119001',N'شخص چاپ جدول','',0)", ThrowExceptionOnErr: true);
            var pages = new List<int>();
            var shown = Dialogs.During(() =>
            {
                using (var f = new frmAshkhas())
                {
                    f.Show(); Pump(30);
                    pages = Previews(f, () => Get<Button>(f, "btnPrint").PerformClick());
                    f.Close();
                }
            });
            Assert.Empty(shown);
            Assert.Single(pages);
            Assert.True(pages[0] > 2, pages[0] + " pages");
        }

        // An account code retyped in the voucher grid's account cell with its list open, through a code that no account
        // matches: the list follows the text (Mono's list grid went into its row for new records and round adding rows
        // until the stack overflowed).
        [Fact]
        public void VoucherAccountCodeRetypedWithTheListOpen()
        {
            Assert.Empty(Dialogs.During(() =>
            {
                using (var frm = new frmSanad(frmSanad.FrmSanadMode.New, 0))
                {
                    frm.Show(); Pump(20);
                    frm.GetType().GetMethod("btnNew_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, new object[] { null, EventArgs.Empty });
                    var g = Get<hDataGridView>(frm, "hDataGridView1");
                    ClickCell(g, Get<DataGridViewColumn>(frm, "cTgtHsb").Index, 0);
                    var box = ((hFieldTextBox)g.EditingControl).InnerhTextBox;
                    var list = Get<clsListSelectionBase>(frm, "SelHsb4TgtHesab");
                    box.Text = "10"; Pump(30);
                    var rows = list.Rows.Count;
                    box.Text = "99999"; Pump(30);
                    box.Text = "10"; Pump(30);
                    Assert.True(list.Visible);
                    Assert.Equal(rows, list.Rows.Count);
                    Assert.Equal(0, list.CurrentCellAddress.Y);
                    frm.Close();
                }
            }));
        }

        // A pre-invoice (frmPishFactor) of three items picked from the item column's list, each row's quantity and price typed
        // with Return, is saved with exactly those rows (Mono's editor, reused, opened each new row on the last row's item, and
        // the row Return moved into kept it as a pick: a fourth row of amount 0 refused the save).
        [Fact]
        public void PreInvoiceOfThreePickedItemsSavesThoseRows()
        {
            var ks = new[] { "برنج ردیف", "روغن ردیف", "قند ردیف" }.Select(n => Globals.mdak.SaveKala("", n, false, true, "کیلو", "", "", false, "", 0, 0, 0, 0, 0, 0, 0, "", 0, "", 0, "")).ToArray();
            Assert.True(Globals.mdah.SaveHesab("103061", "خریدار ردیف", false));
            long id = 0;
            var shown = Dialogs.During(() =>
            {
                using (var f = new frmPishFactor())
                {
                    f.Show(); Pump(30);
                    Get<hFieldTextBoxHesab>(f, "hftbCID").HID = "103061";
                    var g = Get<hDataGridView>(f, "dgv");
                    for (int i = 0; i < 3; i++)
                    {
                        ClickCell(g, 0, i); g.BeginEdit(true);   // the list's arrow clicked
                        ((ComboBox)g.EditingControl).SelectedValue = ks[i]; Pump();
                        foreach (var (col, v) in new[] { ("cTedad", "2"), ("cFee", "100") })
                        {
                            ClickCell(g, g.Columns[col].Index, i); g.BeginEdit(true);
                            g.EditingControl.Text = v; Key(g, Keys.Return);
                        }
                    }
                    Get<Button>(f, "btnSave").PerformClick(); Pump();
                    id = Get<long>(f, "ID");
                    f.Close();
                }
            });
            Assert.DoesNotContain(shown, m => m.Contains("بیشتر از صفر"));
            var rows = MyDataAccess.ExecuteQuery_GetDataTable("SELECT [IDKala],[TedadKala] FROM [PishFactor] WHERE [ID]=" + id + " ORDER BY [Radif]");
            Assert.Equal(ks.Select(k => k + ":2"), rows.Rows.Cast<DataRow>().Select(r => r[0] + ":" + (int)r[1].MyToDecimal()));
        }

        /// <summary>A click of the mouse's left button at a point of the control, as the window system sends it.</summary>
        internal static void Click(Control c, int x, int y)
        {
            foreach (var msg in new[] { 0x201, 0x202 })
                typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { Message.Create(c.Handle, msg, (IntPtr)(msg == 0x201 ? 1 : 0), (IntPtr)((y << 16) | x)) });
            Pump();
        }

        // The first click on the item code column of a new gold purchase or sales invoice's empty grid edits the code cell of
        // the row it adds, with the item list open, and a code typed there fills the row (the group cell was edited instead:
        // Mono's press selected the grid, whose edit begun in the default focus column resized the columns under the press).
        [Theory]
        [InlineData(typeof(frmFactorKharidTala))]
        [InlineData(typeof(frmFactoreForoshTala))]
        public void GoldInvoiceFirstClickOnTheItemCodeColumnOpensTheItemList(Type screen)
        {
            var k = Globals.mdak.SaveKala("", "النگو کلیک", false, true, "عدد", "", "", false, "", 0, 0, 0, 0, 0, 0, 0, "", 0, "", 0, "");
            Dialogs.During(() =>
            {
                using (var f = (Form)Activator.CreateInstance(screen))
                {
                    f.Show(); Pump(30);
                    var g = Get<hDataGridView>(f, "hDataGridView1");
                    var code = Get<DataGridViewColumn>(f, "cIDKala").Index;
                    var r = g.GetColumnDisplayRectangle(code, false);
                    Click(g, r.X + r.Width / 2, g.ColumnHeadersHeight + 8);
                    Assert.Equal(code, g.CurrentCell.ColumnIndex);
                    Assert.True(Get<clsListSelectionBase>(f, "selectionKala1").Visible);
                    ((hFieldTextBox)g.EditingControl).InnerhTextBox.Text = k; Pump(30);
                    Key(g, Keys.Return);
                    Assert.Equal("النگو کلیک", g["cNameKala", 0].Value);
                    f.Close();
                }
            });
        }

        // A grid sums a column over a range of rows (CalcColumnSum(start, end, columns)) whatever number its cells hold: an
        // int, a double and a number's text count as the list-based sums count them (they counted 0).
        [Fact]
        public void GridSumsARangeOfIntDoubleAndTextValues()
        {
            var g = new hDataGridView { AllowUserToAddRows = false };
            g.Columns.Add("Mablagh", "مبلغ");
            foreach (var v in new object[] { 2, 1.5, "3", null }) g.Rows.Add(v);
            Assert.Equal(6.5m, g.CalcColumnSum(-1, -1, "Mablagh")[g.Columns["Mablagh"]]);
        }

        // Enter in an empty required time cell of a grid flags the cell, as in a required date cell (the time check threw
        // a FormatException out of the grid's key handling).
        [Fact]
        public void GridEnterInAnEmptyRequiredTimeCellFlagsIt()
        {
            using (var f = new Form())
            {
                var g = new hDataGridView { Dock = DockStyle.Fill };
                f.Controls.Add(g);
                g.Columns.Add(new hDataGridViewColumn { Name = "Saat", DataType = hTextBox.htbDataType.Time_HHMM, RequiredField = true });
                f.Show(); Pump();
                var shown = Dialogs.During(() => { ClickCell(g, 0, 0); g.BeginEdit(true); Key(g, Keys.Return); });
                Assert.Contains(shown, m => m.Contains("هیچ داده معتبری"));
                f.Close();
            }
        }

        static IEnumerable<Control> Flat(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Flat(x)));

        // The paper size that the grid print's window builds for a kind the printer does not list (MyPrint.GetPaperSizeFromKind)
        // is in hundredths of an inch, as PaperSize takes it: A4 and Letter have their real size (they had their millimetres).
        [Fact]
        public void PaperSizeBuiltFromItsKindIsInHundredthsOfAnInch()
        {
            var sizes = new[] { System.Drawing.Printing.PaperKind.A4, System.Drawing.Printing.PaperKind.Letter }.Select(k => new MyPrint().GetPaperSizeFromKind(k)).Select(p => p.Width + "x" + p.Height);
            Assert.Equal(new[] { "827x1169", "850x1100" }, sizes);
        }

        // The before-delete event of a grid's first row (RaiseRowDeletedByUserBefore(0), as the grid's delete-row menu raises it
        // on row 0) lists that row only (it listed every row of the grid).
        [Fact]
        public void GridBeforeDeleteOfTheFirstRowListsThatRowOnly()
        {
            var g = new hDataGridView { AllowUserToAddRows = false };
            g.Columns.Add("Sharh", "شرح");
            foreach (var v in new[] { "a", "b", "c" }) g.Rows.Add(v);
            RowDeletedByUserEventArgs seen = null;
            g.RowDeletedByUserBefore += (s, e) => seen = e;
            Assert.True(g.RaiseRowDeletedByUserBefore(0));
            Assert.Equal(new[] { 0 }, seen.DeletedRowsIndex);
            Assert.Equal(new[] { g.Rows[0] }, seen.DeletedRowsList);
        }

        // The designer's column editor, when its commit fails (CommitColumnChanges after the name prefix renames "Price" to
        // "grdPrice", a name that a text box of the form holds: the column takes "grdPrice1" and the header step finds no
        // column "grdPrice"), says so (it stopped without a word, the header and the designer's change record lost).
        [Fact]
        public void ColumnEditorCommitThatFailsSaysSo()
        {
            var surface = (IServiceProvider)Activator.CreateInstance(Type.GetType("System.ComponentModel.Design.DesignSurface, System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"), typeof(Form));
            var host = (System.ComponentModel.Design.IDesignerHost)surface.GetService(typeof(System.ComponentModel.Design.IDesignerHost));
            // Mono has no designers of its own for a grid and its columns: the base ones stand in for them.
            Action<System.ComponentModel.IComponent, string, string> site = (c, designer, name) =>
            {
                System.ComponentModel.TypeDescriptor.AddAttributes(c, new System.ComponentModel.DesignerAttribute(designer + ", System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"));
                host.Container.Add(c, name);
            };
            var g = new hDataGridView();
            site(g, "System.Windows.Forms.Design.ControlDesigner", "grd");
            host.CreateComponent(typeof(TextBox), "grdPrice");
            var col = new DataGridViewTextBoxColumn { Name = "Price", DataPropertyName = "Price", HeaderText = "Price" };
            site(col, "System.ComponentModel.Design.ComponentDesigner", "Price");
            g.Columns.Add(col);
            var t = g.ColumnsArrangeAndEdit;
            t.Columns.Add("OldName", typeof(string));
            t.Rows[0]["OldName"] = "Price"; t.Rows[0]["Name"] = "grdPrice"; t.Rows[0]["HeaderText"] = "قیمت";   // as the editor's prefix "grd" renames (DoAutoRenameCols)
            var arranger = Activator.CreateInstance(typeof(hDataGridView).GetNestedType("hDataGridViewColsArranger", BindingFlags.NonPublic), g);
            var boxes = new List<string>();
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) => { foreach (var w in Application.OpenForms.Cast<Form>().Where(x => x.GetType().Name == "MessageBoxForm").ToList()) { boxes.Add(w.Text); w.Close(); } };
            timer.Start();
            try { arranger.GetType().GetMethod("CommitColumnChanges").Invoke(arranger, new object[] { t }); } finally { timer.Dispose(); }
            Assert.Equal(new[] { "EXCEPTION / CommitColumnChanges" }, boxes);
        }
    }
}
