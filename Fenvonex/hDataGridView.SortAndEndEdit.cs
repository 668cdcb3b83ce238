/*
 * Applies or clears a grid's column sort on whatever object is bound to it, and wraps the grid's
 * edit-commit and hide operations. SetSortColumnToDataSource looks at the runtime type of the data
 * source and picks a strategy. Binding lists get ListSortDescription objects built by the helper
 * below it. BindingSource and DataView get a "[Column] DESC" sort string. DataSet and DataTable
 * are unwrapped and handled by a recursive call. Any other object gets the same string written
 * into the first matching string property found by reflection. The Sort overloads choose between
 * sorting the data source and sorting unbound rows with a comparer, and the EndEdit overloads
 * share one re-entrancy flag.
 */
using FarsiLibrary.Utils;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Windows.Forms;


namespace Fenvonex
{
    public partial class hDataGridView : DataGridView, IFenvonexControls, IFenvonexComponents
    {
        #region dataerror/selectionchanged

        /// <summary>
        /// Returns true unless an exception is swallowed along the way, so callers only learn
        /// whether something failed, not whether a sort was actually applied. A non-empty
        /// arSortColumns applies that sort, while a null or empty list clears any existing sort
        /// instead. While it runs, an hDataGridView target has _ColumnHeaderSortInProgress raised
        /// so its own handlers can tell the sort came from here.
        /// </summary>
        public static bool SetSortColumnToDataSource(DataGridView dgvToSet, object DgvDataSrc, string DataMemberName, List<(DataGridViewColumn Column, SortOrder Order)> arSortColumns)
        {
            var Func1Return_bool = default(bool);
            Func1Return_bool = true;
            if (dgvToSet is hDataGridView)
            {
                (dgvToSet as hDataGridView)._ColumnHeaderSortInProgress = true;
            }

            // Every exception inside this block is caught below, so the line that resets
            // _ColumnHeaderSortInProgress after it is always reached.
            try
            {
                if (arSortColumns?.Count > 0)
                {
                    if (DgvDataSrc != null)
                    {
                        // Advanced sorting takes all requested columns at once. Plain sorting
                        // takes only the first column, because ApplySort on a single property
                        // accepts just one descriptor and one direction.
                        if (DgvDataSrc is System.ComponentModel.IBindingListView)
                        {
                            var bdl = (DgvDataSrc as System.ComponentModel.IBindingListView);
                            if (bdl.SupportsAdvancedSorting)
                            {
                                // The helper drops columns set to SortOrder.None and columns whose
                                // DataPropertyName matches no item property. That is why the count
                                // is checked before ApplySort is called.
                                var lst = SetSortColumnToDataSource_PrepareListSortDescriptionCollection(bdl, arSortColumns?.ToArray());
                                if (lst?.Count > 0)
                                {
                                    bdl.ApplySort(lst);
                                }
                            }
                            else if (bdl.SupportsSorting)
                            {
                                // FirstOrDefault passes a single tuple, which the params parameter
                                // wraps into a one-element array. Any further columns in the
                                // request are ignored on this path.
                                var lst = SetSortColumnToDataSource_PrepareListSortDescriptionCollection(bdl, arSortColumns.FirstOrDefault());
                                if (lst?.Count > 0)
                                {
                                    bdl.ApplySort(lst[0].PropertyDescriptor, lst[0].SortDirection);
                                }
                            }
                        }
                        else if (DgvDataSrc is IBindingList)
                        {
                            var bdl = (DgvDataSrc as IBindingList);
                            if (bdl.SupportsSorting)
                            {
                                var lst = SetSortColumnToDataSource_PrepareListSortDescriptionCollection(bdl, arSortColumns.FirstOrDefault());
                                if (lst?.Count > 0)
                                {
                                    bdl.ApplySort(lst[0].PropertyDescriptor, lst[0].SortDirection);
                                }
                            }
                        }
                        else if (DgvDataSrc is BindingSource)
                        {
                            var bdl = (DgvDataSrc as BindingSource);
                            // Only data-bound columns with a real order are included. For example,
                            // Name ascending plus Age descending gives "[Name] ,[Age] DESC". If
                            // every column is filtered out, string.Join returns an empty string,
                            // which is assigned as the sort.
                            string lst = arSortColumns?.Count > 0 ? (string.Join(",", (from x in arSortColumns
                                                                                       where x.Column.IsDataBound && x.Order != SortOrder.None
                                                                                       select "[" + x.Column.DataPropertyName + "] " + (x.Order == SortOrder.Descending ? "DESC" : ""))?.ToList())) : null; ;
                            bdl.Sort = lst;
                        }
                        else if (DgvDataSrc is DataSet && ((DataMemberName is null ? default(string) : DataMemberName.ToString())).MyIsNotNEWS())
                        {
                            var sr = (DgvDataSrc as DataSet);
                            SetSortColumnToDataSource(dgvToSet, sr.Tables[DataMemberName.ToString()], null, arSortColumns);
                        }
                        else if (DgvDataSrc is DataView)
                        {
                            var sr = (DgvDataSrc as DataView);
                            // Builds the same bracketed string as the BindingSource path, so Name
                            // ascending plus Age descending again becomes "[Name] ,[Age] DESC".
                            string lst = arSortColumns?.Count > 0 ? (string.Join(",", (from x in arSortColumns
                                                                                       where x.Column.IsDataBound && x.Order != SortOrder.None
                                                                                       select "[" + x.Column.DataPropertyName + "] " + (x.Order == SortOrder.Descending ? "DESC" : ""))?.ToList())) : null; ;
                            // ApplyDefaultSort is switched off before Sort is assigned, so the
                            // explicit column string is the sort the view uses.
                            sr.ApplyDefaultSort = false;
                            sr.Sort = lst;
                        }
                        else if (DgvDataSrc is DataTable)
                        {
                            var dt = DgvDataSrc as DataTable;
                            // A DataTable is sorted through its DefaultView, which the recursive
                            // call then handles as a DataView.
                            SetSortColumnToDataSource(dgvToSet, dt.DefaultView, null, arSortColumns);
                        }
                        else
                        {
                            // For any other source, reflection looks for a public string property
                            // by name, in a fixed order from "Sort" through "OrderColumns". The
                            // first one found is taken, and a property of another type with the
                            // same name is not matched because the property type is part of the
                            // lookup.
                            object _tmpObj2 = DgvDataSrc;
                            var __tmpObjType = _tmpObj2.GetType();
                            PropertyInfo xTmpSortProp = default;
                            if (xTmpSortProp == null)
                            {
                                xTmpSortProp = __tmpObjType.GetProperty("Sort", typeof(string));
                            }

                            if (xTmpSortProp == null)
                            {
                                xTmpSortProp = __tmpObjType.GetProperty("SortBy", typeof(string));
                            }

                            if (xTmpSortProp == null)
                            {
                                xTmpSortProp = __tmpObjType.GetProperty("Order", typeof(string));
                            }

                            if (xTmpSortProp == null)
                            {
                                xTmpSortProp = __tmpObjType.GetProperty("OrderBy", typeof(string));
                            }

                            if (xTmpSortProp == null)
                            {
                                xTmpSortProp = __tmpObjType.GetProperty("SortColumn", typeof(string));
                            }

                            if (xTmpSortProp == null)
                            {
                                xTmpSortProp = __tmpObjType.GetProperty("SortColumns", typeof(string));
                            }

                            if (xTmpSortProp == null)
                            {
                                xTmpSortProp = __tmpObjType.GetProperty("OrderColumn", typeof(string));
                            }

                            if (xTmpSortProp == null)
                            {
                                xTmpSortProp = __tmpObjType.GetProperty("OrderColumns", typeof(string));
                            }

                            // When none of the eight names exists, a DefaultView property is tried
                            // instead. Its value becomes the object written to, and the same eight
                            // names are looked up again in the same order.
                            if (xTmpSortProp == null)
                            {
                                PropertyInfo xTmpDefaultViewProp = __tmpObjType.GetProperty("DefaultView");
                                if (xTmpDefaultViewProp != null)
                                {
                                    _tmpObj2 = xTmpDefaultViewProp.GetValue(_tmpObj2, null);
                                    var __tmpObjType2 = xTmpDefaultViewProp.PropertyType;
                                    if (xTmpSortProp == null)
                                    {
                                        xTmpSortProp = __tmpObjType.GetProperty("Sort", typeof(string));
                                    }

                                    if (xTmpSortProp == null)
                                    {
                                        xTmpSortProp = __tmpObjType.GetProperty("SortBy", typeof(string));
                                    }

                                    if (xTmpSortProp == null)
                                    {
                                        xTmpSortProp = __tmpObjType.GetProperty("Order", typeof(string));
                                    }

                                    if (xTmpSortProp == null)
                                    {
                                        xTmpSortProp = __tmpObjType.GetProperty("OrderBy", typeof(string));
                                    }

                                    if (xTmpSortProp == null)
                                    {
                                        xTmpSortProp = __tmpObjType.GetProperty("SortColumn", typeof(string));
                                    }

                                    if (xTmpSortProp == null)
                                    {
                                        xTmpSortProp = __tmpObjType.GetProperty("SortColumns", typeof(string));
                                    }

                                    if (xTmpSortProp == null)
                                    {
                                        xTmpSortProp = __tmpObjType.GetProperty("OrderColumn", typeof(string));
                                    }

                                    if (xTmpSortProp == null)
                                    {
                                        xTmpSortProp = __tmpObjType.GetProperty("OrderColumns", typeof(string));
                                    }
                                }
                            }

                            // A read-only match, or no match at all, is skipped silently and
                            // leaves the result true. Only a SetValue that throws turns the result
                            // false.
                            if (xTmpSortProp != null && xTmpSortProp.CanWrite)
                            {
                                try
                                {
                                    // Builds the same bracketed sort string as the BindingSource
                                    // and DataView paths, with the same filtering of unbound and
                                    // unsorted columns.
                                    string lst = arSortColumns?.Count > 0 ? (string.Join(",", (from x in arSortColumns
                                                                                               where x.Column.IsDataBound && x.Order != SortOrder.None
                                                                                               select "[" + x.Column.DataPropertyName + "] " + (x.Order == SortOrder.Descending ? "DESC" : ""))?.ToList())) : null; ;
                                    xTmpSortProp.SetValue(_tmpObj2, lst, null);
                                }
                                catch
                                {
                                    Func1Return_bool = false;
                                }
                            }
                        }
                    }
                }
                else if (DgvDataSrc != null)
                {
                    if (DgvDataSrc is System.ComponentModel.IBindingListView)
                    {
                        var bdl = DgvDataSrc as IBindingListView;
                        // RemoveSort is called only when the list reports it is sorted, so an
                        // unsorted list is left untouched.
                        if (bdl.IsSorted)
                        {
                            bdl.RemoveSort();
                        }
                    }
                    else if (DgvDataSrc is IBindingList)
                    {
                        var bdl = DgvDataSrc as IBindingList;
                        if (bdl.IsSorted)
                        {
                            bdl.RemoveSort();
                        }
                    }
                    else if (DgvDataSrc is BindingSource)
                    {
                        var bdl = DgvDataSrc as BindingSource;
                        if (bdl.IsSorted)
                        {
                            bdl.RemoveSort();
                        }
                    }
                    else if (DgvDataSrc is DataSet && ((DataMemberName is null ? default(string) : DataMemberName.ToString())).MyIsNotNEWS())
                    {
                        var sr = (DgvDataSrc as DataSet);
                        SetSortColumnToDataSource(dgvToSet, sr.Tables[DataMemberName.ToString()], null, arSortColumns);
                    }
                    else if (DgvDataSrc is DataView)
                    {
                        (DgvDataSrc as DataView).ApplyDefaultSort = false;
                        (DgvDataSrc as DataView).Sort = null;
                    }
                    else if (DgvDataSrc is DataTable)
                    {
                        var dt = DgvDataSrc as DataTable;
                        // Hands the table's DefaultView to the recursive call, which clears it
                        // through the DataView branch.
                        SetSortColumnToDataSource(dgvToSet, dt.DefaultView, null, arSortColumns);
                    }
                    else
                    {
                        // Uses the same reflection name search as the apply path, including the
                        // DefaultView fallback.
                        object _tmpObj2 = DgvDataSrc;
                        var __tmpObjType = _tmpObj2.GetType();
                        PropertyInfo xTmpSortProp = default;
                        if (xTmpSortProp == null)
                        {
                            xTmpSortProp = __tmpObjType.GetProperty("Sort", typeof(string));
                        }

                        if (xTmpSortProp == null)
                        {
                            xTmpSortProp = __tmpObjType.GetProperty("SortBy", typeof(string));
                        }

                        if (xTmpSortProp == null)
                        {
                            xTmpSortProp = __tmpObjType.GetProperty("Order", typeof(string));
                        }

                        if (xTmpSortProp == null)
                        {
                            xTmpSortProp = __tmpObjType.GetProperty("OrderBy", typeof(string));
                        }

                        if (xTmpSortProp == null)
                        {
                            xTmpSortProp = __tmpObjType.GetProperty("SortColumn", typeof(string));
                        }

                        if (xTmpSortProp == null)
                        {
                            xTmpSortProp = __tmpObjType.GetProperty("SortColumns", typeof(string));
                        }

                        if (xTmpSortProp == null)
                        {
                            xTmpSortProp = __tmpObjType.GetProperty("OrderColumn", typeof(string));
                        }

                        if (xTmpSortProp == null)
                        {
                            xTmpSortProp = __tmpObjType.GetProperty("OrderColumns", typeof(string));
                        }

                        if (xTmpSortProp == null)
                        {
                            PropertyInfo xTmpDefaultViewProp = __tmpObjType.GetProperty("DefaultView");
                            if (xTmpDefaultViewProp != null)
                            {
                                _tmpObj2 = xTmpDefaultViewProp.GetValue(_tmpObj2, null);
                                var __tmpObjType2 = xTmpDefaultViewProp.PropertyType;
                                if (xTmpSortProp == null)
                                {
                                    xTmpSortProp = __tmpObjType.GetProperty("Sort", typeof(string));
                                }

                                if (xTmpSortProp == null)
                                {
                                    xTmpSortProp = __tmpObjType.GetProperty("SortBy", typeof(string));
                                }

                                if (xTmpSortProp == null)
                                {
                                    xTmpSortProp = __tmpObjType.GetProperty("Order", typeof(string));
                                }

                                if (xTmpSortProp == null)
                                {
                                    xTmpSortProp = __tmpObjType.GetProperty("OrderBy", typeof(string));
                                }

                                if (xTmpSortProp == null)
                                {
                                    xTmpSortProp = __tmpObjType.GetProperty("SortColumn", typeof(string));
                                }

                                if (xTmpSortProp == null)
                                {
                                    xTmpSortProp = __tmpObjType.GetProperty("SortColumns", typeof(string));
                                }

                                if (xTmpSortProp == null)
                                {
                                    xTmpSortProp = __tmpObjType.GetProperty("OrderColumn", typeof(string));
                                }

                                if (xTmpSortProp == null)
                                {
                                    xTmpSortProp = __tmpObjType.GetProperty("OrderColumns", typeof(string));
                                }
                            }
                        }

                        // The clear path writes the incoming arSortColumns value itself, not a
                        // joined string. A failure inside SetValue again sets the result to false.
                        if (xTmpSortProp != null && xTmpSortProp.CanWrite)
                        {
                            try
                            {
                                xTmpSortProp.SetValue(_tmpObj2, arSortColumns, null);
                            }
                            catch
                            {
                                Func1Return_bool = false;
                            }
                        }
                    }
                }
            }
            catch
            {
                Func1Return_bool = false;
            }
            
            if (dgvToSet is hDataGridView)
            {
                (dgvToSet as hDataGridView)._ColumnHeaderSortInProgress = false;
            }

        return Func1Return_bool;
        }

