/*
 * Manages image attachments of accounting documents on this form: adding image files from disk to
 * the document selected in the main list, deleting, exporting to JPEG, previewing, printing and
 * reloading the attachment grid. Most handlers first make sure the attachments panel is expanded
 * by invoking its header click handler; preview, and the grid's double-click and Enter shortcuts
 * that trigger it, skip this step. Adding goes file by file through Globals.mdas.AddSanadZamaem,
 * reports counts, then reloads the grid through the refresh button. Export and preview rebuild an
 * Image from the byte array in the current row's image cell.
 */
using DevComponents.DotNetBar;
using FenvonexClasses;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmViewListeAsnadeHesabdari : FormTemplate
    {
        #region ZAMAEM

        private void btnZamNew_Click(object sender, EventArgs e)
        {
            if (!hExpSpltZamaem.Expanded) { lblHeaderZamaem_Click(lblHeaderZamaem, null); }

            // The document id comes from the main document grid, not the attachment grid, so new
            // attachments go to whichever document is selected there.
            if (hDataGridViewListeAsnad.CurrentRow == null) { return; }
            long sanad_id = hDataGridViewListeAsnad.CurrentRow.Cells[iDDataGridViewTextBoxColumn.Name].Value.MyToLong();
            // A zero or negative id is rejected with a message before any file dialog opens.
            if (sanad_id <= 0)
            {
                MyMessageBox.Shw("سند حسابدارای جاری به سریال " + sanad_id.ToString() + " می باشد که معتبر نیست. لطفا سند حسابداری را چک نموده و دوباره تلاش نمایید.");
                return;
            }

            OpenFileDialog of = new OpenFileDialog();
            of.Filter = @"All Pictures|*.jpg;*.jpeg;*.bmp;*.gif;*.emf;*.exif;*.ico;*.png;*.tiff;*.wmf|Jpeg Files|*.jpg;*.jpeg|Bitmap Files|*.bmp|GIF Files|*.gif|EMF Files|*.emf|EXIF Files|*.exif|Icon Files|*.ico|PNG Files|*.png|TIFF Files|*.tiff|WMF Files|*.wmf|All Files|*.*";
            of.Multiselect = true;
            of.Title = "حاسب-انتخاب فایلهای تصویر برای ضمیمه به سند حسابداری";
            // Starts browsing in the Desktop folder under the user's profile directory.
            of.InitialDirectory = System.Environment.GetEnvironmentVariable("USERPROFILE") + "\\Desktop";
            of.FileName = "";
            of.AddExtension = true;
            var res = of.ShowDialog(this);
            if (res == System.Windows.Forms.DialogResult.Cancel) { return; }
            if (of.FileNames.Length == 0) { return; }

            var res_list = of.FileNames;
            int cntSucc = 0;
            int cntFailed = 0;
            var cntFiles = res_list.Length;
            // Maps each chosen path to the id returned for it, so failed uploads can be listed by
            // name afterwards.
            Dictionary<string, long> alst = new Dictionary<string, long>();
            frmProgress frmProg = new frmProgress(
                string.Format("در حال تلاش برای بارگذرای تصاویر به تعداد [{0}] تصویر", cntFiles),
                "لطفا تا تکمیل عملیات جاری صبور باشید...",
                "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید", false, false);
            // Update forces the progress form to paint right away, because the loop below runs on
            // the UI thread and gives it no other chance to redraw.
            frmProg.Show(this); frmProg.Update();
            for (int i=0; i<res_list.Length; i++)
            {
                string px = res_list[i];
                frmProg.lblInfo.Text = px;
                // Redraw per file so the label shows the path currently being stored.
                frmProg.Update();
                long id = Globals.mdas.AddSanadZamaem(sanad_id, 1, px, "", px);
                alst.Add(px, id);
                // A returned id above zero counts as success; anything else counts as failure.
                if (id>0) { cntSucc++; }
                else { cntFailed++; }
            }

            // The overall result is shown as successful if at least one file was stored, e.g. 3
            // files with 1 success and 2 failures.
            var res_cnt = cntSucc > 0;
            frmProg.Close();
            frmProg.Dispose();
            string str1 = "آمار عملیات : ";
            str1 += "\n" + string.Format("تعداد فایل انتخابی : {0}", cntFiles);
            str1 += "\n" + string.Format("تعداد پیوست مــوفق : {0}", cntSucc);
            str1 += "\n" + string.Format("تعداد پیوست ناموفق : {0}", cntFailed);
            if (cntFailed>0)
            {
                str1 += "\n";
                str1 += "\nلیست فایلها با بارگذاری ناموفق : ";
                str1 += "\n";
                // Lists the paths whose recorded id equals zero, one per line.
                str1 += "\n" + string.Join("\n", alst.Where(x => x.Value == 0).Select(x => x.Key));
            }
            MyMessageBox.ShowActionResultMessage(res_cnt, string.Format("بارگذاری تصویر ضمائم سند به تعداد [{0}]", cntFiles), str1, str1, false);

            // Reloads the attachment grid so the new rows appear.
            btnZamRefresh.PerformClick();
        }

        private void btnZamDel_Click(object sender, EventArgs e)
        {
            if (!hExpSpltZamaem.Expanded) { lblHeaderZamaem_Click(lblHeaderZamaem, null); }

            if (hDataGridViewZamaem.CurrentRow == null) { return; }

            long id = hDataGridViewZamaem.CurrentRow.Cells[cZamID.Name].Value.MyToLong();
            long sanad_id = hDataGridViewZamaem.CurrentRow.Cells[cZamSanadID.Name].Value.MyToLong();
            long radif = hDataGridViewZamaem.CurrentRow.Cells[cZamSanadRadifID.Name].Value.MyToLong();
            // The confirmation shows the attachment id, document id and row number taken from the
            // current grid row.
            var res = MyMessageBox.ShowQuestionMessage2("آیا مایل به حذف ضمیمه تصویری سند به شناسه [" + id.ToString() + "] برای سند حسابداری شماره [" + sanad_id.ToString()+"] و ردیف [" + radif.ToString() + "] از سیستم هستید؟", MessageBoxButtons.YesNo);
            if (!res) { return; }

            var res2 = Globals.mdas.DeleteSanadZamaemByID(id);
            MyMessageBox.ShowActionResultMessage(res2, "حذف ضمائم تصویری سند حسابداری");
            if (res2)
            {
                // On success the row is removed from the grid directly instead of reloading the
                // whole list.
                hDataGridViewZamaem.Rows.Remove(hDataGridViewZamaem.CurrentRow);
            }
        }

        private void btnZamSave_Click(object sender, EventArgs e)
        {
            if (!hExpSpltZamaem.Expanded) { lblHeaderZamaem_Click(lblHeaderZamaem, null); }

            if (hDataGridViewZamaem.CurrentRow == null) { return; }
            long rel_id = hDataGridViewZamaem.CurrentRow.Cells[cZamSanadID.Name].Value.MyToLong();

            // The image cell holds raw bytes; a null or non-byte-array value ends the handler
            // without a dialog.
            var mfile = hDataGridViewZamaem.CurrentRow.Cells[cZamImage.Name].Value as byte[];
            if (mfile == null) { return; }
            Image mimg = Image.FromStream(new MemoryStream(mfile));

            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "JPEG Files (*.jpg)|*.jpg";
            saveFileDialog1.DefaultExt = ".jpg";
            saveFileDialog1.Title = "لطفا مسیر و نام فایل تصویر خروجی ضمائم سند را انتخاب نمایید";
            // Suggested name combines document id, company name and the current date and time.
            string newFileName = string.Format("[Fenvonex][SanadZamaem][{0}]-[{1}][{2}][{3}].jpg", rel_id, Globals.CurrentSherkatName, ShamsiDate.Emrooz, ShamsiDate.Now);
            // Characters that are not allowed in file names, such as any coming from the company
            // name or date values, are stripped so the dialog accepts the suggested name.
            foreach (var item in Path.GetInvalidFileNameChars())
            {
                newFileName = newFileName.Replace(item.MyToString(), "");
            }
            saveFileDialog1.FileName = newFileName;
            if (saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.Cancel) { return; }

            string pathToSave = saveFileDialog1.FileName;
            try
            {
                // Always written as JPEG, whatever format the stored bytes were in.
                mimg.Save(pathToSave, System.Drawing.Imaging.ImageFormat.Jpeg);
                MyMessageBox.ShowSuccessMessage("ذخیره تصویر ضمیمه انتخابی در فایل", "مسیر و نام فایل : \n" + pathToSave, true);
                // Opens the saved file with the program Windows associates with its extension.
                System.Diagnostics.Process.Start(pathToSave);
            }
            catch (Exception ex)
            {
                // Both save and open failures land here, and the message includes the full
                // exception text.
                MyMessageBox.ShowFainlureMessage("ذخیره تصویر ضمیمه انتخابی در فایل", "جزئیات : \n" + ex);
            }
        }

        private void btnZamPreviewImage_Click(object sender, EventArgs e)
        {
            // Preview does not expand the panel; it only needs a selected row with image data.
            if (hDataGridViewZamaem.CurrentRow == null) { return; }
            if (hDataGridViewZamaem.CurrentRow.Cells[cZamImage.Name].Value == null) { return; }

            var mfile = hDataGridViewZamaem.CurrentRow.Cells[cZamImage.Name].Value as byte[];
            Image mimg = Image.FromStream(new MemoryStream(mfile));
            frmImageView.ShowImageFullScreen(mimg, null, this, string.Format("ضمائم سند حسابداری {0}", hDataGridViewZamaem.CurrentRow.Cells[cZamSanadID.Name].Value));
        }

        private void btnZamRefresh_Click(object sender, EventArgs e)
        {
            if (!hExpSpltZamaem.Expanded) { lblHeaderZamaem_Click(lblHeaderZamaem, null); }

            // The filled flag is cleared before FillListeSanadZamaem is called with false, so the
            // grid is filled again.
            _ZamaemListFilled = false;
            FillListeSanadZamaem(false);
        }

        private void btnZamPrintAll_Click(object sender, EventArgs e)
        {
            if (!hExpSpltZamaem.Expanded) { lblHeaderZamaem_Click(lblHeaderZamaem, null); }
            // Requiring a current row keeps printing from starting on an empty grid.
            if (hDataGridViewZamaem.CurrentRow == null) { return; }
            // Passes the grid's whole data source, so every listed attachment is printed.
            hp.PrintSanadZamaem(this, hDataGridViewZamaem.DataSource);
        }

        private void btnZamPrintCur_Click(object sender, EventArgs e)
        {
            if (!hExpSpltZamaem.Expanded) { lblHeaderZamaem_Click(lblHeaderZamaem, null); }
            if (hDataGridViewZamaem.CurrentRow == null) { return; }
            long id = hDataGridViewZamaem.CurrentRow.Cells[cZamID.Name].Value.MyToLong();
            // Prints only the attachment whose id is in the selected row.
            hp.PrintSanadZamaem(this, id);
        }

        private void hDataGridViewZamaem_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicking a cell's content opens the same full-screen preview as the button.
            btnZamPreviewImage.PerformClick();
        }

        private void hDataGridViewZamaem_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter is a keyboard shortcut for the same preview.
            if (e.KeyCode == Keys.Enter) { btnZamPreviewImage.PerformClick(); }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components container only on explicit disposal, then lets the
            // base form release its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
