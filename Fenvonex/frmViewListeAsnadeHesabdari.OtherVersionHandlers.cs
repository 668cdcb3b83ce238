// The handler part of the version of frmViewListeAsnadeHesabdari in frmViewListeAsnadeHesabdari.Designer.cs.
// This version is not built: the handlers of
// frmViewListeAsnadeHesabdari.cs/.Handlers.cs/.Zamaem.cs are, which fit the program's classes.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using MyContlos;
using DevComponents.DotNetBar;
using FenvonexTolid._MyDataSets;
using FastReport;
using FastReport.Data;
using System.Drawing.Printing;
using Microsoft.SqlServer.Management.Smo;
using MyDataAccess;
using Fenvonex._MyDataSets;
using MyDataAccessExtend;
using hDataGridViewClass;

namespace Fenvonex
{
    public partial class frmViewListeAsnadeHesabdari : FormTemplate
    {

        #region Form Event
        /// <summary>
        /// Runs once the form is on screen. It joins the account box to the account selection list.
        /// Then, in lookup mode (CloseFormAfterSearchData_OneRowFinded), it searches at once and
        /// closes the form when the search leaves exactly one voucher in sanadBindingSource; with
        /// zero or several vouchers the form stays open for the user to choose.
        /// </summary>
        private void frmViewListeAsnadeHesabdari_Shown(object sender, EventArgs e)
        {
            // The data source below is set through hftbHesab.ListControl, so this assignment has
            // to come before it.
            hftbHesab.ListControl = selectionHesab1;

            selectionHesab1.ParentControl = this;
            hftbHesab.ListControl.DataSource = fenvonexDataSetHesab.Hesab;
            // The list first reads its filter state from the list control and only then applies
            // it, so these two calls keep this order.
            selectionHesab1.GetFilterData_From_ListControl();
            selectionHesab1.UpdateSelectionFilter();

            if (CloseFormAfterSearchData_OneRowFinded)
            {
                // The search runs synchronously through the button's click handler, so the count
                // checked next is the one this search produced.
                btnShowList.PerformClick();
                if (this.sanadBindingSource.Count == 1)
                    this.Close();
            }
        }

        /// <summary>
        /// Loading is skipped in lookup mode, where the Shown handler runs the search itself.
        /// Otherwise the grid's auto-size setting is read from the saved form settings and the full
        /// voucher view is loaded.
        /// </summary>
        private void frmViewListeAsnadeHesabdari_Load(object sender, EventArgs e)
        {
            if (!CloseFormAfterSearchData_OneRowFinded)
            {
                hFramwork.hConfigClass cfg = new hFramwork.hConfigClass();
                // The saved value is compared with the exact string "true", so any other text,
                // "True" included, leaves auto-sizing off.
                hDataGridViewListeAsnad.AutoSizeColumnsWhenDataSourceSet = (cfg.ReadValueFromXmlNode(this.Name, "hDataGridViewListeAsnad", "_AutoSizeColumnsWhenDataSourceSet", true) == "true");
                // ClearBeforeFill is turned off for this one fill only, so the fetched rows are
                // added to the rows already in ViewFullSanad instead of replacing them. It is
                // turned back on right after, so later fills of the same adapter replace the table
                // again.
                viewFullSanadTableAdapter1.ClearBeforeFill = false;
                this.viewFullSanadTableAdapter1.Fill(this.fenvonexDataSetHesab.ViewFullSanad);
                viewFullSanadTableAdapter1.ClearBeforeFill = true;

                // A search object is built on the table that GenerateTableName(2) names and is
                // hidden at once.
                txtSearch sh = new txtSearch(GenerateTableName(2));
                sh.Hide();
            }
        }
        #endregion

        #region تغییر فرم نمایش سند

        /// <summary>
        /// Holds the display form that is being applied while the handler runs. It is non-empty
        /// only between taking the value and the reset just before the list is rerun.
        /// </summary>
        private string _cbFormeNamayeshValue = "";
        /// <summary>
        /// Switches the voucher list to another display form. The attachment panel and the voucher
        /// editing buttons are turned on only for the three voucher-shaped forms, and only when
        /// both the debit and credit totals of the preview grid are nonzero. Then the list is rerun
        /// in the new form.
        /// </summary>
        private void cbFormeNamayesh_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The handler leaves at once while a value is being applied. It also leaves when
                // the selected value's text is empty, because with the guard at "" the second test
                // is true only for an empty selection.
                if (_cbFormeNamayeshValue != "" || _cbFormeNamayeshValue == cbFormeNamayesh.SelectedValue.ToString())
                {
                    return;
                }
                string s = cbFormeNamayesh.SelectedValue.ToString();
                // The preview grid loses its current cell before its totals are read.
                hDataGridViewPreview.CurrentCell = null;
                _cbFormeNamayeshValue = s;

