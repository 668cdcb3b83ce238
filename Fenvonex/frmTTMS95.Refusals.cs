/*
 * Manages the grid of single factor rows (hDataGridView7). It can clear or reload that grid, or
 * merge its selected rows into one summary row in hdgvTaj1 or hdgvTaj2, chosen by the sign of
 * their ID. A merge sums Mablagh, MablagheMaliat and MablagheAvarez and stores copies of the
 * source rows in a new viewFullFactor table kept on the summary row. It then removes those rows
 * from grid 7 and recomputes both grids' totals through CalcOveralls. The file also blocks the
 * tbJam tab in simple or demo mode and disposes the form's components.
 */
using Fenvonex;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using FenvonexClasses;
using AlbeBex._MyDataSets;

namespace Fenvonex
{
  public partial class frmTTMS95 : FormTemplate
  {
    private void btnClearEmtena_Click(object sender, System.EventArgs e)
    {
      // Emptying the table behind the grid empties the grid, and the totals are then recomputed so
      // they no longer reflect the removed rows.
      this.fenvonexDataSet11.viewFullFactor.Clear();
      this.CalcOveralls(this.hDataGridView7);
    }

    private void btnRefreshEmtenaList_Click(object sender, System.EventArgs e)
    {
      this.FillEmtenaList();
      this.CalcOveralls(this.hDataGridView7);
    }

