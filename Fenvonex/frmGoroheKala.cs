/*
 * Lists the group rows of Kala (IsGroup=1) with their parent's name and edits them through an ID
 * field, a name field and a parent combo box. GetData runs the list query and also binds a copy of
 * the result to the parent combo box, with a "(no parent)" row that has an empty ID placed first.
 * Every list refresh therefore also refreshes the parent choices. Picking a row in the focused
 * grid copies its ID, name and ParentID into the fields. NewItem clears them when the form is
 * shown and after each successful save or delete. An empty ID field means the fields describe a
 * new group.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Definition of the groups of goods and services: the groups are the Kala rows with IsGroup,
    /// each under its parent group. A row picked in the list fills the fields; saving renames the
    /// group or adds a new one under the chosen parent (MyDataAccess.Kala.SaveGroup); a group
    /// without goods, subgroups or documents may be deleted.
    /// </summary>
    public class frmGoroheKala : frmListReportBase
    {
        /// <summary>
        /// hftbID is read-only and is filled only from the grid selection, so an empty value tells
        /// SaveGroup to create a group and tells DeleteItem to do nothing.
        /// </summary>
        private readonly hFieldTextBox hftbID, hftbName;
        private readonly ComboBox cbParent;

        public frmGoroheKala()
        {
            this.Name = "frmGoroheKala";
            this.Text = "حاسب - گروه های کالا/خدمات";
            HideDates();
            btnShow.Visible = btnPrint.Visible = false;
            hftbID = AddField("کد گروه", hTextBox.htbDataType.String, 150);
            hftbID.ReadOnly = true;
            hftbName = AddField("نام گروه", hTextBox.htbDataType.String, 260);
            pnlFilter.Controls.Add(new Label { Text = "گروه بالاتر", AutoSize = true, Margin = new Padding(3, 8, 3, 3) });
            cbParent = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 200, ValueMember = "ID", DisplayMember = "Name" };
            pnlFilter.Controls.Add(cbParent);
            AddButton("جدید", NewItem);
            AddButton("ذخیره", SaveItem);
            AddButton("حذف", DeleteItem);
            Columns.AddRange(new[] { ("ID", "کد گروه"), ("Name", "نام گروه"), ("ParentName", "گروه بالاتر") });
            dgv.SelectionChanged += (s, e) =>
            {
                var r = CurrentRow;
                // Selection changes that happen while the grid lacks focus are ignored, so only a
                // row the user picks overwrites the fields.
                if (r == null || !dgv.Focused) return;
                hftbID.Text = r["ID"].MyToString();
                hftbName.Text = r["Name"].MyToString();
                // ParentID arrives as '' for a top-level group, which selects the empty-ID "(no
                // parent)" row in cbParent.
                cbParent.SelectedValue = r["ParentID"].MyToString();
            };
            this.Shown += (s, e) => NewItem();
        }

        protected override DataTable GetData()
        {
            // The LEFT JOIN keeps top-level groups, whose ParentName is null. ISNULL turns their
            // missing parent into '' to match the placeholder row's ID.
            var dt = Query("SELECT k.[ID],k.[Name],ISNULL(k.[ParentID],'') AS [ParentID],kp.[Name] AS [ParentName] FROM [Kala] AS k LEFT OUTER JOIN [Kala] AS kp ON kp.[ID]=k.[ParentID] WHERE k.[IsGroup]=1 ORDER BY k.[ID]");
            // The placeholder row is inserted into a copy, so it appears in the combo box but
            // never in the grid's table.
            var p = dt.Copy();
            var r0 = p.NewRow(); r0["ID"] = ""; r0["Name"] = "(بدون گروه بالاتر)"; p.Rows.InsertAt(r0, 0);
            cbParent.DataSource = p;
            return dt;
        }

        private void NewItem()
        {
            hftbID.Text = hftbName.Text = "";
            // Index 0 is the "(no parent)" row, so a new group starts at the top level. -1 covers
            // a combo box that has no items yet.
            cbParent.SelectedIndex = cbParent.Items.Count > 0 ? 0 : -1;
            hftbName.Focus();
        }

        private void SaveItem()
        {
            if (hftbName.Text.MyIsNEWS()) { MyMessageBox.Shw("نام گروه را وارد کنید."); return; }
            // The parent is passed as "" when the placeholder is selected. A returned ID of "" is
            // treated below as a failed save.
            var id = Globals.mdak.SaveGroup(hftbID.Text.Trim(), hftbName.Text.Trim(), cbParent.SelectedValue.MyToString());
            // The change stamp is set after every save attempt, whether or not it succeeded.
            MyDataAccess.DBChangeTracker.Kala = DateTime.Now;
            if (id != "") { MyMessageBox.ShowSuccessMessage(); ShowList(); NewItem(); } else MyMessageBox.ShowFainlureMessage();
        }

        private void DeleteItem()
        {
            string id = hftbID.Text.Trim();
            if (id == "") return;
            // When IsDeletable gives no message, a generic "cannot be deleted" text is shown
            // instead.
            if (!Globals.mdak.IsDeletable(id, out string msg)) { MyMessageBox.Shw(msg.MyIsNEWS() ? "این گروه قابل حذف نیست." : msg); return; }
            // The second button, No, is the default, so pressing Enter alone does not delete.
            if (MyMessageBox.Shw("گروه " + hftbName.Text + " حذف شود؟", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes) return;
            Globals.mdak.DeleteKala(id);
            ShowList();
            NewItem();
        }
    }
}
