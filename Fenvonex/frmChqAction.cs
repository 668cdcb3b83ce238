/*
 * Lists the cheque rows of the Daryaft or Pardakht table that match a condition given by a
 * subclass, and moves the ticked ones one by one through the virtual DoAction. The constructor
 * turns the condition's values into @p0, @p1, … parameters, and btnRefresh_Click copies them into
 * each reload query. btnAction_Click collects the ticked IDs and keeps DoAction's results in
 * btnPrintResid.Tag for receipt printing. It reloads the list only when at least one cheque moved.
 * CountSelectedItems keeps the ticked count both in btnAction.Tag and on the button caption.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The common screen of the cheque state moves (frmChqToNaghd, frmChqDarJaryanToVosol, …), built in
    /// code like the frmChq… screens: lists the cheques of receipts (Daryaft) or payments (Pardakht) that
    /// are in the source state, and moves the ticked ones with the screen's MyDataAccess call on the
    /// given date, one by one, then shows how many moved and prints their receipts.
    /// The states are the ones MyDataAccess writes (Vaziat/WhereIs as enum names).
    /// </summary>
    public class frmChqAction : FormTemplate
    {
        protected hDataGridView hDataGridView1;
        protected hFieldTextBox hftbTarikh;
        protected hFieldTextBox hftbHazineh;
        protected hFieldTextBox hftbSearch;
        protected ComboBox cbTarget;
        protected Label lblTarget;
        protected Label lblPanel;
        protected hButton btnAction;
        protected hButton btnRefresh;
        protected hButton btnPrintList;
        protected hButton btnPrintResid;
        protected hButton btnExit;
        protected hCheckBox chAutoPrintResid;
        private Panel pnlTop;
        private readonly BindingSource bs = new BindingSource();
        /// <summary>
        /// Caption of btnAction as first read, trimmed; each count is appended to this text, so
        /// suffixes never stack.
        /// </summary>
        private string arBtnActionDefText;

        /// <summary>True: cheques of receipts (Daryaft); false: cheques of payments (Pardakht).</summary>
        protected readonly bool _IsDaryaft;
        /// <summary>
        /// Joined verbatim into the SQL text after WHERE; its values arrive separately through
        /// _Params.
        /// </summary>
        private readonly string _Where;
        /// <summary>
        /// Never added to a command itself; each query gets copies, because a SqlParameter already
        /// held by one parameter collection cannot be added to another.
        /// </summary>
        private readonly SqlParameter[] _Params;

        /// <summary>Only for the designer.</summary>
        public frmChqAction() : this(true, "", "", "1=0") { }

        /// <param name="Where">condition on the table (alias d), with parameters @p0, @p1, … taken from Values in order</param>
        protected frmChqAction(bool IsDaryaft, string Title, string ActionText, string Where, params object[] Values)
        {
            _IsDaryaft = IsDaryaft;
            _Where = Where;
            // Values map to parameters by position; enum values become their names and null
            // becomes DBNull. For example, an enum member named Cheque followed by null yields @p0
            // = "Cheque" and @p1 = DBNull.Value, and other values pass unchanged.
            _Params = Values.Select((v, i) => new SqlParameter("@p" + i, v is Enum ? v.ToString() : v ?? DBNull.Value)).ToArray();
            // Must run before the captions below, since it creates lblPanel and btnAction.
            InitializeComponent();
            this.Text = "Fenvonex - " + Title;
            lblPanel.Text = Title;
            btnAction.Text = ActionText;
        }

        /// <summary>Cheques of receipts still in the cash box (new cheques, and those that came back to it).</summary>
        protected const string DarSandooghCond = "d.[Type]='Cheque' AND d.[Vaziat] IN ('Cheque','cheque_beh_sanadogh','DarSandoogh')";

        /// <summary>
        /// The cost box and target list start hidden until a subclass calls ShowHazineh or
        /// ShowTarget. The grid is added first, so the later-added top panel and title dock first
        /// and the filled grid takes only the space left below them.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Font = new Font("Tahoma", 8.25F);
            this.ClientSize = new Size(974, 613);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = GetType().Name;

            hDataGridView1 = new hDataGridView
            {
                Name = "hDataGridView1",
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AutoGenerateColumns = false,
                RowHeadersVisible = false,
                RightToLeft = RightToLeft.Yes,
                DefaultCellStyle = { BackColor = SystemColors.Window, ForeColor = SystemColors.ControlText, SelectionBackColor = Color.LightSkyBlue, SelectionForeColor = Color.Black },
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                EditMode = DataGridViewEditMode.EditProgrammatically,
                ShowSelectionColumn = true,
            };
            foreach (var (prop, header) in new[] { ("ID", "سریال"), ("Tarikh", "تاریخ"), ("CName", "طرف حساب"), ("ShomarehCheq", "شماره چک"),
                ("TarikhSarResid", "سررسید"), ("Mablagh", "مبلغ"), ("Bank", "بانک"), ("Shobeh", "شعبه"), ("ShomarehHesab", "شماره حساب"),
                ("VaziatName", "وضعیت"), ("WhereIsName", "موقعیت"), ("Tozihat", "توضیحات") })
                hDataGridView1.Columns.Add(new DataGridViewTextBoxColumn { Name = "c" + prop, DataPropertyName = prop, HeaderText = header });
            hDataGridView1.Columns["cMablagh"].DefaultCellStyle.Format = "N0";
            hDataGridView1.DataSource = bs;

            pnlTop = new Panel { Dock = DockStyle.Top, Height = 70 };
            lblPanel = new Label { Dock = DockStyle.Top, Height = 22, TextAlign = ContentAlignment.MiddleCenter, Font = new Font("Tahoma", 9.75F, FontStyle.Bold) };
            hftbTarikh = new hFieldTextBox { Caption = "تاریخ عملیات", TextDataType = hTextBox.htbDataType.Tarikh, Location = new Point(770, 6), Size = new Size(195, 26) };
            hftbHazineh = new hFieldTextBox { Caption = "هزینه", TextDataType = hTextBox.htbDataType.Numeric, Location = new Point(570, 6), Size = new Size(190, 26), Visible = false };
            lblTarget = new Label { Location = new Point(470, 38), Size = new Size(90, 26), TextAlign = ContentAlignment.MiddleRight, Visible = false };
            cbTarget = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(260, 40), Size = new Size(205, 24), Visible = false };
            hftbSearch = new hFieldTextBox { Caption = "جستجو", Location = new Point(770, 38), Size = new Size(195, 26) };
            btnAction = new hButton { Location = new Point(8, 6), Size = new Size(160, 28) };
            btnRefresh = new hButton { Text = "بازخوانی", Location = new Point(176, 6), Size = new Size(76, 28) };
            btnPrintList = new hButton { Text = "چاپ لیست", Location = new Point(260, 6), Size = new Size(90, 28) };
            btnPrintResid = new hButton { Text = "چاپ رسید", Location = new Point(358, 6), Size = new Size(90, 28) };
            chAutoPrintResid = new hCheckBox { Text = "چاپ رسید پس از ثبت", Location = new Point(8, 40), Size = new Size(160, 24) };
            btnExit = new hButton { Text = "بازگشت", Location = new Point(176, 40), Size = new Size(76, 28) };
            pnlTop.Controls.AddRange(new Control[] { hftbTarikh, hftbHazineh, lblTarget, cbTarget, hftbSearch, btnAction, btnRefresh, btnPrintList, btnPrintResid, chAutoPrintResid, btnExit });

            btnAction.Click += btnAction_Click;
            btnRefresh.Click += btnRefresh_Click;
            btnPrintList.Click += btnPrintList_Click;
            btnPrintResid.Click += btnPrintResid_Click;
            btnExit.Click += (sdr, eva) => MyFormFunctions.Close(this);
            hftbTarikh.Leave += (sdr, eva) => { if (hftbTarikh.Text == "") hftbTarikh.Text = ShamsiDate.Emrooz; };
            hftbSearch.OnTextChanged += (sdr, eva) => hDataGridView1.SetRowFilterToDataSource(hftbSearch.Text);
            hDataGridView1.SelectionChangedBySelectionColumn += (sdr, eva) => CountSelectedItems();

            this.Controls.Add(hDataGridView1);
            this.Controls.Add(pnlTop);
            this.Controls.Add(lblPanel);
            this.ExitButton = btnExit;
            this.F4_TargetButton = btnRefresh;
            this.F5_TargetButton = btnAction;
            this.F9_TargetButton = btnPrintList;
            this.Shown += frmChqAction_Shown;
            this.ResumeLayout(false);
        }

        /// <summary>Shows the cash boxes (or bank accounts) to move the cheques into.</summary>
        protected void ShowTarget(string Caption, bool Banks)
        {
            lblTarget.Text = Caption;
            lblTarget.Visible = cbTarget.Visible = true;
            // Assigning the combo to a Tbl4Disp property makes it the list to pick from; once it
            // is visible, btnAction_Click will not run while nothing is selected.
            if (Banks) MyDataAccess.Bank.Tbl4Disp_HesabeBanki = cbTarget;
            else MyDataAccess.Sandoogh.Tbl4Disp_Sandoogh = cbTarget;
        }

        /// <summary>Shows the box of the bank's charges of the move.</summary>
        protected void ShowHazineh() => hftbHazineh.Visible = true;

        /// <summary>Moves one cheque; gives the number of the document moved ("" when not done).</summary>
        protected virtual string DoAction(long ID) => "";

        private void frmChqAction_Shown(object sender, EventArgs e)
        {
            // Paints the form before the blocking load; the date is set to today only after the
            // list is filled.
            Update();
            btnRefresh.PerformClick();
            hftbTarikh.Text = ShamsiDate.Emrooz;
            hftbSearch.Focus();
        }

        private void CountSelectedItems(int CheckedCount = -1)
        {
            if (arBtnActionDefText == null) arBtnActionDefText = btnAction.Text.Trim();
            // A negative CheckedCount reads the count from the selection column; for example, 3
            // ticked rows turn caption "X" into "X [ 3 ]", and the same 3 goes into Tag for
            // btnAction_Click's messages.
            int n = CheckedCount >= 0 ? CheckedCount : hDataGridView1.SelectedRowsBySelectionColumnCount;
            btnAction.Tag = n;
            btnAction.Text = string.Format("{0} [ {1} ]", arBtnActionDefText, n);
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            hDataGridView1.PrintTozihat = lblPanel.Text;
            // The table comes from _IsDaryaft and the condition from _Where; for example, receipts
            // with DarSandooghCond give SELECT d.* FROM [Daryaft] AS d WHERE d.[Type]='Cheque' AND
            // … ORDER BY d.[ID]. A null result becomes an empty table, so the grid is cleared
            // rather than left on old rows.
            var dt = MyDataAccess.ExecuteQuery_GetDataTable("SELECT d.* FROM [" + (_IsDaryaft ? "Daryaft" : "Pardakht") + "] AS d WHERE " + _Where + " ORDER BY d.[ID]",
                SqlParams: _Params.Select(p => new SqlParameter(p.ParameterName, p.Value)).ToArray()) ?? new DataTable();
            bs.DataSource = dt;
            // bound again so the columns take the new table's fields
            hDataGridView1.DataSource = null;
            hDataGridView1.DataSource = bs;
            // Passes 0 for an empty list and 1 otherwise, instead of reading the selection column.
            CountSelectedItems(hDataGridView1.Rows.Count == 0 ? 0 : 1);
        }

        private void btnAction_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.Rows.Count == 0) return;
            if (cbTarget.Visible && cbTarget.SelectedValue == null)
            {
                MyMessageBox.Shw("لطفا ابتدا " + lblTarget.Text + " را انتخاب نمایید. در صورت نبود، آن را از منوی بانک/صندوق تعریف کنید.");
                return;
            }
            if (!MyMessageBox.ShowQuestionMessage(btnAction.Text + string.Format(" برای [{0}] فقره ", btnAction.Tag))) return;
            // IDs are read before any move, because the reload after a success rebinds the grid
            // and drops the ticks.
            List<long> ids = hDataGridView1.SelectedRowsBySelectionColumn.Select(r => r.Cells["cID"].Value.MyToLong()).ToList();
            // DoAction runs in tick order, and the results keep that order.
            List<string> results = ids.Select(DoAction).ToList();
            btnPrintResid.Tag = results;
            // For example, 4 results of which 2 satisfy MyIsNotNEWS give 2 moved and 2 failed; one
            // moved cheque is enough for ok.
            int okCount = results.Count(x => x.MyIsNotNEWS());
            bool ok = okCount > 0;
            string rq = "\n" + string.Format("تعداد کل چکها : {0}", results.Count)
                      + "\n" + string.Format("تعداد مـــوفق : {0}", okCount)
                      + "\n" + string.Format("تعداد نامـوفق : {0}", results.Count - okCount);
            MyMessageBox.ShowActionResultMessage(ok, btnAction.Text + string.Format(" برای [{0}] فقره ", btnAction.Tag), rq, "");
            // Receipts print before the reload, from the results just stored in btnPrintResid.Tag.
            if (ok && chAutoPrintResid.Checked) btnPrintResid_Click(null, null);
            if (ok) btnRefresh_Click(null, null);
        }

        private void btnPrintList_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.Rows.Count == 0) return;
            if (_IsDaryaft) new hPrinting().PrintListeCheqDaryafti(this, hDataGridView1.DataSource, lblPanel.Text);
            else new hPrinting().PrintListeCheqPardakhti(this, hDataGridView1.DataSource, lblPanel.Text);
        }

        private void btnPrintResid_Click(object sender, EventArgs e)
        {
            // Tag holds a list only after btnAction_Click has run, and only results passing
            // MyIsNotNEWS are printed.
            if (!(btnPrintResid.Tag is List<string> l)) return;
            var ids = l.Where(x => x.MyIsNotNEWS()).ToArray();
            if (_IsDaryaft) new hPrinting().PrintDaryaftSavabegh(this, ids);
            else new hPrinting().PrintPardakhtSavabegh(this, ids);
        }
    }
}
