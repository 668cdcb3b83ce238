/*
 * Supplies the Visual Studio design-time support for hDataGridView. It wraps the framework's own
 * DataGridView designer, created by reflection, and forwards initialization, disposal and the
 * smart-tag lists to it. Initialize must build that wrapped designer before base initialization
 * and before the custom items are merged. The merged smart tag adds commands and property items
 * that call hDataGridViewColsArranger. Those let the designer arrange, resize, style, hide, clear
 * and copy or paste columns and styles, either from another grid on the form or through the
 * clipboard.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Reflection;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Rendering;
using DevComponents.DotNetBar.Metro;
using DevComponents.DotNetBar.Metro.ColorTables;

using FarsiLibrary.Win;
namespace Fenvonex
{
    /// <summary>
    /// Represents Windows DataGridView control.
    /// </summary>
    public partial class hDataGridView : DataGridView, IFenvonexControls, IFenvonexComponents
    {
        [System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.Demand, Flags = System.Security.Permissions.SecurityPermissionFlag.UnmanagedCode)]
        internal partial class hDataGridViewDesigner : System.Windows.Forms.Design.ControlDesigner
        {
            /// <summary>
            /// The grid being designed, taken from the wrapped designer's Component; it is null if
            /// that component is not an hDataGridView.
            /// </summary>
            private hDataGridView liveDataGridView;
            /// <summary>
            /// Use this ComponentDesigner to exploit standard functionality
            /// </summary>
            protected System.ComponentModel.Design.ComponentDesigner defaultDesigner;
            /// <summary>
            /// Guard flag so that the base and custom action lists are appended to the wrapped
            /// designer only once per designer instance.
            /// </summary>
            private bool __AddCustomActionItemsDone = false;

            public hDataGridViewDesigner()
            {
            }
            public override void Initialize(System.ComponentModel.IComponent component)
            {
                // The framework DataGridViewDesigner is internal to System.Design, so it is
                // resolved by its assembly-qualified name instead of being referenced directly.
                var pt = System.Type.GetType("System.Windows.Forms.Design.DataGridViewDesigner, System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
                // With no binder, arguments or culture, this calls the type's public parameterless
                // constructor.
                this.defaultDesigner = (System.ComponentModel.Design.ComponentDesigner)System.Activator.CreateInstance(pt, System.Reflection.BindingFlags.Public | BindingFlags.Instance,null,null,null);
                // The wrapped designer is initialized first so its own action lists exist before
                // AddCustomActionItems appends to them.
                this.defaultDesigner.Initialize(component);
                base.Initialize(component);
                // Reading the component back from the wrapped designer gives the same grid that
                // both designers were initialized with.
                liveDataGridView = this.defaultDesigner.Component as hDataGridView;
                AddCustomActionItems();
            }
            /// <summary>
            /// InitializeNewComponent
            /// </summary>
            public override void InitializeNewComponent(System.Collections.IDictionary defaultValues)
            {
                // Both designers receive the default values, so the wrapped designer can apply its
                // own new-component setup to the grid as well.
                base.InitializeNewComponent(defaultValues);
                this.defaultDesigner.InitializeNewComponent(defaultValues);
            }


            /// <summary>
            /// The wrapped designer is created and owned here, so it is disposed together with this
            /// designer.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (disposing && this.defaultDesigner != null)
                {
                    this.defaultDesigner.Dispose();
                }
                base.Dispose(disposing);
            }
            private void AddCustomActionItems()
            {
                if (__AddCustomActionItemsDone) return;
                // The base ControlDesigner lists go after the wrapped designer's lists, and the
                // custom list goes after both, in the collection that ActionLists returns.
                this.defaultDesigner.ActionLists.AddRange(base.ActionLists);
                this.defaultDesigner.ActionLists.Add(new CustomControlActionList(this));
                // The docking list is removed only after the merge, because base.ActionLists is
                // read in the line above.
                this.RemoveDuplicateDockingActionList();
                __AddCustomActionItemsDone = true;
            }
            private void RemoveDuplicateDockingActionList()
            {
                // Reads the private dockingAction field of ControlDesigner; if no such field
                // exists, nothing is removed.
                System.Reflection.FieldInfo field = typeof(System.Windows.Forms.Design.ControlDesigner).GetField("dockingAction", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                if (field != (System.Reflection.FieldInfo)null)
                {
                    var dal = (System.ComponentModel.Design.DesignerActionList)field.GetValue(this);
                    if (dal != null)
                    {
                        // The docking list is taken off the DesignerActionService entries
                        // registered for this control; the merged collection itself is not changed
                        // here.
                        var das = (System.ComponentModel.Design.DesignerActionService)this.GetService(typeof(System.ComponentModel.Design.DesignerActionService));
                        if (das != null)
                        {
                            das.Remove(this.Control, dal);
                        }
                    }
                }
            }
            /// <summary>
            /// Get Action Lists
            /// </summary>
            public override System.ComponentModel.Design.DesignerActionListCollection ActionLists { get { return this.defaultDesigner.ActionLists; } }
            //############################################################################################################
            //############################################################################################################
            //############################################################################################################
            private partial class CustomControlActionList : System.ComponentModel.Design.DesignerActionList
            {
                /// <summary>
                /// Grid this list acts on, resolved from the parent designer's Control.
                /// </summary>
                private hDataGridView liveDataGridView;
                private System.Windows.Forms.Design.ControlDesigner _parent;
                /// <summary>
                /// Cached action items, built on the first call to GetSortedActionItems.
                /// </summary>
                private System.ComponentModel.Design.DesignerActionItemCollection items;

                /// <summary>
                /// The base list is bound to the parent's component, so parent must be non-null
                /// here even though the next lines use null-conditional access.
                /// </summary>
                public CustomControlActionList(System.Windows.Forms.Design.ControlDesigner parent)
                    : base(parent.Component)
                {
                    this._parent = parent;
                    liveDataGridView = this._parent?.Control as hDataGridView;
                }

                public override System.ComponentModel.Design.DesignerActionItemCollection GetSortedActionItems()
                {
                    // Items are built once, so the clipboard label computed below keeps the value
                    // it had on the first call.
                    if (this.items == null)
                    {
                        // Second element of the arranger's clipboard tuple, shown inside the two
                        // paste labels.
                        var strDataInClkBrd = new hDataGridViewColsArranger().ColumnsDataInClipBoard_DgvName.Item2;
                        this.items = new System.ComponentModel.Design.DesignerActionItemCollection();
                        this.items.Add(new System.ComponentModel.Design.DesignerActionHeaderItem("My Actions For DataGridView:", "MyActions4DgvColmnAndList"));
                        // Each method item names a public method of this class as a string, so
                        // renaming a method without changing its string breaks the item.
                        this.items.Add(new System.ComponentModel.Design.DesignerActionMethodItem(this, "DoArrangeCol", "Do Arrange && Edit all columns", "MyActions4DgvColmnAndList", true));
                        this.items.Add(new System.ComponentModel.Design.DesignerActionMethodItem(this, "DoAutoReSize", "Do Auto Re-Size Columns width ", "MyActions4DgvColmnAndList", true));
                        this.items.Add(new System.ComponentModel.Design.DesignerActionMethodItem(this, "DoAutoStyles", "Do Set column style and align ", "MyActions4DgvColmnAndList", true));
                        this.items.Add(new System.ComponentModel.Design.DesignerActionMethodItem(this, "DoAutoHidden", "Do Hide Latin caption columns ", "MyActions4DgvColmnAndList", true));
                        this.items.Add(new System.ComponentModel.Design.DesignerActionHeaderItem("Copy Cols,Styles From other Dgv", "MyActionsCopyColmnFromDgv"));
                        // Property items point to the prpCopy properties by name; choosing a grid
                        // in the panel runs their setters.
                        this.items.Add(new System.ComponentModel.Design.DesignerActionPropertyItem("prpCopyColumnsFrom", "Copy Column :", "MyActionsCopyColmnFromDgv"));
                        this.items.Add(new System.ComponentModel.Design.DesignerActionPropertyItem("prpCopyColStylFrom", "Copy Styles :", "MyActionsCopyColmnFromDgv"));
                        this.items.Add(new System.ComponentModel.Design.DesignerActionHeaderItem("Copy Columns Using ClipBoard", "MyActionsCopyColsByClpBrd"));
                        this.items.Add(new System.ComponentModel.Design.DesignerActionMethodItem(this, "DoCopyColsToClpBrd", "Copy  Columns Into ClipBoard", "MyActionsCopyColsByClpBrd", true));
                        this.items.Add(new System.ComponentModel.Design.DesignerActionMethodItem(this, "DoPastColsInClpBrd", "Paste Columns From ClipBoard :\nClipBoard : [" + strDataInClkBrd + "]", "MyActionsCopyColsByClpBrd", true));
                        this.items.Add(new System.ComponentModel.Design.DesignerActionHeaderItem("Copy Styles  Using ClipBoard", "MyActionsCopyStylByClpBrd"));
                        // The style copy uses the same DoCopyColsToClpBrd command as the column
                        // copy; only the paste commands differ.
                        this.items.Add(new System.ComponentModel.Design.DesignerActionMethodItem(this, "DoCopyColsToClpBrd", "Copy  Styles Into ClipBoard", "MyActionsCopyStylByClpBrd", true));
                        this.items.Add(new System.ComponentModel.Design.DesignerActionMethodItem(this, "DoPastStylInClpBrd", "Paste Styles From ClipBoard :\nClipBoard : [" + strDataInClkBrd + "]", "MyActionsCopyStylByClpBrd", true));
                        this.items.Add(new System.ComponentModel.Design.DesignerActionHeaderItem("Clear Columns List", "MyActions4ColumnClearCols"));
                        this.items.Add(new System.ComponentModel.Design.DesignerActionMethodItem(this, "DoClearColsFromDgv", "Clear Columns List From Dgv", "MyActions4ColumnClearCols", true));
                        // With a single argument the display name also serves as the category, and
                        // no items are added under it here.
                        this.items.Add(new System.ComponentModel.Design.DesignerActionHeaderItem("Other Tasks"));
                    }

                    return items;
                }
                //############################################################################################################
                public List<DataGridView> lstDgvOnForm
                {
                    // Lists DataGridViews in the design container that pass IsOtherDgv, which
                    // needs the grid to be sited.
                    get => this.liveDataGridView.Site.Container.Components.OfType<DataGridView>().Where(IsOtherDgv).ToList();
                }
                public hDataGridView prpCopyColumnsFrom
                {
                    // The getter always returns null, so the panel shows no current value and the
                    // setter works as a command.
                    get { return null; }
                    set
                    {
                        // Choosing the grid being designed as its own source is refused with a
                        // message, and nothing is changed.
                        if (value == this.liveDataGridView)
                        {
                            MessageBox.Show($"Source and Destination are same and so can not do this action on control.\nSelected Control :.\n{value}");
                            return;
                        }
                        if (value != null)
                            new hDataGridViewColsArranger(this.liveDataGridView).PasteColumnsFromDgv(true, null, this.liveDataGridView, value?.ColsAsEnumerable);
                    }

                }
                public hDataGridView prpCopyColStylFrom
                {
                    get { return null; }
                    set
                    {
                        if (value == this.liveDataGridView)
                        {
                            MessageBox.Show($"Source and Destination are same and so can not do this action on control.\nSelected Control :.\n{value}");
                            return;
                        }
                        // Styles, header text, visibility and read-only are copied onto this
                        // grid's columns from the source columns. Columns are paired by
                        // DataPropertyName, so a column bound to "Price" takes these values from
                        // the source column bound to "Price". A column whose DataPropertyName is
                        // MyIsNEWS gets no match and is left as it is.
                        if (value != null)
                            new hDataGridViewColsArranger(this.liveDataGridView).PasteColumnStylesFromDgv(null, this.liveDataGridView, value?.ColsAsEnumerable
                            , true, true, true, true, true);
                    }
                }
                //############################################################################################################
                public void DoAutoReSize()
                {
                    (_parent.Component as hDataGridView).AutoResizeColumnsByColumnSizeMode();
                }
                public void DoAutoStyles()
                {
                    (_parent.Component as hDataGridView).SetColumnStyles(null);
                }
                /// <summary>
                /// Hides every column whose lowercased HeaderText matches [a-z_\d] according to
                /// RegExIsMatch, leaving the other columns' visibility as it is.
                /// </summary>
                public void DoAutoHidden()
                {
                    (_parent.Component as hDataGridView).Columns.Cast<DataGridViewColumn>().ToList()
                        .ForEach(x => { if (x.HeaderText.ToLower().RegExIsMatch(@"[a-z\_\d]+")) x.Visible = false; });
                }
                /// <summary>
                /// Regenerates the columns from the data source but keeps the custom caption,
                /// visibility, alignment and format of columns that share a Name.
                /// </summary>
                public void DoAutoGenCol()
                {
                    var _hdgv = _parent.Component as hDataGridView;
                    // Index 0 is the first list in the wrapped designer's collection, which comes
                    // before the lists added in AddCustomActionItems.
                    var _dac = _parent.ActionLists[0];
                    var backingSource = _parent.ActionLists[0].GetType().GetProperty("DataSource");
                    // Only columns with a non-empty header that differs from the Name are saved,
                    // keyed by Name; ToLookup keeps duplicate names grouped.
                    var clspnc = liveDataGridView.Columns.Cast<DataGridViewColumn>()
                        .Where(x => x.Name != x.HeaderText && x.HeaderText.MyIsNotNEWS())
                        .ToLookup(x => x.Name, x => new { CAP = x.HeaderText, VIS = x.Visible, ALN = x.DefaultCellStyle.Alignment, FMT = x.DefaultCellStyle.Format });
                    var tmpValue = backingSource.GetValue(_dac, null);
                    // Clearing DataSource on that list and then restoring it makes the data source
                    // be applied again, which rebuilds the columns.
                    backingSource.SetValue(_dac, null, null);
                    backingSource.SetValue(_dac, tmpValue, null);
                    // Saved settings are reapplied only to columns whose Name still exists after
                    // the rebuild.
                    clspnc.ToList().Where(x => liveDataGridView.Columns[x.Key] != null).ToList()
                        .ForEach(x =>
                        {
                            // With duplicate names, the first saved column's settings win.
                            var i = x.FirstOrDefault();
                            var col = liveDataGridView.Columns[x.Key];
                            col.HeaderText = i.CAP; col.Visible = i.VIS; col.DefaultCellStyle.Alignment = i.ALN; col.DefaultCellStyle.Format = i.FMT;
                        });
                    // Widths are recomputed after captions and formats change.
                    liveDataGridView.AutoResizeColumnsByColumnSizeMode();
                }
                public void DoArrangeCol()
                {
                    var _hdgv = (this._parent.Component as hDataGridView);
                    // Opens the column arranger editor directly from the smart tag, with
                    // ColumnsArrangeAndEdit as the value being edited.
                    new hDataGridViewColsArranger().EditValue(_hdgv, _hdgv.ColumnsArrangeAndEdit);
                }
                public void DoClearColsFromDgv()
                {
                    var arDstCols = new hDataGridViewColsArranger(this.liveDataGridView);
                    // No edit-form grid is passed, only the designed grid.
                    arDstCols.ClearColumnsFromDgv(null, this.liveDataGridView);
                }
                public void DoCopyColsToClpBrd()
                {
                    var arDstCols = new hDataGridViewColsArranger(this.liveDataGridView);
                    // The only action is to assign null to ColumnsDataInClipBoard on an arranger
                    // built for this grid.
                    arDstCols.ColumnsDataInClipBoard = null;
                }
                public void DoPastColsInClpBrd()
                {
                    var arDstCols = new hDataGridViewColsArranger(this.liveDataGridView);
                    var arSrcCols = arDstCols.ColumnsDataInClipBoard;
                    // Does nothing when the clipboard holds no column data or an empty set.
                    if (arSrcCols?.Any() != true) return;
                    // Pastes with the same flag and null edit-form grid as the copy-from-grid
                    // property above.
                    arDstCols.PasteColumnsFromDgv(true, null, this.liveDataGridView, arSrcCols);
                }
            }
        }
    }
}