        /// <summary>
        /// Turns (column, order) pairs into sort descriptions that a binding list accepts. Item
        /// properties come from ListBindingHelper.GetListItemProperties on the list, and Find is
        /// called with ignoreCase true, so a DataPropertyName of "name" still matches a property
        /// "Name". Pairs with SortOrder.None and columns with no matching property are dropped, and
        /// the order of the remaining pairs is kept. A null array yields an empty collection,
        /// because the loop bound becomes -1.
        /// </summary>
        private static ListSortDescriptionCollection SetSortColumnToDataSource_PrepareListSortDescriptionCollection(object curLst, params (DataGridViewColumn Column, SortOrder Order)[] arSortColumns)
        {
            var cmpLst = new List<ListSortDescription>();
            PropertyDescriptorCollection xTmpPropDescCol = ListBindingHelper.GetListItemProperties(curLst);
            for (int i = 0, loopTo = (arSortColumns?.Length ?? 0) - 1; i <= loopTo; i++)
            {
                var colDir = arSortColumns[i];
                if (colDir.Order != SortOrder.None)
                {
                    string xPropName = colDir.Column.DataPropertyName;
                    PropertyDescriptor desc = xTmpPropDescCol.Find(xPropName, true);
                    if (desc != null)
                    {
                        // Any order other than Descending, which here can only be Ascending, maps
                        // to ListSortDirection.Ascending.
                        var tmpListSortDirection = colDir.Order == SortOrder.Descending ? System.ComponentModel.ListSortDirection.Descending : ListSortDirection.Ascending;
                        cmpLst.Add(new System.ComponentModel.ListSortDescription(desc, tmpListSortDirection));
                    }
                }
            }

            return new ListSortDescriptionCollection(cmpLst.ToArray());
        }

