/*
 * Shows the chart of accounts as a tree built from one query over Hesab, each node labelled with
 * the account code, its name and the net debit or credit of the voucher rows under it. Every
 * button acts on the selected node, whose Name is the account code: a new sub-account screen whose
 * level follows the code length, the account edit screen, or a ledger screen chosen by code
 * length. After the create and edit screens the tree is rebuilt and the earlier selection is found
 * again by code.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Fenvonex;

namespace AlbeBex
{
    /// <summary>
    /// The chart of accounts as a tree (each account under its parent, with its balance); from
    /// the selected account a sub-account is made (frmCreateHesabs of the next level), accounts
    /// are renamed or deleted (frmEditHeabs) and its ledger opens. Opened from the accounts menu.
    /// </summary>
    public class frmHesab : FormTemplate
    {
        private readonly TreeView tree;
        private readonly hButton btnExit;

        public frmHesab()
        {
            this.SuspendLayout();
            this.Font = new Font("Tahoma", 8.25F);
            this.ClientSize = new Size(640, 560);
            this.StartPosition = FormStartPosition.CenterParent;
            this.RightToLeft = RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.Name = "frmHesab";
            this.Text = "درخت حساب ها";
            tree = new TreeView { Dock = DockStyle.Fill, HideSelection = false };
            tree.NodeMouseDoubleClick += (s, e) => OpenLedger();
            var pnl = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40, Padding = new Padding(4) };
            Button(pnl, "زیر حساب جدید", NewSubHesab);
            Button(pnl, "ویرایش حساب ها", () => { new frmEditHeabs().ShowWindowCentered(this, true); FillTree(); });
            Button(pnl, "دفتر حساب", OpenLedger);
            Button(pnl, "بازخوانی", FillTree);
            btnExit = Button(pnl, "خروج", () => this.Close());
            this.Controls.Add(tree);
            this.Controls.Add(pnl);
            this.ExitButton = btnExit;
            this.Load += (s, e) => FillTree();
            this.ResumeLayout(false);
        }

        private static hButton Button(Control Parent, string Text, Action Click)
        {
            var b = new hButton { Text = Text, Size = new Size(110, 30) };
            b.Click += (s, e) => Click();
            Parent.Controls.Add(b);
            return b;
        }

        /// <summary>
        /// A node is keyed by its account code, so this is the selected code, or empty when nothing
        /// is selected.
        /// </summary>
        private string SelectedHID => tree.SelectedNode?.Name ?? "";

        /// <summary>The accounts (with the turnover of their vouchers and those of their sub-accounts) under their parents.</summary>
        private void FillTree()
        {
            // Taken before the nodes are cleared, so the same account can be selected again after
            // the rebuild.
            var sel = SelectedHID;
            // Mandeh sums Bed minus Bes over every voucher row whose code starts with this
            // account's code, so a parent also counts its sub-accounts' rows. Sorting by code
            // length first adds parents before children, so a parent's node already exists when
            // "101001" looks for "101".
            var dt = Fenvonex.MyDataAccess.ExecuteQuery_GetDataTable("SELECT h.[ID],h.[Name],(SELECT ISNULL(SUM(ISNULL(r.[Bed],0)-ISNULL(r.[Bes],0)),0) FROM [SanadRadif] AS r WHERE LEFT(r.[HID],LEN(h.[ID]))=h.[ID]) AS [Mandeh] " +
                "FROM [Hesab] AS h ORDER BY LEN(h.[ID]),h.[ID]") ?? new DataTable();
            tree.BeginUpdate();
            tree.Nodes.Clear();
            foreach (DataRow r in dt.Rows)
            {
                var id = r["ID"].MyToString();
                var m = r["Mandeh"].MyToDecimal();
                // A positive balance shows as debit (بد) and a negative one as credit (بس), both
                // as absolute values; for example m = -2500 gives "(2,500 بس)". A zero balance
                // adds nothing.
                var text = id + " - " + r["Name"] + (m == 0 ? "" : "   (" + Math.Abs(m).ToString("N0") + (m > 0 ? " بد" : " بس") + ")");
                var parent = new Fenvonex.MyDataAccess.Hesab().GetParentHesab(id);
                // An account with no parent, or whose parent has no node, is added at the root.
                var pn = parent.MyIsNEWS() ? null : tree.Nodes.Find(parent, true).FirstOrDefault();
                (pn?.Nodes ?? tree.Nodes).Add(id, text);
            }
            tree.EndUpdate();
            var n = sel.MyIsNEWS() ? null : tree.Nodes.Find(sel, true).FirstOrDefault();
            if (n != null) { tree.SelectedNode = n; n.EnsureVisible(); }
        }

        private void NewSubHesab()
        {
            var id = SelectedHID;
            // The level of the new account follows the selected code's length: none gives Kol, up
            // to 3 characters Moein, up to 6 Tafzil, and anything longer Joz; for example "101"
            // gives Moein.
            var type = id.Length == 0 ? HesabCreateType.Kol : id.Length <= 3 ? HesabCreateType.Moein : id.Length <= 6 ? HesabCreateType.Tafzil : HesabCreateType.Joz;
            var frm = new frmCreateHesabs(type);
            // The parent is handed over once the screen is shown, and only when the selected code
            // has at least 3 characters.
            frm.Shown += (s, e) => { if (id.Length >= 3) frm.SetParent(id); };
            frm.ShowWindowCentered(this, true);
            FillTree();
        }

        private void OpenLedger()
        {
            var id = SelectedHID;
            if (id.MyIsNEWS()) return;
            // Codes of up to 3 characters open the Kol ledger; otherwise a length of 6 means
            // Moein, 9 means Tafzil, and every other length is taken as Joz.
            if (id.Length <= 3) new frmViewKol(id).ShowWindowCentered(this);
            else new frmViewMoeinTafzilJoz(id.Length == 6 ? Fenvonex.MyDataAccess.enumHesabLevel.Moein : id.Length == 9 ? Fenvonex.MyDataAccess.enumHesabLevel.Tafzil : Fenvonex.MyDataAccess.enumHesabLevel.Joz, id).ShowWindowCentered(this);
        }
    }
}
