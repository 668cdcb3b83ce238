using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AlbeBex._MyDataSets;
using Xunit;

namespace Fenvonex.Tests
{
    /// <summary>
    /// Accounting vouchers: saved as the voucher window's Save saves them (MyDataAccess.Sanad) and
    /// opened in the voucher window (frmSanad, edit mode; its New button waits on the licence lock).
    /// </summary>
    [Collection("db")]
    public class VoucherTests
    {
        readonly MyDataAccess.Sanad mdas = new MyDataAccess.Sanad();
        public VoucherTests() => Company.Open();

        static T Get<T>(object o, string name) => (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
        static long Count(string sql) => MyDataAccess.ExecuteQuery_Scalar(sql, ThrowExceptionOnErr: true).MyToLong();

        /// <summary>Saves a voucher the way frmSanad.btnSave_Click does for a new one; gives its number.</summary>
        long SaveVoucher(params (string hid, decimal bed, decimal bes)[] rows)
        {
            var id = mdas.SaveSanad("1403/01/15", "", "سند آزمون", "", false, MyDataAccess.enmSanadTajmieiType.Tajmiei);
            Assert.True(id > 0);
            var dt = new fenvonexDataSetHesab.SanadRadifDataTable();
            MySQLServerClass.DisableDatatableConstraints(new System.Data.DataTable[] { dt });
            foreach (var r in rows)
            {
                var dr = dt.NewSanadRadifRow();
                dr.HID = r.hid; dr.Sharh = "ردیف " + r.hid; dr.ShomarehPeigiri = ""; dr.Bed = r.bed; dr.Bes = r.bes; dr.RelatedDoc = "";
                dt.Rows.Add(dr);
            }
            Assert.True(mdas.SaveSanadRadif(id, dt));
            return id;
        }

        /// <summary>Opens the voucher in frmSanad (edit mode), lets the test act on it, closes it; gives the messages shown.</summary>
        static List<string> InVoucherWindow(long id, Action<frmSanad, DataGridView> act)
        {
            using (var frm = new frmSanad(frmSanad.FrmSanadMode.Edit, id))
                return Dialogs.During(() =>
                {
                    frm.Show();
                    for (int i = 0; i < 20; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
                    act(frm, Get<DataGridView>(frm, "hDataGridView1"));
                    frm.Close();
                });
        }

        /// <summary>The amount (مبلغ) that the voucher list (frmViewListeAsnadeHesabdari) shows for the voucher.</summary>
        static decimal ListedAmount(long id)
        {
            decimal amount = -1;
            Dialogs.During(() =>
            {
                using (var f = new frmViewListeAsnadeHesabdari())
                {
                    f.Show();
                    for (int i = 0; i < 20; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
                    Get<Control>(f, "hftbTrkAz").Text = Get<Control>(f, "hftbTrkTa").Text = "1403/01/15";
                    Get<Button>(f, "btnShowList").PerformClick();
                    var g = Get<DataGridView>(f, "hDataGridViewListeAsnad");
                    amount = g.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["iDDataGridViewTextBoxColumn"].Value.MyToLong() == id).Cells["jameMablaghDataGridViewTextBoxColumn"].Value.MyToDecimal();
                    f.Close();
                }
            });
            return amount;
        }

        // The voucher list shows a voucher's amount (the sum of its debits) as saved, after an edit in the voucher
        // window and after a row is deleted there (the grid menu's row delete).
        [Fact]
        public void VoucherListShowsTheAmountAfterSaveEditAndDelete()
        {
            var id = SaveVoucher(("1101", 400000, 0), ("1102", 100000, 0), ("2101", 0, 500000));
            Assert.Equal(500000m, ListedAmount(id));
            // the row of the amount given, in the window's column
            DataGridViewCell cell(frmSanad frm, DataGridView dgv, string col, decimal m)
                => dgv.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[Get<DataGridViewColumn>(frm, col).Name].Value.MyToDecimal() == m).Cells[Get<DataGridViewColumn>(frm, col).Name];
            InVoucherWindow(id, (frm, dgv) =>
            {
                cell(frm, dgv, "cBed", 400000).Value = 600000m;
                cell(frm, dgv, "cBes", 500000).Value = 700000m;
                Get<Button>(frm, "btnSave").PerformClick();
            });
            Assert.Equal(700000m, ListedAmount(id));
            InVoucherWindow(id, (frm, dgv) =>
            {
                dgv.CurrentCell = cell(frm, dgv, "cBed", 100000);
                typeof(hDataGridView).GetMethod("PrepareContextMenu", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dgv, null);
                var del = Get<ToolStripItem>(dgv, "miDgvMnuItmRowsDel");
                typeof(hDataGridView).GetMethod("_ContextMenuStripItems_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dgv, new object[] { del.Owner, new ToolStripItemClickedEventArgs(del) });
                cell(frm, dgv, "cBes", 700000).Value = 600000m;
                Get<Button>(frm, "btnSave").PerformClick();
            });
            Assert.Equal(600000m, ListedAmount(id));
        }

        // Opening balances (saved as the opening-balances screen frmAvvaleDore saves them) stand in the opening voucher
        // (number 1), whose header holds what the voucher list shows of it: its amount (the sum of its debits) and its
        // type's Persian name.
        [Fact]
        public void OpeningVoucherKeepsItsAmountAndPersianType()
        {
            foreach (var (hid, bed, bes) in new[] { ("751", 2000000m, 0m), ("752", 0m, 2000000m) })
                Assert.True(Globals.mdah.SaveHesab(hid, "حساب افتتاحیه آزمون " + hid, false) && Globals.mdah.SetHesabMandehAvvalDore(hid, bed, bes));
            var hdr = MyDataAccess.ExecuteQuery_GetDataTableFirstRow("SELECT [JameMablagh],[SanadTajmieiTypeName] FROM [Sanad] WHERE [ID]=1");
            Assert.Equal(Count("SELECT SUM([Bed]) FROM [SanadRadif] WHERE [ID]=1"), hdr["JameMablagh"].MyToDecimal());
            Assert.InRange(hdr["JameMablagh"].MyToDecimal(), 2000000m, decimal.MaxValue);
            Assert.Equal("تراز افتتاحیه", hdr["SanadTajmieiTypeName"].MyToString());
        }

        // A saved voucher opens in the voucher window with its rows and balanced totals.
        [Fact]
        public void SavedVoucherOpensWithItsRows()
        {
            var id = SaveVoucher(("1101", 2500000, 0), ("2101", 0, 1500000), ("3101", 0, 1000000));
            var shown = InVoucherWindow(id, (frm, dgv) =>
            {
                Assert.Equal(id.ToString(), Get<Control>(frm, "hftbSerial").Text);
                Assert.Equal(3, dgv.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
                Assert.Equal(2500000m, dgv.Rows.Cast<DataGridViewRow>().Sum(r => r.Cells[Get<DataGridViewColumn>(frm, "cBed").Name].Value.MyToDecimal()));
                Assert.Equal(0m, Get<Control>(frm, "lblJameSanad").Tag.MyToDecimal());
            });
            Assert.Empty(shown);
        }

        // A new voucher typed in the grid and saved with Save's key F2 while a cell is being edited (the voucher's sort
        // option on, as a new company has it) keeps just its typed rows: the sort ends the edit, and no row for new
        // records comes back.
        [Fact]
        public void SaveKeyInTheGridSavesOnlyTheTypedRows()
        {
            var shown = Dialogs.During(() =>
            {
                using (var frm = new frmSanad(frmSanad.FrmSanadMode.New, 0))
                {
                    frm.Show(); GridTests.Pump(20);
                    frm.GetType().GetMethod("btnNew_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, new object[] { null, EventArgs.Empty });   // its New button's work
                    Assert.True(Get<hComboBoxHesab>(frm, "cbSortSanad").Checked);
                    var dgv = Get<hDataGridView>(frm, "hDataGridView1");
                    int col(string name) => Get<DataGridViewColumn>(frm, name).Index;
                    TextBox Type(string column, int row, string text)
                    {
                        GridTests.ClickCell(dgv, col(column), row);
                        var box = ((hFieldTextBox)dgv.EditingControl).InnerhTextBox;
                        box.Text = text; GridTests.Pump(30);
                        return box;
                    }
                    Type("cTgtHsb", 0, "101"); GridTests.Key(dgv, Keys.Return);
                    Type("cBed", 0, "1000"); GridTests.Key(dgv, Keys.Return);
                    Type("cTgtHsb", 1, "102"); GridTests.Key(dgv, Keys.Return);
                    var box2 = Type("cBes", 1, "1000");
                    var f2 = Message.Create(box2.Handle, 0x100, (IntPtr)Keys.F2, IntPtr.Zero);
                    box2.PreProcessMessage(ref f2); GridTests.Pump();
                    frm.Close();
                }
            });
            Assert.Contains(shown, s => s.Contains("ثبت سند با موفقیت انجام شد"));
            var id = Count("SELECT MAX([ID]) FROM [Sanad]");
            Assert.Equal(new[] { "101:1000:0", "102:0:1000" }, MyDataAccess.ExecuteQuery_GetDataTable("SELECT [HID],[Bed],[Bes] FROM [SanadRadif] WHERE [ID]=" + id)
                .Rows.Cast<System.Data.DataRow>().Select(r => r["HID"] + ":" + r["Bed"].MyToDecimal().ToString("0") + ":" + r["Bes"].MyToDecimal().ToString("0")).OrderBy(x => x));
        }

        // Changing a row so that debits and credits differ is refused ("سند تراز نیست"); the stored rows stay.
        [Fact]
        public void UnbalancedVoucherIsRefused()
        {
            var id = SaveVoucher(("1101", 1000, 0), ("2101", 0, 1000));
            var shown = InVoucherWindow(id, (frm, dgv) =>
            {
                dgv.Rows[1].Cells[Get<DataGridViewColumn>(frm, "cBes").Name].Value = 900m;
                Get<Button>(frm, "btnSave").PerformClick();
            });
            Assert.Contains(shown, s => s.Contains("سند تراز نیست"));
            Assert.Equal(1000, Count("SELECT SUM([Bes]) FROM [SanadRadif] WHERE [ID]=" + id));
        }

        // A serial typed to append to an existing voucher (answered Yes), then changed to one that does not exist, saves the
        // typed rows as a new voucher, none under voucher 0, and leaves the other voucher as it was.
        [Fact]
        public void SerialChangedFromAppendToUnknownSavesANewVoucher()
        {
            var existing = SaveVoucher(("1101", 1000, 0), ("2101", 0, 1000));
            var shown = Dialogs.During(() =>
            {
                using (var frm = new frmSanad(frmSanad.FrmSanadMode.New, 0))
                {
                    frm.Show(); GridTests.Pump(20);
                    void Call(string m) => frm.GetType().GetMethod(m, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, new object[] { null, EventArgs.Empty });
                    Call("btnNew_Click");
                    var dgv = Get<hDataGridView>(frm, "hDataGridView1");
                    void Type(string column, int row, string text) { GridTests.ClickCell(dgv, Get<DataGridViewColumn>(frm, column).Index, row); Box(dgv).Text = text; GridTests.Pump(30); GridTests.Key(dgv, Keys.Return); }
                    Type("cTgtHsb", 0, "101"); Type("cBed", 0, "2000");
                    Type("cTgtHsb", 1, "102"); Type("cBes", 1, "2000");
                    var serial = Get<Control>(frm, "hftbSerial");
                    serial.Text = existing.ToString(); Call("hftbSerial_Leave");
                    serial.Text = (existing + 1000).ToString(); Call("hftbSerial_Leave");
                    Get<Button>(frm, "btnSave").PerformClick();
                    frm.Close();
                }
            }, yes: true);
            Assert.Contains(shown, s => s.Contains("ثبت سند با موفقیت انجام شد"));
            Assert.Equal(0, Count("SELECT COUNT(*) FROM [SanadRadif] WHERE [ID]=0"));
            Assert.Equal(2, Count("SELECT COUNT(*) FROM [SanadRadif] WHERE [ID]=" + existing));
            Assert.Equal(2000, Count("SELECT SUM([Bed]) FROM [SanadRadif] WHERE [ID]=(SELECT MAX([ID]) FROM [Sanad])"));
        }

        /// <summary>A new voucher in the voucher window (its New button's work), for the action on its grid and columns.</summary>
        static List<string> InNewVoucher(Action<frmSanad, hDataGridView, Func<string, int>> act) => Dialogs.During(() =>
        {
            using (var frm = new frmSanad(frmSanad.FrmSanadMode.New, 0))
            {
                frm.Show(); GridTests.Pump(20);
                frm.GetType().GetMethod("btnNew_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, new object[] { null, EventArgs.Empty });
                act(frm, Get<hDataGridView>(frm, "hDataGridView1"), name => Get<DataGridViewColumn>(frm, name).Index);
                frm.Close();
            }
        });
        static TextBox Box(DataGridView g) => ((hFieldTextBox)g.EditingControl).InnerhTextBox;
        static IEnumerable<Control> Flat(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Flat(x)));

        /// <summary>
        /// Keys as the keyboard gives them to the focused control: a key's key down, a text's keys and characters (a key's
        /// character goes where its key down went).
        /// </summary>
        static void Press(Form frm, Keys key) => Send(Flat(frm).Last(x => x.Focused), 0x100, (int)key);
        static void Type(Form frm, string text) { foreach (var ch in text) { var c = Flat(frm).Last(x => x.Focused); Send(c, 0x100, ch); Send(c, 0x102, ch); } GridTests.Pump(); }
        static void Send(Control c, int msg, int key)
        {
            var m = Message.Create(c.Handle, msg, (IntPtr)key, IntPtr.Zero);
            if (!c.PreProcessMessage(ref m)) typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { m });
            GridTests.Pump(3);
        }

        /// <summary>The first row's account typed (101, Return), then its amount cell clicked and 500 typed in it.</summary>
        static void FirstRow(Form frm, DataGridView dgv, Func<string, int> col, string amount)
        {
            GridTests.ClickCell(dgv, col("cTgtHsb"), 0); Box(dgv).Text = "101"; GridTests.Pump(30); Press(frm, Keys.Return);
            GridTests.ClickCell(dgv, col(amount), 0); Box(dgv).Text = "500";
        }

        // Tab from the header fields into the empty grid begins the edit of the account cell of its first row, which takes
        // the keys typed.
        [Fact]
        public void TabIntoTheGridBeginsTheFirstRowsEdit()
        {
            Assert.Empty(InNewVoucher((frm, dgv, col) =>
            {
                var style = Get<Control>(frm, "cbStyle");
                style.Focus(); GridTests.Pump();
                frm.SelectNextControl(style, true, true, true, true); GridTests.Pump();
                Type(frm, "101");
                Assert.Equal(new System.Drawing.Point(col("cTgtHsb"), 0), dgv.CurrentCellAddress);
                Assert.Equal("101", Box(dgv).Text);
            }));
        }

        // Return in a row's last cell (credit) moves on to the account cell of the next row.
        [Fact]
        public void ReturnInTheCreditCellMovesToTheNextRow()
        {
            Assert.Empty(InNewVoucher((frm, dgv, col) =>
            {
                FirstRow(frm, dgv, col, "cBes");
                Press(frm, Keys.Return);
                Assert.Equal(new System.Drawing.Point(col("cTgtHsb"), 1), dgv.CurrentCellAddress);
            }));
        }

        // A value typed right after Down into the row for new records stands in its cell.
        [Fact]
        public void ValueTypedAfterDownIntoTheNewRowIsKept()
        {
            Assert.Empty(InNewVoucher((frm, dgv, col) =>
            {
                FirstRow(frm, dgv, col, "cBes");
                Press(frm, Keys.Down);
                Type(frm, "777");
                Assert.Equal(new System.Drawing.Point(col("cBes"), 1), dgv.CurrentCellAddress);
                Assert.Equal("777", Box(dgv).Text);
            }));
        }

        // The grid left while its current cell is in the row for new records (as after the serial's reload) and clicked
        // again edits the clicked cell with the keys typed and shows its row and a row for new records (it went round adding
        // rows until the stack overflowed).
        [Fact]
        public void GridLeftFromTheNewRowIsClickedAgain()
        {
            Assert.Empty(InNewVoucher((frm, dgv, col) =>
            {
                FirstRow(frm, dgv, col, "cBed");
                dgv.CurrentCell = dgv[col("cBed"), dgv.NewRowIndex];
                Get<Control>(frm, "hftbSharh").Focus(); GridTests.Pump();
                GridTests.ClickCell(dgv, col("cBed"), 0);
                Type(frm, "7");
                Assert.Equal("7", Box(dgv).Text);
                Assert.Equal(2, dgv.Rows.Count);
                Assert.True(dgv.Rows[1].IsNewRow);
                Assert.Equal("101", dgv[col("cTgtHsb"), 0].Value);
            }));
        }

        /// <summary>The mouse's left button down and up on the cell, as the window gets them.</summary>
        static void Click(DataGridView dgv, int col, int row) { var r = dgv.GetCellDisplayRectangle(col, row, false); GridTests.Click(dgv, r.X + 5, r.Y + 5); }

        // A saved voucher opened for editing, its serial's question (append to it?) answered No at the first click into
        // the grid, keeps the amounts typed in two cells through the ends of their edits (a click, Down, Save's key F2),
        // which asked again and reloaded the voucher: Save saves them.
        [Fact]
        public void VoucherOpenedForEditingSavesTheAmountsTyped()
        {
            var id = SaveVoucher(("101", 3000, 0), ("102", 5000, 0), ("103", 0, 8000));
            var shown = new List<string>();
            using (var no = new Timer { Interval = 10 })
            {
                no.Tick += (s, e) => { foreach (var f in Application.OpenForms.Cast<Form>().ToArray().Where(f => f.Controls.Find("btnNo", true).Any())) { shown.Add(string.Join(" ", Flat(f).Select(c => c.Text))); ((Button)f.Controls.Find("btnNo", true)[0]).PerformClick(); } };
                no.Start();
                shown.AddRange(InVoucherWindow(id, (frm, dgv) =>
                {
                    int col(string name) => Get<DataGridViewColumn>(frm, name).Index;
                    Get<Control>(frm, "hftbSerial").Focus(); GridTests.Pump();
                    Click(dgv, col("cBed"), 0); Type(frm, "3500");
                    Click(dgv, col("cBes"), 2); Type(frm, "8500");
                    Press(frm, Keys.Down); Press(frm, Keys.F2);
                }));
            }
            Assert.Single(shown, s => s.Contains("الحاق"));
            Assert.Contains(shown, s => s.Contains("ثبت سند با موفقیت انجام شد"));
            Assert.Equal(new[] { "101:3500:0", "102:5000:0", "103:0:8500" }, MyDataAccess.ExecuteQuery_GetDataTable("SELECT [HID],[Bed],[Bes] FROM [SanadRadif] WHERE [ID]=" + id)
                .Rows.Cast<System.Data.DataRow>().Select(r => r["HID"] + ":" + r["Bed"].MyToDecimal().ToString("0") + ":" + r["Bes"].MyToDecimal().ToString("0")).OrderBy(x => x));
        }

        // A click on the empty grid's area below its rows begins the edit of the first row's account cell, which takes
        // every key typed next (the first key was dropped).
        [Fact]
        public void ClickBelowTheRowsBeginsTheEditThatTakesTheKeys()
        {
            Assert.Empty(InNewVoucher((frm, dgv, col) =>
            {
                Get<Control>(frm, "hftbSharh").Focus(); GridTests.Pump();
                GridTests.Click(dgv, dgv.Width / 2, dgv.Height - 20);
                Type(frm, "101");
                Assert.Equal(new System.Drawing.Point(col("cTgtHsb"), 0), dgv.CurrentCellAddress);
                Assert.Equal("101", Box(dgv).Text);
            }));
        }

        // A saved voucher's serial typed again and the grid clicked: the serial's question (append to it?) answered No
        // reloads the voucher, and the clicked cell's edit takes the keys typed next.
        [Fact]
        public void ClickThatReloadsTheVoucherEditsTheCellWithTheKeys()
        {
            var id = SaveVoucher(("101", 1000, 0), ("102", 0, 1000));
            using (var no = new Timer { Interval = 10 })
            {
                no.Tick += (s, e) => { foreach (var b in Application.OpenForms.Cast<Form>().ToArray().SelectMany(f => f.Controls.Find("btnNo", true))) ((Button)b).PerformClick(); };
                no.Start();
                Assert.Empty(InNewVoucher((frm, dgv, col) =>
                {
                    var serial = Get<Control>(frm, "hftbSerial");
                    serial.Text = id.ToString(); serial.Focus(); GridTests.Pump();
                    Click(dgv, col("cBed"), 0);
                    Assert.Equal(id, Get<long>(frm, "_SanadID"));
                    Type(frm, "7");
                    Assert.Equal("7", Box(dgv).Text);
                }));
            }
        }

        // A serial typed to append to an existing voucher (answered Yes), then cleared (the window asks for a number and
        // gives a fresh one), saves the typed rows as a new voucher, none under voucher 0.
        [Fact]
        public void SerialClearedAfterAppendSavesANewVoucher() => SaveAfterAppendWithClearedSerial(() => new frmSanad(frmSanad.FrmSanadMode.New, 0), "hftbSerial_Leave", 3000, frm =>
        {
            var dgv = Get<hDataGridView>(frm, "hDataGridView1");
            void Type(string column, int row, string text) { GridTests.ClickCell(dgv, Get<DataGridViewColumn>(frm, column).Index, row); Box(dgv).Text = text; GridTests.Pump(30); GridTests.Key(dgv, Keys.Return); }
            Type("cTgtHsb", 0, "101"); Type("cBed", 0, "3000");
            Type("cTgtHsb", 1, "102"); Type("cBes", 1, "3000");
        });

        // The four-level voucher window (frmSanad4Sathi): a serial typed to append to an existing voucher (answered Yes),
        // then cleared, saves the rows as a new voucher, none under voucher 0.
        [Fact]
        public void FourLevelSerialClearedAfterAppendSavesANewVoucher() =>
            SaveAfterAppendWithClearedSerial(() => new frmSanad4Sathi(frmSanad4Sathi.FrmSanadMode.New, 0), "hFieldTextBox1_Leave", 4000, frm => AddRows(frm, 4000));

        // The free voucher window (frmSanadAzad): a serial typed to append to an existing voucher (answered Yes), then
        // cleared, saves the rows as a new voucher, none under voucher 0.
        [Fact]
        public void FreeVoucherSerialClearedAfterAppendSavesANewVoucher() =>
            SaveAfterAppendWithClearedSerial(() => new frmSanadAzad(frmSanadAzad.FrmSanadMode.New, 0), "hFieldTextBox1_Leave", 5000, frm => AddRows(frm, 5000));

        // Opens a new voucher window, fills its rows, types an existing voucher's serial and leaves the box (the append
        // question answered Yes), clears it and leaves it again, saves; the rows are a new voucher of the amount given.
        void SaveAfterAppendWithClearedSerial(Func<Form> open, string serialLeave, long amount, Action<Form> fillRows)
        {
            var existing = SaveVoucher(("1101", 1000, 0), ("2101", 0, 1000));
            var shown = Dialogs.During(() =>
            {
                using (var frm = open())
                {
                    frm.Show(); GridTests.Pump(20);
                    CashBankTests.Click(frm, "btnNew_Click");
                    fillRows(frm);
                    var serial = Get<Control>(frm, "hftbSerial");
                    serial.Text = existing.ToString(); CashBankTests.Click(frm, serialLeave);
                    serial.Text = ""; CashBankTests.Click(frm, serialLeave);
                    Get<Button>(frm, "btnSave").PerformClick();
                    frm.Close();
                }
            }, yes: true);
            Assert.Contains(shown, s => s.Contains("ثبت سند با موفقیت انجام شد"));
            Assert.Equal(0, Count("SELECT COUNT(*) FROM [SanadRadif] WHERE [ID]=0"));
            Assert.Equal(2, Count("SELECT COUNT(*) FROM [SanadRadif] WHERE [ID]=" + existing));
            Assert.Equal(amount, Count("SELECT SUM([Bed]) FROM [SanadRadif] WHERE [ID]=(SELECT MAX([ID]) FROM [Sanad])"));
        }

        // The four-level and free voucher windows' grid: a debit row on 101 and a credit row on 102 of the amount.
        static void AddRows(Form frm, decimal amount)
        {
            var dgv = Get<DataGridView>(frm, "hDataGridView1");
            string c(string name) => Get<DataGridViewColumn>(frm, name).Name;
            foreach (var (hid, bed, bes) in new[] { ("101", amount, 0m), ("102", 0m, amount) })
            {
                var r = dgv.Rows[dgv.Rows.Add()];
                r.Cells[c("Hesab")].Value = hid; r.Cells[c("Kol")].Value = hid; r.Cells[c("Bed")].Value = bed; r.Cells[c("Bes")].Value = bes;
            }
        }

        // In the voucher window, a saved row's final moein (the code after its kol) cleared leaves the row on its kol, and
        // a row's tafzil cleared leaves it on its kol and moein: the row's account no longer holds the cleared part.
        [Fact]
        public void ClearedAccountLevelIsTakenOutOfTheRowsAccount()
        {
            var id = SaveVoucher(("101002", 1000, 0), ("102003004", 0, 1000));
            InVoucherWindow(id, (frm, dgv) =>
            {
                string c(string name) => Get<DataGridViewColumn>(frm, name).Name;
                var rows = new[] { "101002", "102003004" }.Select(h => dgv.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[c("cTgtHsb")].Value.MyToString() == h)).ToArray();
                rows[0].Cells[c("cAzMNhy")].Value = "";
                rows[1].Cells[c("cAzTfzl")].Value = "";
                Assert.Equal(new[] { "101", "102003" }, rows.Select(r => r.Cells[c("cTgtHsb")].Value.MyToString()));
            });
        }
    }
}