        /// <summary>
        /// Clears the sort by passing a null list, which sends SetSortColumnToDataSource down its
        /// removal branch for the grid's own DataSource and DataMember. ClickedColumn is not read.
        /// </summary>
        private bool ClearSortFromDgvDataSource(DataGridView dgvToSet, DataGridViewColumn ClickedColumn)
        {
            var Func2Return = default(bool);
            Func2Return = true;
            try
            {
                SetSortColumnToDataSource(dgvToSet, dgvToSet.DataSource, dgvToSet.DataMember, null);
            }
            catch
            {
                Func2Return = false;
            }

            return Func2Return;
        }

        /// <summary>
        /// An unbound grid is sorted in place by a __clsMultiColSortComparer built from the pairs,
        /// and the method returns early without recording them. A bound grid pushes the sort to its
        /// data source. It then stores each column's order in a dictionary and keeps the column
        /// sequence in a separate list. A column listed twice makes ToDictionary throw, and that
        /// happens after the data source has already been sorted.
        /// </summary>
        public void Sort(params (DataGridViewColumn Column, SortOrder Order)[] arrSortCols)
        {
            if (DataSource == null)
            {
                Sort(new __clsMultiColSortComparer(this, arrSortCols));
                return;
            }
            SetSortColumnToDataSource(this, DataSource, DataMember, arrSortCols?.ToList());
            __arrSortColsList = (from x in arrSortCols
                                 select x).ToDictionary(x => x.Column, x => x.Order);
            __arrSortColsList4OrdNo = (from x in arrSortCols
                                       select x.Column).ToList();
        }

