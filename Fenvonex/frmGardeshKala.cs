/*
 * Shows item records from the viewGardeshKala database view in a grid and narrows them by item
 * group, by the movement check box and by free-text search. FillList is the one place that queries
 * the database: it builds a SQL statement from the group combo and the check box, then fills the
 * typed dataset table that the grid shows through its binding source. The tree, the combo, the
 * check box and the Show button all lead to FillList by clicking btnShow. The _Loading flag keeps
 * every path closed until the Shown handler has bound the group combo. Text search then filters
 * the loaded rows in memory only.
 */
using System;
using System.Linq;
using DevComponents.Editors;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Validator;
using FenvonexUserControls;
using FenvonexUserControls.UserControls.Controls;
using FenvonexUserControls.UserControls.UserForms;
using System.Windows.Forms;
using System.Collections.Generic;

namespace Fenvonex
{
    public partial class frmGardeshKala : FormTemplate
    {
        /// <summary>
        /// Designer container; it stays null unless the designer adds components that need it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Main grid, bound to viewGardeshKalaBindingSource, so its rows are whatever FillList last
        /// loaded into fenvonexDataSet2.viewGardeshKala.
        /// </summary>
        private hDataGridView hDataGridView1;
        /// <summary>
        /// Typed dataset whose viewGardeshKala table FillList clears and refills on each query.
        /// </summary>
        private AlbeBex._MyDataSets.fenvonexDataSet2 fenvonexDataSet2;
        private hTreeViewList treeKala1;
        private hButton btnExit;
        private hButton btnPrint;
        private hButton btnRoozNameh;
        private hButton btnMoeinWithRiz;
        private hButton btnAsnadeAnbar;
        private hButton btnNewKala;
        private hButton btnShow;
        private System.Windows.Forms.Panel pnlHeader;
        private hComboBoxHesab cbGroups;
        private hCheckBoxX chDontShowItemsWithoutGardesh;
        private hFieldTextBox hftbSearch;
        /// <summary>
        /// Sits between the grid and the dataset table; the search box sets its Filter, so
        /// searching never goes back to the database.
        /// </summary>
        private System.Windows.Forms.BindingSource viewGardeshKalaBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters.viewGardeshKalaTableAdapter viewGardeshKalaTableAdapter;
        private System.Windows.Forms.Panel pnlFilters4Sections;

        /* ==================================
         * Pnl Rows
         * ================================*/
        private System.Windows.Forms.Panel pnlFilters4Rows;

        private hCheckBoxX chDontShowCols4Cnt;
        /// <summary>
        /// Grid columns come in families that share a middle segment, each with _Ted1, _Ted2, _Cnt
        /// and _Mab variants; their DataPropertyName values must match the view's column names,
        /// because FillList builds SQL from one of them.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_KalaID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_KalaName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_MojAvlDor_Ted1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_MojAvlDor_Ted2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_MojAvlDor_Cnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_MojAvlDor_Mab;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SumVarDor_Mab;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SumSadDor_Mab;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SumVarKol_Mab;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SumSadKol_Mab;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_MojAKrDor_Mab;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_VarFacKhr_Mab;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_VarMarFor_Mab;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_VarResMog_Mab;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_VarTolMah_Mab;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_VarFacAmn_Mab;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_VarResAnb_Mab;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_VarResTab_Mab;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SadFacFor_Mab;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SadMarKhr_Mab;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SadResMog_Mab;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SadTolMas_Mab;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SadFacAmn_Mab;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SadResAnb_Mab;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SadResTab_Mab;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SadKalMas_Mab;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SumVarDor_Ted1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SumVarDor_Ted2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SumVarDor_Cnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SumSadDor_Ted1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SumSadDor_Ted2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SumSadDor_Cnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SumVarKol_Ted1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SumVarKol_Ted2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SumVarKol_Cnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SumSadKol_Ted1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SumSadKol_Ted2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SumSadKol_Cnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_MojAKrDor_Ted1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_MojAKrDor_Ted2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_MojAKrDor_Cnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_VarFacKhr_Ted1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_VarFacKhr_Ted2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_VarFacKhr_Cnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_VarMarFor_Ted1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_VarMarFor_Ted2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_VarMarFor_Cnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_VarResMog_Ted1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_VarResMog_Ted2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_VarResMog_Cnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_VarTolMah_Ted1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_VarTolMah_Ted2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_VarTolMah_Cnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_VarFacAmn_Ted1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_VarFacAmn_Ted2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_VarFacAmn_Cnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_VarResAnb_Ted1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_VarResAnb_Ted2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_VarResAnb_Cnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_VarResTab_Ted1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_VarResTab_Ted2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_VarResTab_Cnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SadFacFor_Ted1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SadFacFor_Ted2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SadFacFor_Cnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SadMarKhr_Ted1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SadMarKhr_Ted2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SadMarKhr_Cnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SadResMog_Ted1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SadResMog_Ted2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SadResMog_Cnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SadTolMas_Ted1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SadTolMas_Ted2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SadTolMas_Cnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SadFacAmn_Ted1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SadFacAmn_Ted2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SadFacAmn_Cnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SadResAnb_Ted1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SadResAnb_Ted2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SadResAnb_Cnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SadResTab_Ted1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SadResTab_Ted2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SadResTab_Cnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SadKalMas_Ted1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SadKalMas_Ted2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_SadKalMas_Cnt;

