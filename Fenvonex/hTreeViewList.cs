/*
 * Builds a tree of coded items from a cached DataTable: rows are grouped by ParentID, and nodes
 * are added depth-first from rows whose parent is empty or missing. The tree fills when its handle
 * is first created outside design mode, again when TreeListType changes after that first fill, and
 * whenever InitTreeViewItems is called. Each node's Name holds the row's ID and its Tag holds the
 * DataRow, which SelectedItemInfo reads back, using only the columns the table has.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// A tree of the program's coded items (accounts, or goods and their groups) built from their
    /// ID / Name / ParentID: each node is keyed by the item's code and shows "code - name". The
    /// tree fills itself when it first appears, or again on InitTreeViewItems.
    /// </summary>
    public class hTreeViewList : hTreeView, IFenvonexComponents
    {
        /// <summary>
        /// Only KalaGroup reads a different table (KalaWithGroup); every other value reads
        /// HesabAllHesabsWithGroup, so those values fill the same tree.
        /// </summary>
        public enum enTreeListType
        {
            Hesabs,
            CodeTitle_H,
            Hazineh,
            SarfaslHesabeBanki,
            Tafsil_Group_Personnel,
            لیست_تنخواه_گردان_ها,
            KalaGroup,
        }

        /// <summary>
        /// What the selected node stands for.
        /// </summary>
        public class TreeItemInfo
        {
            public string ID { get; set; }
            public string Name { get; set; }
            public string ParentID { get; set; }
            public string Hierachy { get; set; }
            public bool IsGroup { get; set; }
            public bool IsKala { get; set; }
            public DataRow Row { get; set; }
        }

        private enTreeListType _TreeListType = enTreeListType.Hesabs;
        /// <summary>
        /// Set by the first fill attempt, even one that finds no table, so that later TreeListType
        /// changes refill at once.
        /// </summary>
        private bool __InitDone;

        [Category("Behavior"), DefaultValue(enTreeListType.Hesabs)]
        public enTreeListType TreeListType
        {
            get { return _TreeListType; }
            set
            {
                // Before the first fill, a new value is only stored, and OnHandleCreated uses it
                // later.
                bool changed = _TreeListType != value;
                _TreeListType = value;
                if (changed && __InitDone) InitTreeViewItems();
            }
        }

        /// <summary>
        /// When true, group nodes are drawn in a bold copy of the control's Font; no image is set.
        /// </summary>
        [Category("Appearance"), DefaultValue(false)]
        public bool ShowGroupsWithIcon { get; set; }

        [Category("Appearance"), DefaultValue("")]
        public string ToolTipText { get; set; } = "";

        [Category("Settings"), DefaultValue(null)]
        public string _SettingNameForSave { get; set; }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (!__InitDone && !Globals.IsDesignMode)
                InitTreeViewItems();
        }

        /// <summary>
        /// Fills the tree again from the data. With ExpandFirstLevel the top nodes are opened;
        /// KeepSelection selects again the node that was selected.
        /// </summary>
        public void InitTreeViewItems(bool ExpandFirstLevel = true, bool KeepSelection = true)
        {
            if (Globals.IsDesignMode) return;
            // The selection is remembered by node Name, which is the row's ID, because the nodes
            // themselves are rebuilt.
            string selID = KeepSelection ? SelectedNode?.Name : null;
            DataTable dt = null;
            try
            {
                // Any exception while reading the cached table is treated like a missing table,
                // and the tree is left empty.
                dt = TreeListType == enTreeListType.KalaGroup
                    ? Globals.MemoryDataTables.KalaWithGroup
                    : Globals.MemoryDataTables.HesabAllHesabsWithGroup;
            }
            catch { dt = null; }
            __InitDone = true;

            BeginUpdate();
            try
            {
                // Nodes are cleared before the null check, so a missing table leaves an empty
                // tree. The early return still runs EndUpdate through finally, but it skips
                // restoring the selection.
                Nodes.Clear();
                if (dt == null) return;
                // Rows marked Deleted are skipped, because reading their current field values
                // throws.
                var rows = dt.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).ToList();
                var ids = new HashSet<string>(rows.Select(r => r["ID"].MyToString()));
                // Without a ParentID column, every row gets the key "", so every row becomes a top
                // node and the list is flat.
                var byParent = rows.ToLookup(r => dt.Columns.Contains("ParentID") ? r["ParentID"].MyToString() : "");
                var byId = new Dictionary<string, TreeNode>();

                // Recursive depth-first fill. Siblings are sorted by ID as strings, so "10" comes
                // before "9".
                void AddChildren(TreeNodeCollection target, string parentID)
                {
                    foreach (var r in byParent[parentID].OrderBy(x => x["ID"].MyToString()))
                    {
                        string id = r["ID"].MyToString();
                        // A row whose ID already has a node is skipped, so a duplicate ID shows
                        // only where it is first reached. Rows whose parents form a loop never
                        // hang under a top group, so they never appear.
                        if (byId.ContainsKey(id)) continue;
                        var nd = new TreeNode(id + " - " + r["Name"].MyToString()) { Name = id, Tag = r };
                        // A node is a group when its IsGroup column is true. Without that column,
                        // a node is a group when some row names it as parent.
                        if (ShowGroupsWithIcon && (r.Table.Columns.Contains("IsGroup") ? r["IsGroup"].MyToBoolean() : byParent[id].Any())) nd.NodeFont = new Font(Font, FontStyle.Bold);
                        byId[id] = nd;
                        target.Add(nd);
                        AddChildren(nd.Nodes, id);
                    }
                }

                // Top nodes: rows whose parent is empty or not in the list.
                foreach (var grp in byParent.Where(g => g.Key.MyIsNEWS() || !ids.Contains(g.Key)))
                    AddChildren(Nodes, grp.Key);

                // Only the top level is expanded; deeper nodes stay collapsed.
                if (ExpandFirstLevel)
                    foreach (TreeNode n in Nodes) n.Expand();
            }
            finally
            {
                EndUpdate();
            }
            if (selID.MyIsNotNEWS()) SelectNode(selID);
        }

        /// <summary>
        /// What the selected node stands for, or null with no selection.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TreeItemInfo SelectedItemInfo
        {
            get
            {
                var r = SelectedNode?.Tag as DataRow;
                if (r == null) return new TreeItemInfo(); // no node selected: an empty item (callers read its ID)
                var t = r.Table;
                // ParentID and Hierachy are null when the table lacks those columns. IsKala is
                // false without its column. IsGroup falls back to whether the selected node has
                // child nodes.
                return new TreeItemInfo
                {
                    ID = r["ID"].MyToString(),
                    Name = r["Name"].MyToString(),
                    ParentID = t.Columns.Contains("ParentID") ? r["ParentID"].MyToString() : null,
                    Hierachy = t.Columns.Contains("Hierachy") ? r["Hierachy"].MyToString() : null,
                    IsGroup = t.Columns.Contains("IsGroup") ? r["IsGroup"].MyToBoolean() : SelectedNode.Nodes.Count > 0,
                    IsKala = t.Columns.Contains("IsKala") && r["IsKala"].MyToBoolean(),
                    Row = r,
                };
            }
        }

        /// <summary>
        /// This and the next two properties return the same SelectedItemInfo, whatever TreeListType
        /// is.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TreeItemInfo SelectedItemInfo_AsHesab => SelectedItemInfo;

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TreeItemInfo SelectedItemInfo_AsKalas => SelectedItemInfo;

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TreeItemInfo SelectedItemInfo_AsHaznh => SelectedItemInfo;
    }
}
