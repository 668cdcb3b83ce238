/*
 * Lists the accounts of one chart level, or of every level, and adds, renames and deletes them.
 * The grid query filters by code length, a code prefix and the search text. Selecting a row copies
 * it into the edit fields at the bottom, and clearing the selection puts the screen into
 * new-account mode. The IsNew flag, which depends on the grid's selection, decides whether Save
 * inserts or updates. A successful save is kept in _NewItemID and _NewItemName so that
 * ShowAndReturnValue can give it back to the caller once the dialog closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Defines the accounts of one level of the chart (HesabCreateType: kol 3 digits, moein 6,
    /// tafzil 9, joz 12; each under the account of the level above, whose code starts it) and,
    /// in EditMode (frmEditHeabs), renames and deletes the accounts of every level. Lists the
    /// accounts of the level (searched by code or name), adds one with the next free code under
    /// the parent, changes its name and deletes it while no voucher row uses it. Opened from the
    /// accounts menu, the voucher screens (with the text typed) and the account boxes' new button.
    /// </summary>
    public class frmCreateHesabs : frmListReportBase
    {
        /// <summary>
        /// Fixed at construction; it decides the code length (Len), the title and whether the
        /// screen may add accounts or only edit them.
        /// </summary>
        protected readonly HesabCreateType _Type;
        protected readonly hFieldTextBox hftbSearch, hftbParent, hftbID, hftbName, hftbTozihat;
        protected readonly hButton btnNew, btnSave, btnDelete;
        /// <summary>
        /// Stay empty until a save succeeds, so a caller that closes the dialog without saving gets
        /// empty strings.
        /// </summary>
        private string _NewItemID = "", _NewItemName = "";

        public frmCreateHesabs(HesabCreateType Type) : this(Type, null) { }

        public frmCreateHesabs(HesabCreateType Type, string SearchText)
        {
            _Type = Type;
            this.Name = "frmCreateHesabs";
            this.Text = Type == HesabCreateType.EditMode ? "ویرایش حساب ها" : "تعریف حساب های " + LevelTitle;
            this.ClientSize = new Size(760, 560);
            HideDates();
            hftbSearch = AddField("جستجو (کد یا نام)", hTextBox.htbDataType.String, 260);
            hftbSearch.Text = SearchText ?? "";
            var pnl = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 70, Padding = new Padding(4) };
            hftbParent = new hFieldTextBox { Caption = "کد حساب بالاتر", TextDataType = hTextBox.htbDataType.String, Size = new Size(200, 26) };
            hftbID = new hFieldTextBox { Caption = "کد حساب", TextDataType = hTextBox.htbDataType.String, Size = new Size(200, 26) };
            hftbName = new hFieldTextBox { Caption = "نام حساب", TextDataType = hTextBox.htbDataType.String, Size = new Size(320, 26) };
            hftbTozihat = new hFieldTextBox { Caption = "توضیحات", TextDataType = hTextBox.htbDataType.String, Size = new Size(420, 26) };
            pnl.Controls.AddRange(new Control[] { hftbParent, hftbID, hftbName, hftbTozihat });
            this.Controls.Add(pnl);
            pnl.BringToFront();
            dgv.BringToFront();
            // The parent code box is shown for levels below the top, whose codes are longer than 3
            // digits.
            hftbParent.Visible = Len > 3 || Len == 0 && _Type != HesabCreateType.EditMode;
            // When leaving the parent box in new mode with a parent typed, the next free code
            // under that parent is proposed as the account code.
            hftbParent.Leave += (s, e) => { if (IsNew && hftbParent.Text.MyIsNotNEWS()) hftbID.Text = new MyDataAccess.Hesab().NewHesabID(hftbParent.Text.Trim()); };
            // Every keystroke in the search box re-runs the query.
            hftbSearch.InnerhTextBox.TextChanged += (s, e) => ShowList();
            btnNew = AddButton("حساب جدید", PrepareNew);
            btnSave = AddButton("ذخیره", Save);
            btnDelete = AddButton("حذف", Delete);
            btnNew.Visible = _Type != HesabCreateType.EditMode;
            // In edit mode the code can never be typed; only the name and description of an
            // existing account change.
            hftbID.Enabled = _Type != HesabCreateType.EditMode;
            dgv.MultiSelect = false;
            // Selection drives the edit fields; FillFields ignores the event while no row is
            // selected, so clearing the selection leaves the fields as they are.
            dgv.SelectionChanged += (s, e) => FillFields();
            Columns.AddRange(new[] { ("ID", "کد"), ("Name", "نام حساب"), ("ParentName", "حساب بالاتر"), ("Tozihat", "توضیحات") });
            // An empty level opens straight into a new account, so the first account can be typed
            // without pressing the new button.
            this.Shown += (s, e) => { if (_Type != HesabCreateType.EditMode && Data?.Rows.Count == 0) PrepareNew(); };
        }

        /// <summary>Shows the screen as a dialog and gives the code and name of the account saved last.</summary>
        public string ShowAndReturnValue(IWin32Window Owner, out string strID, out string strName)
        {
            // The second argument appears to show the window as a dialog, so the fields below are
            // read after it has closed; they hold the last successful save of this session.
            this.ShowWindowCentered(Owner, true);
            strID = _NewItemID;
            strName = _NewItemName;
            return _NewItemName;
        }

        /// <summary>The length of the codes of the level (0: every level).</summary>
        protected virtual int Len => _Type == HesabCreateType.EditMode ? 0 : ((int)_Type + 1) * 3;
        /// <summary>The codes the screen lists start with.</summary>
        protected virtual string RootPrefix => "";
        private string LevelTitle => _Type == HesabCreateType.Kol ? "کل" : _Type == HesabCreateType.Moein ? "معین" : _Type == HesabCreateType.Tafzil ? "تفضیلی" : "جزء";
        /// <summary>
        /// True when there is no current row, or the current row is not selected; PrepareNew clears
        /// the selection to enter this state.
        /// </summary>
        private bool IsNew => dgv.CurrentRow == null || !dgv.CurrentRow.Selected;

        protected override DataTable GetData()
        {
            // Searched both as a code prefix and as part of the name: "101" lists codes starting
            // 101 and names containing 101.
            var s = hftbSearch.Text.Trim();
            // @len=0 and @s='' each switch off their condition; the LEFT JOIN keeps accounts with
            // no parent row, such as top-level ones, whose ParentName is then null.
            return Query("SELECT h.[ID],h.[Name],h.[ParentID],p.[Name] AS [ParentName],h.[Tozihat] FROM [Hesab] AS h LEFT OUTER JOIN [Hesab] AS p ON p.[ID]=h.[ParentID] " +
                "WHERE (@len=0 OR LEN(h.[ID])=@len) AND h.[ID] LIKE @root AND (@s='' OR h.[ID] LIKE @s+'%' OR h.[Name] LIKE '%'+@s+'%') ORDER BY h.[ID]",
                ("@len", Len), ("@root", RootPrefix + "%"), ("@s", s));
        }

        private void FillFields()
        {
            var r = CurrentRow;
            if (r == null || IsNew) return;
            hftbID.Text = r["ID"].MyToString();
            hftbParent.Text = r["ParentID"].MyToString();
            hftbName.Text = r["Name"].MyToString();
            hftbTozihat.Text = r["Tozihat"].MyToString();
            // The code and parent of an existing account are locked because the UPDATE in Save
            // writes only Name and Tozihat.
            hftbID.Enabled = hftbParent.Enabled = false;
        }

        /// <summary>Starts a new account under the parent given (the account tree's "new sub-account").</summary>
        public void SetParent(string ParentHID)
        {
            hftbParent.Text = ParentHID;
            PrepareNew();
        }

        /// <summary>
        /// Clears the grid selection first, so IsNew becomes true and the fields are no longer
        /// overwritten by FillFields.
        /// </summary>
        private void PrepareNew()
        {
            dgv.ClearSelection();
            hftbID.Enabled = hftbParent.Enabled = true;
            hftbName.Text = hftbTozihat.Text = "";
            var parent = hftbParent.Text.Trim();
            // Top-level codes (3 digits) have no parent, so the next code is asked for with an
            // empty parent; other levels get a code only once a parent is given.
            if (Len == 3) hftbID.Text = new MyDataAccess.Hesab().NewHesabID("");
            else hftbID.Text = parent.MyIsNotNEWS() ? new MyDataAccess.Hesab().NewHesabID(parent) : "";
            (parent.MyIsNEWS() && hftbParent.Visible ? (Control)hftbParent : hftbName).Focus();
        }

        private void Save()
        {
            // Checks run in order: name, code format and length and root prefix, parent existence,
            // duplicate name (which the user may accept), and for new accounts duplicate code.
            var id = hftbID.Text.Trim();
            var name = hftbName.Text.Trim();
            var h = new MyDataAccess.Hesab();
            if (name.MyIsNEWS()) { MyMessageBox.Shw("لطفا نام حساب را وارد نمایید."); return; }
            if (!h.IsHesabIDFormatOk(id) || Len > 0 && id.Length != Len || !id.StartsWith(RootPrefix))
            {
                MyMessageBox.Shw("کد حساب [" + id + "] درست نیست" + (Len > 0 ? " (کد این سطح " + Len + " رقم است)." : "."));
                return;
            }
            // The parent is derived from the code itself rather than from the parent box, so the
            // stored ParentID always matches the code's leading digits.
            var parent = h.GetParentHesab(id);
            if (parent.MyIsNotNEWS() && !h.IsHesabExisting(parent)) { MyMessageBox.Shw("حساب بالاتر [" + parent + "] تعریف نشده است."); return; }
            if (h.IsHesabNameExisting(name, out string other, id) && !MyMessageBox.ShowQuestionMessageWithQuestion("حساب [" + other + "] با همین نام وجود دارد. آیا ذخیره شود؟")) return;
            bool ok;
            if (IsNew)
            {
                if (h.IsHesabExisting(id)) { MyMessageBox.Shw("حساب [" + id + "] قبلا تعریف شده است."); return; }
                // A new account starts with zero debit, credit and balance and records the current
                // user as operator.
                ok = Exec("INSERT INTO [Hesab]([ID],[Name],[ParentID],[Tozihat],[Bedehkar],[Bestankar],[Mandeh],[Operator]) VALUES(@ID,@Name,@P,@T,0,0,0,@Op)",
                    ("@ID", id), ("@Name", name), ("@P", parent), ("@T", hftbTozihat.Text), ("@Op", Globals.CurrentUser)) > 0;
                // The parent's LastChild is moved to the new code, only when the insert succeeded.
                if (ok && parent.MyIsNotNEWS()) Exec("UPDATE [Hesab] SET [LastChild]=@ID WHERE [ID]=@P", ("@ID", id), ("@P", parent));
            }
            else
                ok = Exec("UPDATE [Hesab] SET [Name]=@Name,[Tozihat]=@T WHERE [ID]=@ID", ("@ID", id), ("@Name", name), ("@T", hftbTozihat.Text)) > 0;
            // Stamps the account-change time, which other code can compare to see that the
            // accounts have changed.
            MyDataAccess.DBChangeTracker.Hesab = DateTime.Now;
            MyDataAccess.DoLog(MyDataAccess.enumLogActions.EDIT, (IsNew ? "تعریف حساب " : "ویرایش حساب ") + id + " - " + name);
            MyMessageBox.ShowActionResultMessage(ok, "ذخیره حساب");
            if (!ok) return;
            _NewItemID = id;
            _NewItemName = name;
            ShowList();
            // Reselects the saved account after the reload; CurrentCell goes to the first visible
            // cell, because the grid does not allow a hidden cell to be made current, and the
            // resulting selection refills the fields.
            foreach (DataGridViewRow r in dgv.Rows)
                if (((r.DataBoundItem as DataRowView)?.Row)?["ID"].MyToString() == id) { r.Selected = true; dgv.CurrentCell = r.Cells.Cast<DataGridViewCell>().First(c => c.Visible); break; }
        }

        private void Delete()
        {
            var r = CurrentRow;
            // Nothing is deleted in new mode, where the fields describe an account not yet saved.
            if (r == null || IsNew) return;
            var id = r["ID"].MyToString();
            var h = new MyDataAccess.Hesab();
            if (!h.IsDeletable(id)) { MyMessageBox.Shw("حساب [" + id + "] زیر حساب یا گردش دارد و حذف نمی شود."); return; }
            if (!MyMessageBox.ShowQuestionMessageWithQuestion("آیا مایل به حذف حساب [" + id + " - " + r["Name"] + "] هستید؟")) return;
            var ok = h.DeleteHesab(id);
            var parent = h.GetParentHesab(id);
            // After a delete the parent's LastChild becomes its highest remaining child code; MAX
            // over no rows gives NULL when the last child is gone.
            if (ok && parent.MyIsNotNEWS())
                Exec("UPDATE [Hesab] SET [LastChild]=(SELECT MAX([ID]) FROM [Hesab] WHERE [ParentID]=@P) WHERE [ID]=@P", ("@P", parent));
            MyDataAccess.DoLog(MyDataAccess.enumLogActions.Delete, "حذف حساب " + id);
            MyMessageBox.ShowActionResultMessage(ok, "حذف حساب");
            ShowList();
        }

        protected override void PrintData(DataTable dt, string Condition) => new hPrinting().PrintListeHesab(this, dt);
    }
}