        /// <summary>
        /// Columns with the Kal_ prefix form a separate family from the numeric families above, and
        /// include check box and image columns as well as text ones.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_Kal_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_Kal_ParentID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_Kal_ParentName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_Kal_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_Kal_NameLatin;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cGarKal_Kal_IsGroup;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cGarKal_Kal_IsKala;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_Kal_Vahed;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_Kal_Vahed2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cGarKal_Kal_IsPacked;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_Kal_Packing;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_Kal_TedadDarPack;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_Kal_Fee;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_Kal_FeeGroup;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_Kal_Vazn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_Kal_DarsadeAvarez;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_Kal_DarsadeMaliat;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_Kal_AvarezeKhas;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_Kal_Eshantion;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_Kal_KalaLocation;
        private System.Windows.Forms.DataGridViewImageColumn cGarKal_Kal_Ax;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_Kal_Tozihat;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cGarKal_Kal_Perma;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_Kal_LastFeeKharid;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_Kal_AverageFeeKharid;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_Kal_AverageFeeMojod;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_Kal_LastFeeBazar;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_Kal_BarCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_Kal_HaddeSefaresh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_Kal_MarkazeHazinehID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cGarKal_Kal_Hierachy;
        /// <summary>
        /// Each chDontShowCols4… check box carries the same middle segment as one column family,
        /// such as MojAvl, VarFacKhr or SadKalMas, and chDontShowCols4KalInf pairs with the Kal_
        /// columns.
        /// </summary>
        private hCheckBoxX chDontShowCols4Mab;
        private hExpandableSplitter hExSplPnlRight;
        private hExpandableSplitter hExSplPnlLeft;
        private DevComponents.DotNetBar.LabelX lblHdrPnlRight;
        private DevComponents.DotNetBar.LabelX lblHdrPnlLeft;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private hCheckBoxX chDontShowCols4KalInf;
        private hCheckBoxX chDontShowCols4MojAvl;
        private hCheckBoxX chDontShowCols4SadKalMas;
        private hCheckBoxX chDontShowCols4GarDor;
        private hCheckBoxX chDontShowCols4SadResTab;
        private hCheckBoxX chDontShowCols4GarKol;
        private hCheckBoxX chDontShowCols4SadResAnb;
        private hCheckBoxX chDontShowCols4MojAkr;
        private hCheckBoxX chDontShowCols4SadFacAmn;
        private hCheckBoxX chDontShowCols4VarFacKhr;
        private hCheckBoxX chDontShowCols4SadTolMas;
        private hCheckBoxX chDontShowCols4VarMarFor;
        private hCheckBoxX chDontShowCols4SadResMog;
        private hCheckBoxX chDontShowCols4VarResMog;
        private hCheckBoxX chDontShowCols4SadMarKhr;
        private hCheckBoxX chDontShowCols4VarTolMah;
        private hCheckBoxX chDontShowCols4SadFacFor;
        private hCheckBoxX chDontShowCols4VarFacAmn;
        private hCheckBoxX chDontShowCols4VarResTab;
        private hCheckBoxX chDontShowCols4VarResAnb;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX1;
        /// <summary>
        /// Buttons for the column sections: reset, none and all.
        /// </summary>
        private hButton btnSetSecs_Reset;
        private hButton btnSetSecs_Non;
        private hButton btnSetSecs_All;

