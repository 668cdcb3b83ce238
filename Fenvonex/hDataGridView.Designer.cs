using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Data;
using System.Windows.Forms;
using ClosedXML.Excel;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Rendering;
using DevComponents.DotNetBar.Metro;
using DevComponents.DotNetBar.Metro.ColorTables;

using FarsiLibrary.Win;

using FastReport;
using FastReport.Data;
using FastReport.Design;
using FastReport.Design.Pages;
using FastReport.Design.StandardDesigner;
namespace Fenvonex
{
    public partial class hDataGridView : DataGridView, IFenvonexControls, IFenvonexComponents
    {
        internal partial class hDataGridViewColsArranger : System.Drawing.Design.UITypeEditor
        {
            ///#########################################################################################
            public void PasteColumnStylesFromDgv(hDataGridView curEditFormDgv, hDataGridView dstDgv, IEnumerable<DataGridViewColumn> srcDgvColumns
                , bool MatchColsByDataPropertyIfNotOrdinalNo
                , bool CopyColCelStyl, bool CopyColHdrText, bool CopyColVisible, bool CopyColReadOnly)
            {
                try
                {
                    if (srcDgvColumns?.Any() != true) return;
                    IEnumerable<DataGridViewColumn> arSrcCols = srcDgvColumns;

                    var arDstCols = dstDgv.Columns.Cast<DataGridViewColumn>();
                    var arCols = MatchColsByDataPropertyIfNotOrdinalNo
                        ? arDstCols.Select(x => new { src = x, dst = (x.DataPropertyName.MyIsNEWS() ? null : arSrcCols.FirstOrDefault(z => z.DataPropertyName == x.DataPropertyName)) })
                        : arDstCols.Select((x, i) => new { src = x, dst = arSrcCols.ElementAtOrDefault(i) });
                    foreach (var currCol in arCols)
                        if (currCol.dst != null)
                        {
                            if (CopyColCelStyl)
                                currCol.src.DefaultCellStyle = currCol.dst.DefaultCellStyle.Clone();
                            if (CopyColVisible)
                                currCol.src.Visible = currCol.dst.Visible;
                            if (CopyColReadOnly)
                                currCol.src.ReadOnly = currCol.dst.ReadOnly;
                            if (CopyColHdrText && currCol.dst.HeaderText.MyIsNEWS() != true &&
                                (currCol.dst.DataPropertyName.MyIsNotNEWS() != true || currCol.dst.HeaderText != currCol.dst.DataPropertyName))
                                currCol.src.HeaderText = currCol.dst.HeaderText;
                        }
                }
                catch (Exception exc) { MessageBox.Show(exc.ToString(), "EXCEPTION / curBtnCopy.SubItems.Click.CopyColumnStylesFromDgv"); }
                if (curEditFormDgv != null)
                {
                    curEditFormDgv.DataSource = dstDgv.ColumnsArrangeAndEdit;
                    curEditFormDgv.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                }

            }
        }
    }
}
