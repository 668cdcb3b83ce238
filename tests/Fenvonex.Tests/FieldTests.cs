using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Fenvonex.Tests
{
    /// <summary>The controls of part 008 that the screens' fields and grids rest on.</summary>
    public class FieldTests
    {
        // A date field completes a typed date to yyyy/MM/dd and knows the Persian leap years (1403 has Esfand 30, 1402 not).
        [Fact]
        public void DateFieldFormatsAndChecksPersianDates()
        {
            var tb = new hTextBox { DataType = hTextBox.htbDataType.Tarikh };
            tb.Text = "14030105";
            Assert.Equal("1403/01/05", tb.FormattedValue);
            tb.Text = "1403/1/5";
            Assert.Equal("1403/01/05", tb.FormattedValue);
            tb.Text = "1403/12/30";
            Assert.True(tb.RequieredFieldIsOK(true));
            tb.Text = "1402/12/30";
            Assert.False(tb.RequieredFieldIsOK(true));
            Assert.Equal(FarsiLibrary.Utils.PersianDate.Now.ToString(), ShamsiDate.Emrooz);
        }

        // Under the Persian culture (decimal separator '/', group separator ',') an amount typed with a fraction keeps its
        // value: the box shows the culture's separators, so its Text reads back the number typed.
        [Fact]
        public void NumericFieldKeepsTheFractionUnderThePersianCulture()
        {
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("fa-IR");
            try
            {
                var tb = new hTextBox { DataType = hTextBox.htbDataType.Numeric, DataTypeDecimalPointsMaxCount = 2 };
                tb.Text = "1234/5";
                Assert.Equal("1234/5", tb.Text);
                Assert.Equal(1234.5m, tb.NumericValue);
            }
            finally { System.Threading.Thread.CurrentThread.CurrentCulture = culture; }
        }

        // While the box waits to raise TextChangedAfter, a letter key (M, whose code holds the bits of Enter) does not
        // raise it early; Enter does.
        [Fact]
        public void TextChangedAfterWaitsOnLettersAndFiresOnEnter()
        {
            var tb = new hTextBox { TextChangedAfterTimeOut = 60000 };
            int fired = 0;
            tb.TextChangedAfter += (s, e) => fired++;
            tb.Text = "ab";
            var preview = typeof(Control).GetMethod("OnPreviewKeyDown", BindingFlags.Instance | BindingFlags.NonPublic);
            preview.Invoke(tb, new object[] { new PreviewKeyDownEventArgs(Keys.M) });
            Assert.Equal(0, fired);
            preview.Invoke(tb, new object[] { new PreviewKeyDownEventArgs(Keys.Enter) });
            Assert.Equal(1, fired);
        }

        // A grid sums a column over all rows or over the rows a condition picks (empty cells count as 0).
        [Fact]
        public void GridSumsColumn()
        {
            var dgv = new hDataGridView { AllowUserToAddRows = false };
            dgv.Columns.Add("Name", "نام");
            dgv.Columns.Add("Mablagh", "مبلغ");
            dgv.Rows.Add("الف", 1000m);
            dgv.Rows.Add("ب", 2500.5m);
            dgv.Rows.Add("ج", null);
            Assert.Equal(3500.5m, dgv.CalcColumnSum("Mablagh"));
            Assert.Equal(2500.5m, dgv.CalcColumnSum("Mablagh", r => (string)r.Cells["Name"].Value == "ب"));
        }

        // A field's check box: a click on the caption toggles it once, even when CheckBoxVisible was set twice; a caption
        // hidden before CheckBoxVisible is set (the designer's order) stays hidden; in read-only mode an unchecked box
        // leaves the text box enabled (read-only) instead of disabled.
        [Fact]
        public void FieldCheckBoxFollowsCaptionAndMode()
        {
            var f = new hFieldTextBox { Caption = "از تاریخ", CheckBoxVisible = true };
            f.CheckBoxVisible = true;
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f.InsidelblCaption, new object[] { System.EventArgs.Empty });
            Assert.False(f.Checked);

            Assert.False(new hFieldTextBox { Caption = "تا تاریخ", CaptionVisible = false, CheckBoxVisible = true }.InsidelblCaption.Visible);
            Assert.False(new hFieldTextBoxMoshtari { CaptionVisible = false, CheckBoxVisible = true }.chEnabled.Visible);

            var r = new hFieldTextBox { CheckBoxVisible = true, Checked = false, CheckBoxSetsReadOnly = true };
            Assert.True(r.InnerhTextBox.Enabled);
            Assert.True(r.InnerhTextBox.ReadOnly);
        }

        // Checking a radio button enables all nine linked controls and disables the reverse-linked ones.
        [Fact]
        public void RadioButtonSetsAllLinkedControls()
        {
            var rb = new hRadioButton();
            var linked = new TextBox { Enabled = false };
            var reverse = new TextBox();
            rb.EnableRelatedControl4 = linked;
            rb.ReverseEnableRelatedControl1 = reverse;
            rb.Checked = true;
            Assert.True(linked.Enabled);
            Assert.False(reverse.Enabled);
        }

        // A switch sets every linked control of every group, though a button of the read-only group has no ReadOnly.
        [Fact]
        public void SwitchSetsAllLinkedControls()
        {
            var sw = new hSwitchButton();
            var tb = new TextBox();
            var lbl = new Label();
            sw.ReadOnlyRelatedControl1 = new Button();
            sw.ReadOnlyRelatedControl2 = tb;
            sw.VisibleRelatedControl1 = lbl;
            sw.Value = true;
            Assert.False(tb.ReadOnly);
            Assert.True(lbl.Visible);
        }

        // A button-style label keeps a live clip region that follows its size, so it paints again after a resize.
        [Fact]
        public void ButtonStyleLabelKeepsItsRegionAcrossResize()
        {
            using (var frm = new Form())
            {
                var lbl = new hLabel { ButtonStyle = true, Size = new System.Drawing.Size(100, 30) };
                frm.Controls.Add(lbl);
                frm.Show();
                foreach (int width in new[] { 100, 120 })
                {
                    lbl.Width = width;
                    for (int i = 0; i < 25; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
                    using (var g = lbl.CreateGraphics())
                        Assert.Equal(width, lbl.Region.GetBounds(g).Width);
                }
            }
        }
    }

    /// <summary>An account field (hFieldTextBoxHesab) finds the account by its code in the company database.</summary>
    [Collection("db")]
    public class AccountFieldTests
    {
        public AccountFieldTests() => Company.Open();

        [Fact]
        public void AccountFieldFindsAccountByCode()
        {
            Assert.True(Globals.mdah.SaveHesab("101", "دارایی های جاری", false));
            Assert.True(Globals.mdah.SaveHesab("101001", "صندوق", false));
            var field = new hFieldTextBoxHesab();
            var label = (Control)typeof(hFieldTextBoxHesab).GetField("lblNameHesab", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(field);
            Assert.Empty(Dialogs.During(() => field.HID = "101001"));
            Assert.Equal("101001", field.HID);
            Assert.Contains("صندوق", label.Text);

            // An unknown code is reported to the user.
            Assert.Contains(Dialogs.During(() => field.HID = "999888"), s => s.Contains("999888"));
        }

        // A code typed into the closing screen's profit-and-loss field is kept when focus moves on: the general ledger
        // box's list filters to the code's account, which becomes the list's current row, and leaving the box picks it;
        // the subsidiary box (whose list this field hides) keeps its code.
        [Fact]
        public void AccountFieldKeepsTypedCode()
        {
            var frm = new frmBastaneHesab();
            var field = (hFieldTextBoxHesab)typeof(frmBastaneHesab).GetField("hftbSoodZian", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(frm);
            Assert.Empty(Dialogs.During(() =>
            {
                frm.Show();
                Pump(20);
                field.KOL.Focus();
                field.KOL.InnerhTextBox.Text = "202";
                Pump(50);
                field.JOZ.Focus();
                field.JOZ.InnerhTextBox.Text = "004";
                Pump(50);
                field.KOL.Focus();
                Pump(20);
                frm.Close();
            }));
            Assert.Equal("202004", field.HID);
            Assert.Equal("202", field.KOL.Tag);
        }

        // On the pay sheet, choosing the expense list's own-account item opens the account field for typing a code.
        [Fact]
        public void PaySheetOpensExpenseAccountForTyping()
        {
            var frm = new frmHoghogh();
            var f = BindingFlags.Instance | BindingFlags.NonPublic;
            var cb = typeof(frmHoghogh).GetField("cbHesabHazineh", f).GetValue(frm);
            var field = (hFieldTextBoxHesabVert)typeof(frmHoghogh).GetField("hftbHesabHazinehID", f).GetValue(frm);
            bool readOnly = true;
            Dialogs.During(() =>
            {
                frm.Show();
                Pump(20);
                cb.GetType().GetProperty("SelectedValue").SetValue(cb, "");
                readOnly = field.ReadOnly;
                frm.Close();
            });
            Assert.False(readOnly);
        }

        static void Pump(int n) { for (int i = 0; i < n; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); } }
    }
}
