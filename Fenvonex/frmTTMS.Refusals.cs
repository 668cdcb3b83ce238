/*
 * Manages the grid of listed factor rows on this form: it clears or reloads the grid and merges
 * selected rows into one summary row. A merge first checks that every selected row has the same ID
 * sign. It then sums the amount, tax and levy columns and copies each source row into a detached
 * typed table. The rows are removed from the list, and one summary row is added to the sales grid
 * (positive IDs) or the returns grid (other IDs). Each change calls CalcOveralls on every grid it
 * touched, so the totals stay current.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Fenvonex.Core;
using FenvonexClasses;
using Microsoft.SqlServer.Management.Smo;
using FastReport;
using FenvonexClasses.Models;
using FenvonexClasses;
using FenvonexClasses.Idari_DataSetTableAdapters;
using System.Data;
using AccountingFinalReports;
namespace Fenvonex
{
    public partial class frmTTMS : FormTemplate
    {
       private void btnClearEmtena_Click(object sender, EventArgs e)
       {
           // Clearing the underlying table empties the bound grid, and the totals are then
           // recomputed so they show the empty state rather than stale sums.
           fenvonexDataSet11.viewFullFactor.Clear();
           CalcOveralls(this.hDataGridView7);
       }

       private void btnRefreshEmtenaList_Click(object sender, EventArgs e)
       {
           FillEmtenaList();
           CalcOveralls(this.hDataGridView7);
       }
       private void btnTajTajmi7_Click(object sender, EventArgs e)
       {
           // With nothing selected there is nothing to merge, and the SelectedRows[0] read below
           // would fail.
           if (this.hDataGridView7.SelectedRows.Count==0)
           {
               return;
           }
           // The sign of the ID marks the row kind: ID 57 gives 1 (a sale) and ID -12 gives -1 (a
           // return). Every selected row must match the first row, or the merge is refused.
           Int64 Number1 = Math.Sign(this.hDataGridView7.SelectedRows[0].Cells[this.cID7.Name].Value.MyToLong());
           for (int i = 0; i < this.hDataGridView7.SelectedRows.Count; i++)
           {
               Int64 Number2 = Math.Sign(this.hDataGridView7.SelectedRows[i].Cells[this.cID7.Name].Value.MyToLong());
               if (Number1!=Number2)
	           {
                   MyMessageBox.Shw("ردیف های انتخاب شده برای تجمیع بایستی همگی از یک نوع و به عبارتی همگن باشند. به این معنی که دریف های مربوط به فروش با هم و ردیف های مربوط به مرجوعی فروش با هم تجمیع گردند. ردیف هایی که شما برای تجمیع انتخاب نموده اید با توجه به علامت شماره سریال ناهمگن می باشند. لطفا چک کرده و دوباره تلاش نمایید.");
                   return;
	           }
           }
           // Only sign 1 goes to the sales grid. Both -1 and 0 take the returns branch below.
           if (Number1==1)
           {
               int SelectedRowCount = this.hDataGridView7.SelectedRows.Count;
               if (!MyMessageBox.ShowQuestionMessage("تجمیع تعداد " + SelectedRowCount.ToString() + " ردیف فروش")) return;
               Decimal Mablagh = 0;
               Decimal MablagheMaliat = 0;
               Decimal MablagheAvarez = 0;
               AlbeBex.fenvonexDataSet1.viewFullFactorDataTable Dt = new AlbeBex.fenvonexDataSet1.viewFullFactorDataTable();
               MyFormFunctions.DisableDatatableConstrants(Dt);
               for (int i = 0; i < this.hDataGridView7.SelectedRows.Count; i++)
               {
                   // The grid row's Index is used as a position in the binding source, which holds
                   // only while the grid shows the source rows in the same order.
                   DataRowView CurRow = (DataRowView)(this.viewFullFactorBindingSourceEmtena[this.hDataGridView7.SelectedRows[i].Index]);
                    Mablagh+=MyConvert.ToDecimal(CurRow["Mablagh"]);
                    MablagheMaliat+= MyConvert.ToDecimal(CurRow["MablagheMaliat"]);
                    MablagheAvarez+= MyConvert.ToDecimal(CurRow["MablagheAvarez"]);
                    AlbeBex.fenvonexDataSet1.viewFullFactorRow NewRow = Dt.NewviewFullFactorRow();
                    // All is used only to visit every column. The lambda copies each value by
                    // column name and returns true so the iteration never stops early, so every
                    // column of the typed table must also exist in the view row.
                    Dt.Columns.Cast<DataColumn>().All(x => { NewRow[x.ColumnName] = CurRow[x.ColumnName]; return true; });
                    Dt.Rows.Add(NewRow);
               }
               // Rows are removed from the last selected to the first, so each removal leaves the
               // positions of those still to be removed unchanged. The sums and copies are taken
               // before this loop because the grid rows are gone afterwards.
               for (int i = SelectedRowCount; i > 0; i--)
               {
                   this.hDataGridView7.Rows.Remove(this.hDataGridView7.SelectedRows[i - 1]);
               }
               DataGridViewRow Temp1 = this.hdgvTaj1.Rows[this.hdgvTaj1.Rows.Add()];
               Temp1.Cells[this.cTajTedadFee1.Name].Value = Mablagh;
               Temp1.Cells[this.cTajMaliat1.Name].Value = MablagheMaliat;
               Temp1.Cells[this.cTajAvarez1.Name].Value = MablagheAvarez;
               // For example, two sales with Mablagh 1000 and 500, tax 90 and 45 and levy 10 and 5
               // give a fee of 1500, tax of 135, levy of 15, a total of 1650 and a row count of 2.
               Temp1.Cells[this.cTajMablagh1.Name].Value = Mablagh + MablagheMaliat + MablagheAvarez;
               Temp1.Cells[this.cTajTedadRadif1.Name].Value = SelectedRowCount;
               // The copied rows travel with the summary row, and the flag below records that the
               // row came from this list.
               Temp1.Cells[this.cTajRowsDataTable1.Name].Value = Dt;
               Temp1.Cells[this.cTajFromEmtena1.Name].Value = true;
               CalcOveralls(this.hDataGridView7);
               CalcOveralls(this.hdgvTaj1);
           }
           else
           {
               // Follows the same steps as the sales branch, but the summary row goes to hdgvTaj2
               // and its columns.
               int SelectedRowCount = this.hDataGridView7.SelectedRows.Count;
                if (!MyMessageBox.ShowQuestionMessage("تجمیع تعداد " + SelectedRowCount.ToString() + " ردیف مرجوعی فروش")) return;
               Decimal Mablagh = 0;
               Decimal MablagheMaliat = 0;
               Decimal MablagheAvarez = 0;
               AlbeBex.fenvonexDataSet1.viewFullFactorDataTable Dt = new AlbeBex.fenvonexDataSet1.viewFullFactorDataTable();
               MyFormFunctions.DisableDatatableConstrants(Dt);
               for (int i = 0; i < this.hDataGridView7.SelectedRows.Count; i++)
               {
                    DataRowView CurRow = (DataRowView)(this.viewFullFactorBindingSourceEmtena[this.hDataGridView7.SelectedRows[i].Index]);
                    Mablagh += MyConvert.ToDecimal(CurRow["Mablagh"]);
                    MablagheMaliat += MyConvert.ToDecimal(CurRow["MablagheMaliat"]);
                    MablagheAvarez += MyConvert.ToDecimal(CurRow["MablagheAvarez"]);
                    AlbeBex.fenvonexDataSet1.viewFullFactorRow NewRow = Dt.NewviewFullFactorRow();
                    Dt.Columns.Cast<DataColumn>().All(x => { NewRow[x.ColumnName] = CurRow[x.ColumnName]; return true; });
                    Dt.Rows.Add(NewRow);
               }
               for (int i = SelectedRowCount; i > 0; i--)
               {
                   this.hDataGridView7.Rows.Remove(this.hDataGridView7.SelectedRows[i - 1]);
               }
               DataGridViewRow Temp1 = this.hdgvTaj2.Rows[this.hdgvTaj2.Rows.Add()];
               Temp1.Cells[this.cTajTedadFee2.Name].Value = Mablagh;
               Temp1.Cells[this.cTajMaliat2.Name].Value = MablagheMaliat;
               Temp1.Cells[this.cTajAvarez2.Name].Value = MablagheAvarez;
               Temp1.Cells[this.cTajMablagh2.Name].Value = Mablagh + MablagheMaliat + MablagheAvarez;
               Temp1.Cells[this.cTajTedadRadif2.Name].Value = SelectedRowCount;
               Temp1.Cells[this.cTajRowsDataTable2.Name].Value = Dt;
               Temp1.Cells[this.cTajFromEmtena2.Name].Value = true;
               CalcOveralls(this.hDataGridView7);
               CalcOveralls(this.hdgvTaj2);
           }

       }

        private void tabControl1_SelectedTabChanging(object sender, DevComponents.DotNetBar.TabStripTabChangingEventArgs e)
        {
            if (e.NewTab == this.tbJam)
            {
                // In simple or demo mode, the switch to the aggregate tab is cancelled after the
                // not-installed message is shown.
                if (frmIsSimpleMode||frmIsDemoMode)
                {
                    MyMessageBox.ShowModduleNotInstalledMessage("گزارشات تجمیعی معاملات فصلی");
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Releases the designer-created components only on an explicit dispose, then lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
