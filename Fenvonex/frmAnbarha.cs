/*
 * Maintains the store table [AnbarHa]. GetData reads the list, a row the user selects fills the
 * three fields, and the New, Save and Delete buttons write those fields back. The code field is
 * read-only, so a store is saved under the code NewItem gave it or under the code of the picked
 * row. Save and delete stamp the change tracker and reset the display cache, so that other screens
 * read the stores again; then they reload the list and start a new entry.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Definition of the stores (AnbarHa): the list of the stores; a row picked in it fills the
    /// fields, which save it again under its code (a new store with the next code) or delete it
    /// while no store document uses it.
    /// </summary>
    public class frmAnbarha : frmListReportBase
    {
        private readonly hFieldTextBox hftbID, hftbName, hftbTozihat;

        public frmAnbarha()
        {
            this.Name = "frmAnbarha";
            this.Text = "حاسب - تعریف انبارها";
            HideDates();
            btnShow.Visible = btnPrint.Visible = false;
            hftbID = AddField("کد انبار", hTextBox.htbDataType.String, 150);
            hftbID.ReadOnly = true;
            hftbName = AddField("نام انبار", hTextBox.htbDataType.String, 260);
            hftbTozihat = AddField("توضیحات", hTextBox.htbDataType.String, 360);
            AddButton("جدید", NewItem);
            AddButton("ذخیره", SaveItem);
            AddButton("حذف", DeleteItem);
            Columns.AddRange(new[] { ("ID", "کد انبار"), ("Name", "نام انبار"), ("Tozihat", "توضیحات") });
            dgv.SelectionChanged += (s, e) =>
            {
                var r = CurrentRow;
                // Only selection changes the user makes in the grid fill the fields; changes made
                // while the list reloads would otherwise overwrite what is being typed.
                if (r == null || !dgv.Focused) return;
                hftbID.Text = r["ID"].MyToString();
                hftbName.Text = r["Name"].MyToString();
                hftbTozihat.Text = r["Tozihat"].MyToString();
            };
            // The screen opens with the next free code already in place.
            this.Shown += (s, e) => NewItem();
        }

        protected override DataTable GetData() => Query("SELECT [ID],[Name],[Tozihat] FROM [AnbarHa] ORDER BY [ID]");

        /// <summary>
        /// Takes the highest numeric code plus one, and ISNUMERIC skips codes that are not numbers:
        /// codes 1, 2 and 7 give 8, and an empty table gives 0+1 = 1.
        /// </summary>
        private void NewItem()
        {
            // Store codes are numbers (the store rows keep them as a number).
            hftbID.Text = (Scalar("SELECT ISNULL(MAX(CAST([ID] AS BIGINT)),0)+1 FROM [AnbarHa] WHERE ISNUMERIC([ID])=1").MyToLong()).ToString();
            hftbName.Text = hftbTozihat.Text = "";
            hftbName.Focus();
        }

        private void SaveItem()
        {
            if (hftbName.Text.MyIsNEWS()) { MyMessageBox.Shw("نام انبار را وارد کنید."); return; }
            // This is an upsert keyed on the code: an existing code is updated, any other code is
            // inserted. ok is true when the statement reports affected rows.
            bool ok = Exec("IF EXISTS(SELECT 1 FROM [AnbarHa] WHERE [ID]=@ID) UPDATE [AnbarHa] SET [Name]=@n,[Tozihat]=@t WHERE [ID]=@ID " +
                "ELSE INSERT INTO [AnbarHa]([ID],[Name],[Tozihat]) VALUES(@ID,@n,@t)", ("@ID", hftbID.Text.Trim()), ("@n", hftbName.Text.Trim()), ("@t", hftbTozihat.Text)) > 0;
            // The tracker and the cache are reset whether or not the save succeeded.
            MyDataAccess.DBChangeTracker.AnbarHa = DateTime.Now;
            MyDataAccess.ResetTbl4DispCache();
            if (ok) { MyMessageBox.ShowSuccessMessage(); ShowList(); NewItem(); } else MyMessageBox.ShowFainlureMessage();
        }

        private void DeleteItem()
        {
            string id = hftbID.Text.Trim();
            // A code that was never saved, such as a fresh one from NewItem, deletes nothing and
            // shows no message.
            if (Scalar("SELECT COUNT(*) FROM [AnbarHa] WHERE [ID]=@ID", ("@ID", id)).MyToLong() == 0) return;
            // Any store document, whatever its date, blocks the delete.
            if (Scalar("SELECT COUNT(*) FROM [SanadAnbar] WHERE [AnbarID]=@ID", ("@ID", id)).MyToLong() > 0) { MyMessageBox.Shw("این انبار در اسناد انبار استفاده شده و قابل حذف نیست."); return; }
            if (MyMessageBox.Shw("انبار " + hftbName.Text + " حذف شود؟", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes) return;
            Exec("DELETE FROM [AnbarHa] WHERE [ID]=@ID", ("@ID", id));
            MyDataAccess.DBChangeTracker.AnbarHa = DateTime.Now;
            MyDataAccess.ResetTbl4DispCache();
            ShowList();
            NewItem();
        }
    }
}