        /// <summary>
        /// Every column gets the same direction. For a bound grid, the pairs are built and routed
        /// through the tuple overload. For an unbound grid, a null or empty column list means all
        /// columns from ColsAsEnumerable are passed to the comparer.
        /// </summary>
        public void Sort(SortOrder sortDir, params DataGridViewColumn[] arrSortCols)
        {
            if (DataSource != null)
            {
                Sort((from x in arrSortCols
                      select (x, sortDir)).ToArray());
                return;
            }
            Sort(new __clsMultiColSortComparer(this, (from x in arrSortCols == null || arrSortCols.Count() == 0 ? ColsAsEnumerable : (IEnumerable<DataGridViewColumn>)arrSortCols
                                                      select (x, sortDir)).ToArray()));
        }

        /// <summary>
        /// When the grid sits inside a placeholder panel, that panel is hidden as well, so the
        /// surrounding area disappears with the grid. VisiblePropertyValue is set to false on both
        /// paths before base.Hide runs. The parent form is then refreshed with false.
        /// </summary>
        public void Hide()
        {
            if (___pnlPlaceHolderForDGVWithSummary != null)
            {
                ___pnlPlaceHolderForDGVWithSummary.Visible = VisiblePropertyValue = false;
            }
            else
            {
                VisiblePropertyValue = false;
            }
            base.Hide();
            RefreshParentForm(false);
        }