        /// <summary>
        /// Lazily built snapshot of each grid column's Visible value. While the cached dictionary
        /// is null or empty, every read rebuilds it from hDataGridView1.ColsAsEnumerable; once it
        /// holds entries it is returned unchanged. The state it records is therefore the state at
        /// the first read, not the state at each call.
        /// </summary>
        Dictionary<DataGridViewColumn, bool> __dctColsDefVisVal => (__dctColsDefVisVal_Value?.Count ?? 0) > 0 ? __dctColsDefVisVal_Value :
                                                               __dctColsDefVisVal_Value = hDataGridView1.ColsAsEnumerable.ToDictionary(x => x, x => x.Visible);
        /// <summary>
        /// Backing store for the snapshot above; only the property getter assigns it.
        /// </summary>
        Dictionary<DataGridViewColumn, bool> __dctColsDefVisVal_Value;

        /// <summary>
        /// Starts true and is cleared only at the end of the Shown handler, after cbGroups has been
        /// bound; until then FillList and the check box handler return at once, so an event raised
        /// during construction or binding cannot run a query against an empty combo.
        /// </summary>
        private bool _Loading = true;

        /// <summary>
        /// Builds only the designer controls; no data is loaded until the Shown handler runs.
        /// </summary>
        public frmGardeshKala()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Queries the view for the selected group and refills the grid. Nothing happens while
        /// _Loading is true or while the form is being disposed.
        /// </summary>
        private void FillList()
        {
            if (_Loading) return;
            if (Disposing) return;
            // Clears the print caption first, so if the query fails the button does not keep the
            // caption of an earlier group.
            btnPrint.Tag = "";

            // Single quotes in the value are doubled so it stays inside the SQL literal below. For
            // example, a selected value of 12 gives "12%", and the LIKE clause becomes '12%%',
            // which matches KalaID values such as 12 or 1203. A value that converts to an empty
            // string gives '%%', which matches every row.
            var groupID = (MyConvert.ToString(cbGroups.SelectedValue) + "%").Replace("'", "''");

            // Index 0 in the combo is the entry for all groups, so the caption uses a fixed
            // Persian label for it and the combo text for every other entry.
            var Filter4Grp = cbGroups.SelectedIndex == 0 ? "همه گروه ها" : cbGroups.Text;

            var DataSql = string.Empty;
            DataSql += @"
SELECT ";
            DataSql += @"
  *";
            DataSql += @"
FROM";
            DataSql += @"
  [viewGardeshKala]";
            DataSql += @"
WHERE";
            // (1=1) is always true, so each condition after it can begin with AND, whether or not
            // the optional condition is added.
            DataSql += @"
      (1=1)";

            // The column name comes from the designer's DataPropertyName of cGarKal_MojAKrDor_Cnt,
            // so a change to that binding also changes this SQL. Rows whose value there is zero or
            // less are left out.
            if (chDontShowItemsWithoutGardesh.Checked)
                DataSql += @"
  AND ([" + cGarKal_MojAKrDor_Cnt.DataPropertyName + @"]>0)";
            DataSql += @"
  AND ([KalaID] LIKE '" + groupID + @"%')";
            DataSql += @"
";
            // Sorting by KalaID keeps the members of a group together, because they share the
            // group's ID as a prefix.
            DataSql += @"
ORDER BY [KalaID]";
            DataSql += @"
";

            // The query text replaces the whole contents of the typed table that the binding
            // source shows; the meaning of the extra flags is defined by MyDataAccess.
            MyDataAccess.ExecuteQuery_FillDataTable(DataSql, fenvonexDataSet2.viewGardeshKala, true, true, true, DataGridViewTriState.NotSet, null);

            // The same caption is stored as the print caption and in the button's Tag, so printing
            // shows which group the rows came from.
            btnPrint.Tag = hDataGridView1.PrintTozihat = "برای گروه [" + Filter4Grp + "]";
            hDataGridView1.FocusIfHasRows();
        }

