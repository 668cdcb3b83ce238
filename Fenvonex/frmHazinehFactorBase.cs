/*
 * Builds, loads, saves and deletes one cost invoice on a single form whose layout depends on
 * _Type. The constructor builds the header fields and the row grid. Load fills both cost-centre
 * lists, then calls LoadFactor or PrepareNew. Lines turns whichever kind is shown into the same
 * row shape, and both ShowJam and Save read it. Save checks the input, settles _ID and _SanadID,
 * deletes the old dependants, and writes the header, rows, voucher rows and cost-centre rows; it
 * then reloads. _ID and _SanadID are shared state, and RelatedDoc is built from _ID, so _ID must
 * be final before any linked row is written or deleted.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The cost invoice (HazinehFactor, its rows in HazinehFactorList) of the three kinds that
    /// frmHazinehFactorTaki, frmHazinehFactorWithRiz and frmHazinehFactorListi are: one cost item
    /// and one amount (Taki); one cost item with detail rows (WithRiz); rows each with its own
    /// cost item (Listi). Saving writes the invoice, its rows, the voucher rows (debit: the cost
    /// items and the tax and levy accounts of the date; credit: the party) tied to the invoice by
    /// RelatedDoc "hazineh-ID", and the cost-centre rows (SanadMarkazeHazineh). An invoice opens
    /// by its number (from the cost invoice list and the voucher's related documents).
    /// </summary>
    public class frmHazinehFactorBase : FormTemplate
    {
        /// <summary>
        /// Set once by the subclass. It decides which fields are visible, whether the grid has a
        /// cost-code column, and how Lines builds its rows.
        /// </summary>
        protected readonly MyDataAccess.enumHazinehFactorType _Type;
        /// <summary>
        /// Zero means an invoice that has not been saved yet. LoadFactor, Save and PrepareNew set
        /// it.
        /// </summary>
        protected long _ID;
        /// <summary>
        /// The voucher that holds this invoice's rows. Zero for a new invoice; Save reuses it only
        /// while that voucher still exists.
        /// </summary>
        protected long _SanadID;

        protected Panel pnlHeader;
        protected hFieldTextBox hftbID, hftbTarikh, hftbSarBarg, hftbMablagh, hftbMaliat, hftbAvarez, hftbTozihat;
        protected hFieldTextBoxHesab hftbSource, hftbHazineh;
        protected ComboBox cbMarkaz;
        protected hDataGridView dgvRows;
        protected DataTable dtRows;
        protected Label lblJam;
        protected hButton btnNew, btnSave, btnDelete, btnPrint, btnExit;

        protected frmHazinehFactorBase(MyDataAccess.enumHazinehFactorType Type, long ID)
        {
            _Type = Type;
            _ID = ID;
            this.SuspendLayout();
            this.Font = new Font("Tahoma", 8.25F);
            // Taki has no grid, so its form is shorter.
            this.ClientSize = new Size(860, Type == MyDataAccess.enumHazinehFactorType.HazinehFactorTaki ? 300 : 560);
            this.StartPosition = FormStartPosition.CenterParent;
            this.RightToLeft = RightToLeft.Yes;
            this.Text = Type == MyDataAccess.enumHazinehFactorType.HazinehFactorTaki ? "فاکتور هزینه تکی"
                      : Type == MyDataAccess.enumHazinehFactorType.HazinehFactorWithRiz ? "فاکتور هزینه با ریز" : "فاکتور هزینه لیستی";

            var flow = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true, Padding = new Padding(4) };
            hftbID = AddField(flow, "شماره", hTextBox.htbDataType.Numeric, 140); hftbID.Enabled = false;
            hftbTarikh = AddField(flow, "تاریخ", hTextBox.htbDataType.Tarikh, 170);
            hftbSarBarg = AddField(flow, "شماره سربرگ", hTextBox.htbDataType.String, 180);
            hftbSource = new hFieldTextBoxHesab { Caption = "طرف حساب (بستانکار)", Size = new Size(360, 26) };
            flow.Controls.Add(hftbSource);
            hftbHazineh = new hFieldTextBoxHesab { Caption = "هزینه", Size = new Size(360, 26) };
            flow.Controls.Add(hftbHazineh);
            hftbMablagh = AddField(flow, "مبلغ", hTextBox.htbDataType.Numeric, 200);
            hftbMaliat = AddField(flow, "مالیات", hTextBox.htbDataType.Numeric, 180);
            hftbAvarez = AddField(flow, "عوارض", hTextBox.htbDataType.Numeric, 180);
            var lbl = new Label { Text = "مرکز هزینه", AutoSize = true, Margin = new Padding(3, 8, 3, 3) };
            cbMarkaz = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 180, DisplayMember = "Name", ValueMember = "ID" };
            flow.Controls.Add(lbl); flow.Controls.Add(cbMarkaz);
            hftbTozihat = AddField(flow, "توضیحات", hTextBox.htbDataType.String, 520);
            bool taki = Type == MyDataAccess.enumHazinehFactorType.HazinehFactorTaki;
            // Listi hides the single cost field because each grid row carries its own cost code
            // (the column added at the grid setup).
            hftbHazineh.Visible = Type != MyDataAccess.enumHazinehFactorType.HazinehFactorListi;
            // Only Taki enters the amount, tax, levy and cost centre in the header; the other
            // kinds enter them per row.
            hftbMablagh.Visible = hftbMaliat.Visible = hftbAvarez.Visible = lbl.Visible = cbMarkaz.Visible = taki;

            // Lines and LoadFactor add rows by position, so this column order must stay as it is.
            dtRows = new DataTable();
            dtRows.Columns.Add("HazinehID", typeof(string));
            dtRows.Columns.Add("Sharh", typeof(string));
            dtRows.Columns.Add("Mablagh", typeof(decimal));
            dtRows.Columns.Add("Maliat", typeof(decimal));
            dtRows.Columns.Add("Avarez", typeof(decimal));
            dtRows.Columns.Add("MarkazeHazinehID", typeof(string));
            dgvRows = new hDataGridView { Dock = DockStyle.Fill, AutoGenerateColumns = false, AllowUserToAddRows = true, AllowUserToDeleteRows = true, Visible = !taki, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
            if (Type == MyDataAccess.enumHazinehFactorType.HazinehFactorListi)
                dgvRows.Columns.Add(new DataGridViewTextBoxColumn { Name = "cHazinehID", DataPropertyName = "HazinehID", HeaderText = "کد هزینه" });
            dgvRows.Columns.Add(new DataGridViewTextBoxColumn { Name = "cSharh", DataPropertyName = "Sharh", HeaderText = "شرح", FillWeight = 250 });
            dgvRows.Columns.Add(new DataGridViewTextBoxColumn { Name = "cMablagh", DataPropertyName = "Mablagh", HeaderText = "مبلغ", DefaultCellStyle = { Format = "N0" } });
            dgvRows.Columns.Add(new DataGridViewTextBoxColumn { Name = "cMaliat", DataPropertyName = "Maliat", HeaderText = "مالیات", DefaultCellStyle = { Format = "N0" } });
            dgvRows.Columns.Add(new DataGridViewTextBoxColumn { Name = "cAvarez", DataPropertyName = "Avarez", HeaderText = "عوارض", DefaultCellStyle = { Format = "N0" } });
            dgvRows.Columns.Add(new DataGridViewComboBoxColumn { Name = "cMarkazeHazinehID", DataPropertyName = "MarkazeHazinehID", HeaderText = "مرکز هزینه", DisplayMember = "Name", ValueMember = "ID", FlatStyle = FlatStyle.Flat });
            // A cell value that does not fit its column, such as text in a decimal column or a
            // cost-centre ID missing from the list, is not rethrown.
            dgvRows.DataError += (s, e) => e.ThrowException = false;
            // The totals label is recomputed after every cell edit.
            dgvRows.CellEndEdit += (s, e) => ShowJam();
            dgvRows.DataSource = dtRows;

            lblJam = new Label { Dock = DockStyle.Bottom, Height = 22, TextAlign = ContentAlignment.MiddleRight };
            var pnlButtons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40, Padding = new Padding(4) };
            btnNew = AddButton(pnlButtons, "جدید", PrepareNew);
            btnSave = AddButton(pnlButtons, "ذخیره", Save);
            btnDelete = AddButton(pnlButtons, "حذف", Delete);
            // Printing needs a saved invoice, so nothing happens while _ID is 0.
            btnPrint = AddButton(pnlButtons, "چاپ", () => { if (_ID > 0) new hPrinting().PrintListeHazinehFactor(this, _ID); });
            btnExit = AddButton(pnlButtons, "خروج", () => this.Close());

            // The Fill grid is added first. The top panel, totals label and button bar added after
            // it take their edges first, and the grid gets the space left over.
            this.Controls.Add(dgvRows);
            this.Controls.Add(flow);
            this.Controls.Add(lblJam);
            this.Controls.Add(pnlButtons);
            this.ExitButton = btnExit;
            this.Load += (s, e) =>
            {
                // The copy is made before the "-" row is inserted, so each list gets exactly one
                // "-" row. Its ID is empty, which Save reads as no cost centre.
                var dtM = MyDataAccess.ExecuteQuery_GetDataTable("SELECT [ID],[Name] FROM [MarkazHazineh] ORDER BY [ID]") ?? new DataTable();
                var dtM2 = dtM.Copy();
                var none = dtM.NewRow(); none["ID"] = ""; none["Name"] = "-"; dtM.Rows.InsertAt(none, 0);
                cbMarkaz.DataSource = dtM;
                // The cost-centre column is the only combo column added to the grid, so First
                // finds it.
                var colM = dgvRows.Columns.OfType<DataGridViewComboBoxColumn>().First();
                var none2 = dtM2.NewRow(); none2["ID"] = ""; none2["Name"] = "-"; dtM2.Rows.InsertAt(none2, 0);
                colM.DataSource = dtM2;
                // The lists are filled before loading, so the cost-centre values set by LoadFactor
                // match their items.
                if (_ID > 0) LoadFactor(_ID); else PrepareNew();
            };
            this.ResumeLayout(false);
        }

        private static hFieldTextBox AddField(Control Parent, string Caption, hTextBox.htbDataType Type, int Width)
        {
            var f = new hFieldTextBox { Caption = Caption, TextDataType = Type, Size = new Size(Width, 26) };
            Parent.Controls.Add(f);
            return f;
        }

        private static hButton AddButton(Control Parent, string Text, Action Click)
        {
            var b = new hButton { Text = Text, Size = new Size(110, 30) };
            b.Click += (s, e) => Click();
            Parent.Controls.Add(b);
            return b;
        }

        /// <summary>
        /// Q and X send each (name, value) pair as a SQL parameter and turn null into DBNull.Value.
        /// Q returns an empty table instead of null.
        /// </summary>
        private static DataTable Q(string Sql, params (string, object)[] p)
            => MyDataAccess.ExecuteQuery_GetDataTable(Sql, false, false, DataGridViewTriState.True, SqlParams: p.Select(x => new System.Data.SqlClient.SqlParameter(x.Item1, x.Item2 ?? DBNull.Value)).ToArray()) ?? new DataTable();

        private static int X(string Sql, params (string, object)[] p)
            => MyDataAccess.ExecuteQuery_NonQuery(Sql, false, false, DataGridViewTriState.True, SqlParams: p.Select(x => new System.Data.SqlClient.SqlParameter(x.Item1, x.Item2 ?? DBNull.Value)).ToArray());

        /// <summary>
        /// For _ID 42 this gives "hazineh-42". Voucher rows and cost-centre rows carry it, and
        /// DeleteDependants finds them by it.
        /// </summary>
        private string RelatedDoc => "hazineh-" + _ID;

        /// <summary>The rows of the invoice as entered (one row made of the header fields for Taki).</summary>
        private DataRow[] Lines
        {
            get
            {
                // The header fields become one row in a clone of dtRows, so the grid's own table
                // stays empty for Taki.
                if (_Type == MyDataAccess.enumHazinehFactorType.HazinehFactorTaki)
                {
                    var t = dtRows.Clone();
                    return new[] { t.Rows.Add(hftbHazineh.HID, hftbTozihat.Text, hftbMablagh.Text.MyToDecimal(), hftbMaliat.Text.MyToDecimal(), hftbAvarez.Text.MyToDecimal(), cbMarkaz.SelectedValue.MyToString()) };
                }
                // Grid rows marked deleted are skipped. A row is kept only if its Mablagh is
                // nonzero or its Sharh passes MyIsNotNEWS; a row holding only a cost code is
                // dropped.
                var rows = dtRows.AsEnumerable().Where(r => r.RowState != DataRowState.Deleted && (r["Mablagh"].MyToDecimal() != 0 || r["Sharh"].MyToString().MyIsNotNEWS())).ToArray();
                if (_Type == MyDataAccess.enumHazinehFactorType.HazinehFactorWithRiz)
                    foreach (var r in rows) r["HazinehID"] = hftbHazineh.HID;
                return rows;
            }
        }

        private void ShowJam()
        {
            var l = Lines;
            // For one row with Mablagh 1,000,000, Maliat 60,000 and Avarez 30,000, the label shows
            // 1,000,000, then 90,000, then 1,090,000.
            lblJam.Text = "جمع مبلغ : " + l.Sum(r => r["Mablagh"].MyToDecimal()).ToString("N0") + "     جمع مالیات و عوارض : " + l.Sum(r => r["Maliat"].MyToDecimal() + r["Avarez"].MyToDecimal()).ToString("N0")
                + "     جمع کل : " + l.Sum(r => r["Mablagh"].MyToDecimal() + r["Maliat"].MyToDecimal() + r["Avarez"].MyToDecimal()).ToString("N0");
        }

        protected void PrepareNew()
        {
            _ID = 0;
            _SanadID = 0;
            // This number is only shown. Save takes MAX+1 again when it saves a new invoice.
            hftbID.Text = MyDataAccess.ExecuteQuery_Scalar("SELECT ISNULL(MAX([ID]),0)+1 FROM [HazinehFactor]").MyToString();
            hftbTarikh.Text = ShamsiDate.Emrooz;
            hftbSarBarg.Text = hftbMablagh.Text = hftbMaliat.Text = hftbAvarez.Text = hftbTozihat.Text = "";
            hftbSource.HID = "";
            hftbHazineh.HID = "";
            // Index 0 is the "-" item that Load inserted.
            if (cbMarkaz.Items.Count > 0) cbMarkaz.SelectedIndex = 0;
            dtRows.Rows.Clear();
            ShowJam();
            hftbTarikh.Focus();
        }

        protected void LoadFactor(long ID)
        {
            var h = Q("SELECT * FROM [HazinehFactor] WHERE [ID]=@ID", ("@ID", ID));
            // An unknown number shows a message and leaves a blank new invoice.
            if (h.Rows.Count == 0) { MyMessageBox.Shw("فاکتور هزینه شماره " + ID + " وجود ندارد."); PrepareNew(); return; }
            var r = h.Rows[0];
            _ID = ID;
            _SanadID = r["SanadID"].MyToLong();
            hftbID.Text = ID.ToString();
            hftbTarikh.Text = r["Tarikh"].MyToString();
            hftbSarBarg.Text = r["ShomarehSarBarg"].MyToString();
            hftbSource.HID = r["SourceHesab"].MyToString();
            // A missing or non-positive cost code is shown as an empty field.
            hftbHazineh.HID = r["HazinehID"].MyToLong() > 0 ? r["HazinehID"].MyToString() : "";
            hftbMablagh.Text = r["Mablagh"].MyToDecimal().ToString("0");
            hftbMaliat.Text = r["MaliatAzMablagh"].MyToDecimal().ToString("0");
            hftbAvarez.Text = r["AvarezAzMablagh"].MyToDecimal().ToString("0");
            hftbTozihat.Text = r["Tozihat"].MyToString();
            dtRows.Rows.Clear();
            foreach (DataRow l in Q("SELECT * FROM [HazinehFactorList] WHERE [ID]=@ID ORDER BY [Radif]", ("@ID", ID)).Rows)
                dtRows.Rows.Add(l["HazinehID"], l["Sharh"], l["Mablagh"].MyToDecimal(), l["Maliat"].MyToDecimal(), l["Avarez"].MyToDecimal(), l["MarkazeHazinehID"].MyToString());
            // For Taki, the cost centre is stored on its single list row, so it is copied back
            // into the header combo.
            if (_Type == MyDataAccess.enumHazinehFactorType.HazinehFactorTaki && dtRows.Rows.Count > 0)
                cbMarkaz.SelectedValue = dtRows.Rows[0]["MarkazeHazinehID"].MyToString();
            // Loaded rows become Unchanged. Deleting one in the grid then leaves it in the Deleted
            // state, and Lines skips it.
            dtRows.AcceptChanges();
            ShowJam();
        }

        /// <summary>Removes the rows, voucher rows and cost-centre rows of the invoice (before saving it again or deleting it).</summary>
        private void DeleteDependants()
        {
            // Everything is found by the current _ID and RelatedDoc, so _ID must already be the
            // invoice being replaced or deleted.
            X("DELETE FROM [HazinehFactorList] WHERE [ID]=@ID", ("@ID", _ID));
            X("DELETE FROM [SanadRadif] WHERE [RelatedDoc]=@r", ("@r", RelatedDoc));
            X("DELETE FROM [SanadMarkazeHazineh] WHERE [RelatedDoc]=@r", ("@r", RelatedDoc));
        }

        protected void Save()
        {
            var mh = new MyDataAccess.Hesab();
            var tarikh = hftbTarikh.Text;
            var source = hftbSource.HID;
            var lines = Lines;
            // The checks run in this order and each stops at its first failure: date, party
            // account, positive total amount, cost codes, then tax and levy accounts.
            if (!ShamsiDate.IsShamsiDate(new[] { tarikh })) { MyMessageBox.Shw("تاریخ درست نیست."); return; }
            if (source.MyIsNEWS() || !mh.IsHesabExisting(source)) { MyMessageBox.Shw("لطفا طرف حساب را انتخاب نمایید."); return; }
            if (lines.Length == 0 || lines.Sum(r => r["Mablagh"].MyToDecimal()) <= 0) { MyMessageBox.Shw("مبلغ فاکتور هزینه وارد نشده است."); return; }
            // Every row's cost code must begin with the digit 8 and exist as an account; the first
            // row that fails is reported.
            var bad = lines.FirstOrDefault(r => !r["HazinehID"].MyToString().StartsWith("8") || !mh.IsHesabExisting(r["HazinehID"].MyToString()));
            if (bad != null) { MyMessageBox.Shw("کد هزینه [" + bad["HazinehID"] + "] درست نیست (هزینه ها از بخش تعریف هزینه ها تعریف می شوند)."); return; }
            string maliatHID = mh.GetMaliatHesabIDByTarikh(tarikh), avarezHID = mh.GetAvarezHesabIDByTarikh(tarikh);
            // Because && binds tighter than ||, a tax or levy account is required only when its
            // own total is nonzero.
            if (lines.Sum(r => r["Maliat"].MyToDecimal()) != 0 && maliatHID.MyIsNEWS() || lines.Sum(r => r["Avarez"].MyToDecimal()) != 0 && avarezHID.MyIsNEWS())
            { MyMessageBox.Shw("حساب پیش فرض مالیات و عوارض این دوره در تنظیمات تعریف نشده است."); return; }

            // A new invoice takes MAX+1. An existing one first loses its old rows, voucher rows
            // and cost-centre rows, so inserting them again does not duplicate them.
            bool isNew = _ID <= 0;
            if (isNew) _ID = MyDataAccess.ExecuteQuery_Scalar("SELECT ISNULL(MAX([ID]),0)+1 FROM [HazinehFactor]").MyToLong();
            else DeleteDependants();
            decimal mablagh = lines.Sum(r => r["Mablagh"].MyToDecimal()), maliat = lines.Sum(r => r["Maliat"].MyToDecimal()), avarez = lines.Sum(r => r["Avarez"].MyToDecimal());
            var sourceName = mh.GetHesabName(source);
            var docName = this.Text + " شماره " + _ID;

            var ms = new MyDataAccess.Sanad();
            // If the stored voucher is gone or was never set, the working voucher for this date
            // and document comes from CheckAndGetWorkingSanadID.
            if (_SanadID <= 0 || !ms.IsSanadExisting(_SanadID))
                _SanadID = ms.CheckAndGetWorkingSanadID(tarikh, "", docName, RelatedDoc, true, MyDataAccess.enmSanadTajmieiType.Adi);
            // The &= chain does not short-circuit, so every later write still runs; ok only
            // gathers whether each write changed at least one row.
            bool ok = _SanadID > 0;
            // One statement updates the header if the ID exists and inserts it otherwise. @H is
            // NULL when the cost field is hidden (Listi) or empty.
            ok &= X("IF EXISTS(SELECT 1 FROM [HazinehFactor] WHERE [ID]=@ID) UPDATE [HazinehFactor] SET [Tarikh]=@T,[Name]=@N,[SourceHesab]=@S,[SourceHesabName]=@SN,[FactorType]=@FT,[FactorTypeName]=@FTN,[ShomarehSarBarg]=@SB," +
                "[Mablagh]=@M,[MaliatAzMablagh]=@Ml,[AvarezAzMablagh]=@Av,[HazinehID]=@H,[SanadID]=@Sanad,[Tozihat]=@Tz,[Operator]=@Op,[UserID]=@U WHERE [ID]=@ID " +
                "ELSE INSERT INTO [HazinehFactor]([ID],[Tarikh],[Name],[SourceHesab],[SourceHesabName],[FactorType],[FactorTypeName],[ShomarehSarBarg],[Mablagh],[MaliatAzMablagh],[AvarezAzMablagh],[HazinehID],[SanadID],[Tozihat],[Operator],[UserID]) " +
                "VALUES(@ID,@T,@N,@S,@SN,@FT,@FTN,@SB,@M,@Ml,@Av,@H,@Sanad,@Tz,@Op,@U)",
                ("@ID", _ID), ("@T", tarikh), ("@N", docName), ("@S", source), ("@SN", sourceName), ("@FT", _Type.ToString()), ("@FTN", this.Text), ("@SB", hftbSarBarg.Text),
                ("@M", mablagh), ("@Ml", maliat), ("@Av", avarez), ("@H", hftbHazineh.Visible && hftbHazineh.HID.MyIsNotNEWS() ? (object)hftbHazineh.HID.MyToLong() : DBNull.Value),
                ("@Sanad", _SanadID), ("@Tz", hftbTozihat.Text), ("@Op", Globals.CurrentUser), ("@U", Globals.CurrentUserID.ToString())) > 0;
            // Radif numbers the list rows from 1, in the order Lines returns them.
            int radif = 0;
            foreach (var l in lines)
            {
                radif++;
                // The fallback to docName applies only to the voucher and cost-centre
                // descriptions; HazinehFactorList gets the Sharh as entered.
                string hid = l["HazinehID"].MyToString(), mid = l["MarkazeHazinehID"].MyToString(), sharh = l["Sharh"].MyToString().CoallesceForNEWS(docName);
                var mName = mid.MyIsNEWS() ? "" : MyDataAccess.ExecuteQuery_Scalar("SELECT [Name] FROM [MarkazHazineh] WHERE [ID]=@ID", SqlParams: new[] { new System.Data.SqlClient.SqlParameter("@ID", mid) }).MyToString();
                ok &= X("INSERT INTO [HazinehFactorList]([ID],[Radif],[HazinehID],[Sharh],[Mablagh],[Maliat],[Avarez],[MarkazeHazinehID],[MarkazeHazinehName],[FactorID]) VALUES(@ID,@R,@H,@Sh,@M,@Ml,@Av,@MID,@MN,@F)",
                    ("@ID", _ID), ("@R", radif), ("@H", hid), ("@Sh", l["Sharh"].MyToString()), ("@M", l["Mablagh"].MyToDecimal()), ("@Ml", l["Maliat"].MyToDecimal()), ("@Av", l["Avarez"].MyToDecimal()),
                    ("@MID", mid), ("@MN", mName), ("@F", hftbSarBarg.Text)) > 0;
                // Each row debits its cost item by Mablagh alone; tax and levy are debited to
                // their own accounts below.
                ok &= AddRow(hid, l["Mablagh"].MyToDecimal(), 0, sharh);
                if (mid.MyIsNotNEWS())
                    ok &= X("INSERT INTO [SanadMarkazeHazineh]([Tarikh],[MID],[MName],[HID],[Mablagh],[RelatedDoc],[RelatedDocName],[Tozihat],[Operator],[UserID]) VALUES(@T,@MID,@MN,@H,@M,@r,@rn,@Tz,@Op,@U)",
                        ("@T", tarikh), ("@MID", mid), ("@MN", mName), ("@H", hid), ("@M", l["Mablagh"].MyToDecimal()), ("@r", RelatedDoc), ("@rn", docName), ("@Tz", sharh), ("@Op", Globals.CurrentUser), ("@U", Globals.CurrentUserID.ToString())) > 0;
            }
            // With rows of 1,000,000 and 500,000, tax 90,000 and levy 45,000, the debits are
            // 1,500,000, 90,000 and 45,000. The party is credited 1,635,000, so debits equal
            // credits.
            if (maliat != 0) ok &= AddRow(maliatHID, maliat, 0, "مالیات " + docName);
            if (avarez != 0) ok &= AddRow(avarezHID, avarez, 0, "عوارض " + docName);
            ok &= AddRow(source, 0, mablagh + maliat + avarez, docName);
            // The voucher total is recomputed from every debit row of that voucher, not just this
            // invoice's rows.
            X("UPDATE [Sanad] SET [JameMablagh]=(SELECT ISNULL(SUM(ISNULL([Bed],0)),0) FROM [SanadRadif] WHERE [ID]=@ID) WHERE [ID]=@ID", ("@ID", _SanadID));
            // Stamping the time marks account data as changed.
            MyDataAccess.DBChangeTracker.Hesab = DateTime.Now;
            MyDataAccess.DoLog(MyDataAccess.enumLogActions.EDIT, (isNew ? "ثبت " : "ویرایش ") + docName);
            MyMessageBox.ShowActionResultMessage(ok, "ذخیره فاکتور هزینه", "شماره : " + _ID + " - سند حسابداری : " + _SanadID);
            // Reloading shows the stored state and marks the rows Unchanged again.
            LoadFactor(_ID);
        }

        /// <summary>
        /// Each voucher row takes the next Radif inside its voucher (MAX+1), and RelatedDoc and
        /// RelatedDocID tie it to this invoice.
        /// </summary>
        private bool AddRow(string HID, decimal Bed, decimal Bes, string Sharh)
            => X("INSERT INTO [SanadRadif]([ID],[Radif],[HID],[Bed],[Bes],[Sharh],[RelatedDoc],[RelatedDocName],[RelatedDocID]) " +
                 "VALUES(@ID,(SELECT ISNULL(MAX([Radif]),0)+1 FROM [SanadRadif] WHERE [ID]=@ID),@HID,@Bed,@Bes,@Sh,@r,@rn,@rid)",
                 ("@ID", _SanadID), ("@HID", HID), ("@Bed", Bed), ("@Bes", Bes), ("@Sh", Sharh), ("@r", RelatedDoc), ("@rn", this.Text + " شماره " + _ID), ("@rid", _ID)) > 0;

        protected void Delete()
        {
            if (_ID <= 0) return;
            // Deletion is refused when the invoice's voucher has been made permanent.
            if (!new MyDataAccess.HazinehFactor().IsDeleteable(_ID)) { MyMessageBox.Shw("سند حسابداری این فاکتور دائم شده و حذف نمی شود."); return; }
            if (!MyMessageBox.ShowQuestionMessageWithQuestion("آیا مایل به حذف فاکتور هزینه شماره " + _ID + " هستید؟")) return;
            DeleteDependants();
            var ok = X("DELETE FROM [HazinehFactor] WHERE [ID]=@ID", ("@ID", _ID)) > 0;
            // The voucher is removed only when this invoice's rows were its last; otherwise its
            // total is recomputed from the rows that remain.
            if (_SanadID > 0 && MyDataAccess.ExecuteQuery_Scalar("SELECT COUNT(*) FROM [SanadRadif] WHERE [ID]=@ID", SqlParams: new[] { new System.Data.SqlClient.SqlParameter("@ID", _SanadID) }).MyToInt() == 0)
                X("DELETE FROM [Sanad] WHERE [ID]=@ID", ("@ID", _SanadID));
            else if (_SanadID > 0)
                X("UPDATE [Sanad] SET [JameMablagh]=(SELECT ISNULL(SUM(ISNULL([Bed],0)),0) FROM [SanadRadif] WHERE [ID]=@ID) WHERE [ID]=@ID", ("@ID", _SanadID));
            MyDataAccess.DBChangeTracker.Hesab = DateTime.Now;
            MyDataAccess.DoLog(MyDataAccess.enumLogActions.Delete, "حذف فاکتور هزینه " + _ID);
            MyMessageBox.ShowActionResultMessage(ok, "حذف فاکتور هزینه");
            // After deletion the form resets to a new invoice with the next number.
            PrepareNew();
        }
    }
}