        /// <summary>
        /// Commits the current edit through the base grid while guarding against re-entry. A nested
        /// call made during the commit returns true at once without doing any work.
        /// </summary>
        public new bool EndEdit()
        {
            if (_EndEditInProgress)
            {
                return true;
            }
            _EndEditInProgress = true;
            SuspendLayout();
            var Func3Return = default(bool);
            try
            {
                // The current cell is stored, then cleared, before base.EndEdit runs. Moving the
                // current cell off the edited cell makes the grid leave edit mode. Afterwards the
                // cell is restored through this class's CurrentCell property rather than the base
                // one.
                var tmpCurCell = base.CurrentCell;
                base.CurrentCell = null;
                Func3Return = base.EndEdit();
                CurrentCell = tmpCurCell;
            }
            finally
            {
                // The finally block resumes layout and releases the guard even if the commit or
                // the cell restore throws, so later EndEdit calls are not blocked.
                ResumeLayout();
                _EndEditInProgress = false;
            }

            return Func3Return;
        }

        /// <summary>
        /// Same guarded sequence as the parameterless overload, but the error context is passed to
        /// the base commit. Both overloads share _EndEditInProgress, so neither can re-enter the
        /// other.
        /// </summary>
        public new bool EndEdit(DataGridViewDataErrorContexts context)
        {
            if (_EndEditInProgress)
            {
                return true;
            }
            _EndEditInProgress = true;
            SuspendLayout();
            var Func4Return = default(bool);
            try
            {
                var tmpCurCell = base.CurrentCell;
                base.CurrentCell = null;
                Func4Return = base.EndEdit(context);
                CurrentCell = tmpCurCell;
            }
            finally
            {
                ResumeLayout();
                _EndEditInProgress = false;
            }

            return Func4Return;
        }

        /// <summary>
        /// Exposes the protected ProcessDialogKey publicly, so other code can hand a key to the
        /// grid's standard dialog-key handling and receive its result.
        /// </summary>
        public bool DoProcessDialogKey(Keys keyData)
        {
            return base.ProcessDialogKey(keyData);
        }

        #endregion
    }
}
