/*
 * Design-time column editing for an hDataGridView: an editor grid (curDgv) is bound to
 * liveDataGridView's ColumnsArrangeAndEdit table, whose rows describe the live columns, and these
 * methods move edits between the two. AutoReGenCols rebuilds the live columns from the data source
 * while keeping unbound and user-added columns and restoring changed captions, visibility, format
 * and alignment. DoAutoRenameCols can then prefix names and adds an OldName column.
 * CommitColumnChanges later reads the edited table, renames columns through the design container
 * when OldName is present, and copies header text, visibility, format and alignment back onto the
 * live columns. arOriginalColumnNames and arColsToReAdd carry state from regeneration to the later
 * steps, and the paste and clear methods add or remove columns through the same container and
 * IComponentChangeService notifications so the designer records each change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Reflection;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Drawing.Design;
using System.Windows.Forms.Design;
using FenvonexClasses;
using FenvonexClasses.Common;
using DevComponents.DotNetBar.Design;

namespace Fenvonex
{
    public partial class hDataGridView : DataGridView, IFenvonexControls, IFenvonexComponents
    {

        internal partial class hDataGridViewColsArranger : UITypeEditor
        {

            /// <summary>
            /// Applies the edited column table to liveDataGridView. curDt needs Name, HeaderText,
            /// Visible, Format and Alignment columns, plus OldName when names were changed. A null
            /// or empty table does nothing. Any failure ends the commit at the catch and shows the
            /// exception text in a message box, and steps already done stay applied.
            /// </summary>
            public void CommitColumnChanges(DataTable curDt)
            {
                try
                {
                    if (curDt != null && curDt.Rows.Count > 0)
                    {

                        // OldName only exists once DoAutoRenameCols has run. Without it the
                        // columns keep their names and only their properties are copied.
                        bool RenameCols = (curDt.Columns["OldName"] != null);

                        // The notifications name liveDataGridView's Columns member, so the
                        // designer records the clear, the re-add and the property edits as changes
                        // to that member.
                        IComponentChangeService srv = (IComponentChangeService)liveDataGridView.Site.GetService(typeof(IComponentChangeService));
                        System.ComponentModel.PropertyDescriptor memberDesc = TypeDescriptor.GetProperties(liveDataGridView)["Columns"];
                        IContainer container = liveDataGridView.Site?.Container;
                        if (RenameCols)
                        {
                            // The columns are copied out before Clear so the same objects can be
                            // renamed and added back.
                            DataGridViewColumn[] columnsToRemove = new DataGridViewColumn[liveDataGridView.Columns.Count];
                            liveDataGridView.Columns.CopyTo(columnsToRemove, 0);
                            srv.OnComponentChanging(liveDataGridView, memberDesc);
                            liveDataGridView.Columns.Clear();
                            srv.OnComponentChanged(liveDataGridView, memberDesc, null, null);
                            // Removing the columns, and any component still registered under a
                            // name saved by AutoReGenCols, frees those names in the container so
                            // the renamed columns can take them.
                            if (container != null)
                            {
                                for (int i = 0; i < columnsToRemove.Length; i++)
                                {
                                    container.Remove(columnsToRemove[i]);
                                }
                                for (int i = 0; i < arOriginalColumnNames.Count; i++)
                                {
                                    IComponent curWComponent = container.Components[arOriginalColumnNames[i]];
                                    if (curWComponent != null)
                                    {
                                        container.Remove(curWComponent);
                                    }
                                }
                            }
                            if (container != null)
                            {
                                for (int i = 0; i < columnsToRemove.Length; i++)
                                {
                                    // Every column needs a row whose OldName equals its current
                                    // name. Otherwise First throws and the catch at the end
                                    // ends the commit and shows the error.
                                    string NewColName = curDt.Rows.Cast<DataRow>().First(x =>
                                    {
                                        return (x["OldName"].MyToString() == columnsToRemove[i].Name);
                                    })["Name"].MyToString();
                                    // A taken name gets an increasing suffix. If colPrice and
                                    // colPrice1 are both taken, the loop yields colPrice2.
                                    if (container.Components[NewColName] != null)
                                    {
                                        string newName = NewColName;
                                        int inc = 1;
                                        while (container.Components[newName] != null)
                                        {
                                            newName = NewColName + inc.ToString();
                                            inc++;
                                        }
                                        NewColName = newName;
                                    }
                                    columnsToRemove[i].Name = NewColName;

                                    // A name that MyIsNotNEWS accepts registers the column under
                                    // that name. If the container rejects it, the column is added
                                    // with no name.
                                    if (NewColName.MyIsNotNEWS())
                                    {
                                        try
                                        {
                                            container.Add(columnsToRemove[i], NewColName);
                                        }
                                        catch
                                        {
                                            container.Add(columnsToRemove[i]);
                                        }
                                    }
                                    else
                                    {
                                        container.Add(columnsToRemove[i]);
                                    }
                                }
                            }
                            // Re-adding in the copied order keeps the original column order.
                            srv.OnComponentChanging(liveDataGridView, memberDesc);
                            for (int i = 0; i < columnsToRemove.Length; i++)
                            {
                                liveDataGridView.Columns.Add(columnsToRemove[i]);
                            }
                            srv.OnComponentChanged(liveDataGridView, memberDesc, null, null);
                        }
                        // This second pass runs with or without renaming. Each row finds its
                        // column by its current, possibly new, Name, so every Name in the table
                        // must match a grid column.
                        srv.OnComponentChanging(liveDataGridView, memberDesc);
                        for (int i = 0; i < curDt.Rows.Count; i++)
                        {
                            DataRow dr = curDt.Rows[i];
                            DataGridViewColumn col = liveDataGridView.Columns[dr["Name"].MyToString()];
                            // Header text typed with /// stands for a line break, and the row is
                            // updated too so that it holds the same text as the column. For
                            // example, Net///Amount becomes Net, a newline, then Amount.
                            if (dr["HeaderText"].MyToString().Contains("///"))
                            {
                                dr["HeaderText"] = dr["HeaderText"].MyToString().Replace("///", "\n");
                            }
                            // Each property is assigned only when it differs, so columns that did
                            // not change are left untouched.
                            if (col.HeaderText != dr["HeaderText"].MyToString())
                            {
                                col.HeaderText = dr["HeaderText"].MyToString();
                            }
                            if (col.Visible != dr["Visible"].MyToBoolean())
                            {
                                col.Visible = dr["Visible"].MyToBoolean();
                            }
                            if (col.DefaultCellStyle.Format != dr["Format"].MyToString())
                            {
                                col.DefaultCellStyle.Format = dr["Format"].MyToString();
                            }
                            if (col.DefaultCellStyle.Alignment.MyToString() != dr["Alignment"].MyToString())
                            {
                                DataGridViewContentAlignment t;
                                // If the text does not parse, TryParse leaves t at the default
                                // NotSet, and that value is assigned.
                                Enum.TryParse(dr["Alignment"].MyToString(), out t);
                                col.DefaultCellStyle.Alignment = t;
                            }
                        }
                        liveDataGridView.CheckAndSetColStyleForMultiLineHeaderText();
                        srv.OnComponentChanged(liveDataGridView, memberDesc, null, null);
                    }
                }
                catch (Exception myException)
                {
                    MessageBox.Show(myException.ToString(), "EXCEPTION / CommitColumnChanges");
                }
            }

            private void _OBS_CommitChanges(DataTable curDt)
            {
            }

            /// <summary>
            /// Saves clones of the columns that must survive regeneration: every unbound column,
            /// and each bound column that the UserAddedColumn property marks as user-added. Each
            /// entry keeps the clone, its index and that flag.
            /// </summary>
            private void DgvGetUserAddedColsList(hDataGridView curDgv)
            {
                arColsToReAdd.Clear();
                for (int i = 0; i < curDgv.Columns.Count; i++)
                {
                    DataGridViewColumn curCol = curDgv.Columns[i];
                    bool isRealCol = curCol.DataPropertyName.MyIsNotNEWS();
                    if ((isRealCol && IsColumnAddedByUser(curCol)) || !isRealCol)
                    {
                        arColsToReAdd.Add((curCol.Clone() as DataGridViewColumn, curCol.Index, IsColumnAddedByUser(curCol)));
                    }
                }
            }
            /// <summary>
            /// Inserts the saved clones at their saved indexes. They were saved in ascending index
            /// order, so each insert lands where the column was. Unbound clones are always
            /// inserted. A bound clone is inserted only when no current column has the same
            /// DataPropertyName, which avoids duplicating a regenerated column.
            /// </summary>
            private void DgvUserAddedColsReAdd(hDataGridView curDgv)
            {
                for (int i = 0; i < arColsToReAdd.Count; i++)
                {
                    var curItm = arColsToReAdd[i];
                    bool isRealColNew = curItm.Item1.DataPropertyName.MyIsNotNEWS();
                    bool byUser = !isRealColNew && curItm.Item3;
                    bool isRealColAlreadyAdd = isRealColNew && curDgv.Columns.Cast<DataGridViewColumn>().Any(x => x.DataPropertyName == curItm.Item1.DataPropertyName);
                    if (byUser || !isRealColAlreadyAdd)
                    {
                        curDgv.Columns.Insert(curItm.Item2, curItm.Item1);
                    }
                }
            }

            /// <summary>
            /// A column without a UserAddedColumn property counts as not added by the user.
            /// Otherwise the property's value is cast to bool.
            /// </summary>
            private static bool IsColumnAddedByUser(DataGridViewColumn col)
            {
                System.ComponentModel.PropertyDescriptor heritageAttribute = TypeDescriptor.GetProperties(col)["UserAddedColumn"];
                if (heritageAttribute == null)
                {
                    return false;
                }
                else
                {
                    return (bool)heritageAttribute.GetValue(col);
                }
            }
            /// <summary>
            /// Rebuilds liveDataGridView's columns by clearing them and resetting the DataSource
            /// through the first action list of a new designer, then restores what regeneration
            /// loses. The original names go to arOriginalColumnNames for CommitColumnChanges.
            /// curDgv is the editor grid and is rebound at the end.
            /// </summary>
            private void AutoReGenCols(hDataGridView curDgv, string curNamePrefix)
            {
                hDataGridViewDesigner hDataGridViewDesigner1 = new hDataGridViewDesigner();
                hDataGridViewDesigner1.Initialize(liveDataGridView);
                System.ComponentModel.Design.DesignerActionList curDal = hDataGridViewDesigner1.ActionLists[0];
                // DataSource is read and written by reflection on the action list rather than on
                // the grid, so the action list's own getter and setter run.
                PropertyInfo curPi = hDataGridViewDesigner1.ActionLists[0].GetType().GetProperty("DataSource");
                IEnumerable<DataGridViewColumn> curDgvColumns = liveDataGridView.Columns.Cast<DataGridViewColumn>();
                arOriginalColumnNames = curDgvColumns.Select(x => x.Name).ToList();
                // Only columns whose caption was changed are remembered: non-empty HeaderText that
                // differs from Name and from DataPropertyName.CoallesceForNEWS(HeaderText). This
                // lookup is keyed by column Name.
                var dctOldNameVsCellStyleHeaderText =
                   curDgvColumns.Where(x => x.HeaderText.MyIsNotNEWS() && (x.HeaderText != x.Name) && (x.HeaderText != x.DataPropertyName.CoallesceForNEWS(x.HeaderText)))
                       .ToLookup(x => x.Name, x => new { CAP = x.HeaderText, VIS = x.Visible, ALN = x.DefaultCellStyle.Alignment, FMT = x.DefaultCellStyle.Format, DPR = x.DataPropertyName });
                // The same capture keyed by DataPropertyName, so a regenerated column that has a
                // new name but the same bound field still gets its old settings.
                var dctOldNameVsCellStyleHeaderTextByDataPropertyName =
                   curDgvColumns.Where(x => x.HeaderText.MyIsNotNEWS() && x.DataPropertyName.MyIsNotNEWS() && (x.HeaderText != x.Name) && (x.HeaderText != x.DataPropertyName.CoallesceForNEWS(x.HeaderText)))
                       .ToLookup(x => x.DataPropertyName, x => new { CAP = x.HeaderText, VIS = x.Visible, ALN = x.DefaultCellStyle.Alignment, FMT = x.DefaultCellStyle.Format, DPR = x.DataPropertyName });

                // The data source is saved, set to null, the columns are cleared, and the source
                // is set back. The columns present afterwards are the ones that setter produced,
                // and the saved ones are then reinserted.
                object noData = curPi.GetValue(curDal, null);
                // This must run before Clear, while the columns still exist to be cloned.
                DgvGetUserAddedColsList(liveDataGridView);
                curPi.SetValue(curDal, null, null);


                liveDataGridView.Columns.Clear();


                curPi.SetValue(curDal, noData, null);

                DgvUserAddedColsReAdd(liveDataGridView);


                // A hidden OldName column left by an earlier DoAutoRenameCols is dropped from the
                // editor grid. It is added back only if renaming runs again.
                if (curDgv.Columns["OldName"] != null) curDgv.Columns.Remove("OldName");

                // Settings are restored by name first, and only for names that exist after
                // regeneration.
                dctOldNameVsCellStyleHeaderText.ToList().Where(x => liveDataGridView.Columns[x.Key] != null).ToList().ForEach(x =>
                {
                    DataGridViewColumn col = liveDataGridView.Columns[x.Key];
                    var curA = x.FirstOrDefault();
                    if (curA != null)
                    {
                        col.HeaderText = curA.CAP;
                        col.Visible = curA.VIS;
                        col.DefaultCellStyle.Format = curA.FMT;
                        col.DefaultCellStyle.Alignment = curA.ALN;
                    }
                });

                // Next, bound columns whose caption still equals their field or name take the
                // settings saved for that DataPropertyName. A missing key in a lookup gives an
                // empty sequence, so FirstOrDefault returns null and the column is skipped.
                liveDataGridView.Columns.Cast<DataGridViewColumn>().Where(x => x.DataPropertyName.MyIsNotNEWS() && (x.HeaderText == x.DataPropertyName || x.HeaderText == x.Name)).ToList().ForEach(x =>
                {
                    var curA = dctOldNameVsCellStyleHeaderTextByDataPropertyName[x.DataPropertyName].FirstOrDefault();
                    if (curA != null)
                    {
                        x.HeaderText = curA.CAP;
                        x.Visible = curA.VIS;
                        x.DefaultCellStyle.Format = curA.FMT;
                        x.DefaultCellStyle.Alignment = curA.ALN;
                    }

                });
                // The editor grid is rebound to the new column table before DoAutoRenameCols edits
                // its rows.
                curDgv.DataSource = liveDataGridView.ColumnsArrangeAndEdit;
                liveDataGridView.AutoResizeColumnsByColumnSizeMode();
                DoAutoRenameCols(curDgv, curNamePrefix);
            }

            /// <summary>
            /// Writes prefixed names into the editor grid's Name cells, which CommitColumnChanges
            /// applies later. Nothing happens when MyIsNEWS holds for the prefix.
            /// </summary>
            private void DoAutoRenameCols(hDataGridView curDgv, string curNamePrefix)
            {
                if (curNamePrefix.MyIsNEWS()) return;
                DataTable curEDitTable = curDgv.DataSource as DataTable;
                // Only letters, digits and underscores are kept, so my-grid 1 becomes mygrid1.
                string curWNamePrefix = new string(curNamePrefix?.Where(x => char.IsLetterOrDigit(x) || new char[] { '_' }.Contains(x)).ToArray());

                // OldName records each row's name before renaming, and CommitColumnChanges uses it
                // to find each row's column. It is filled only when first created, so later runs
                // keep the first names.
                if (curEDitTable.Columns["OldName"] == null)
                {
                    curEDitTable.Columns.Add("OldName", typeof(string));
                    curEDitTable.Rows.Cast<DataRow>().ToList().ForEach(x => x["OldName"] = x["Name"]);
                }
                if (curDgv.Columns["OldName"] == null)
                {
                    curDgv.Columns.Add(new DataGridViewTextBoxColumn() { Name = "OldName", HeaderText = "OldName", DataPropertyName = "OldName", Visible = false });
                    // The original name is also kept in the Name cell's Tag and tooltip.
                    curDgv.Rows.Cast<DataGridViewRow>().ToList().ForEach(x => { x.Cells["Name"].Tag = x.Cells["Name"].Value; x.Cells["Name"].ToolTipText = x.Cells["Name"].Value.MyToString(); });
                }

                // Only the first character is dropped when it is a digit: 1abc becomes abc, but
                // 12abc becomes 2abc.
                if (char.IsDigit(curWNamePrefix.ElementAtOrDefault(0))) curWNamePrefix = curWNamePrefix.Substring(1);

                for (int i = 0; i < curDgv.Rows.Count; i++)
                {
                    DataGridViewRow curRow = curDgv.Rows[i];
                    DataGridViewColumn col = curRow.Cells["DGVColumn"].Value as DataGridViewColumn;
                    string curName = curRow.Cells["Name"].Value.MyToString();
                    // Bound columns are named prefix plus DataPropertyName. Unbound ones get the
                    // prefix only when the name does not already start with it, ignoring case.
                    // With prefix dgv, field Price gives dgvPrice, unbound Total gives dgvTotal,
                    // and unbound DGVTotal stays as it is.
                    string newName = (curWNamePrefix.MyIsNEWS() ? curName : (col.DataPropertyName.MyIsNotNEWS() ? (curWNamePrefix + col.DataPropertyName) : (!curName.StartsWith(curWNamePrefix, StringComparison.InvariantCultureIgnoreCase) ? curWNamePrefix + curName : curName)));
                    curRow.Cells["Name"].Value = newName;
                }
            }
            /// <summary>
            /// Sizes the live grid's columns through AutoResizeColumnsByColumnSizeMode.
            /// </summary>
            public void DoAutoReSize()
            {
                liveDataGridView.AutoResizeColumnsByColumnSizeMode();
            }

            /// <summary>
            /// Sets a numeric format on each editor row whose ValueType cell holds a type that
            /// MyConvert.IsNumericType accepts; other rows keep their format. The pattern groups
            /// thousands and shows up to ten decimals with no trailing zeros. In a culture using a
            /// comma and a period, 1234.5 displays as 1,234.5 and -0.25 as -0.25.
            /// </summary>
            public void DoAutoStyles(hDataGridView curDgv)
            {
                curDgv.Rows.Cast<DataGridViewRow>().ToList().ForEach(x =>
                {
                    if (MyConvert.IsNumericType(x.Cells["ValueType"].Value as Type))
                    {
                        x.Cells["Format"].Value = "###,###,##0.##########;-###,###,##0.##########";
                    }
                });
            }
            /// <summary>
            /// Hides rows whose header text has only ASCII letters, digits and underscores, checked
            /// after lowercasing. customer_id is hidden, but Customer Id is not because of the
            /// space. An empty header string also passes All and is hidden.
            /// </summary>
            public void DoAutoHidden(hDataGridView curDgv)
            {
                curDgv.Rows.Cast<DataGridViewRow>().ToList().ForEach(x =>
                {
                    if (x.Cells["HeaderText"].Value.MyToString().All(curVal => { var curLowerChar = char.ToLower(curVal); return (curLowerChar >= 'a' && curLowerChar <= 'z' || curLowerChar >= '0' && curLowerChar <= '9' || new char[] { '_' }.Contains(curLowerChar)); })) x.Cells["Visible"].Value = false;
                });
            }
            /// <summary>
            /// Only clears the stored column list.
            /// </summary>
            private void CopyColumnsToClipboard()
            {
                ColumnsDataInClipBoard = null;
            }
            /// <summary>
            /// Does nothing unless the first item of ColumnsDataInClipBoard_DgvName is true and the
            /// stored list has columns. JustColumnStyles chooses between copying styles onto dstDgv
            /// and adding the columns with the destination grid's name as a prefix.
            /// </summary>
            private void PasteColumnsFromClipboard(hDataGridView curEditFormDgv, hDataGridView dstDgv, bool JustColumnStyles)
            {
                if (!this.ColumnsDataInClipBoard_DgvName.Item1)
                {
                    return;
                }
                if (ColumnsDataInClipBoard?.Any() == true)
                {
                    if (JustColumnStyles)
                    {
                        PasteColumnStylesFromDgv(curEditFormDgv, dstDgv, ColumnsDataInClipBoard??new List<DataGridViewColumn>());
                    }
                    else
                    {
                        PasteColumnsFromDgv(true, curEditFormDgv, dstDgv, ColumnsDataInClipBoard??new List<DataGridViewColumn>());
                    }
                }
            }
            /// <summary>
            /// Removes every column of dstDgv from the design container and then from the grid, and
            /// rebinds the editor grid. The change notifications name liveDataGridView's Columns
            /// member, not dstDgv's.
            /// </summary>
            public void ClearColumnsFromDgv(hDataGridView curEditFormDgv, hDataGridView dstDgv)
            {
                IComponentChangeService srv = (IComponentChangeService)liveDataGridView.Site.GetService(typeof(IComponentChangeService));
                System.ComponentModel.PropertyDescriptor memberDesc = TypeDescriptor.GetProperties(liveDataGridView)["Columns"];
                IContainer container = liveDataGridView.Site != null ? liveDataGridView.Site.Container : null;
                try
                {
                    // A missing or empty destination returns at once, which also skips rebinding
                    // the editor grid.
                    if (dstDgv == null || dstDgv.Columns.Count == 0)
                    {
                        return;
                    }
                    DataGridViewColumn[] columnsToRemove = new DataGridViewColumn[dstDgv.Columns.Count];
                    dstDgv.Columns.CopyTo(columnsToRemove, 0);

                    //Remove columns from design time component collection so they will
                    //be removed properly from the containing form
                    for (int i = 0; i < columnsToRemove.Length; i++)
                    {
                        container.Remove(columnsToRemove[i]);
                    }
                    //Set up the notification for the Columns component collection
                    srv.OnComponentChanging(liveDataGridView, memberDesc);

                    dstDgv.Columns.Clear();

                    srv.OnComponentChanged(liveDataGridView, memberDesc, null, null);
                }
                catch (Exception myException)
                {
                    MessageBox.Show(myException.ToString(), "EXCEPTION / curBtnCopy.SubItems.Click.ClearColumnsFromDgv");
                }
                // This is reached after a completed clear or after an exception was shown.
                if (curEditFormDgv != null)
                {
                    curEditFormDgv.DataSource = dstDgv.ColumnsArrangeAndEdit;
                }
            }
            /// <summary>
            /// Adds copies of srcDgvColumns to dstDgv. Each column is registered in the design
            /// container under a free name, then all of them are added in one AddRange inside a
            /// single change notification. An empty or null source list returns before anything is
            /// touched.
            /// </summary>
            public void PasteColumnsFromDgv(bool AddDgvNameToColName, hDataGridView curEditFormDgv, hDataGridView dstDgv, IEnumerable<DataGridViewColumn> srcDgvColumns)
            {
                IComponentChangeService srv = (IComponentChangeService)liveDataGridView.Site.GetService(typeof(IComponentChangeService));
                System.ComponentModel.PropertyDescriptor memberDesc = TypeDescriptor.GetProperties(liveDataGridView)["Columns"];
                IContainer container = liveDataGridView.Site != null ? liveDataGridView.Site.Container : null;
                try
                {
                    if (srcDgvColumns?.Any() != true)
                    {
                        return;
                    }
                    DataGridView curSrcDgv = srcDgvColumns?.ElementAtOrDefault(0)?.DataGridView;
                    // Columns with a CellTemplate are cloned so the source grid keeps its own. The
                    // others are used as they are.
                    DataGridViewColumn[] columns = srcDgvColumns.Select(x => ((x.CellTemplate != null) ? x.Clone() as DataGridViewColumn : x)).ToArray();
                    for (int i = 0; i < columns.Length; i++)
                    {
                        DataGridViewColumn col = columns[i];
                        {
                            if (!col.DataPropertyName.MyIsNEWS())
                            {
                                // When the destination binds to a different data source object, a
                                // column keeps its DataPropertyName only if the destination has a
                                // field of that name. The field can be in the DataSet table named
                                // by the BindingSource DataMember, in a DataTable behind a
                                // BindingSource, or in a DataTable set directly. Otherwise the
                                // field name is cleared and the column becomes unbound.
                                if (dstDgv.DataSource != curSrcDgv?.DataSource)
                                {
                                    if ((dstDgv.DataSource is BindingSource && (dstDgv.DataSource as BindingSource).DataSource is DataSet) && ((dstDgv.DataSource as BindingSource)?.DataSource as DataSet)?.Tables[(dstDgv.DataSource as BindingSource)?.DataMember ?? ""]?.Columns?.Contains(col.DataPropertyName) == true)
                                    {
                                    }
                                    else if ((dstDgv.DataSource is BindingSource && (dstDgv.DataSource as BindingSource).DataSource is DataTable) && ((dstDgv.DataSource as BindingSource)?.DataSource as DataTable)?.Columns?.Contains(col.DataPropertyName) == true)
                                    {
                                    }
                                    else if ((dstDgv.DataSource is DataTable) && (dstDgv.DataSource as DataTable)?.Columns?.Contains(col.DataPropertyName) == true)
                                    {
                                    }
                                    else
                                    {
                                        col.DataPropertyName = "";
                                    }
                                }
                            }
                            // With the prefix, Price pasted into dgvOrders is named
                            // dgvOrders_Price. If that name is taken, the counter tries
                            // dgvOrders_Price1, dgvOrders_Price2 and so on, always starting from
                            // the unsuffixed name.
                            if (AddDgvNameToColName)
                                col.Name = dstDgv.Name + "_" + col.Name;
                            string curNewColName = col.Name;
                            int curOccurance = 0;
                            while (container.Components[curNewColName] != null)
                            {
                                curNewColName = string.Format("{0}{1}", col.Name, ++curOccurance);
                            }
                            col.Name = curNewColName;
                            // Registering the column with the container before AddRange gives it
                            // its designer name.
                            container.Add(col, col.Name);
                        }
                    }
                    srv.OnComponentChanging(liveDataGridView, memberDesc);
                    dstDgv.Columns.AddRange(columns.ToArray());

                    srv.OnComponentChanged(liveDataGridView, memberDesc, null, null);
                }
                catch (Exception myException)
                {
                    MessageBox.Show(myException.ToString(), "EXCEPTION / curBtnCopy.SubItems.Click.CopyColumnsFromDgv");
                }
                // The editor grid is rebound and sized to its cells whether the paste finished or
                // failed.
                if (curEditFormDgv != null)
                {
                    curEditFormDgv.DataSource = dstDgv.ColumnsArrangeAndEdit;
                    curEditFormDgv.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                }
            }

        }

    }
}
