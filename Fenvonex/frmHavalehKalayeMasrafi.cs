/*
 * Edits one consumable issue document: its header, its goods lines in dtKala, and the store issues
 * and voucher rows derived from them. Load binds the cost centre and store lists, then either
 * loads a document by number or prepares a blank one. Editing a goods code or quantity fills in
 * the line's name, unit, default store and value. Save validates the form, then rewrites
 * everything tied to the document. It upserts the header, inserts a store issue and a line row for
 * each goods line, and adds one debit and one credit voucher row for the total. All dependant rows
 * share the RelatedDoc key built from _ID, so DeleteDependants can clear them before a resave or a
 * delete. Save and Delete both finish by reloading or clearing the form.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The issue of consumable goods to a cost centre (KalayeMasrafi, its goods in
    /// KalayeMasrafiKala): date, cost centre, cost account and the goods with their store,
    /// quantity and value (the average cost of the goods in stock). Saving writes the store issues
    /// (SanadAnbar) and the voucher rows (debit: the cost account; credit: the stock account of
    /// the settings), both tied to the document by RelatedDoc "kalayemasrafi-ID". Opened from the
    /// costs menu and, with its number, from the consumables list and the voucher's related documents.
    /// </summary>
    public class frmHavalehKalayeMasrafi : FormTemplate
    {
        /// <summary>
        /// _ID is 0 until the document is saved, and RelatedDoc and DocName are built from it.
        /// _SanadID is the voucher that holds this document's rows, or 0 when there is none.
        /// </summary>
        private long _ID, _SanadID;
        private readonly hFieldTextBox hftbID, hftbTarikh, hftbTozihat;
        private readonly hFieldTextBoxHesab hftbHazineh;
        private readonly ComboBox cbMarkaz;
        private readonly hDataGridView dgvKala;
        private readonly DataTable dtKala;
        private readonly Label lblJam;
        private readonly hButton btnExit;

        public frmHavalehKalayeMasrafi() : this(0) { }

        /// <summary>
        /// An ID of 0 opens a blank document. A positive ID is loaded in Load, after the combo
        /// sources are bound.
        /// </summary>
        public frmHavalehKalayeMasrafi(long ID)
        {
            _ID = ID;
            this.SuspendLayout();
            this.Font = new Font("Tahoma", 8.25F);
            this.ClientSize = new Size(860, 540);
            this.StartPosition = FormStartPosition.CenterParent;
            this.RightToLeft = RightToLeft.Yes;
            this.Name = "frmHavalehKalayeMasrafi";
            this.Text = "حواله کالای مصرفی";

            var flow = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true, Padding = new Padding(4) };
            hftbID = new hFieldTextBox { Caption = "شماره", TextDataType = hTextBox.htbDataType.Numeric, Size = new Size(140, 26), Enabled = false };
            hftbTarikh = new hFieldTextBox { Caption = "تاریخ", TextDataType = hTextBox.htbDataType.Tarikh, Size = new Size(170, 26) };
            var lbl = new Label { Text = "مرکز هزینه", AutoSize = true, Margin = new Padding(3, 8, 3, 3) };
            cbMarkaz = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 200, DisplayMember = "Name", ValueMember = "ID" };
            hftbHazineh = new hFieldTextBoxHesab { Caption = "حساب هزینه", Size = new Size(360, 26) };
            hftbTozihat = new hFieldTextBox { Caption = "توضیحات", TextDataType = hTextBox.htbDataType.String, Size = new Size(520, 26) };
            flow.Controls.AddRange(new Control[] { hftbID, hftbTarikh, lbl, cbMarkaz, hftbHazineh, hftbTozihat });

            dtKala = new DataTable();
            dtKala.Columns.Add("IDKala", typeof(string));
            dtKala.Columns.Add("NameKala", typeof(string));
            dtKala.Columns.Add("AnbarID", typeof(string));
            dtKala.Columns.Add("TedadKala", typeof(decimal));
            dtKala.Columns.Add("Vahed", typeof(string));
            dtKala.Columns.Add("Mablagh", typeof(decimal));
            dtKala.Columns.Add("TozihateRadif", typeof(string));
            dgvKala = new hDataGridView { Dock = DockStyle.Fill, AutoGenerateColumns = false, AllowUserToAddRows = true, AllowUserToDeleteRows = true, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
            dgvKala.Columns.Add(new DataGridViewTextBoxColumn { Name = "cIDKala", DataPropertyName = "IDKala", HeaderText = "کد کالا" });
            dgvKala.Columns.Add(new DataGridViewTextBoxColumn { Name = "cNameKala", DataPropertyName = "NameKala", HeaderText = "نام کالا", ReadOnly = true, FillWeight = 200 });
            dgvKala.Columns.Add(new DataGridViewComboBoxColumn { Name = "cAnbarID", DataPropertyName = "AnbarID", HeaderText = "از انبار", DisplayMember = "Name", ValueMember = "ID", FlatStyle = FlatStyle.Flat });
            dgvKala.Columns.Add(new DataGridViewTextBoxColumn { Name = "cTedadKala", DataPropertyName = "TedadKala", HeaderText = "تعداد" });
            dgvKala.Columns.Add(new DataGridViewTextBoxColumn { Name = "cVahed", DataPropertyName = "Vahed", HeaderText = "واحد", ReadOnly = true });
            dgvKala.Columns.Add(new DataGridViewTextBoxColumn { Name = "cMablagh", DataPropertyName = "Mablagh", HeaderText = "مبلغ", DefaultCellStyle = { Format = "N0" } });
            dgvKala.Columns.Add(new DataGridViewTextBoxColumn { Name = "cTozihateRadif", DataPropertyName = "TozihateRadif", HeaderText = "توضیحات", FillWeight = 150 });
            // Cell values the grid cannot convert, such as a store ID missing from the combo
            // column's list, raise no exception.
            dgvKala.DataError += (s, e) => e.ThrowException = false;
            dgvKala.CellEndEdit += dgvKala_CellEndEdit;
            dgvKala.DataSource = dtKala;

            lblJam = new Label { Dock = DockStyle.Bottom, Height = 22, TextAlign = ContentAlignment.MiddleRight };
            var pnl = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40, Padding = new Padding(4) };
            AddButton(pnl, "جدید", PrepareNew);
            AddButton(pnl, "ذخیره", Save);
            AddButton(pnl, "حذف", Delete);
            AddButton(pnl, "چاپ", () => { if (_ID > 0) new hPrinting().PrintHavelhKalayeMasrafi(this, _ID); });
            btnExit = AddButton(pnl, "خروج", () => this.Close());

            this.Controls.Add(dgvKala);
            this.Controls.Add(flow);
            this.Controls.Add(lblJam);
            this.Controls.Add(pnl);
            this.ExitButton = btnExit;
            this.Load += (s, e) =>
            {
                cbMarkaz.DataSource = Q("SELECT [ID],[Name] FROM [MarkazHazineh] ORDER BY [ID]");
                ((DataGridViewComboBoxColumn)dgvKala.Columns[2]).DataSource = Q("SELECT [ID],[Name] FROM [AnbarHa] ORDER BY [ID]");
                // The cost centre and store sources are bound before LoadHavaleh, so the loaded
                // CID and AnbarID values can be matched to items.
                if (_ID > 0) LoadHavaleh(_ID); else PrepareNew();
            };
            this.ResumeLayout(false);
        }

        private static hButton AddButton(Control Parent, string Text, Action Click)
        {
            var b = new hButton { Text = Text, Size = new Size(110, 30) };
            b.Click += (s, e) => Click();
            Parent.Controls.Add(b);
            return b;
        }

        /// <summary>
        /// A null value becomes DBNull.Value, so the parameter is sent as SQL NULL rather than
        /// treated as not supplied.
        /// </summary>
        private static SqlParameter[] Prm((string, object)[] p) => p.Select(x => new SqlParameter(x.Item1, x.Item2 ?? DBNull.Value)).ToArray();
        /// <summary>
        /// A null result becomes an empty table, so callers can read Rows.Count without checking
        /// for null.
        /// </summary>
        private static DataTable Q(string Sql, params (string, object)[] p) => MyDataAccess.ExecuteQuery_GetDataTable(Sql, false, false, DataGridViewTriState.True, SqlParams: Prm(p)) ?? new DataTable();
        /// <summary>
        /// Returns the affected row count. Callers treat a count above 0 as success.
        /// </summary>
        private static int X(string Sql, params (string, object)[] p) => MyDataAccess.ExecuteQuery_NonQuery(Sql, false, false, DataGridViewTriState.True, SqlParams: Prm(p));

        /// <summary>
        /// This key ties store issues and voucher rows to the document. For example, _ID 12 gives
        /// "kalayemasrafi-12". It must be read only after _ID is final.
        /// </summary>
        private string RelatedDoc => "kalayemasrafi-" + _ID;
        private string DocName => "حواله کالای مصرفی شماره " + _ID;

        /// <summary>A goods code entered: its name, unit, the first store and the value of the quantity at the average cost in stock.</summary>
        private void dgvKala_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            var r = (dgvKala.Rows[e.RowIndex].DataBoundItem as DataRowView)?.Row;
            // Nothing is done when the edited grid row has no bound DataRow.
            if (r == null) return;
            var prop = dgvKala.Columns[e.ColumnIndex].DataPropertyName;
            // Only a change of code or quantity recomputes the line. A hand-edited amount or store
            // is kept until the code or quantity changes again.
            if (prop == "IDKala" || prop == "TedadKala")
            {
                var k = Q("SELECT [Name] FROM [Kala] WHERE [ID]=@k", ("@k", r["IDKala"].MyToString()));
                // An unknown code leaves NameKala empty, and Save rejects such a line.
                r["NameKala"] = k.Rows.Count > 0 ? k.Rows[0][0] : "";
                r["Vahed"] = new MyDataAccess.Kala().GetKalaVahed(r["IDKala"].MyToString());
                // The first store in the list becomes the default, but only when the line has no
                // store yet.
                if (r["AnbarID"].MyToString().MyIsNEWS() && ((DataGridViewComboBoxColumn)dgvKala.Columns[2]).DataSource is DataTable a && a.Rows.Count > 0) r["AnbarID"] = a.Rows[0]["ID"];
                // The value is quantity times average cost in stock, rounded to a whole amount.
                // For example, 3 × 12,500.4 = 37,501.2 becomes 37,501. Math.Round on a decimal
                // rounds midpoints to even, so 2.5 becomes 2.
                r["Mablagh"] = Math.Round(r["TedadKala"].MyToDecimal() * new MyDataAccess.Kala().GetKalaAverageFeeMojod(r["IDKala"].MyToString()));
            }
            ShowJam();
        }

        /// <summary>
        /// Lines skips deleted rows, whose fields cannot be read, and rows with an empty code, so
        /// blank grid rows are neither totalled nor saved.
        /// </summary>
        private DataRow[] Lines => dtKala.AsEnumerable().Where(r => r.RowState != DataRowState.Deleted && r["IDKala"].MyToString().MyIsNotNEWS()).ToArray();

        private void ShowJam() => lblJam.Text = "جمع مبلغ : " + Lines.Sum(r => r["Mablagh"].MyToDecimal()).ToString("N0");

        private void PrepareNew()
        {
            _ID = 0; _SanadID = 0;
            // This number is only a preview. _ID stays 0, and Save takes a fresh MAX+1 when it
            // writes the document.
            hftbID.Text = MyDataAccess.ExecuteQuery_Scalar("SELECT ISNULL(MAX([ID]),0)+1 FROM [KalayeMasrafi]").MyToString();
            hftbTarikh.Text = ShamsiDate.Emrooz;
            hftbTozihat.Text = "";
            hftbHazineh.HID = "";
            dtKala.Rows.Clear();
            ShowJam();
        }

        private void LoadHavaleh(long ID)
        {
            var h = Q("SELECT * FROM [KalayeMasrafi] WHERE [ID]=@ID", ("@ID", ID));
            // A missing document falls back to a blank form.
            if (h.Rows.Count == 0) { MyMessageBox.Shw(DocName + " وجود ندارد."); PrepareNew(); return; }
            _ID = ID;
            var r = h.Rows[0];
            _SanadID = r["SanadID"].MyToLong();
            hftbID.Text = ID.ToString();
            hftbTarikh.Text = r["Tarikh"].MyToString();
            hftbTozihat.Text = r["Tozihat"].MyToString();
            cbMarkaz.SelectedValue = r["CID"].MyToString();
            // The cost account is not stored in the header. It is read back from the voucher's
            // debit row for this RelatedDoc, because the credit row holds the stock account.
            hftbHazineh.HID = MyDataAccess.ExecuteQuery_Scalar("SELECT TOP(1) [HID] FROM [SanadRadif] WHERE [RelatedDoc]=@r AND ISNULL([Bed],0)>0", SqlParams: Prm(new[] { ("@r", (object)RelatedDoc) })).MyToString();
            dtKala.Rows.Clear();
            foreach (DataRow l in Q("SELECT * FROM [KalayeMasrafiKala] WHERE [ID]=@ID ORDER BY [Radif]", ("@ID", ID)).Rows)
                dtKala.Rows.Add(l["IDKala"], l["NameKala"], l["AnbarID"], l["TedadKala"].MyToDecimal(), l["Vahed"], l["Mablagh"].MyToDecimal(), l["TozihateRadif"]);
            // Loaded lines are marked Unchanged, so a line deleted afterwards stays in the table
            // as Deleted and drops out of Lines.
            dtKala.AcceptChanges();
            ShowJam();
        }

        /// <summary>
        /// Removes everything Save rebuilds: the lines by document ID, and the store issues and
        /// voucher rows by RelatedDoc. The header and the voucher itself remain. _ID must still
        /// hold this document's number when it runs.
        /// </summary>
        private void DeleteDependants()
        {
            X("DELETE FROM [KalayeMasrafiKala] WHERE [ID]=@ID", ("@ID", _ID));
            X("DELETE FROM [SanadAnbar] WHERE [RelatedDoc]=@r", ("@r", RelatedDoc));
            X("DELETE FROM [SanadRadif] WHERE [RelatedDoc]=@r", ("@r", RelatedDoc));
        }

        private void Save()
        {
            // Commits the cell being edited, so its value is in dtKala before Lines reads it.
            dgvKala.EndEdit();
            var lines = Lines;
            var mh = new MyDataAccess.Hesab();
            var hazineh = hftbHazineh.HID;
            var mojodiHID = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.MojodiKala];
            var tarikh = hftbTarikh.Text;
            if (!ShamsiDate.IsShamsiDate(new[] { tarikh })) { MyMessageBox.Shw("تاریخ درست نیست."); return; }
            if (cbMarkaz.SelectedValue.MyToString().MyIsNEWS()) { MyMessageBox.Shw("لطفا مرکز هزینه را انتخاب نمایید."); return; }
            if (hazineh.MyIsNEWS() || !mh.IsHesabExisting(hazineh)) { MyMessageBox.Shw("لطفا حساب هزینه را انتخاب نمایید."); return; }
            if (mojodiHID.MyIsNEWS()) { MyMessageBox.Shw("حساب پیش فرض موجودی کالا در تنظیمات تعریف نشده است."); return; }
            if (lines.Length == 0) { MyMessageBox.Shw("هیچ کالایی وارد نشده است."); return; }
            // Every line needs a known name, a positive quantity and a store. The first line that
            // fails is named in the message.
            var bad = lines.FirstOrDefault(r => r["NameKala"].MyToString().MyIsNEWS() || r["TedadKala"].MyToDecimal() <= 0 || r["AnbarID"].MyToString().MyIsNEWS());
            if (bad != null) { MyMessageBox.Shw("کد کالا، انبار یا تعداد ردیف کالای [" + bad["IDKala"] + "] درست نیست."); return; }

            bool isNew = _ID <= 0;
            // A new document gets its number only now. An existing one has its lines, store issues
            // and voucher rows deleted so they can be rewritten in full.
            if (isNew) _ID = MyDataAccess.ExecuteQuery_Scalar("SELECT ISNULL(MAX([ID]),0)+1 FROM [KalayeMasrafi]").MyToLong();
            else DeleteDependants();
            var ms = new MyDataAccess.Sanad();
            // The stored voucher is reused while it still exists. Otherwise
            // CheckAndGetWorkingSanadID supplies one for the date.
            if (_SanadID <= 0 || !ms.IsSanadExisting(_SanadID))
                _SanadID = ms.CheckAndGetWorkingSanadID(tarikh, "", DocName, RelatedDoc, true, MyDataAccess.enmSanadTajmieiType.Adi);
            decimal jam = lines.Sum(r => r["Mablagh"].MyToDecimal());
            string mid = cbMarkaz.SelectedValue.MyToString(), mName = cbMarkaz.Text;
            // With no voucher, ok starts false. The later steps still run because of &=, but the
            // final message reports failure.
            bool ok = _SanadID > 0;
            // Updates the header if the number exists and inserts it otherwise. MID receives the
            // same cost centre ID as CID.
            ok &= X("IF EXISTS(SELECT 1 FROM [KalayeMasrafi] WHERE [ID]=@ID) UPDATE [KalayeMasrafi] SET [Tarikh]=@T,[CID]=@C,[CName]=@CN,[MID]=@C,[JameMablagh]=@J,[SanadID]=@S,[Tozihat]=@Tz,[Operator]=@Op,[UserID]=@U WHERE [ID]=@ID " +
                "ELSE INSERT INTO [KalayeMasrafi]([ID],[Tarikh],[CID],[CName],[MID],[JameMablagh],[SanadID],[Tozihat],[Operator],[UserID]) VALUES(@ID,@T,@C,@CN,@C,@J,@S,@Tz,@Op,@U)",
                ("@ID", _ID), ("@T", tarikh), ("@C", mid), ("@CN", mName), ("@J", jam), ("@S", _SanadID), ("@Tz", hftbTozihat.Text), ("@Op", Globals.CurrentUser), ("@U", Globals.CurrentUserID.ToString())) > 0;
            var anbar = new MyDataAccess.Anbar();
            int radif = 0;
            foreach (var l in lines)
            {
                radif++;
                string k = l["IDKala"].MyToString(), aID = l["AnbarID"].MyToString();
                decimal ted = l["TedadKala"].MyToDecimal(), mab = l["Mablagh"].MyToDecimal(), mojodi = 0;
                // The unit price passed in is amount divided by quantity. For example, 37,501 over
                // 3 gives 12,500.33. Each issue's ID is stored on its line row.
                var saID = anbar.SaveSanadAnbar(tarikh, k, l["NameKala"].MyToString(), aID.MyToLong(), anbar.GetAnbarName(aID), 0, ted, 0, 0, DocName, ted == 0 ? 0 : mab / ted, ref mojodi,
                    MyDataAccess.enumActions.Save, RelatedDoc, DocName);
                ok &= saID > 0;
                ok &= X("INSERT INTO [KalayeMasrafiKala]([ID],[Radif],[IDKala],[NameKala],[AnbarID],[AnbarName],[TedadKala],[Vahed],[Mablagh],[SanadAnbarID],[TozihateRadif]) VALUES(@ID,@R,@K,@KN,@A,@AN,@Td,@V,@M,@SA,@Tz)",
                    ("@ID", _ID), ("@R", radif), ("@K", k), ("@KN", l["NameKala"].MyToString()), ("@A", aID), ("@AN", anbar.GetAnbarName(aID)), ("@Td", ted), ("@V", l["Vahed"].MyToString()), ("@M", mab),
                    ("@SA", saID), ("@Tz", l["TozihateRadif"].MyToString())) > 0;
            }
            // The two rows balance. With a total of 50,000, the cost account is debited 50,000 and
            // the stock account is credited 50,000.
            ok &= AddRow(hazineh, jam, 0, DocName + " - " + mName);
            ok &= AddRow(mojodiHID, 0, jam, DocName + " - " + mName);
            // The voucher total is the sum of Bed over all of the voucher's rows, not only this
            // document's rows.
            X("UPDATE [Sanad] SET [JameMablagh]=(SELECT ISNULL(SUM(ISNULL([Bed],0)),0) FROM [SanadRadif] WHERE [ID]=@ID) WHERE [ID]=@ID", ("@ID", _SanadID));
            MyDataAccess.DBChangeTracker.Hesab = DateTime.Now;
            MyDataAccess.DoLog(MyDataAccess.enumLogActions.AnbarAction, (isNew ? "ثبت " : "ویرایش ") + DocName);
            MyMessageBox.ShowActionResultMessage(ok, "ذخیره حواله کالای مصرفی", "شماره : " + _ID + " - سند حسابداری : " + _SanadID);
            // Reloads from the database, so the form shows the saved state and the new number.
            LoadHavaleh(_ID);
        }

        /// <summary>
        /// Radif is computed inside the insert as the next number within the voucher.
        /// </summary>
        private bool AddRow(string HID, decimal Bed, decimal Bes, string Sharh)
            => X("INSERT INTO [SanadRadif]([ID],[Radif],[HID],[Bed],[Bes],[Sharh],[RelatedDoc],[RelatedDocName],[RelatedDocID]) " +
                 "VALUES(@ID,(SELECT ISNULL(MAX([Radif]),0)+1 FROM [SanadRadif] WHERE [ID]=@ID),@HID,@Bed,@Bes,@Sh,@r,@rn,@rid)",
                 ("@ID", _SanadID), ("@HID", HID), ("@Bed", Bed), ("@Bes", Bes), ("@Sh", Sharh), ("@r", RelatedDoc), ("@rn", DocName), ("@rid", _ID)) > 0;

        private void Delete()
        {
            if (_ID <= 0) return;
            // When GetSanadIsDaem reports true for the voucher, nothing is deleted.
            if (_SanadID > 0 && new MyDataAccess.Sanad().GetSanadIsDaem(_SanadID)) { MyMessageBox.Shw("سند حسابداری این حواله دائم شده و حذف نمی شود."); return; }
            if (!MyMessageBox.ShowQuestionMessageWithQuestion("آیا مایل به حذف " + DocName + " هستید؟")) return;
            DeleteDependants();
            var ok = X("DELETE FROM [KalayeMasrafi] WHERE [ID]=@ID", ("@ID", _ID)) > 0;
            // The voucher header is removed only when no rows remain on it, so a voucher that
            // still holds other rows is kept.
            if (_SanadID > 0 && MyDataAccess.ExecuteQuery_Scalar("SELECT COUNT(*) FROM [SanadRadif] WHERE [ID]=@ID", SqlParams: Prm(new[] { ("@ID", (object)_SanadID) })).MyToInt() == 0)
                X("DELETE FROM [Sanad] WHERE [ID]=@ID", ("@ID", _SanadID));
            MyDataAccess.DBChangeTracker.Hesab = DateTime.Now;
            MyDataAccess.DoLog(MyDataAccess.enumLogActions.Delete, "حذف " + DocName);
            MyMessageBox.ShowActionResultMessage(ok, "حذف حواله کالای مصرفی");
            // The form then starts a blank document.
            PrepareNew();
        }
    }
}