                var jam1 = (double)0;
                var jam2 = (double)0;
                // jam1 and jam2 come back by reference from FindTotalOfGridColumns for the Bed and
                // Bes columns. They start at 0, so a grid that reports nothing counts as zero.
                hDataGridViewPreview.FindTotalOfGridColumns(ref jam1, ref jam2, "Bed", "Bes");
                // Either total at zero wins over the chosen form. For example, Bed 1,500 with Bes
                // 0 hides the attachments and disables editing even for a voucher form.
                if (jam1 == 0 || jam2 == 0)
                {
                    pnlZamaem.Visible = false;
                    lblHeaderZamaem.Visible = false;
                    hDataGridViewZamaem.Visible = false;
                    hExpSpltZamaem.Visible = false;

                    // panel3 and the action buttons follow the same rule as the attachment
                    // controls above. Editing, deleting, changing state, copying and printing with
                    // attachments are offered only together with the attachments.
                    panel3.Enabled = false;
                    btnEdit.Enabled = false;
                    btnDelete.Enabled = false;
                    btnToDaemi.Enabled = false;
                    btnToMovaghat.Enabled = false;
                    btnToDouble.Enabled = false;
                    chPrintWithPeivast.Enabled = false;
                }
                else if (s == "به فرم سند" || s == "به فرم سند (مرتب)" || s == "به فرم کل")
                {
                    // The three forms are matched by their exact text. Only these show the
                    // attachments and enable the action buttons, and btnPrint adds the
                    // print-with-attachments option for these same three.
                    pnlZamaem.Visible = true;
                    lblHeaderZamaem.Visible = true;
                    hDataGridViewZamaem.Visible = true;
                    hExpSpltZamaem.Visible = true;

                    panel3.Enabled = true;
                    btnEdit.Enabled = true;
                    btnDelete.Enabled = true;
                    btnToDaemi.Enabled = true;
                    btnToMovaghat.Enabled = true;
                    btnToDouble.Enabled = true;
                    chPrintWithPeivast.Enabled = true;
                }
                else
                {
                    // Every other form, the summary and partial forms among them, hides the
                    // attachments and disables the same controls as the zero-total case.
                    pnlZamaem.Visible = false;
                    lblHeaderZamaem.Visible = false;
                    hDataGridViewZamaem.Visible = false;
                    hExpSpltZamaem.Visible = false;

                    panel3.Enabled = false;
                    btnEdit.Enabled = false;
                    btnDelete.Enabled = false;
                    btnToDaemi.Enabled = false;
                    btnToMovaghat.Enabled = false;
                    btnToDouble.Enabled = false;
                    chPrintWithPeivast.Enabled = false;
                }
                // The guard is cleared before the list is rerun, so a later change of the combo is
                // handled again.
                _cbFormeNamayeshValue = "";
                btnShowList.PerformClick();
            }
            catch
            {
            }
        }
        #endregion

        #region قسمت مربوط به ضمائم
        /// <summary>
        /// One attachments adapter serves every attachment handler of the form: loading by voucher,
        /// saving, deleting by key, and the date-based check and fill used for printing.
        /// </summary>
        clshasebDataSetHesabTableAdapters.SanadZameimeTableAdapter clshasebDataSetHesabTableAdapters_SanadZameimeTableAdapter = new clshasebDataSetHesabTableAdapters.SanadZameimeTableAdapter();
        /// <summary>
        /// The header label and the expanded splitter alternate: expanding hides the label, and
        /// collapsing shows it again.
        /// </summary>
        private void hExpSpltZamaem_ExpandedChanging(object sender, DevComponents.DotNetBar.ExpandedChangeEventArgs e)
        {
            lblHeaderZamaem.Visible = !e.NewExpandedValue;
        }

        /// <summary>
        /// Clicking the header brings the panel back once it has been collapsed to its label.
        /// </summary>
        private void lblHeaderZamaem_Click(object sender, EventArgs e)
        {
            pnlZamaem.Visible = true;
            lblHeaderZamaem.Visible = false;
        }

        private void hDataGridViewZamaem_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicking an attachment previews it. null is passed because the preview
            // handler reads neither sender nor event data.
            btnZamPreviewImage_Click(null, null);
        }

        /// <summary>
        /// Attachments are reloaded on a change of voucher only while this is true. Listing and
        /// returning a selection set it false, so later row changes do not reload attachments until
        /// it is set again.
        /// </summary>
        bool FillFlagOfSanadZamaem = false;
        /// <summary>
        /// Reloads the attachments of the active voucher. The table is cleared first so that it
        /// holds only that voucher's rows, then it is filled by the voucher's ID.
        /// </summary>
        private void hDataGridViewListeAsnad_CurrentRowChanged()
        {
            if (FillFlagOfSanadZamaem == true)
            {
                // With no active voucher, the attachments of the previous voucher stay on screen.
                DataRowView dr = (DataRowView)hDataGridViewListeAsnad.GetActiveRow();
                if (dr != null)
                {
                    fenvonexDataSetHesab.SanadZameime.Clear();
                    // The voucher ID is unboxed as Int32, so the ID column must hold Int32 values
                    // or the cast throws.
                    clshasebDataSetHesabTableAdapters_SanadZameimeTableAdapter.FillBySanadID(fenvonexDataSetHesab.SanadZameime, (Int32)dr["ID"]);
                }
            }
        }

        #region ithee haye marbot be zamaem
        /// <summary>
        /// Adds a picture to the active voucher. The chosen file is read whole, stored as a new
        /// attachment row and written to the database at once, and then the attachment list is
        /// reloaded from the database.
        /// </summary>
        private void btnZamNew_Click(object sender, EventArgs e)
        {
            OpenFileDialog open = new OpenFileDialog();
            // Only .jpg files are listed in the dialog; the bytes are stored as read, with no
            // check of their content.
            open.DefaultExt = ".jpg";
            open.Filter = "Web Format (*.jpg)|*.jpg";

            if (open.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // The attachments grid is disabled while its table is written, cleared and
                // refilled, and it is enabled again afterwards.
                hDataGridViewZamaem.Enabled = false;
                // The new row is built from the active voucher's row and the file's bytes.
                fenvonexDataSetHesab.SanadZameime.AddSanadZameimeRow((DataRowView)hDataGridViewListeAsnad.GetActiveRow(), System.IO.File.ReadAllBytes(open.FileName));
                // Update writes the added row. The table is then cleared and refilled, so the grid
                // shows what the database holds for the voucher.
                clshasebDataSetHesabTableAdapters_SanadZameimeTableAdapter.Update(fenvonexDataSetHesab.SanadZameime);
                fenvonexDataSetHesab.SanadZameime.Clear();
                // If no voucher is active after the save, the attachment table is left empty.
                DataRowView dr = (DataRowView)hDataGridViewListeAsnad.GetActiveRow();
                if (dr != null)
                    clshasebDataSetHesabTableAdapters_SanadZameimeTableAdapter.FillBySanadID(fenvonexDataSetHesab.SanadZameime, (Int32)dr["ID"]);
                hDataGridViewZamaem.Enabled = true;
                // Focus returns to the voucher list, as at the end of the other attachment
                // actions.
                hDataGridViewListeAsnad.Focus();
            }
        }

        /// <summary>
        /// Writes the current attachment's picture to a file the user chooses. A missing row, or a
        /// row changed or deleted in the dataset, gets a warning instead.
        /// </summary>
        private void btnZamSave_Click(object sender, EventArgs e)
        {
            // The attachment is taken from the current row of the attachments grid. A row with no
            // bound item gets the "no attachment" warning below.
            DataRowView dr = (DataRowView)hDataGridViewZamaem.CurrentRow.DataBoundItem;

            if (dr == null)
            {
                hMessageBox.MsgBox_OK("عدم وجود ضمیمه تصویری موجود در سند", this.Text, MessageBoxIcon.Warning);
                return;
            }
            // Only Modified and Deleted rows are refused; Added and Unchanged rows pass. For
            // example, an attachment edited in the grid but not saved gets the warning and no file
            // is written.
            if (dr.Row.RowState == DataRowState.Modified || dr.Row.RowState == DataRowState.Deleted)
            {
                hMessageBox.MsgBox_OK("سند جاری تغییر یافته و تا به ثبت تغییرات خود عملیات دیگر قابل انجام نیست", this.Text, MessageBoxIcon.Warning);
                return;
            }

            SaveFileDialog dlg = new SaveFileDialog();
            dlg.DefaultExt = ".jpg";
            dlg.Filter = "Web Format (*.jpg)|*.jpg";

            // Cancelling the dialog writes nothing, but focus still moves back to the voucher
            // list.
            DialogResult result = dlg.ShowDialog();

            if (result == DialogResult.OK)
            {
                // Save document
                using (System.IO.FileStream fs = new System.IO.FileStream(dlg.FileName, System.IO.FileMode.Create))
                {
                    // FileMode.Create replaces an existing file of that name. The whole byte array
                    // of the _Object column is written from offset 0.
                    fs.Write(((fenvonexDataSetHesab.SanadZameimeRow)dr.Row)._Object, 0, ((fenvonexDataSetHesab.SanadZameimeRow)dr.Row)._Object.Length);
                    fs.Close();
                }
            }
            hDataGridViewListeAsnad.Focus();
        }

        /// <summary>
        /// Shows the current attachment in the image preview report. A row with no bound item
        /// returns without a message, and changed or deleted rows are refused as when saving.
        /// </summary>
        private void btnZamPreviewImage_Click(object sender, EventArgs e)
        {
            DataRowView dr = (DataRowView)hDataGridViewZamaem.CurrentRow.DataBoundItem;
            if (dr == null)
            {
                return;
            }
            if (dr.Row.RowState == DataRowState.Modified || dr.Row.RowState == DataRowState.Deleted)
            {
                hMessageBox.MsgBox_OK("سند جاری تغییر یافته و تا به ثبت تغییرات خود عملیات دیگر قابل انجام نیست", this.Text, MessageBoxIcon.Warning);
                return;
            }

            fenvonexDataSetReport.ReportImageDataTable TempDataTable = new fenvonexDataSetReport.ReportImageDataTable();
            // The preview row carries only the picture, with the other three values null. Printing
            // the current attachment also fills the voucher ID and row.
            TempDataTable.AddReportImageRow(((fenvonexDataSetHesab.SanadZameimeRow)dr.Row)._Object, null, null, null);

            // The report type is given when the template is made, the data source is added next,
            // and the report runs last, after its data is in place.
            clsReportTemplate _reportTemplate = new clsReportTemplate(Report_Type_Enum.PreviewImage);
            _reportTemplate.AddDataSource_To_Report(TempDataTable);
            _reportTemplate.Run_Report();

            hDataGridViewListeAsnad.Focus();
        }

        /// <summary>
        /// Deletes the current attachment from the database after a Yes/No question, then reloads
        /// the active voucher's attachments.
        /// </summary>
        private void btnZamDel_Click(object sender, EventArgs e)
        {
            DataRowView dr = (DataRowView)hDataGridViewZamaem.CurrentRow.DataBoundItem;
            if (dr == null)
            {
                hMessageBox.MsgBox_OK("عدم وجود ضمیمه تصویری موجود در سند", this.Text, MessageBoxIcon.Warning);
                return;
            }
            if (dr.Row.RowState == DataRowState.Modified || dr.Row.RowState == DataRowState.Deleted)
            {
                hMessageBox.MsgBox_OK("سند جاری تغییر یافته و تا به ثبت تغییرات خود عملیات دیگر قابل انجام نیست", this.Text, MessageBoxIcon.Warning);
                return;
            }

            DialogResult dlgresult = hMessageBox.MsgBox(@"حذف ضمیمه تصویری", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dlgresult == DialogResult.Yes)
            {
                // Only a true result from DeleteByPrimaryKey reloads the list. On false the table
                // stays as it was and no message is shown.
                if (this.clshasebDataSetHesabTableAdapters_SanadZameimeTableAdapter.DeleteByPrimaryKey((fenvonexDataSetHesab.SanadZameimeRow)dr.Row) == true)
                {
                    fenvonexDataSetHesab.SanadZameime.Clear();
                    DataRowView drSanad = (DataRowView)hDataGridViewListeAsnad.GetActiveRow();
                    if (drSanad != null)
                        clshasebDataSetHesabTableAdapters_SanadZameimeTableAdapter.FillBySanadID(fenvonexDataSetHesab.SanadZameime, (Int32)drSanad["ID"]);
                }
            }
            hDataGridViewListeAsnad.Focus();
        }

        /// <summary>
        /// Prints the attachments of the last two days for the Moein ID that ZamaemPrint picks. It
        /// is refused when ZamaemIsDirty reports rows or when the loaded attachment table is empty.
        /// </summary>
        private void btnZamPrintAll_Click(object sender, EventArgs e)
        {
            // This check asks the database through ZamaemIsDirty, not the row state of the loaded
            // rows as the save and delete handlers do.
            if (ZamaemIsDirty())
            {
                hMessageBox.MsgBox_OK("سند جاری تغییر یافته و تا به ثبت تغییرات خود عملیات دیگر قابل انجام نیست", this.Text, MessageBoxIcon.Warning);
                return;
            }
            // The empty test is on the loaded table, which holds the active voucher's attachments,
            // while printing all reads its rows by date from the database.
            if (fenvonexDataSetHesab.SanadZameime.Rows.Count == 0)
            {
                hMessageBox.MsgBox_OK("عدم وجود ضمیمه تصویری موجود در سند", this.Text, MessageBoxIcon.Warning);
                return;
            }
            ZamaemPrint(false);
        }

        /// <summary>
        /// Prints only the current attachment, after the same two checks as printing all.
        /// </summary>
        private void btnZamPrintCur_Click(object sender, EventArgs e)
        {
            if (ZamaemIsDirty())
            {
                hMessageBox.MsgBox_OK("سند جاری تغییر یافته و تا به ثبت تغییرات خود عملیات دیگر قابل انجام نیست", this.Text, MessageBoxIcon.Warning);
                return;
            }
            if (fenvonexDataSetHesab.SanadZameime.Rows.Count == 0)
            {
                hMessageBox.MsgBox_OK("عدم وجود ضمیمه تصویری موجود در سند", this.Text, MessageBoxIcon.Warning);
                return;
            }
            ZamaemPrint(true);
        }

        /// <summary>
        /// Returns true when IsExistsSanad counts more than zero rows for the chosen Moein ID and
        /// the time two days before the current local time.
        /// </summary>
        private bool ZamaemIsDirty()
        {
            // 4 is kept only when the first Moein row is null; otherwise that row's ID replaces
            // it. ZamaemPrint chooses the ID the same way, so both methods work on the same ID.
            Int32 iMoeinID = 4;
            DataRow drMoeein = this.fenvonexDataSetHesab.Moein.Rows[0];
            if (drMoeein != null)
                iMoeinID = (Int32)drMoeein["ID"];

            return clshasebDataSetHesabTableAdapters_SanadZameimeTableAdapter.IsExistsSanad(iMoeinID, DateTime.Now.AddDays(-2)) > 0;
        }

        /// <summary>
        /// Builds a one-table image report. With justCurrent it holds one row from the current
        /// attachment; otherwise it holds every attachment that FillByDatetime returns for the
        /// chosen Moein ID from two days before now. An empty result gives a warning instead of the
        /// report.
        /// </summary>
        private void ZamaemPrint(bool justCurrent)
        {
            Int32 iMoeinID = 4;
            DataRow drMoeein = this.fenvonexDataSetHesab.Moein.Rows[0];
            if (drMoeein != null)
                iMoeinID = (Int32)drMoeein["ID"];

            fenvonexDataSetReport.ReportImageDataTable TempDataTable = new fenvonexDataSetReport.ReportImageDataTable();
            if (justCurrent)
            {
                // Relies on a current row in the attachments grid; the caller has already checked
                // that the loaded table is not empty.
                fenvonexDataSetHesab.SanadZameimeRow sanadZamRow = (fenvonexDataSetHesab.SanadZameimeRow)((DataRowView)hDataGridViewZamaem.CurrentRow.DataBoundItem).Row;
                TempDataTable.AddReportImageRow(sanadZamRow._Object, null, sanadZamRow.SanadID, sanadZamRow.SanadRadif);
            }
            else clshasebDataSetHesabTableAdapters_SanadZameimeTableAdapter.FillByDatetime(TempDataTable, iMoeinID, DateTime.Now.AddDays(-2));

            // With nothing to print, the warning is shown and no report is started; focus still
            // returns to the voucher list.
            if (TempDataTable.Rows.Count == 0)
            {
                hMessageBox.MsgBox_OK("عدم وجود ضمیمه تصویری برای چاپ", this.Text, MessageBoxIcon.Warning);
            }
            else
            {
                clsReportTemplate _reportTemplate = new clsReportTemplate(Report_Type_Enum.PrintImage);
                _reportTemplate.AddDataSource_To_Report(TempDataTable);
                _reportTemplate.Run_Report();
            }
            hDataGridViewListeAsnad.Focus();
        }

        /// <summary>
        /// Reloads the active voucher's attachments from the database. With no active voucher the
        /// table is not cleared.
        /// </summary>
        private void btnZamRefresh_Click(object sender, EventArgs e)
        {
            DataRowView dr = (DataRowView)hDataGridViewListeAsnad.GetActiveRow();
            if (dr != null)
            {
                fenvonexDataSetHesab.SanadZameime.Clear();
                clshasebDataSetHesabTableAdapters_SanadZameimeTableAdapter.FillBySanadID(fenvonexDataSetHesab.SanadZameime, (Int32)dr["ID"]);
            }
        }
        #endregion
        #endregion

        #region قسمت مربوط به مدارک مرتبط
        /// <summary>
        /// One related-documents adapter is shared by the reload and the cell-click handler.
        /// </summary>
        clshasebDataSetHesabTableAdapters.ViewRelatedDocsTableAdapter clshasebDataSetHesabTableAdapters_ViewRelatedDocsTableAdapter = new clshasebDataSetHesabTableAdapters.ViewRelatedDocsTableAdapter();
        /// <summary>
        /// Opens the related-documents grid and its splitter and hides the header label, the
        /// reverse of collapsing the splitter.
        /// </summary>
        private void lblPeivast_Click(object sender, EventArgs e)
        {
            hDataGridViewPeivast.Visible = true;
            hExpSpltPeivast.Visible = true;
            lblHeaderPeivast.Visible = false;
        }

        private void hExpSpltPeivast_ExpandedChanging(object sender, DevComponents.DotNetBar.ExpandedChangeEventArgs e)
        {
            // Same alternation as for the attachments: the label shows only while the splitter is
            // collapsed.
            lblHeaderPeivast.Visible = !e.NewExpandedValue;
        }

        bool FillFlagOfPeivastZamaem = false; //به منظور اینکه فیل شدن لیست مدارک مرتبط و ضمائم زمانی که اتفاقی نیفتاده است آغاز به کار نکند
        /// <summary>
        /// btnShowList sets it back to -1, so the first load after a listing clears both tables
        /// unless a voucher's ID is -1.
        /// </summary>
        int FlagOfPeivastZamaem = -1; //به منظور جلوگیری از فیل مجدد لیست مدارک مرتبط و ضمائم زمانی که سند جاری بدون هیچگونه تغییری مجدداً انتخاب شود
        /// <summary>
        /// Skipped while the form caption is "Fenvonex". It loads both the related documents and
        /// the attachments of the active voucher.
        /// </summary>
        private void RefreshPeivastZamaem()
        {
            if (this.Text != "Fenvonex")
            {
                if (FillFlagOfPeivastZamaem == true)
                {
                    DataRowView dr = (DataRowView)hDataGridViewListeAsnad.GetActiveRow();
                    if (dr != null)
                    {
                        // When the active voucher is not the one loaded last, the related
                        // documents are cleared before the fill. When it is the same voucher, the
                        // fill runs on the table as it stands.
                        if (FlagOfPeivastZamaem != (Int32)dr["ID"])
                            fenvonexDataSetHesab.ViewRelatedDocs.Clear();
                        // Related documents are requested by the voucher's ID together with the
                        // Sanad entry of enumTables as the master table.
                        clshasebDataSetHesabTableAdapters_ViewRelatedDocsTableAdapter.FillByMasterRowID(fenvonexDataSetHesab.ViewRelatedDocs, (Int32)dr["ID"], (Int32)enumTables.Sanad);

                        // The attachments follow the same rule as the related documents, keyed on
                        // the same remembered ID.
                        if (FlagOfPeivastZamaem != (Int32)dr["ID"])
                            fenvonexDataSetHesab.SanadZameime.Clear();
                        clshasebDataSetHesabTableAdapters_SanadZameimeTableAdapter.FillBySanadID(fenvonexDataSetHesab.SanadZameime, (Int32)dr["ID"]);

                        // The loaded voucher's ID is remembered here, and the two comparisons
                        // above test it on the next call.
                        if (dr != null)
                            FlagOfPeivastZamaem = (Int32)dr["ID"];
                    }
                }
            }
        }

        /// <summary>
        /// Acts only on related receipt/payment vouchers, and only on a click in the delete column;
        /// rows of sales and purchase invoices do nothing. The user's delete right is checked
        /// first. Then the receipt/payment voucher is searched by its number and, when found,
        /// handed to the shared receipt/payment template.
        /// </summary>
        private void hDataGridViewPeivast_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            DataRowView dr = (DataRowView)hDataGridViewPeivast.GetCurrentRow();

            switch (((fenvonexDataSetHesab.ViewRelatedDocsRow)dr.Row).RelatedMasterTable)
            {
                case (int)enumTables.MaliSanadeDaryaftiPardakhti:
                    if (e.ColumnIndex == cDelete.Index)
                    {
                        // Without the delete role, the click returns with no message.
                        txtSearch sh = new txtSearch(GenerateTableName(2));
                        if (sh.CurrentAppRoleIsInRole(enumUserRoleAccess.Delete) == false)
                        {
                            return;
                        }
                        // The table name is read from the tables list by its enumTables ID, then
                        // mapped to the name used by the currently active form.
                        clshasebDataSetHesabTableAdapters.TablesTableAdapter tb = new clshasebDataSetHesabTableAdapters.TablesTableAdapter();
                        string TableName = tb.GetTableName((Int32)enumTables.MaliSanadeDaryaftiPardakhti);
                        Form frm = (Form)hFindForm.GetActiveFormix();
                        string actualTableName = txtSearch.GetActualTableName(frm, TableName);

                        // The search is on the Number column, with the related row's master ID as
                        // the value.
                        txtSearch frmSearch = new txtSearch(actualTableName, "Number", ((fenvonexDataSetHesab.ViewRelatedDocsRow)dr.Row).RelatedMasterRowID);
                        // The search object is used only if it is still undisposed after
                        // construction; otherwise the click ends with no message.
                        if (!frmSearch.IsDisposed)
                        {
                            // The search is narrowed to the receipt/payment tab, whose byte value
                            // is passed as text.
                            frmSearch.AddPropertyToSearch(frmSearch.GetPropertyObject("ETab", ((Byte)fenvonexDataSetGeneral.enumEtabs.SanadeMaliDaryaftPardakht).ToString()));
                            frmSearch.Find_And_GetLastMatchRow();
                            if (frmSearch.QureResult_Count > 0)
                            {
                                FormTemplate.DaryaftPardakhtTemp = DaryaftPardakht.Ins;
                                // The cancellation type is read from the found row and passed by
                                // reference, so the call below may change it.
                                Int32 EbtealType = (Int32)((DataRowView)frmSearch.QureResult).Row["DaryaftPardakhtTempEbtealType"];
                                // Only when the template accepts the values is the
                                // edit/delete/view ID reset to 0 and the related-documents table
                                // cleared.
                                if (hshortFunc.MyClasses.hshortFuncs.FillFormTemplateModulatorValueFromProperty(FormTemplate.DaryaftPardakhtTemp, true, ref EbtealType))
                                {
                                    FormTemplate.DaryaftPardakhtTemp_Forms_frmDaryaftPardakht_ForEditOrDeleteOrView = 0;
                                    fenvonexDataSetHesab.ViewRelatedDocs.Clear();
                                }
                            }
                            else if (frmSearch.RowAffect > 0)
                            {
                                // This error shows only when the search reported affected rows but
                                // produced no result. With RowAffect at zero, the click ends with
                                // no message.
                                hMessageBox.MsgBox_OK("سند دریافت/پرداخت مورد نظر در لیست یافت نشد", this.Text, MessageBoxIcon.Error);
                            }
                        }
                    }
                    break;
                // Invoice-linked rows are listed, but a click on them has no action.
                case (int)enumTables.MaliSanadFaktorFroosh:
                    break;
                case (int)enumTables.MaliSanadFaktorKharid:
                    break;
            }
        }
        #endregion

        #region revistan dar zamaem
        private void hDataGridViewListeAsnad_CheckAllCheckBoxValueChanged()
        {
            btnToDouble.Text = "کپی به\r\nدوبل (" + ToDoubleCount().ToString() + ")";
        }


        private void hDataGridViewListeAsnad_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only a click in the first column updates the caption.
            if (e.ColumnIndex == 0)
            {
                btnToDouble.Text = "کپی به\r\nدوبل (" + ToDoubleCount().ToString() + ")";
            }
        }
        #endregion

        #region تابع اصلی فرم مانند لیست کردن سناد و تغییر در اسناد
        /// <summary>
        /// Hands the chosen vouchers back to the owner form and closes. Every listed voucher, or
        /// only the checked ones in selection mode, goes into a dictionary from ID to the text of
        /// the ID column, and clsEventsOwnerFormX keeps that dictionary with its count. With an
        /// empty grid the form closes and the owner's previous list stays as it was.
        /// </summary>
        public void ReturnOnlySelectedSanad()
        {
            // Both reload flags are stopped first, so row changes while the form closes do not
            // reload attachments or related documents.
            FillFlagOfSanadZamaem = false;
            FillFlagOfPeivastZamaem = false;
            if (hDataGridViewListeAsnad.Rows.Count > 0)
            {
                Dictionary<Int32, string> list = new Dictionary<int, string>();

                // The first primary key column must be named "ID". Otherwise an error is shown and
                // the form stays open; this is the only path here that does not close.
                if (hDataGridViewListeAsnad._PrimaryKeyColumnsName.Count == 0 ||
                    hDataGridViewListeAsnad._PrimaryKeyColumnsName[0] != "ID")
                {
                    hMessageBox.MsgBox_OK("فیلد کلید اصلی جدول فراخوانی فاقد ایندکس می باشد.", this.Text, MessageBoxIcon.Error);
                    return;
                }

                foreach (DataGridViewRow dgvr in hDataGridViewListeAsnad.Rows)
                {
                    // In selection mode a row counts only when its hSanadSelectColumn is true. A
                    // DBNull in that column makes the Boolean cast throw.
                    if (_previeOnlySelectedRows == false || (Boolean)((DataRowView)dgvr.DataBoundItem)["hSanadSelectColumn"] == true)
                    {
                        // Dictionary.Add throws on a repeated key, so each listed voucher ID must
                        // appear once. The value is the ID column's cell cast to string.
                        list.Add((Int32)dgvr.Cells[hDataGridViewListeAsnad._PrimaryKeyColumnsName[0]].Value, (string)dgvr.Cells["iDDataGridViewTextBoxColumn"].Value);
                    }
                }

                clsEventsOwnerFormX.__USER_SELECTED_PRIMARYKEY_COUNT = list.Keys.Count;
                clsEventsOwnerFormX.__USER_SELECTED_PRIMARYKEY_LIST = list;

                if (_previeOnlySelectedRows == true)
                {
                    // In selection mode the chosen vouchers are printed before closing, from the
                    // list just published.
                    btnPrint_Click(btnPrint, null);
                }
            }
            this.clsEventsOwnerFormX.CloseForm();
        }
        #endregion
        #region تابع مانند لیست کردن سناد و تغییر در اسناد

        #region rdTarikh & rdSerial

        /// <summary>
        /// The choice between date and serial search is saved under one key, "1" for date and "0"
        /// for serial, in the settings section named by the form's caption and name.
        /// </summary>
        private void rdTarikh_CheckedChanged(object sender, EventArgs e)
        {
            if (rdTarikh.Checked)
            {
                FenvonexConfig.WritePrivateProfileSansor(this.Text, this.Name, "rdTarikh-rdSerial", "1");
            }
            else
            {
                FenvonexConfig.WritePrivateProfileSansor(this.Text, this.Name, "rdTarikh-rdSerial", "0");
            }
        }

        private void rdSerial_CheckedChanged(object sender, EventArgs e)
        {
            // The serial radio button writes the same key by the same rule, so both handlers
            // agree. Choosing serial unchecks date, and both handlers then store "0".
            FenvonexConfig.WritePrivateProfileSansor(this.Text, this.Name, "rdTarikh-rdSerial", rdTarikh.Checked ? "1" : "0");
        }

        private void rdEbarat_CheckedChanged(object sender, EventArgs e)
        {
            // The value saved under the rdEbarat key is taken from rcEbarat.Checked.
            FenvonexConfig.WritePrivateProfileSansor(this.Text, this.Name, "rdEbarat", rcEbarat.Checked ? "1" : "0");
        }
        #endregion

        bool _previeOnlySelectedRows = false;
        /// <summary>
        /// Lists the vouchers. One main filter is chosen in this order: text search, date range,
        /// serial range, else the span of the last vouchers. Then the permission clauses, account,
        /// display form, state and order are added, the search is run, and the Sanad table is
        /// filled from its result.
        /// </summary>
        private void btnShowList_Click(object sender, EventArgs e)
        {
            hDataGridViewListeAsnad.Refresh();
            if (hDataGridViewListeAsnad.CurrentRow != null)
                hDataGridViewListeAsnad.CurrentRow.Selected = false;

            // The permission object supplies the grid's settings ID here, and its query clauses
            // are added to the search further down.
            clsUserPermissionFor_hAdvancedDataGridView clsUserPermissionFor_hAdvancedDataGridView = new clsUserPermissionFor_hAdvancedDataGridView(GenerateTableName(2));
            hDataGridViewListeAsnad.RefreshFormID = clsUserPermissionFor_hAdvancedDataGridView.FormIDForSaveSetting;
            // Both reload flags stop and the remembered voucher is forgotten, so the first load
            // after this listing clears the related documents and attachments.
            FillFlagOfSanadZamaem = false;
            FillFlagOfPeivastZamaem = false;
            FlagOfPeivastZamaem = -1;
            selectionHesab1.UpdateSelectionFilter();
            // The search object starts from the same table name that the permission object uses.
            txtSearch s = new txtSearch(GenerateTableName(2), "", 0, 0);

            // The text search takes precedence and ignores the date and serial boxes.
            if (rcEbarat.Checked)
            {
                s.AddPropertyToSearch(s.GetPropertyObject("SanadEbarat", hftbEbarat.Text));
                _previeOnlySelectedRows = false;
            }
            else
            {
                if (rdTarikh.Checked)
                {
                    s.AddPropertyToSearch(s.GetPropertyObject("RangDateBetween", hftbTrkAz.Text, hftbTrkTa.Text));
                    _previeOnlySelectedRows = false;
                }
                else
                {
                    // A serial range is used when either box differs from its default. For
                    // example, From 120 with To at its default searches from 120 to the default
                    // maximum. With both boxes at their defaults, the listing falls to the
                    // last-vouchers branch.
                    if (hftbSrlAz.Text != hftbSrlAz.TextDataType.MIN_DefaultValue || hftbSrlTa.Text != hftbSrlTa.TextDataType.MAX_DefaultValue)
                    {
                        s.AddPropertyToSearch(s.GetPropertyObject("Sanad_SerialBetween", hftbSrlAz.Text, hftbSrlTa.Text));
                        _previeOnlySelectedRows = false;
                    }
                    else
                    {
                        // The span is taken from the Sanad rows already loaded. The lower end is
                        // the highest ID among Daem rows (0 when there are none), and the upper
                        // end is the highest ID of all rows. For rows 10 and 11 that are Daem and
                        // rows 12 and 13 that are not, the span is 11 to 13; with no rows it is 0
                        // to 0.
                        Int32 iRadifMin = 0;
                        Int32 iRadifMax = 0;
                        System.Linq.EnumerableRowCollection<DataRow> result = fenvonexDataSetHesab.Sanad.AsEnumerable();
                        System.Linq.EnumerableRowCollection<MyDataSetForAdvancedDataGridView.SanadRow> rows = hDataGridViewListeAsnad.DataSource is BindingSource ? result.Cast<MyDataSetForAdvancedDataGridView.SanadRow>() : null;
                        // When the grid is not bound through a BindingSource, no span is added,
                        // but selection mode is still turned on below.
                        if (rows != null)
                        {
                            if (rows.Count() == 0)
                            {
                                iRadifMin = 0;
                                iRadifMax = 0;
                            }
                            else
                            {
                                iRadifMin = rows.Max(x => x.Daem == true ? x.ID : 0);
                                iRadifMax = rows.Max(x => x.ID);
                            }
                            s.AddPropertyToSearch(s.GetPropertyObject("Sanad_LastXDaemeris", iRadifMin.ToString(), iRadifMax.ToString()));
                        }
                        _previeOnlySelectedRows = true;
                    }
                }
            }

            // The permission clauses are added on every path, after the main filter.
            foreach (clsProperty Property in clsUserPermissionFor_hAdvancedDataGridView.QureryClause)
                s.AddPropertyToSearch(Property);
            // The account filter is added only when its box is checked and not empty, and it takes
            // the box's whole text.
            if (hftbHesab.Checked && !hftbHesab.IsNullOrEmpty)
                s.AddPropertyToSearch(s.GetPropertyObject("WHole_HID", hftbHesab.Text));
            // The display form goes in as its index, for example "2" for the third item. With
            // nothing selected, no form filter is added.
            if (cbFormeNamayesh.SelectedIndex >= 0)
                s.AddPropertyToSearch(s.GetPropertyObject("SanadKoli", ((Byte)cbFormeNamayesh.SelectedIndex).ToString()));
            // The first state item adds no filter. Any other item passes "True" when its value is
            // "دائم" and "False" otherwise.
            if (cbVaziat.SelectedIndex > 0)
                s.AddPropertyToSearch(s.GetPropertyObject("Daem", (cbVaziat.SelectedValue.ToString() == "دائم").ToString()));

            // Two markers with empty values are added as bulk properties, and the order property
            // is added as a non-bulk one; txtSearch decides what each of them does.
            clsProperty _ChonSanadLanChi = s.GetPropertyObject("ChonSanadLanChi", "");
            _ChonSanadLanChi.IsBulkProperty = true;
            clsProperty _btnShowList_Click_IsClicked = s.GetPropertyObject("btnShowList_Click_IsClicked", "");
            _btnShowList_Click_IsClicked.IsBulkProperty = true;
            s.AddPropertyToSearch(_ChonSanadLanChi);
            s.AddPropertyToSearch(_btnShowList_Click_IsClicked);

            clsProperty _Up = s.GetPropertyObject("order", "Up");
            _Up.IsBulkProperty = false;

            s.AddPropertyToSearch(_Up);

            s.Find_And_GetAllMatchRows();

            // When the first search finds nothing, it is run again with false, and the two
            // branches below follow that second count.
            if (s.QureResult_Count == 0)
            {
                s.Find_And_GetAllMatchRows(false);
                if (s.QureResult_Count == 0)
                {
                    // With the second count at zero, the Sanad table is filled straight from the
                    // adapter with fixed arguments, the receipt/payment tab value among them.
                    sanadTableAdapter.Fill(fenvonexDataSetHesab.Sanad, (int)fenvonexDataSetGeneral.enumEtabs.SanadeMaliDaryaftPardakht, -1, -1, -1, -1, -1, -2840756541593977469);
                }
                else
                {
                    // With a nonzero second count, the not-found message is shown and the table
                    // keeps its previous rows.
                    hMessageBox.MsgBox_OK("موردی یافت نشد", this.Text, MessageBoxIcon.Information);
                    hDataGridViewListeAsnad.Focus();
                    return;
                }
            }
            else
            {
                // The fill query selects the table's ID, takes its FROM part from the search's
                // selected records and its ORDER BY from the search's order.
                MyDataAccessExtend.clsQueryItem queryItem = new clsQueryItem();
                queryItem.select_Clause = s.TableName + ".ID";
                queryItem.from_Clause = s.SelectedRecords_AsItemData;
                queryItem.order_by_Clause = s._order;
                // The property values are split into matching field and value arrays. The result
                // is dynamic, so a missing _fields or _values member fails only at run time.
                dynamic dValues = txtSearch.SeparatePropertiesValue_ToObjectArrays(s.QureryClause);
                sanadTableAdapter.Fill_ByDefinedQureryClause(fenvonexDataSetHesab.Sanad, queryItem, (Object[])dValues._fields, (Object[])dValues._values);
            }
        }

        /// <summary>
        /// The account box cannot be left with text that does not match the shown account name. The
        /// change is undone, and the box is entered again with its text selected.
        /// </summary>
        private void hftbHesab_Leave(object sender, EventArgs e)
        {
            if (lblHesabName.Text != hftbHesab.LeaveText)
            {
                // Focus passes to pnlData and then the form before it comes back to the box.
                pnlData.Focus();
                hftbHesab.UndoChanges();
                this.Focus();
                hftbHesab.Focus();
                hftbHesab.Select_All();
            }
        }
        #endregion
        #region دائم و موقت کردن سند

        /// <summary>
        /// Makes the vouchers of a serial range permanent through pSanadChangeHDs. Then it relists,
        /// clears the range, switches back to date search and reports the number of rows changed.
        /// </summary>
        private void btnDaemi_Click(object sender, EventArgs e)
        {
            if (AccessLevelForDaemi == 0)
            {
                hMessageBox.MsgBox_OK("دسترسی لازم جهت انجام عملیات مورد نظر را ندارید", this.Text, MessageBoxIcon.Warning);
                return;
            }
            // Both ends of the range must be set. From 100 with To at its default is refused here,
            // though such a range is accepted for listing.
            if (hftbSrlAz.Text == hftbSrlAz.TextDataType.MIN_DefaultValue || hftbSrlTa.Text == hftbSrlTa.TextDataType.MAX_DefaultValue)
            {
                hMessageBox.MsgBox_OK("ابتدا محدوده سند های مورد نظر خود را تعیین و سپس اقدام به دائم کردن آنها نمائید", this.Text, MessageBoxIcon.Warning);
                return;
            }
            // The identity of Sanad and SanadOtherInfo is checked before the change; the temporary
            // path below checks Sanad only.
            clshasebDataSetHesabTableAdapters.pDBCCCheckIdentityTableAdapter TaskDBCC = new clshasebDataSetHesabTableAdapters.pDBCCCheckIdentityTableAdapter();
            TaskDBCC.CheckDBCCCheckIdentity("dbo.Sanad");
            TaskDBCC.CheckDBCCCheckIdentity("dbo.SanadOtherInfo");

            long serialAz;
            long serialTa;
            // TryParse leaves 0 for text that is not a whole number, for example "12a", so that
            // end reaches the procedure as 0.
            long.TryParse(hftbSrlAz.Text.Trim(), out serialAz);
            long.TryParse(hftbSrlTa.Text.Trim(), out serialTa);
            // The serials are long values and the last argument is the literal True.
            DialogResult result = fenvonexDataSetHesab.Database.ExecuteNonQuery("Exec dbo.pSanadChangeHDs " + serialAz.ToString() + ", " + serialTa.ToString() + ", True");

            // The count is read in a separate call, and the scalar must come back as an int for
            // the cast. Zero or less means no relist and no message.
            int i = (int)fenvonexDataSetHesab.Database.ExecuteScalar("SELECT @RowAffected");
            if (i > 0)
            {
                // The list is rerun while the range is still in the boxes, so it shows the changed
                // vouchers. The boxes are reset and date search is selected only afterwards.
                btnShowList.PerformClick();
                hftbSrlAz.ResetText();
                hftbSrlTa.ResetText();
                rdTarikh.PerformClick();
                hMessageBox.MsgBox_OK(i.ToString() + "ردیف سند مورد نظر شما به دائم تبدیل شده است", this.Text, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Makes the vouchers of a serial range temporary. It takes the same steps as making them
        /// permanent, with False as the last argument and only the Sanad identity checked.
        /// </summary>
        private void btnToMovaghat_Click(object sender, EventArgs e)
        {
            if (AccessLevelForDaemi == 0)
            {
                hMessageBox.MsgBox_OK("دسترسی لازم جهت انجام عملیات مورد نظر را ندارید", this.Text, MessageBoxIcon.Warning);
                return;
            }
            if (hftbSrlAz.Text == hftbSrlAz.TextDataType.MIN_DefaultValue || hftbSrlTa.Text == hftbSrlTa.TextDataType.MAX_DefaultValue)
            {
                hMessageBox.MsgBox_OK("ابتدا محدوده سند های مورد نظر خود را تعیین و سپس اقدام به موقت کردن آنها نمائید", this.Text, MessageBoxIcon.Warning);
                return;
            }

            clshasebDataSetHesabTableAdapters.pDBCCCheckIdentityTableAdapter TaskDBCC = new clshasebDataSetHesabTableAdapters.pDBCCCheckIdentityTableAdapter();
            TaskDBCC.CheckDBCCCheckIdentity("dbo.Sanad");

            long serialAz;
            long serialTa;
            long.TryParse(hftbSrlAz.Text.Trim(), out serialAz);
            long.TryParse(hftbSrlTa.Text.Trim(), out serialTa);
            DialogResult result = fenvonexDataSetHesab.Database.ExecuteNonQuery("Exec dbo.pSanadChangeHDs " + serialAz.ToString() + ", " + serialTa.ToString() + ", False");

            int i = (int)fenvonexDataSetHesab.Database.ExecuteScalar("SELECT @RowAffected");
            if (i > 0)
            {
                btnShowList.PerformClick();
                hftbSrlAz.ResetText();
                hftbSrlTa.ResetText();
                rdTarikh.PerformClick();
                hMessageBox.MsgBox_OK(i.ToString() + "ردیف سند مورد نظر شما به موقت تبدیل شده است", this.Text, MessageBoxIcon.Information);
            }
        }
        #endregion

        #region چاپ فردی اسناد انتخابی

        /// <summary>
        /// The language of single-voucher printing, set by ChangePrintLanguageSanad; printing all
        /// does not pass it.
        /// </summary>
        private string _LanguageOfViewGozaresh = "فارسی";

        /// <summary>
        /// The where text passed to FillFiltering when one voucher is printed, together with the
        /// having text below.
        /// </summary>
        public string FilterWhere_BeforeForce { get; set; }

        public string FilterHaving_BeforeForce { get; set; }

        /// <summary>
        /// Prints vouchers in the chosen display form. In selection mode it prints the checked grid
        /// rows dated up to today; otherwise it prints the active voucher, fetched again through
        /// FillFiltering. The report kind follows the form's text, and the voucher-level properties
        /// come from the first row.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            List<Int32> _CCIDSanad;

            if (hDataGridViewListeAsnad.Rows.Count > 0)
            {
                if (_previeOnlySelectedRows)
                {
                    // In selection mode the IDs come from the keys that ReturnOnlySelectedSanad
                    // published.
                    _CCIDSanad = txtSearch.GetAllMatchIDs(clsEventsOwnerFormX.__USER_SELECTED_PRIMARYKEY_LIST.Keys.ToList());
                }
                else if (hDataGridViewListeAsnad.GetActiveRow() != null)
                {
                    // Outside selection mode only the active voucher's key is printed.
                    _CCIDSanad = new List<Int32> { (Int32)hDataGridViewListeAsnad.Get_PK_OfSelectedRow() };
                }
                else
                {
                    hMessageBox.MsgBox_OK("ابتدا سند مورد نظر را مشخص نمائید", this.Text, MessageBoxIcon.Information);
                    return;
                }
            }
            else
            {
                hMessageBox.MsgBox_OK("عدم وجود موجودیت برای چاپ", this.Text, MessageBoxIcon.Information);
                return;
            }

            clsReportTemplate _reportTemplate = new clsReportTemplate(Report_Type_Enum.PrintReport);

            fenvonexDataSetHesab.ViewFullSanadFilteringDataTable tempTable = new fenvonexDataSetHesab.ViewFullSanadFilteringDataTable();
            fenvonexDataSetHesabTableAdapters.ViewFullSanadFilteringTableAdapter tablasAdapter = new fenvonexDataSetHesabTableAdapters.ViewFullSanadFilteringTableAdapter();

            if (_previeOnlySelectedRows)
            {
                // Today is the earlier of the server date and the local clock, so a local clock
                // ahead of the server does not let later-dated vouchers through.
                DateTime curDate1 = Get_CurrentDate_From_ServerDate(null, null);
                DateTime curDate2 = DateTime.Now;
                DateTime curDate = (curDate1 > curDate2) ? curDate2 : curDate1;

                // The grid must be bound through a BindingSource whose data source is a DataTable;
                // other shapes throw on the cast.
                var dt = (DataTable)((BindingSource)hDataGridViewListeAsnad.DataSource).DataSource;
                // A row is kept only if it has a date on or before today, a MoeinCode other than
                // -99 and a checked selection column. Kept rows are copied into tempTable with
                // their row changes preserved.
                DataSetFenvonexExtensionMethods.ViewFullSanad(dt)
                   .Where(X =>
                           (X.SanadDate.HasValue) &&
                           (X.SanadDate.Value.Date <= curDate.Date) &&
                           (X.MoeinCode != -99) &&
                           X.hSanadSelectColumn
                         )
                   .CopyToDataTable(tempTable, LoadOption.PreserveChanges);

                // The data source is added before the empty test, but an empty table ends with a
                // message and no report.
                _reportTemplate.AddDataSource_To_Report(tempTable);
                if (tempTable.Rows.Count == 0)
                {
                    hMessageBox.MsgBox_OK("عدم وجود موجودیت برای چاپ", this.Text, MessageBoxIcon.Information);
                    return;
                }
            }
            else
            {
                // The same ID is passed as both ends of the range, so exactly one voucher is
                // requested, with the two filter properties applied.
                tablasAdapter.FillFiltering(tempTable, -1, _CCIDSanad[0], _CCIDSanad[0], 0, FilterWhere_BeforeForce, FilterHaving_BeforeForce);
                _reportTemplate.AddDataSource_To_Report(tempTable);
                if (tempTable.Rows.Count == 0)
                {
                    // An empty result is reported only when no voucher is active; otherwise the
                    // handler returns with no message.
                    if (hDataGridViewListeAsnad.GetActiveRow() == null)
                    {
                        hMessageBox.MsgBox_OK("ابتدا سند مورد نظر را مشخص نمائید", this.Text, MessageBoxIcon.Information);
                    }
                    return;
                }
            }
            // The report is chosen by an exact match of cbFormeNamayesh.SelectedText with these
            // labels. Any other text, an empty one included, prints nothing.
            switch (cbFormeNamayesh.SelectedText)
            {
                case "به فرم سند":
                    _reportTemplate.AddLanguage(_LanguageOfViewGozaresh);
                    _reportTemplate.AddHesabInformation();
                    // tempTable[0] always exists here, because both paths above return on an empty
                    // table. The first row's values stand for the whole report.
                    _reportTemplate.AddPropertyToReport<Boolean>("تمام سند یک جانبه", tempTable[0].EkeKoliJanebe);
                    _reportTemplate.AddPropertyToReport("باز هست از کدوم قسمت شده", tempTable[0].IfExistsOnlyKoliHow(_LanguageOfViewGozaresh));
                    _reportTemplate.AddPropertyToReport("توضیحات سند انتخابی", tempTable[0].Tozihat);
                    // The attachments option is passed only for the three voucher-shaped forms,
                    // the ones for which the check box is enabled.
                    _reportTemplate.AddPropertyToReport("چاپ با پیوست", chPrintWithPeivast.CheckState == CheckState.Checked ? true : false);

                    // lblHesabName.Tag must be set, since its text is passed as the third
                    // argument.
                    _reportTemplate.Run_Report(Report_Type_Enum.PrintSanadManzam, "Core.Hesabdari.Report.Sanad.PrintSanadByMode", lblHesabName.Tag.ToString());
                    break;
                case "به فرم سند (مرتب)":
                    _reportTemplate.AddLanguage(_LanguageOfViewGozaresh);
                    _reportTemplate.AddHesabInformation();
                    _reportTemplate.AddPropertyToReport<Boolean>("تمام سند یک جانبه", tempTable[0].EkeKoliJanebe);
                    _reportTemplate.AddPropertyToReport("باز هست از کدوم قسمت شده", tempTable[0].IfExistsOnlyKoliHow(_LanguageOfViewGozaresh));
                    _reportTemplate.AddPropertyToReport("توضیحات سند انتخابی", tempTable[0].Tozihat);
                    _reportTemplate.AddPropertyToReport("چاپ با پیوست", chPrintWithPeivast.CheckState == CheckState.Checked ? true : false);

                    _reportTemplate.Run_Report(Report_Type_Enum.PrintSanadManzamMoratab, "Core.Hesabdari.Report.Sanad.PrintSanadByMode", lblHesabName.Tag.ToString());
                    break;
                case "به فرم کل":
                    _reportTemplate.AddLanguage(_LanguageOfViewGozaresh);
                    _reportTemplate.AddHesabInformation();
                    _reportTemplate.AddPropertyToReport<Boolean>("تمام سند یک جانبه", tempTable[0].EkeKoliJanebe);
                    _reportTemplate.AddPropertyToReport("باز هست از کدوم قسمت شده", tempTable[0].IfExistsOnlyKoliHow(_LanguageOfViewGozaresh));
                    _reportTemplate.AddPropertyToReport("توضیحات سند انتخابی", tempTable[0].Tozihat);
                    _reportTemplate.AddPropertyToReport("چاپ با پیوست", chPrintWithPeivast.CheckState == CheckState.Checked ? true : false);

                    _reportTemplate.Run_Report(Report_Type_Enum.PrintSanadKol, "Core.Hesabdari.Report.Sanad.PrintSanadByMode", lblHesabName.Tag.ToString());
                    break;
                // The partial and summary forms pass the same properties, without the attachments
                // option.
                case "جزء معین":
                    _reportTemplate.AddLanguage(_LanguageOfViewGozaresh);
                    _reportTemplate.AddHesabInformation();
                    _reportTemplate.AddPropertyToReport<Boolean>("تمام سند یک جانبه", tempTable[0].EkeKoliJanebe);
                    _reportTemplate.AddPropertyToReport("باز هست از کدوم قسمت شده", tempTable[0].IfExistsOnlyKoliHow(_LanguageOfViewGozaresh));
                    _reportTemplate.AddPropertyToReport("توضیحات سند انتخابی", tempTable[0].Tozihat);

                    _reportTemplate.Run_Report(Report_Type_Enum.PrintSanadJozMoein, "Core.Hesabdari.Report.Sanad.PrintSanadByMode", lblHesabName.Tag.ToString());
                    break;
                // This label has two spaces between its words and must match the combo's item text
                // exactly; printing all uses the same spelling.
                case "خلاصه  کل":
                    _reportTemplate.AddLanguage(_LanguageOfViewGozaresh);
                    _reportTemplate.AddHesabInformation();
                    _reportTemplate.AddPropertyToReport<Boolean>("تمام سند یک جانبه", tempTable[0].EkeKoliJanebe);
                    _reportTemplate.AddPropertyToReport("باز هست از کدوم قسمت شده", tempTable[0].IfExistsOnlyKoliHow(_LanguageOfViewGozaresh));
                    _reportTemplate.AddPropertyToReport("توضیحات سند انتخابی", tempTable[0].Tozihat);

                    _reportTemplate.Run_Report(Report_Type_Enum.PrintSanadKhOfKol, "Core.Hesabdari.Report.Sanad.PrintSanadByMode", lblHesabName.Tag.ToString());
                    break;
                case "خلاصه معین":
                    _reportTemplate.AddLanguage(_LanguageOfViewGozaresh);
                    _reportTemplate.AddHesabInformation();
                    _reportTemplate.AddPropertyToReport<Boolean>("تمام سند یک جانبه", tempTable[0].EkeKoliJanebe);
                    _reportTemplate.AddPropertyToReport("باز هست از کدوم قسمت شده", tempTable[0].IfExistsOnlyKoliHow(_LanguageOfViewGozaresh));
                    _reportTemplate.AddPropertyToReport("توضیحات سند انتخابی", tempTable[0].Tozihat);

                    _reportTemplate.Run_Report(Report_Type_Enum.PrintSanadKhOfMoein, "Core.Hesabdari.Report.Sanad.PrintSanadByMode", lblHesabName.Tag.ToString());
                    break;
                default:
                    break;
            }
        }

        #endregion

        #region چاپ همه اسناد به یکباره
        /// <summary>
        /// The sender must be an XPficForm; its tooltip text becomes the print language, and any
        /// other sender type throws on the cast.
        /// </summary>
        private void ChangePrintLanguageSanad(object sender, EventArgs e)
        {
            _LanguageOfViewGozaresh = ((XPficForm)(sender)).ToolTipText;
        }

        /// <summary>
        /// Prints every listed voucher row in one report. Rows with MoeinCode -99 are left out, and
        /// in selection mode only checked rows dated up to today are kept, as in btnPrint. The
        /// report kind follows the same labels with their print-all variants, and no language or
        /// voucher properties are passed.
        /// </summary>
        private void btnPrintAll_Click(object sender, EventArgs e)
        {
            if (hDataGridViewListeAsnad.Rows.Count > 0)
            {
                fenvonexDataSetReport.ViewFullSanadFilteringDataTable TempDataTable = new fenvonexDataSetReport.ViewFullSanadFilteringDataTable();
                var dt = (DataTable)((BindingSource)hDataGridViewListeAsnad.DataSource).DataSource;
                MyDataSetForAdvancedDataGridView.ViewFullSanadDataTable temp = DataSetFenvonexExtensionMethods.ViewFullSanad(dt);
                var temp1 = temp.Where(X => X.MoeinCode != -99);

                if (_previeOnlySelectedRows)
                {
                    DateTime curDate1 = Get_CurrentDate_From_ServerDate(null, null);
                    DateTime curDate2 = DateTime.Now;
                    DateTime curDate = (curDate1 > curDate2) ? curDate2 : curDate1;

                    // In selection mode this filter replaces the plain one and repeats its
                    // MoeinCode test.
                    temp1 = temp.Where(X =>
                                           (X.SanadDate.HasValue) &&
                                           (X.SanadDate.Value.Date <= curDate.Date) &&
                                           (X.MoeinCode != -99) &&
                                           X.hSanadSelectColumn
                                         );
                }
                // The kept rows are copied into a new table and merged into the report table.
                DataTable tempDT = temp1.CopyToDataTable<fenvonexDataSetHesab.ViewFullSanadRow>();
                TempDataTable.Merge(tempDT);

                if (TempDataTable.Rows.Count > 0)
                {
                    clsReportTemplate _reportTemplate = new clsReportTemplate(Report_Type_Enum.PrintReport);

                    _reportTemplate.AddDataSource_To_Report(TempDataTable);
                    // Every print-all report gets the same fixed FormNatige text.
                    _reportTemplate.AddParametr("FormNatige", "حاسبداری دارایی - ویژه فعالیتهای صنعتی");

                    switch (cbFormeNamayesh.SelectedText)
                    {
                        case "به فرم سند":
                            _reportTemplate.Run_Report(Report_Type_Enum.PrintSanadFullTypeAll_BemFormeSanad, "Core.Hesabdari.Report.Sanad.PrintSanadByMode", lblHesabName.Tag.ToString());
                            break;
                        case "به فرم سند (مرتب)":
                            _reportTemplate.Run_Report(Report_Type_Enum.PrintSanadFullTypeAll_BemFormeSanadMoratab, "Core.Hesabdari.Report.Sanad.PrintSanadByMode", lblHesabName.Tag.ToString());
                            break;
                        case "به فرم کل":
                            _reportTemplate.Run_Report(Report_Type_Enum.PrintSanadFullTypeAll_BemFormeKol, "Core.Hesabdari.Report.Sanad.PrintSanadByMode", lblHesabName.Tag.ToString());
                            break;
                        case "جزء معین":
                            _reportTemplate.Run_Report(Report_Type_Enum.PrintSanadFullTypeAll_BemFormeJozMoein, "Core.Hesabdari.Report.Sanad.PrintSanadByMode", lblHesabName.Tag.ToString());
                            break;
                        case "خلاصه  کل":
                            _reportTemplate.Run_Report(Report_Type_Enum.PrintSanadFullTypeAll_BemFormeKhOfKol, "Core.Hesabdari.Report.Sanad.PrintSanadByMode", lblHesabName.Tag.ToString());
                            break;
                        case "خلاصه معین":
                            _reportTemplate.Run_Report(Report_Type_Enum.PrintSanadFullTypeAll_BemFormeKhOfMoein, "Core.Hesabdari.Report.Sanad.PrintSanadByMode", lblHesabName.Tag.ToString());
                            break;
                        default:
                            break;
                    }
                }
                else
                {
                    hMessageBox.MsgBox_OK("موردی جهت چاپ یافت نشد", this.Text, MessageBoxIcon.Information);
                    return;
                }
            }
            else
            {
                hMessageBox.MsgBox_OK("عدم وجود موجودیت برای چاپ", this.Text, MessageBoxIcon.Information);
                return;
            }
        }

        #endregion

        #region کپی به سیستم حسابداری دوبل
        /// <summary>
        /// Gives the number shown on the copy-to-double button. In selection mode it is the
        /// published count; otherwise it is a count requested from the database for the selected
        /// voucher's key, cast to Int32.
        /// </summary>
        int ToDoubleCount()
        {
            if (_previeOnlySelectedRows == true)
            {
                return clsEventsOwnerFormX.__USER_SELECTED_PRIMARYKEY_COUNT;
            }
            else
            {
                clshasebDataSetHesabTableAdapters.pSelectSumMoeinTableAdapter pSelectSumMoeinTableAdapter = new clshasebDataSetHesabTableAdapters.pSelectSumMoeinTableAdapter();
                return (Int32)pSelectSumMoeinTableAdapter.Get_COUNT_For_MasterRowID(Sanad.Ins, hDataGridViewListeAsnad.Get_PK_OfSelectedRow());
            }
        }

        /// <summary>
        /// Copies vouchers from the current database to the double database: the selected keys in
        /// selection mode, otherwise the selected voucher alone. An empty grid does nothing and
        /// shows nothing.
        /// </summary>
        private void btnToDouble_Click(object sender, EventArgs e)
        {
            if (hDataGridViewListeAsnad.Rows.Count > 0)
            {
                if (_previeOnlySelectedRows == true)
                {
                    var selectedIds = hDataGridViewListeAsnad.Get_Selected_PK_Column_Values();
                    Sanad.CopySanad_ExportedSelectedRows(Program.GetDoubleDbConnectionInfo(), Program.GetCurrentDatabaseConnectionInfo(), selectedIds);
                }
                else
                {
                    Sanad.CopySanad_OneRow(Program.GetDoubleDbConnectionInfo(), Program.GetCurrentDatabaseConnectionInfo(), hDataGridViewListeAsnad.Get_PK_OfSelectedRow());
                }
            }
        }

        #endregion

        #region ویرایش سند حسابداری جاری
        /// <summary>
        /// Opens the active voucher for editing in the screen that its type belongs to. Vouchers of
        /// sales and purchase invoices get a message pointing to the invoice screens. The
        /// empty-grid message comes before the permission check.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (hDataGridViewListeAsnad.Rows.Count == 0)
                hMessageBox.MsgBox_OK("عدم وجود موجودیت برای اصلاح", this.Text, MessageBoxIcon.Information);
            else
            {
                if (AccessLevelEdit == 0)
                {
                    hMessageBox.MsgBox_OK("دسترسی لازم جهت انجام عملیات مورد نظر را ندارید", this.Text, MessageBoxIcon.Warning);
                    return;
                }
                if (hDataGridViewListeAsnad.GetActiveRow() != null)
                {
                    DataSetFenvonexExtensionMethods.SanadRow AsnadRow = (DataSetFenvonexExtensionMethods.SanadRow)((DataRowView)hDataGridViewListeAsnad.GetActiveRow()).Row;
                    // The stored type is narrowed to sbyte before it becomes an ESanadType; types
                    // with no case here do nothing.
                    ESanadType sanadType = (ESanadType)((sbyte)AsnadRow.SanadType);
                    switch (sanadType)
                    {
                        case ESanadType.Ekhtetami:
                            // The voucher screen gets the voucher key through its Tag, and
                            // IfBazNarejtSanadClosed is cleared before the screen is shown.
                            FormSanad FormSanad = new FormSanad(this);
                            FormSanad.Tag = (Int32)hDataGridViewListeAsnad.Get_PK_OfSelectedRow();
                            IfBazNarejtSanadClosed = false;
                            FormSanad.ShowFormX();
                            break;
                        case ESanadType.DaryaftPardakht:
                            // Receipt/payment vouchers are handed over through two static
                            // FormTemplate fields, the template and the voucher ID; this handler
                            // itself opens no window.
                            FormTemplate.DaryaftPardakhtTemp = DaryaftPardakht.Ins;
                            FormTemplate.DaryaftPardakhtTemp_Forms_frmDaryaftPardakht_ForEditOrDeleteOrView = AsnadRow.ID;
                            break;
                        case ESanadType.FaktorForush:
                            hMessageBox.MsgBox_OK("این سند متعلق به فاکتور فروش است و در این قسمت قابل ویرایش نیست. می توانید به بخش مدیریت فاکتور فروش مراجعه فرمایید.", this.Text, MessageBoxIcon.Information);
                            break;
                        case ESanadType.FactorKharid:
                            hMessageBox.MsgBox_OK("این سند متعلق به فاکتور خرید است و در این قسمت قابل ویرایش نیست. می توانید به بخش مدیریت فاکتور خرید مراجعه فرمایید.", this.Text, MessageBoxIcon.Information);
                            break;
                        default:
                            break;
                    }
                }
                else
                    hMessageBox.MsgBox_OK("سند مورد نظر خود را انتخاب و سپس اقدام به اصلاح آن نمائید", MessageBoxIcon.Information);
            }
        }
        #endregion

        #region حذف سند حسابداری جاری
        /// <summary>
        /// Deletes the active voucher after a confirmation and a check through
        /// Msg_Can_Not_DeleteUpdate_Rows. Users other than ID 1 also get a second confirmation when
        /// Try is nonzero. The list is rerun afterwards whatever the result.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (AccessLevelDelete == 0)
            {
                hMessageBox.MsgBox_OK("دسترسی لازم جهت انجام عملیات مورد نظر را ندارید", this.Text, MessageBoxIcon.Warning);
                return;
            }
            if (hDataGridViewListeAsnad.GetActiveRow() != null)
            {
                DataSetFenvonexExtensionMethods.SanadRow AsnadRow = (DataSetFenvonexExtensionMethods.SanadRow)((DataRowView)hDataGridViewListeAsnad.GetActiveRow()).Row;
                DialogResult result = hMessageBox.MsgBox(@"حذف سند حسابداری انتخاب شده", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    Int32 id = (Int32)FindTableIDByName(Sanad.Ins.ToString(), true);
                    // A Yes from Msg_Can_Not_DeleteUpdate_Rows ends the delete.
                    if (Msg_Can_Not_DeleteUpdate_Rows(id, null) == DialogResult.Yes)
                    {
                        return;
                    }
                    if (clsFormTemplate._UserID != 1 && AsnadRow.Try != 0)
                    {
                        result = hMessageBox.MsgBox(@"با موافقت تراز کننده مجاز به حذف می باشید .آیا می خواهید ادامه دهید؟", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                        if (result == DialogResult.No)
                            return;
                    }

                    Int32 iSanadID = AsnadRow.ID;

                    // The shared data-access object takes the dataset's connection string and
                    // transaction before DeleteSanad runs, so the delete uses the same database
                    // and transaction. Both values stay on the static object after the call.
                    clsFormTemplate.AccessToDatabase.m_ADO.db.Connection.ConnectionString = fenvonexDataSetHesab.Database.Connection.ConnectionString;
                    clsFormTemplate.AccessToDatabase.m_ADO.db.Transaction = fenvonexDataSetHesab.Database.Transaction;
                    result = clsFormTemplate.AccessToDatabase.m_ADO.DeleteSanad(iSanadID);

                    // The list is rerun before the user is told the result, and the success
                    // message shows only for OK.
                    btnShowList.PerformClick();
                    if (result == System.Windows.Forms.DialogResult.OK)
                    {
                        hMessageBox.MsgBox_OK("سند حسابداری مورد نظر حذف شده است", this.Text, MessageBoxIcon.Information);
                    }
                }
            }
            else
                hMessageBox.MsgBox_OK("سند حسابداری مورد نظر خود را انتخاب و سپس آن را حذف نمائید", this.Text, MessageBoxIcon.Information);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
