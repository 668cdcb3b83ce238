using System.ComponentModel;

namespace Fenvonex
{
    /// <summary>
    /// The tree of goods and their groups (the goods list of hTreeViewList).
    /// </summary>
    public class TreeKala : hTreeViewList
    {
        /// <summary>What the tree shows: the whole tree of groups and goods.</summary>
        public enum enumTreeType
        {
            FullTree,
        }

        public TreeKala()
        {
            TreeListType = enTreeListType.KalaGroup;
        }

        [DefaultValue(enumTreeType.FullTree)]
        public enumTreeType TreeFillType
        {
            get { return enumTreeType.FullTree; }
            set { TreeListType = enTreeListType.KalaGroup; }
        }

        /// <summary>What the selected node stands for (goods or group), or null with no selection.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TreeItemInfo SelectedItem => SelectedItemInfo;
    }
}
