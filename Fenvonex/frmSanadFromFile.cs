/*
 * Reads a serialized ViewFullSanad table from an XML file, shows its lines grouped by voucher ID
 * in a grid with a tick box per voucher, and saves the ticked vouchers as new Sanad and SanadRadif
 * rows. Browsing fills _dtFile and the grid's DataTable, and saving reads both, so a file must be
 * browsed first; btnDo_Click returns without a message while either is missing. Each voucher is
 * checked against Hesab, then written in its own transaction on one shared connection, so a
 * failure undoes only that voucher. Outcomes collect in saved and skipped lists and are shown
 * together at the end.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Fenvonex
{
    /// <summary>
    /// Brings accounting vouchers in from a file that frmSanadToFile wrote (the lines of
    /// ViewFullSanad, *.FenvonexSanadExport.xml): lists the file's vouchers and saves the ticked
    /// ones as new vouchers of this fiscal year, numbered after the last voucher. A voucher whose
    /// accounts this year does not hold is left out and named. The file's line text is the
    /// account's path (frmSanadToFile writes it there), so it only names a missing account.
    /// </summary>
    public class frmSanadFromFile : FormTemplate
    {
        private Panel pnlTop;
        private hFieldTextBox hftbFile;
        private hButton btnBrowse;
        private hDataGridView dgvSanad;
        private Panel pnlButtons;
        private hButton btnDo;
        private hButton btnExit;

        /// <summary>
        /// Lines of the last file read. A successful browse replaces it; a cancelled or failed read
        /// leaves the previous value.
        /// </summary>
        private AlbeBex._MyDataSets.fenvonexDataSetHesab.ViewFullSanadDataTable _dtFile;

        public frmSanadFromFile()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Font = new Font("Tahoma", 8.25F);
            this.ClientSize = new Size(760, 480);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "frmSanadFromFile";
            this.Text = "انتقال اسناد حسابداری از فایل";

            pnlTop = new Panel { Dock = DockStyle.Top, Height = 38 };
            hftbFile = new hFieldTextBox { Caption = "فایل اسناد", TextDataType = hTextBox.htbDataType.String, Location = new Point(100, 6), Size = new Size(650, 26), Enabled = false };
            btnBrowse = new hButton { Text = "انتخاب فایل", Location = new Point(10, 5), Size = new Size(84, 28) };
            btnBrowse.Click += btnBrowse_Click;
            pnlTop.Controls.AddRange(new Control[] { hftbFile, btnBrowse });

            dgvSanad = new hDataGridView
            {
                Name = "dgvSanad",
                Dock = DockStyle.Fill,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                RowHeadersVisible = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
            };
            pnlButtons = new Panel { Dock = DockStyle.Bottom, Height = 42 };
            btnDo = new hButton { Text = "ثبت اسناد انتخابی", Location = new Point(590, 6), Size = new Size(160, 30) };
            btnExit = new hButton { Text = "خروج", Location = new Point(10, 6), Size = new Size(120, 30) };
            btnDo.Click += btnDo_Click;
            btnExit.Click += (sdr, eva) => this.Close();
            pnlButtons.Controls.AddRange(new Control[] { btnDo, btnExit });

            this.Controls.Add(dgvSanad);
            this.Controls.Add(pnlTop);
            this.Controls.Add(pnlButtons);
            this.ExitButton = btnExit;
            this.ResumeLayout(false);
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (var ofd = new OpenFileDialog { Filter = "Fenvonex Export files (*.FenvonexSanadExport.xml)|*.FenvonexSanadExport.xml|All files (*.*)|*.*", InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop) })
            {
                // Cancelling returns before anything changes, so the grid keeps the previous
                // file's vouchers.
                if (ofd.ShowDialog(this) != DialogResult.OK) return;
                try
                {
                    // If deserializing throws, the assignment never happens, the message is shown
                    // and the grid is not rebuilt.
                    using (var fs = new FileStream(ofd.FileName, FileMode.Open, FileAccess.Read))
                        _dtFile = (AlbeBex._MyDataSets.fenvonexDataSetHesab.ViewFullSanadDataTable)new XmlSerializer(typeof(AlbeBex._MyDataSets.fenvonexDataSetHesab.ViewFullSanadDataTable)).Deserialize(fs);
                }
                catch (Exception ex)
                {
                    MyMessageBox.ShowFainlureMessage("خواندن فایل اسناد", ex);
                    return;
                }
                hftbFile.Text = ofd.FileName;
            }

            // Summary table with one row per voucher, every row ticked by default.
            var dt = new DataTable();
            dt.Columns.Add("Entekhab", typeof(bool));
            dt.Columns.Add("ID", typeof(long));
            dt.Columns.Add("Tarikh", typeof(string));
            dt.Columns.Add("Tozihat", typeof(string));
            dt.Columns.Add("JameMablagh", typeof(decimal));
            dt.Columns.Add("Radifs", typeof(int));
            // Groups lines by ID in ascending order. For example, three lines with ID 7 and Bed
            // 100, 50 and 0 give one row with JameMablagh 150 and Radifs 3. Tarikh and Tozihat
            // come from the group's first line only.
            foreach (var g in _dtFile.AsEnumerable().GroupBy(r => r["ID"].MyToLong()).OrderBy(g => g.Key))
            {
                var f = g.First();
                dt.Rows.Add(true, g.Key, f["Tarikh"].MyToString(), f["Tozihat"].MyToString(), g.Sum(r => r["Bed"].MyToDecimal()), g.Count());
            }
            dgvSanad.DataSource = dt;
            // Only the tick column stays editable, so the other values always match the file.
            foreach (DataGridViewColumn c in dgvSanad.Columns) c.ReadOnly = c.Name != "Entekhab";
            string[,] hdrs = { { "Entekhab", "انتخاب" }, { "ID", "شماره سند در فایل" }, { "Tarikh", "تاریخ" }, { "Tozihat", "توضیحات" }, { "JameMablagh", "مبلغ" }, { "Radifs", "تعداد ردیف" } };
            for (int i = 0; i < hdrs.GetLength(0); i++) dgvSanad.Columns[hdrs[i, 0]].HeaderText = hdrs[i, 1];
        }

        private void btnDo_Click(object sender, EventArgs e)
        {
            // Commits a tick box still in edit mode, so the last click reaches dt before it is
            // read.
            dgvSanad.EndEdit();
            if (_dtFile == null || !(dgvSanad.DataSource is DataTable dt)) return;
            // ids keep the grid table's ascending file-ID order, so new voucher numbers are given
            // in that order.
            var ids = dt.AsEnumerable().Where(r => r["Entekhab"].MyToBoolean()).Select(r => r.Field<long>("ID")).ToList();
            if (ids.Count == 0) { MyMessageBox.Shw("هیچ سندی انتخاب نشده است."); return; }
            if (!MyMessageBox.ShowQuestionMessageWithQuestion("آیا مایل به ثبت " + ids.Count + " سند انتخابی به عنوان اسناد جدید هستید؟")) return;

            var frm = new frmProgress("در حال ثبت اسناد از فایل", "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");
            frm.Show(this);
            var saved = new List<string>();
            var skipped = new List<string>();
            using (var con = new SqlConnection(Globals.ConnectionString))
            {
                con.Open();
                foreach (var id in ids)
                {
                    frm.lblInfo.Text = "سند " + id;
                    frm.lblInfo.Update();
                    // Lines sorted by Radif; they are renumbered from 1 when written.
                    var rows = _dtFile.AsEnumerable().Where(r => r["ID"].MyToLong() == id).OrderBy(r => r["Radif"].MyToInt()).ToList();
                    // One COUNT query per line. Any HID with no Hesab row puts the voucher in
                    // skipped with its distinct "HID (Sharh)" pairs, and nothing of it is written.
                    var missing = rows.Where(r => new SqlCommand("SELECT COUNT(*) FROM [Hesab] WHERE [ID]=@h", con) { Parameters = { new SqlParameter("@h", r["HID"].MyToString()) } }.ExecuteScalar().MyToInt() == 0)
                        .Select(r => r["HID"].MyToString() + " (" + r["Sharh"].MyToString() + ")").Distinct().ToList();
                    if (missing.Count > 0) { skipped.Add(id + " : " + string.Join(" , ", missing)); continue; }

                    using (var tr = con.BeginTransaction())
                    {
                        try
                        {
                            // Highest Sanad ID plus one, read inside the transaction. An empty
                            // table gives 1; a maximum of 120 gives 121.
                            var newID = new SqlCommand("SELECT ISNULL(MAX([ID]),0)+1 FROM [Sanad]", con, tr).ExecuteScalar().MyToInt();
                            // One new AccessKey shared by the header and all its lines.
                            var ak = Guid.NewGuid().ToString();
                            var f = rows.First();
                            // JameMablagh is the sum of Bed over the lines. The four flag columns
                            // are written as 0, and null operator or user names become empty
                            // strings.
                            var cmd = new SqlCommand("INSERT INTO [Sanad]([ID],[Tarikh],[Atf],[Tozihat],[JameMablagh],[Daem],[Edghami],[IsEmpty],[IsRelated],[AccessKey],[Operator],[UserID],[UserName])"
                                + " VALUES(@ID,@Tarikh,@Atf,@Tozihat,@JameMablagh,0,0,0,0,@ak,@op,@uid,@un)", con, tr);
                            cmd.Parameters.AddRange(new[]
                            {
                                new SqlParameter("@ID", newID), new SqlParameter("@Tarikh", f["Tarikh"].MyToString()), new SqlParameter("@Atf", f["Atf"].MyToString()),
                                new SqlParameter("@Tozihat", f["Tozihat"].MyToString()), new SqlParameter("@JameMablagh", rows.Sum(r => r["Bed"].MyToDecimal())),
                                new SqlParameter("@ak", ak), new SqlParameter("@op", Globals.ComputerName ?? ""),
                                new SqlParameter("@uid", Globals.CurrentUserID.ToString()), new SqlParameter("@un", Globals.CurrentUser ?? ""),
                            });
                            cmd.ExecuteNonQuery();
                            int radif = 0;
                            foreach (var r in rows)
                            {
                                var cr = new SqlCommand("INSERT INTO [SanadRadif]([ID],[Radif],[HID],[Bed],[Bes],[Sharh],[ShomarehPeigiri],[Tarikh],[AccessKey]) VALUES(@ID,@Radif,@HID,@Bed,@Bes,'',@sp,@Tarikh,@ak)", con, tr);
                                cr.Parameters.AddRange(new[]
                                {
                                    new SqlParameter("@ID", newID), new SqlParameter("@Radif", ++radif), new SqlParameter("@HID", r["HID"].MyToString()),
                                    new SqlParameter("@Bed", r["Bed"].MyToDecimal()), new SqlParameter("@Bes", r["Bes"].MyToDecimal()),
                                    new SqlParameter("@sp", r["ShomarehPeigiri"].MyToString()), new SqlParameter("@Tarikh", f["Tarikh"].MyToString()), new SqlParameter("@ak", ak),
                                });
                                cr.ExecuteNonQuery();
                            }
                            // Commits only after the header and every line are inserted.
                            tr.Commit();
                            saved.Add(id + " => " + newID);
                        }
                        catch (Exception ex)
                        {
                            // Rollback removes the header and any lines already inserted. The
                            // error is logged, the voucher goes to skipped with the exception
                            // message, and the loop continues with the next ID.
                            tr.Rollback();
                            MyLogger.DoLog(ex);
                            skipped.Add(id + " : " + ex.Message);
                        }
                    }
                }
            }
            // The progress form closes after the connection is disposed.
            frm.CloseThenDispose();
            // Writes a log entry only when at least one voucher was saved, listing "file ID => new
            // ID" pairs after the file path.
            if (saved.Count > 0)
                MyDataAccess.DoLog(MyDataAccess.enumLogActions.EditItem, "انتقال اسناد از فایل", hftbFile.Text + " : " + string.Join(" , ", saved));
            // A single message gives the saved count and pairs, then every skipped voucher with
            // its reason.
            MyMessageBox.Shw("تعداد اسناد ثبت شده : " + saved.Count + (saved.Count > 0 ? "\n(شماره در فایل => شماره سند جدید)\n" + string.Join("\n", saved) : "")
                + (skipped.Count > 0 ? "\n\nاسناد ثبت نشده (حساب های تعریف نشده در این سال مالی) :\n" + string.Join("\n", skipped) : ""));
        }
    }
}