        /// <summary>
        /// Registers the footer buttons with their handlers. Only the warehouse-documents button
        /// also receives a column, cGarKal_KalaID, which ties it to the current row's item.
        /// </summary>
        private void frmMojodiKala_Load(object sender, EventArgs e)
        {
            // تابع زیر باعث می شود دکمه تعیین محل در فرم فعلی نمایان شود
            SetFormFooterButtonPosAndEventHandler(btnNewKala, OpenfrmKala);
            SetFormFooterButtonPosAndEventHandler(btnAsnadeAnbar, OpenfrmAsnadAnbar, cGarKal_KalaID);
            SetFormFooterButtonPosAndEventHandler(btnMoeinWithRiz, OpenfrmViewGardeshWithRiz);
            SetFormFooterButtonPosAndEventHandler(btnRoozNameh, OpenfrmViewRooznameh);

            // Reading the property here forces the column-visibility snapshot to be taken at Load,
            // before the Shown handler or the user changes any column.
            __dctColsDefVisVal.Count();
        }
        /// <summary>
        /// Runs the first-time setup that needs a visible form, then starts the first load.
        /// </summary>
        private void frmMojodiKala_Shown(object sender, EventArgs e)
        {
            // Both side panels start collapsed. Update() repaints the form at once, so it does not
            // stay half-drawn during the database work below.
            hExSplPnlLeft.Expanded = hExSplPnlRight.Expanded = false;
            Update();

            // The group combo is handed to the shared data layer through this setter. It must
            // happen before _Loading is cleared, because FillList reads the combo's SelectedValue
            // and SelectedIndex.
            MyDataAccess.Kala.Tbl4Disp_KalaGroupsWithAllGroups = cbGroups;

            // The highlight is redrawn on every scroll of the sections panel.
            pnlFilters4Sections.Scroll += (sdr, eva) =>
            {
                HighlightRefresh();
            };

            // حذف آیتم های فاقد موجودی اولیه (برای قرار دادن عدد 0 به جای نال)
            MyDataAccess.ExecuteQuery_NonQuery("Delete From AnbarKala Where Varedeh+Sadereh+MojodieAvvaliye=0");

            // The order matters: clear the flag first, then click Show, or FillList would return
            // without loading.
            _Loading = false;
            btnShow.PerformClick();
        }

        private void PnlFilters4Sections_Scroll(object sender, ScrollEventArgs e)
        {
        }

        /// <summary>
        /// Closes the form through the shared helper rather than calling Close directly.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }
        /// <summary>
        /// Syncs the group combo with the tree node the user picks.
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {

            // A disabled tree changes nothing.
            if (!treeKala1.Enabled) return;

            // A group node selects its own ID. Any other node selects its parent node's Name, so
            // picking an item shows the whole group that contains it.
            if (treeKala1.SelectedItemInfo_AsKalas.IsGroup)
                cbGroups.SelectedValue = treeKala1.SelectedItemInfo_AsKalas.ID;
            else
                cbGroups.SelectedValue = treeKala1.SelectedNode.Parent.Name;

            // The list reloads only when the tree has focus. Selections made in code, or changes
            // to the combo set above, do not start a second query, because the combo handler also
            // needs focus.
            if (treeKala1.Focused)
                btnShow.PerformClick();
        }
        /// <summary>
        /// Printing an empty grid is skipped. The caption comes from PrintTozihat, which FillList
        /// set.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.Rows.Count == 0) return;
            hDataGridView1.PrintDataGridView
                (true, null, null, null);
        }
        /// <summary>
        /// Every reload path ends here, by calling PerformClick on this button.
        /// </summary>
        private void btnShow_Click(object sender, EventArgs e)
        {
            FillList();
        }
        /// <summary>
        /// Only changes made by the user reload the list. When the tree handler sets SelectedValue,
        /// the combo has no focus, so this returns and no duplicate query runs.
        /// </summary>
        private void cbGroups_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!cbGroups.Focused) return;
            btnShow.PerformClick();
        }
        private void chDontShowItemsWithoutMojodi_CheckedChanged(object sender, EventArgs e)
        {
            // Changes to the check box during designer setup are ignored. After that, each toggle
            // runs a new query, because the check box condition is part of the SQL, not of the
            // in-memory filter.
            if (_Loading) return;
            btnShow.PerformClick();
        }
        /// <summary>
        /// Filters only the rows already loaded, through the binding source. When MyIsNEWS is true
        /// for the text, the filter is cleared; otherwise the grid builds a filter expression from
        /// the text. A later reload runs a new query but leaves this text and its filter as they
        /// are.
        /// </summary>
        private void hftbSearch_OnTextChanged(object sender, EventArgs e)
        {
            viewGardeshKalaBindingSource.Filter = hftbSearch.Text.MyIsNEWS() ? "" :
                hDataGridView1.GetRowFilterCriteriaForExpression(hftbSearch.Text);
        }
        /// <summary>
        /// Reloads unconditionally. Any call that arrives during loading is still stopped by the
        /// _Loading check inside FillList.
        /// </summary>
        private void cbTajmi_SelectedIndexChanged(object sender, EventArgs e)
        {
            btnShow.PerformClick();
        }

        private void hDataGridView1_CurrentRowChanged(object sender, EventArgs e) { }
    }
}