    private void btnTajTajmi7_Click(object sender, System.EventArgs e)
    {
      if (this.hDataGridView7.SelectedRows.Count == 0)
        return;
      // The sign of the first selected row's ID sets the group type, and every selected row must
      // share it. IDs 5 and 8 pass, while 5 and -3 are rejected; an ID of 0 has sign 0 and matches
      // neither.
      long firstSign = (long) Math.Sign(this.hDataGridView7.SelectedRows[0].Cells[this.cID7.Name].Value.MyToLong());
      for (int index = 0; index < this.hDataGridView7.SelectedRows.Count; ++index)
      {
        long rowSign = (long) Math.Sign(this.hDataGridView7.SelectedRows[index].Cells[this.cID7.Name].Value.MyToLong());
        if (firstSign != rowSign)
        {
          MyMessageBox.Shw("ردیف های انتخاب شده برای تجمیع بایستی همگی از یک نوع و به عبارتی همگن باشند. به این معنی که دریف های مربوط به فروش با هم و ردیف های مربوط به مرجوعی فروش با هم تجمیع گردند. ردیف هایی که شما برای تجمیع انتخاب نموده اید با توجه به علامت شماره سریال ناهمگن می باشند. لطفا چک کرده و دوباره تلاش نمایید.");
          return;
        }
      }
      // Rows with positive IDs merge into hdgvTaj1. Zero or negative IDs take the else branch into
      // hdgvTaj2, which repeats these steps with that grid's columns.
      if (firstSign == 1L)
      {
        int count = this.hDataGridView7.SelectedRows.Count;
        if (!MyMessageBox.ShowQuestionMessage("تجمیع تعداد " + count.ToString() + " ردیف فروش"))
          return;
        decimal sumMablagh = new decimal();
        decimal sumMaliat = new decimal();
        decimal sumAvarez = new decimal();
        fenvonexDataSet1.viewFullFactorDataTable factorDataTable = new fenvonexDataSet1.viewFullFactorDataTable();
        MySQLServerClass.DisableDatatableConstraints(new System.Data.DataTable[1]{ (System.Data.DataTable) factorDataTable});
        for (int index = 0; index < this.hDataGridView7.SelectedRows.Count; ++index)
        {
          // The grid row's Index is used as a position in the binding source, which relies on the
          // grid showing the source's rows in the same order.
          DataRowView dataRowView = (DataRowView) this.viewFullFactorBindingSourceEmtena[this.hDataGridView7.SelectedRows[index].Index];
          sumMablagh += MyConvert.ToDecimal(dataRowView["Mablagh"]);
          sumMaliat += MyConvert.ToDecimal(dataRowView["MablagheMaliat"]);
          sumAvarez += MyConvert.ToDecimal(dataRowView["MablagheAvarez"]);
          fenvonexDataSet1.viewFullFactorRow viewFullFactorRow = factorDataTable.NewviewFullFactorRow();
          // All with a lambda that always returns true simply visits every column of the new table
          // and copies each value by name, so the source view must have every column the table
          // defines.
          System.Linq.Enumerable.All<System.Data.DataColumn>((IEnumerable<System.Data.DataColumn>) System.Linq.Enumerable.Cast<System.Data.DataColumn>((System.Collections.IEnumerable) factorDataTable.Columns), (System.Func<System.Data.DataColumn, bool>) (x =>
          {
            viewFullFactorRow[x.ColumnName] = dataRowView[x.ColumnName];
            return true;
          }));
          factorDataTable.Rows.Add((System.Data.DataRow) viewFullFactorRow);
        }
        // Removal runs from the last selected entry down because each removal shrinks
        // SelectedRows, and counting upward would skip rows or run past the end. It comes after
        // the copy loop because that loop reads the source rows by grid index.
        for (int index = count; index > 0; --index)
          this.hDataGridView7.Rows.Remove(this.hDataGridView7.SelectedRows[index - 1]);
        DataGridViewRow row = this.hdgvTaj1.Rows[this.hdgvTaj1.Rows.Add()];
        row.Cells[this.cTajTedadFee1.Name].Value = sumMablagh;
        row.Cells[this.cTajMaliat1.Name].Value = sumMaliat;
        row.Cells[this.cTajAvarez1.Name].Value = sumAvarez;
        // For example, two rows with Mablagh 100 and 200, Maliat 9 and 18 and Avarez 1 and 2 give
        // 300, 27 and 3, a total of 330 and a row count of 2.
        row.Cells[this.cTajMablagh1.Name].Value = sumMablagh + sumMaliat + sumAvarez;
        row.Cells[this.cTajTedadRadif1.Name].Value = count;
        // The copied rows stay with the summary row, so the merged detail remains available after
        // the originals leave grid 7.
        row.Cells[this.cTajRowsDataTable1.Name].Value = factorDataTable;
        row.Cells[this.cTajFromEmtena1.Name].Value = true;
        this.CalcOveralls(this.hDataGridView7);
        this.CalcOveralls(this.hdgvTaj1);
      }
      else
      {
        int count = this.hDataGridView7.SelectedRows.Count;
        if (!MyMessageBox.ShowQuestionMessage("تجمیع تعداد " + count.ToString() + " ردیف مرجوعی فروش"))
          return;
        decimal sumMablagh = new decimal();
        decimal sumMaliat = new decimal();
        decimal sumAvarez = new decimal();
        fenvonexDataSet1.viewFullFactorDataTable factorDataTable = new fenvonexDataSet1.viewFullFactorDataTable();
        MySQLServerClass.DisableDatatableConstraints(new System.Data.DataTable[1]{ (System.Data.DataTable) factorDataTable});
        for (int index = 0; index < this.hDataGridView7.SelectedRows.Count; ++index)
        {
          DataRowView dataRowView = (DataRowView) this.viewFullFactorBindingSourceEmtena[this.hDataGridView7.SelectedRows[index].Index];
          sumMablagh += MyConvert.ToDecimal(dataRowView["Mablagh"]);
          sumMaliat += MyConvert.ToDecimal(dataRowView["MablagheMaliat"]);
          sumAvarez += MyConvert.ToDecimal(dataRowView["MablagheAvarez"]);
          fenvonexDataSet1.viewFullFactorRow viewFullFactorRow = factorDataTable.NewviewFullFactorRow();
          System.Linq.Enumerable.All<System.Data.DataColumn>((IEnumerable<System.Data.DataColumn>) System.Linq.Enumerable.Cast<System.Data.DataColumn>((System.Collections.IEnumerable) factorDataTable.Columns), (System.Func<System.Data.DataColumn, bool>) (x =>
          {
            viewFullFactorRow[x.ColumnName] = dataRowView[x.ColumnName];
            return true;
          }));
          factorDataTable.Rows.Add((System.Data.DataRow) viewFullFactorRow);
        }
        for (int index = count; index > 0; --index)
          this.hDataGridView7.Rows.Remove(this.hDataGridView7.SelectedRows[index - 1]);
        DataGridViewRow row = this.hdgvTaj2.Rows[this.hdgvTaj2.Rows.Add()];
        row.Cells[this.cTajTedadFee2.Name].Value = sumMablagh;
        row.Cells[this.cTajMaliat2.Name].Value = sumMaliat;
        row.Cells[this.cTajAvarez2.Name].Value = sumAvarez;
        row.Cells[this.cTajMablagh2.Name].Value = sumMablagh + sumMaliat + sumAvarez;
        row.Cells[this.cTajTedadRadif2.Name].Value = count;
        row.Cells[this.cTajRowsDataTable2.Name].Value = factorDataTable;
        row.Cells[this.cTajFromEmtena2.Name].Value = true;
        this.CalcOveralls(this.hDataGridView7);
        this.CalcOveralls(this.hdgvTaj2);
      }
    }

    private void tabControl1_SelectedTabChanging(object sender, TabStripTabChangingEventArgs e)
    {
      // Switching to tbJam is cancelled, after a module-not-installed message, when the form is in
      // simple or demo mode. Any other tab, or full mode, goes through unchanged.
      if (e.NewTab != this.tbJam || !this.frmIsSimpleMode && !this.frmIsDemoMode)
        return;
      MyMessageBox.ShowModduleNotInstalledMessage("گزارشات تجمیعی معاملات فصلی");
      e.Cancel = true;
    }

    protected override void Dispose(bool disposing)
    {
      // The designer's components container is disposed only on an explicit dispose, not from a
      // finalizer.
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }
  }
}
