/*
 * Lists the MarkazHazineh rows in the grid and edits one row at a time through the three boxes
 * under it. Whether the code box is enabled is the shared mode flag: PrepareNew enables it and
 * proposes the next code, choosing a row disables it, and Save and Delete act on that flag. Each
 * successful save keeps its code and name, which ShowAndReturnValue hands back after the dialog
 * closes. After a save or delete, the list is reloaded and a new entry is prepared.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The cost centres (MarkazHazineh: code, name, description): listed, added with the next
    /// free code, changed and deleted while no cost row (SanadMarkazeHazineh, HazinehFactorList)
    /// uses them. Opened from the costs menu, the payroll screens and the cost-centre boxes'
    /// new button (with the text typed).
    /// </summary>
    public class frmMarakazeHazineh : frmListReportBase
    {
        /// <summary>
        /// The entry boxes; hftbID doubles as the new/edit switch and is enabled only while a new
        /// row is being entered.
        /// </summary>
        private readonly hFieldTextBox hftbID, hftbName, hftbTozihat;
        /// <summary>
        /// Code and name of the last successful save; they stay empty when the dialog closes
        /// without one.
        /// </summary>
        private string _NewItemID = "", _NewItemName = "";

        public frmMarakazeHazineh() : this(null) { }

        public frmMarakazeHazineh(string SearchText)
        {
            this.Name = "frmMarakazeHazineh";
            this.Text = "مراکز هزینه";
            this.ClientSize = new Size(680, 480);
            HideDates();
            var pnl = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40, Padding = new Padding(4) };
            hftbID = new hFieldTextBox { Caption = "کد", TextDataType = hTextBox.htbDataType.String, Size = new Size(150, 26) };
            hftbName = new hFieldTextBox { Caption = "نام مرکز هزینه", TextDataType = hTextBox.htbDataType.String, Size = new Size(260, 26) };
            hftbTozihat = new hFieldTextBox { Caption = "توضیحات", TextDataType = hTextBox.htbDataType.String, Size = new Size(230, 26) };
            pnl.Controls.AddRange(new Control[] { hftbID, hftbName, hftbTozihat });
            this.Controls.Add(pnl);
            pnl.BringToFront();
            dgv.BringToFront();
            pnlFilter.Visible = false;
            AddButton("جدید", PrepareNew);
            AddButton("ذخیره", Save);
            AddButton("حذف", Delete);
            dgv.MultiSelect = false;
            dgv.SelectionChanged += (s, e) =>
            {
                var r = CurrentRow;
                // Ignores selection changes that leave no selected current row, such as PrepareNew
                // clearing the selection, so the new entry's boxes are kept.
                if (r == null || !dgv.CurrentRow.Selected) return;
                hftbID.Text = r["ID"].MyToString(); hftbName.Text = r["Name"].MyToString(); hftbTozihat.Text = r["Tozihat"].MyToString();
                // Locking the code makes Save update this row instead of inserting one.
                hftbID.Enabled = false;
            };
            Columns.AddRange(new[] { ("ID", "کد"), ("Name", "نام مرکز هزینه"), ("Tozihat", "توضیحات") });
            // Runs once the list is loaded, so the proposed code comes from the shown rows; the
            // caller's search text then becomes the proposed name.
            this.Shown += (s, e) => { PrepareNew(); hftbName.Text = SearchText ?? ""; };
        }

        /// <summary>Shows the screen as a dialog and gives the code and name of the centre saved last.</summary>
        public string ShowAndReturnValue(IWin32Window Owner, out string strID, out string strName)
        {
            this.ShowWindowCentered(Owner, true);
            strID = _NewItemID;
            strName = _NewItemName;
            // The name is both returned and given out; both values are empty when nothing was
            // saved.
            return _NewItemName;
        }

        protected override DataTable GetData() => Query("SELECT [ID],[Name],[Tozihat] FROM [MarkazHazineh] ORDER BY [ID]");

        private void PrepareNew()
        {
            dgv.ClearSelection();
            hftbID.Enabled = true;
            // Codes are read as integers from the loaded rows. For example, codes 1, 2 and 7
            // propose 8, and no rows or no data propose 1.
            var ids = Data?.AsEnumerable().Select(r => r["ID"].MyToInt()).ToList();
            hftbID.Text = ((ids == null || ids.Count == 0 ? 0 : ids.Max()) + 1).ToString();
            hftbName.Text = hftbTozihat.Text = "";
            hftbName.Focus();
        }

        private void Save()
        {
            var id = hftbID.Text.Trim();
            var name = hftbName.Text.Trim();
            if (id.MyIsNEWS() || name.MyIsNEWS()) { MyMessageBox.Shw("لطفا کد و نام مرکز هزینه را وارد نمایید."); return; }
            // A disabled code box means an existing row was chosen, so this save is an update.
            bool isNew = hftbID.Enabled;
            // Only a new code is checked for duplicates, because an update keeps its code.
            if (isNew && Scalar("SELECT COUNT(*) FROM [MarkazHazineh] WHERE [ID]=@ID", ("@ID", id)).MyToInt() > 0) { MyMessageBox.Shw("مرکز هزینه با کد [" + id + "] قبلا تعریف شده است."); return; }
            // The save counts as done only when at least one row was affected.
            var ok = (isNew ? Exec("INSERT INTO [MarkazHazineh]([ID],[Name],[Tozihat]) VALUES(@ID,@N,@T)", ("@ID", id), ("@N", name), ("@T", hftbTozihat.Text))
                            : Exec("UPDATE [MarkazHazineh] SET [Name]=@N,[Tozihat]=@T WHERE [ID]=@ID", ("@ID", id), ("@N", name), ("@T", hftbTozihat.Text))) > 0;
            MyMessageBox.ShowActionResultMessage(ok, "ذخیره مرکز هزینه");
            if (!ok) return;
            MyDataAccess.DoLog(MyDataAccess.enumLogActions.EDIT, "ذخیره مرکز هزینه " + id + " - " + name);
            // Kept for ShowAndReturnValue; a later save overwrites it.
            _NewItemID = id; _NewItemName = name;
            ShowList();
            PrepareNew();
        }

        private void Delete()
        {
            var r = CurrentRow;
            // Works only on a row chosen from the list; in new mode, nothing happens.
            if (r == null || hftbID.Enabled) return;
            var id = r["ID"].MyToString();
            // Adds the uses in SanadMarkazeHazineh and HazinehFactorList; any use blocks deletion,
            // e.g. 2 + 0 = 2.
            if (Scalar("SELECT (SELECT COUNT(*) FROM [SanadMarkazeHazineh] WHERE [MID]=@ID)+(SELECT COUNT(*) FROM [HazinehFactorList] WHERE [MarkazeHazinehID]=@ID)", ("@ID", id)).MyToInt() > 0)
            { MyMessageBox.Shw("مرکز هزینه [" + id + "] در اسناد استفاده شده و حذف نمی شود."); return; }
            if (!MyMessageBox.ShowQuestionMessageWithQuestion("آیا مایل به حذف مرکز هزینه [" + r["Name"] + "] هستید؟")) return;
            MyMessageBox.ShowActionResultMessage(Exec("DELETE FROM [MarkazHazineh] WHERE [ID]=@ID", ("@ID", id)) > 0, "حذف مرکز هزینه");
            MyDataAccess.DoLog(MyDataAccess.enumLogActions.Delete, "حذف مرکز هزینه " + id);
            // Reloads so the grid and the next proposed code reflect the deletion.
            ShowList();
            PrepareNew();
        }

        /// <summary>
        /// Prints the currently shown table.
        /// </summary>
        protected override void PrintData(DataTable dt, string Condition) => new hPrinting().PrintListeHesab(this, dt);
    }
}
