/*
 * Backs the accounting-document list form: its buttons edit, delete, print, copy to the double
 * system and mark documents as permanent or temporary, and grid events drive a preview of the
 * current document plus two lazily loaded side lists. Most batch actions read a count from
 * btnPrint.Tag; above zero they walk every row whose Entekhab cell is checked, otherwise they act
 * on the current row alone. Moving the list's current row reloads the preview, the delete column's
 * visibility and the attachment and Zamaem lists. Several actions then re-run btnShowList and
 * reselect the same document by its id, because the reload replaces the grid rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Data.Common;
using FastReport;
using Fenvonex._MyDataSets;

namespace Fenvonex
{
    public partial class frmViewListeAsnadeHesabdari : FormTemplate
    {
        #region " Private methods "
        void btnEdit_Click(object sender, EventArgs e)
        {
            // With no current row there is no id to open, so the click does nothing.
            if (this.hDataGridViewListeAsnad.CurrentRow == null) return;

            // The id is read from the id column and handed to frmSanad in Edit mode; the editor is
            // shown modeless, owned by this form.
            long intSanadId = MyConvert.ToLong(hDataGridViewListeAsnad.CurrentRow.Cells[iDDataGridViewTextBoxColumn.Name].Value);
            frmSanad frmSan = new frmSanad(frmSanad.FrmSanadMode.Edit, intSanadId);
            frmSan.Show(this);
        }

        void btnDelete_Click(object sender, EventArgs e)
        {
            if (this.hDataGridViewListeAsnad.CurrentRow == null) return;
            long intIDSanad = MyConvert.ToLong(hDataGridViewListeAsnad.CurrentRow.Cells[iDDataGridViewTextBoxColumn.Name].Value);

            // Id 1 is treated as the opening document and refused before any confirmation is
            // asked.
            if (intIDSanad == 1)
            {
                MyMessageBox.Shw($"سند انتخابی به شماره [{intIDSanad}] به عنوان سند افتتاحیه محسوب میشود و نمیتوانید آن را حذف نمایید.");
                return;
            }
            if (MyMessageBox.Shw("آیا مایل به حذف کردن سند شماره [" + intIDSanad.ToString() + "] از سیستم هستید؟", MessageBoxButtons.YesNo) == DialogResult.No) return;

            // Attached related documents get a second, stronger warning and a user
            // re-authentication; with zero attachments the delete goes ahead after the first
            // confirmation.
            long RelatedDocCount = Globals.mdas.GetSanadPevastCount(intIDSanad);

            if (RelatedDocCount > 0)
            {
                if (MyMessageBox.Shw("تمام یا قسمتی از سند انتخاب شده برای حذف ، دارای [" + RelatedDocCount.ToString() + "] پیوست بوده و در ارتباط با بخش های فروش ، خرید ، دریافت ، پرداخت و ... می باشد و درصورت ادامه عملیات حذف ، تاثیر اسناد مرتبط با سند حسابداری بر مانده حسابها از میان خواهد رفت. می توانید لیست پیوست های سند را در لیست سمت چپ صفحه مشاهده نمایید.\n پیشنهاد می شود جهت حذف ، به قسمت مربوطه مراجعه نمایید و آیتم مورد نظر خود را از بخش مربوطه حذف نمایید. \n\nآیا مایل به ادامه عملیات حذف سند حسابداری انتخابی هستید؟", MessageBoxButtons.YesNo) == DialogResult.No) return;
                if (!new MyFunctions().AuthenticateCurrentUser(this))
                    return;
            }

            // The saved row index is cleared before the delete and reset from the current index
            // afterwards, around the row removal.
            hDataGridViewListeAsnad.LastSavedRowIndex = -1;
            bool res = Globals.mdas.DeleteSanadWithoutSanadeEslahi(intIDSanad);
            MyMessageBox.ShowActionResultMessage(res, "حذف سند حسابداری سریال [" + intIDSanad + "]");
            // The grid row is removed only when the data layer reports success; the selection
            // count is recomputed either way.
            if (res)
                this.hDataGridViewListeAsnad.Rows.Remove(hDataGridViewListeAsnad.CurrentRow);

            CountSelectedItems(-1);
            hDataGridViewListeAsnad.SetLastSavedRowIndexAsCurIndex(false);
        }

        void btnPrint_Click(object sender, EventArgs e)
        {
            if (this.hDataGridViewListeAsnad.CurrentRow == null)
                return;


            fenvonexDataSetHesab ds = new fenvonexDataSetHesab();
            // A Tag value above zero selects batch printing of checked rows; zero or an
            // unconvertible value prints only what the preview already holds.
            int intItemsCountToProcess = MyExtensionMethods.MyToInt(this.btnPrint.Tag);

            if (intItemsCountToProcess > 0)
            {
                frmProgress frmPro;
                bool ShowPreview;

                if (chPrintWithPeivast.Checked)
                {
                    if (!MyMessageBox.ShowQuestionMessage2("آیا مایل به چاپ تعداد " + intItemsCountToProcess.ToString() + " سند به همراه پیوست های مربوطه هستید؟", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, 0))
                        return;

                    frmPro = new frmProgress();
                    // The preview setting is saved, switched off for the batch and restored after
                    // the loop, so each document and its attachments print without a preview
                    // stopping the run.
                    ShowPreview = Globals.PrintInfo.ShowPrintPreview;
                    Globals.PrintInfo.ShowPrintPreview = false;

                    frmPro.lblCaption.Text = "در حال آماده سازی اسناد و پیوست ها برای چاپ";
                    frmPro.progressBar1.Minimum = 0;
                    // The bar's maximum is the total row count, not the checked count, because the
                    // value is advanced once for every row visited.
                    frmPro.progressBar1.Maximum = this.hDataGridViewListeAsnad.Rows.Count;
                    frmPro.Show(this);
                    this.Enabled = false;

                    for (int i = 0; i < this.hDataGridViewListeAsnad.Rows.Count; i++)
                    {
                        frmPro.Update();
                        frmPro.progressBar1.Value++;
                        if (MyConvert.ToBoolean(this.hDataGridViewListeAsnad.Rows[i].Cells[Entekhab.Name].Value))
                        {
                            long curIDSanad = MyExtensionMethods.MyToLong(this.hDataGridViewListeAsnad.Rows[i].Cells[iDDataGridViewTextBoxColumn.Name].Value);
                            // The current row is moved to row i before copying, so the rows copied
                            // below are what the form's ViewFullSanad holds after that move.
                            hDataGridViewListeAsnad.CurrentRowID = i;
                            MyFunctions.MyAppDoEvents();
                            // In this branch the local dataset is cleared per document, so each
                            // document prints on its own, immediately followed by its attachments.
                            ds.ViewFullSanad.Clear();
                            // All is used as a loop: the lambda always returns true, so every row
                            // is visited and imported into the local table.
                            fenvonexDataSetHesab.ViewFullSanad.All(x => { ds.ViewFullSanad.ImportRow(x); return true; });
                            if (ds.ViewFullSanad.Count > 0)
                            {
                                hp.PrintSanad(this, ds.ViewFullSanad, GetSanadViewStyle());
                                hp.PrintSanadPeivast(this, curIDSanad);
                            }
                        }
                    }
                    Globals.PrintInfo.ShowPrintPreview = ShowPreview;
                    frmPro.Hide();
                    frmPro.Dispose();
                    frmPro = null;
                    this.Enabled = true;
                }
                else
                {
                    if (!MyMessageBox.ShowQuestionMessage2("آیا مایل به چاپ تعداد " + intItemsCountToProcess.ToString() + " سند هستید؟", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, 0))
                        return;

                    frmPro = new frmProgress();
                    frmPro.lblCaption.Text = "در حال آماده سازی اسناد برای چاپ";
                    frmPro.progressBar1.Minimum = 0;
                    frmPro.progressBar1.Maximum = this.hDataGridViewListeAsnad.Rows.Count;
                    frmPro.Show(this);
                    this.Enabled = false;

                    for (int i = 0; i < this.hDataGridViewListeAsnad.Rows.Count; i++)
                    {
                        frmPro.Update();
                        frmPro.progressBar1.Value++;
                        if (MyConvert.ToBoolean(this.hDataGridViewListeAsnad.Rows[i].Cells[Entekhab.Name].Value))
                        {
                            hDataGridViewListeAsnad.CurrentRowID = i;
                            // Here the local table is not cleared, so rows of every checked
                            // document accumulate and print together in one call after the loop;
                            // for example, three checked documents give one print job containing
                            // all three.
                            fenvonexDataSetHesab.ViewFullSanad.All(x => { ds.ViewFullSanad.ImportRow(x); return true; });
                        }
                    }
                    frmPro.Hide();
                    frmPro.Dispose();
                    frmPro = null;
                    if (ds.ViewFullSanad.Count > 0)
                        hp.PrintSanad(this, ds.ViewFullSanad, GetSanadViewStyle());
                    this.Enabled = true;
                }
            }
            else
            {
                // Single mode prints the preview rows already loaded for the current row and, when
                // attachments are wanted, uses the id of the first preview row.
                if (this.fenvonexDataSetHesab.ViewFullSanad.Count > 0)
                {
                    hp.PrintSanad(this, this.fenvonexDataSetHesab.ViewFullSanad, GetSanadViewStyle());
                    if (chPrintWithPeivast.Checked && this.fenvonexDataSetHesab.ViewFullSanad.Count > 0)
                        hp.PrintSanadPeivast(this, this.fenvonexDataSetHesab.ViewFullSanad[0].ID);
                }
            }
        }

        private void btnPrintAll_Click(object sender, EventArgs e)
        {
            if (hDataGridViewListeAsnad.Rows.Count <= 0) return;
            // Setting the header check box to false and then true makes the value actually change
            // even if it was already true, so every row ends up checked before the batch print
            // runs.
            Entekhab.CheckAllCheckBoxStatus = false;
            Entekhab.CheckAllCheckBoxStatus = true;
            // PerformClick reuses btnPrint's handler, so the print path depends on the Tag count
            // having been updated by the check-all.
            btnPrint.PerformClick();
        }

        void btnToDouble_Click(object sender, EventArgs e)
        {
            if (this.hDataGridViewListeAsnad.CurrentRow == null)
                return;
            // Only copies for which CopySanadToDoubleSystem returns a positive id are appended and
            // counted; rows whose own id is 0 are skipped in the loop.
            long id = 0;
            long intSanadCount = 0;
            string strResult = "";
            // The batch switch is the same btnPrint.Tag count used for printing.
            int intItemsCountToProcess = MyExtensionMethods.MyToInt(this.btnPrint.Tag);

            if (intItemsCountToProcess > 0)
            {
                frmProgress frmPro = new frmProgress();

                frmPro.lblCaption.Text = "در حال انتقال اسناد به سیستم دوبل";
                frmPro.progressBar1.Minimum = 0;
                frmPro.progressBar1.Maximum = this.hDataGridViewListeAsnad.Rows.Count;
                frmPro.Show(this);
                this.Enabled = false;

                for (int i = 0; i < this.hDataGridViewListeAsnad.Rows.Count; i++)
                {
                    frmPro.Update();
                    frmPro.progressBar1.Value++;
                    if (MyConvert.ToBoolean(this.hDataGridViewListeAsnad.Rows[i].Cells[Entekhab.Name].Value))
                    {
                        id = MyConvert.ToLong(this.hDataGridViewListeAsnad.Rows[i].Cells[iDDataGridViewTextBoxColumn.Name].Value);
                        if (id != 0)
                        {
                            id = Globals.mdas.CopySanadToDoubleSystem(id, false);
                            if (id > 0)
                            {
                                strResult += id.ToString() + ",";
                                intSanadCount++;
                                // Rows copied successfully are unchecked, so a repeated run only
                                // retries rows that failed.
                                this.hDataGridViewListeAsnad.Rows[i].Cells[Entekhab.Name].Value = false;
                            }
                        }
                    }
                }
                // The header check box is cleared after the batch, whether or not every copy
                // succeeded.
                Entekhab.CheckAllCheckBoxStatus = false;
                frmPro.Hide();
                frmPro.Dispose();
                frmPro = null;
                this.Enabled = true;
            }
            else
            {
                // In single-row mode the count is incremented only when the copy succeeds, so the
                // failure message below appears when the id is 0 or the copy fails.
                id = MyConvert.ToLong(this.hDataGridViewListeAsnad.CurrentRow.Cells[iDDataGridViewTextBoxColumn.Name].Value);
                if (id != 0)
                    id = Globals.mdas.CopySanadToDoubleSystem(id, false);
                if (id > 0)
                {
                    strResult += id.ToString() + ",";
                    intSanadCount++;
                }
            }

            if (intSanadCount == 0)
            {
                MyMessageBox.ShowFainlureMessage("ارسال به سیستم دوبل");
                return;
            }

            // The trailing comma is dropped; this is reached only when the count is at least one,
            // so the string is never empty here. For example, returned ids 12 and 15 build
            // "12,15," and the message shows "12,15".
            strResult = strResult.Substring(0, strResult.Length - 1);
            MyMessageBox.Shw("انتقال " + intSanadCount.ToString() + " سند با موفقیت انجام شد. شماره اسناد سیستم دوبل :\n " + strResult);
        }
        void btnDaemi_Click(object sender, EventArgs e)
        {
            if (this.hDataGridViewListeAsnad.CurrentRow == null)
                return;

            // As elsewhere, a zero Tag count means only the current row is made permanent.
            int intItemsCountToProcess = MyExtensionMethods.MyToInt(this.btnPrint.Tag);
            long SanadID = 0;
            bool res = true;
            if (intItemsCountToProcess == 0)
            {
                SanadID = MyConvert.ToLong(this.hDataGridViewListeAsnad.CurrentRow.Cells[iDDataGridViewTextBoxColumn.Name].Value);
                if (!MyMessageBox.ShowQuestionMessage("دائمی کردن سند شماره " + SanadID.ToString())) return;
                // In single mode the list is reloaded afterwards and the same document reselected
                // by id, because the reload replaces the rows.
                res &= Globals.mdas.SetSanadIsDaem(SanadID, true);
                MyMessageBox.ShowActionResultMessage(res);
                btnShowList.PerformClick();
                hDataGridViewListeAsnad.CurrentRowID = hDataGridViewListeAsnad.FindInRows(iDDataGridViewTextBoxColumn, SanadID.ToString() ?? "", false, 0);
                return;
            }
            if (!MyMessageBox.ShowQuestionMessage("دائمی کردن تعداد " + intItemsCountToProcess.ToString() + "سند")) return;
            frmProgress frmPro2 = new frmProgress();
            frmPro2.Show(this);
            frmPro2.Update();
            for (int i = 0; i < this.hDataGridViewListeAsnad.Rows.Count; i++)
            {
                if (MyConvert.ToBoolean(this.hDataGridViewListeAsnad.Rows[i].Cells[Entekhab.Name].Value))
                {
                    SanadID = MyConvert.ToLong(hDataGridViewListeAsnad.Rows[i].Cells[iDDataGridViewTextBoxColumn.Name].Value);
                    frmPro2.lblInfo.Text = "در حال پردازش سند " + SanadID.ToString();
                    frmPro2.Update();

                    // The result of each update is written back into the Entekhab cell and also
                    // folded into res, so rows that succeed stay checked, rows that fail become
                    // unchecked, and one failure makes the overall message report failure.
                    res &= (bool)(hDataGridViewListeAsnad.Rows[i].Cells[Entekhab.Name].Value = Globals.mdas.SetSanadIsDaem(SanadID, true));
                }
            }
            frmPro2.Hide();
            frmPro2.Close();
            MyMessageBox.ShowActionResultMessage(res, "دائمی کردن تعداد " + intItemsCountToProcess.ToString() + "سند");
            // SanadID holds the last checked document processed, so that row is reselected; if its
            // id is not found, FindInRows decides the resulting index.
            hDataGridViewListeAsnad.CurrentRowID = hDataGridViewListeAsnad.FindInRows(iDDataGridViewTextBoxColumn, SanadID.ToString() ?? "", false, 0);
        }

        private void btnToMovaghat_Click(object sender, EventArgs e)
        {
            if (this.hDataGridViewListeAsnad.CurrentRow == null)
                return;

            int intItemsCountToProcess = MyExtensionMethods.MyToInt(this.btnPrint.Tag);
            long SanadID = 0;
            bool res = true;
            if (intItemsCountToProcess == 0)
            {
                SanadID = MyConvert.ToLong(this.hDataGridViewListeAsnad.CurrentRow.Cells[iDDataGridViewTextBoxColumn.Name].Value);
                if (!MyMessageBox.ShowQuestionMessage("موقت کردن سند شماره " + SanadID.ToString())) return;
                // Same flow as making permanent, with false passed to SetSanadIsDaem.
                res &= Globals.mdas.SetSanadIsDaem(SanadID, false);
                MyMessageBox.ShowActionResultMessage(res);
                btnShowList.PerformClick();
                hDataGridViewListeAsnad.CurrentRowID = hDataGridViewListeAsnad.FindInRows(iDDataGridViewTextBoxColumn, SanadID.ToString() ?? "", false, 0);
                return;
            }
            if (!MyMessageBox.ShowQuestionMessage("موقت کردن تعداد " + intItemsCountToProcess.ToString() + "سند")) return;
            frmProgress frmPro2 = new frmProgress();
            frmPro2.Show(this);
            frmPro2.Update();
            for (int i = 0; i < this.hDataGridViewListeAsnad.Rows.Count; i++)
            {
                if (MyConvert.ToBoolean(this.hDataGridViewListeAsnad.Rows[i].Cells[Entekhab.Name].Value))
                {
                    SanadID = MyConvert.ToLong(hDataGridViewListeAsnad.Rows[i].Cells[iDDataGridViewTextBoxColumn.Name].Value);
                    frmPro2.lblInfo.Text = "در حال پردازش سند " + SanadID.ToString();
                    frmPro2.Update();

                    // Each row's Entekhab cell takes the outcome, leaving only successful rows
                    // checked, while res becomes false if any update fails.
                    res &= (bool)(hDataGridViewListeAsnad.Rows[i].Cells[Entekhab.Name].Value = Globals.mdas.SetSanadIsDaem(SanadID, false));
                }
            }
            frmPro2.Hide();
            frmPro2.Close();
            MyMessageBox.ShowActionResultMessage(res, "موقت کردن تعداد " + intItemsCountToProcess.ToString() + "سند");
            // Unlike single mode, the list is reloaded only after the whole batch and the last
            // processed document is reselected.
            btnShowList.PerformClick();
            hDataGridViewListeAsnad.CurrentRowID = hDataGridViewListeAsnad.FindInRows(iDDataGridViewTextBoxColumn, SanadID.ToString() ?? "", false, 0);
        }
        private void rdTarikh_CheckedChanged(object sender, EventArgs e)
        {
            // The three search-mode radios are kept mutually exclusive by clearing the other two
            // whenever one becomes checked.
            if (rdTarikh.Checked)
                rdSerial.Checked = rcEbarat.Checked= false;
        }

        private void rdSerial_CheckedChanged(object sender, EventArgs e)
        {
            if (rdSerial.Checked)
                rdTarikh.Checked = rcEbarat.Checked = false;
        }

        private void rdEbarat_CheckedChanged(object sender, EventArgs e)
        {
            if (rcEbarat.Checked)
                rdTarikh.Checked = rdSerial.Checked = false;
            // The status combo and account panel are enabled exactly when the text box hftbEbarat
            // is disabled, and this is re-evaluated on every change of this radio.
            cbVaziat.Enabled = pnlHesab.Enabled = !hftbEbarat.Enabled;
        }
        private void hDataGridViewListeAsnad_CurrentRowChanged(object sender, EventArgs e)
        {
            // Both side lists are marked unfilled and collapsed, so their data is loaded only when
            // the user expands them for the new document.
            _PeivastListFilled = hExpSpltPeivast.Expanded = false;
            _ZamaemListFilled = hExpSpltZamaem.Expanded = false;
            if (this.hDataGridViewListeAsnad.CurrentRow == null)
            {
                // With no current row the preview is emptied and both lists are refilled for
                // nothing, leaving the side panels blank.
                this.fenvonexDataSetHesab.ViewFullSanad.Clear();
                FillListeSanadPeivast(true);
                FillListeSanadZamaem(true);
                return;
            }
            long curSanad = MyConvert.ToLong(this.hDataGridViewListeAsnad.CurrentRow.Cells[iDDataGridViewTextBoxColumn.Name].Value);
            // In the trial version, ids above the trial maximum stop here, before the preview is
            // built.
            if (Globals.IsTrialVersion && curSanad > Globals.TrialModeMaxSanadCount)
            {
                MyMessageBox.ShowTrialModeLimitMessage("سند");
                return;

            }
            SuspendLayout();
            hDataGridViewPreview.SuspendLayout();
            // The preview grid is unbound and auto-sizing turned off while its data is rebuilt,
            // then rebound and auto-sized again at the end.
            hDataGridViewPreview.DataSource = null;
            hDataGridViewPreview.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            hDataGridViewPreview.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;



            FillPreViewDataTable(curSanad);
            CheckViewStyle(false);

            frmProgress frmPro = new frmProgress("در حال آماده سازی پیوست های سند " + curSanad.ToString(),
                              "لطفا تا تکمیل عملیات جاری صبور باشید...",
                              "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید", false, false);
            frmPro.Show(this);
            frmPro.Update();

            bool Damem = Globals.mdas.GetSanadIsDaem(curSanad);
            // Permanent documents hide the attachment-delete column and disable the delete button;
            // temporary ones show both.
            cDelete.Visible = btnDelete.Enabled = !Damem;

            FillListeSanadPeivast(true);
            FillListeSanadZamaem(true);

            frmPro.lblCaption.Text = "در حال آماده سازی پیش نمایش سند " + curSanad.ToString();
            frmPro.Update();
            this.hDataGridViewPreview.DataSource = viewFullSanadBindingSource;
            hDataGridViewPreview.ResumeLayout();
            // Only display style index 3 needs SetPadding, and it runs after rebinding so it
            // applies to the new rows.
            if (this.cbFormeNamayesh.SelectedIndex == 3)
                SetPadding();
            hDataGridViewPreview.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            ResumeLayout();
            frmPro.Hide();
            frmPro.Dispose();
        }
        private void hDataGridViewListeAsnad_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the header row have index -1 and are ignored.
            if (e.RowIndex == -1) return;

            if (e.ColumnIndex == iDDataGridViewTextBoxColumn.Index)
                OpenfrmViewSanad(MyExtensionMethods.MyToLong(this.hDataGridViewListeAsnad[e.ColumnIndex, e.RowIndex].Value));
            else if (e.ColumnIndex == Entekhab.Index)
            {
                // The check box value is flipped by hand from its current boolean value and the
                // selection count recomputed, which keeps btnPrint.Tag in step with the checked
                // rows.
                this.hDataGridViewListeAsnad.CurrentRow.Cells[Entekhab.Name].Value = !MyConvert.ToBoolean(this.hDataGridViewListeAsnad.CurrentRow.Cells[Entekhab.Name].Value);
                CountSelectedItems(-1);
            }
        }
        private void hDataGridViewListeAsnad_CheckAllCheckBoxValueChanged(object sender, DataGridViewColumnEventArgs e, int Count)
        {
            // The grid passes the new checked count, which is forwarded instead of recounting.
            if (e.Column.Index == Entekhab.Index)
                CountSelectedItems(Count);
        }
        #endregion

        #region " Peivast (Sanad Expander Section) Events "

        private void lblPeivast_Click(object sender, EventArgs e)
        {
            // Toggling Expanded raises ExpandedChanging, where the list is filled on expansion.
            hExpSpltPeivast.Expanded = !hExpSpltPeivast.Expanded;

            if (sender != null)
                try { ((Control)sender).Focus(); }
                catch { }
        }

        private void hExpSpltPeivast_ExpandedChanging(object sender, DevComponents.DotNetBar.ExpandedChangeEventArgs e)
        {
            // This runs before the change, so a currently collapsed panel means it is about to
            // open and its list is loaded then.
            if (!hExpSpltPeivast.Expanded)
                FillListeSanadPeivast(false);

            if (sender != null)
                try { ((Control)sender).Focus(); }
                catch { }
        }
        private void hDataGridViewPeivast_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header and other negative row indexes are ignored.
            if (e.RowIndex < 0) return;
            if (e.ColumnIndex == cDelete.Index)
            {
                string RelatedDocName = this.hDataGridViewPeivast.CurrentRow.Cells[cRelatedDocName.Name].Value?.ToString() ?? "";
                string RelatedDocID = this.hDataGridViewPeivast.CurrentRow.Cells[cRelatedDocID.Name].Value?.ToString() ?? "";
                long SanadID = MyConvert.ToLong(this.hDataGridViewListeAsnad.CurrentRow.Cells[iDDataGridViewTextBoxColumn.Name].Value);
                #region Same as frmViewSanad version
                // Rows with no related document id were entered by hand and cannot be removed
                // here; the user is sent to edit the document instead.
                if (string.IsNullOrEmpty(RelatedDocID))
                {
                    MyMessageBox.Shw("آیتم انتخاب شده مربوط به هیچ پیوستی نمی باشد و به صورت دستی در سیستم ثبت شده است. برای حذف و اصلاح این نوع آیتم ها از طریق قسمت اصلاح سند حسابداری اقدام نموده و ردیف های مربوطه را از سند حذف نمایید.");
                    return;
                }
                string s = "آرتیکل انتخاب شده برای حذف ، مربوط به " + RelatedDocName + " می باشد. در صورت ادامه عملیات حذف ، " + RelatedDocName + " در سیستم باقی خواهد ماند و تاثیر آن بر مانده حساب ها از بین خواهد رفت. پیشنهاد می شود برای حذف این گونه موارد از بخش مربوطه اقدام نمایید. برای مثال برای فاکتور ، از قسمت لیست فاکتور های فروش و برای رسید دریافت از قسمت لیست رسید های دریافت.";
                s += "\n\nآیا مایل به حذف آرتیکل های مربوطه به پیوست  " + RelatedDocName + "  از سند حسابداری شماره " + SanadID.ToString() + "هستید؟";

                if (MyMessageBox.Shw(s, MessageBoxButtons.YesNo) == DialogResult.No) return;
                // Every ledger row of the current document linked to that related document id is
                // deleted, and the action is logged with the document name and id.
                Globals.mdas.DeleteSanadRadifWithRelatedDoc(SanadID, RelatedDocID);
                MyDataAccess.DoLog(MyDataAccess.enumLogActions.Delete, "حذف آرتیکل های حسابداری " + RelatedDocName + " از سند حسابداری شماره " + SanadID.ToString());
                MyMessageBox.ShowActionResultMessage(true);
                this.hDataGridViewListeAsnad.SuspendLayout();
                // The id is captured before the list reload, because btnShowList replaces the rows
                // and the same document is then found again by id.
                long curSanadId = MyConvert.ToLong(this.hDataGridViewListeAsnad.CurrentRow.Cells[iDDataGridViewTextBoxColumn.Name].Value);
                btnShowList.PerformClick();
                hDataGridViewListeAsnad.CurrentRowID = hDataGridViewListeAsnad.FindInRows(iDDataGridViewTextBoxColumn, curSanadId.ToString() ?? "", false, 0);
                this.hDataGridViewListeAsnad.ResumeLayout();
                #endregion
            }
        }
        #endregion

        #region " Zamaem (Sanad Expander Section) Events "
        private void lblHeaderZamaem_Click(object sender, EventArgs e)
        {
            // Same toggle as the attachment header; here sender is cast without a null check, and
            // any exception is caught.
            hExpSpltZamaem.Expanded = !hExpSpltZamaem.Expanded;
            try { ((Control)sender).Focus(); }
            catch { }
        }

        private void hExpSpltZamaem_ExpandedChanging(object sender, DevComponents.DotNetBar.ExpandedChangeEventArgs e)
        {
            // A collapsed panel at this point means it is opening, so the Zamaem list is loaded
            // only then.
            if (!hExpSpltZamaem.Expanded)
                FillListeSanadZamaem(false);

            try { ((Control)sender).Focus(); }
            catch { }
        }
        #endregion


    }

}
