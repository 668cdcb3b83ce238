/*
 * Keeps the quick-access list as one comma-joined setting of menu item names. SelectedItems reads
 * it, falling back to the main window's default list; SaveSelectedItems writes it; and
 * AddItemToSelectedItems lets other code push one item. The dialog walks the main window's menu
 * strip into _MenuEntries for the left list, then fills the right list from the saved names.
 * FillAll must run first, because only names it found are shown. Saving writes the right list in
 * order and has the main window rebuild its quick-access menu.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Customises the quick-access menu of the main window: the items of the main menu that run
    /// an operation are listed on one side, the quick-access items (saved for the user as the
    /// main window reads them, a comma list of menu item names) on the other; items are added,
    /// removed and moved, and the default list can be taken back.
    /// </summary>
    public class frmMenuCustomize : FormTemplate
    {
        /// <summary>The main window's setting of the quick-access items (frmMain_Simple reads it for the current user).</summary>
        private const string __SettingName4QuickAccessMenuItems = "frmMain_Simple/pnlQuickAccess/_Items";

        private Label lblAll;
        private Label lblSelected;
        private ListBox lbAll;
        private ListBox lbSelected;
        private hButton btnAdd;
        private hButton btnRemove;
        private hButton btnUp;
        private hButton btnDown;
        private hButton btnDefault;
        private hButton btnSave;
        private hButton btnExit;

        public frmMenuCustomize()
        {
            InitializeComponent();
        }

        #region Saved list (also used by the main window's menu items, middle click)

        /// <summary>The names of the quick-access items, as the main window reads them.</summary>
        public static List<string> SelectedItems
        {
            get
            {
                // Splits on commas, drops empty parts and trims each name, so "a,,b" gives a and
                // b.
                return FormTemplate.GetControlSetting4Init(Globals.MainForm, __SettingName4QuickAccessMenuItems, frmMain_Simple.QuickAccessMenuDefaultItemsAsStr, true).MyToString()
                    .Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(x => x.Trim()).ToList();
            }
        }

        private static bool SaveSelectedItems(IEnumerable<string> Items)
        {
            var val = string.Join(",", Items);
            // When the main window implements IAlbeBex, its own setter stores the value; otherwise
            // Settings stores it directly.
            if (Globals.MainForm is IAlbeBex frmAlbeBex)
                return frmAlbeBex.SetControlSetting4Init(__SettingName4QuickAccessMenuItems, val, true);
            return Settings.SaveControlSetting(__SettingName4QuickAccessMenuItems, val, true);
        }

        /// <summary>
        /// Puts a menu item into the quick-access list, at its start (AtTopOfList) or end; an item
        /// already in the list is moved. True when the list was saved.
        /// </summary>
        public static bool AddItemToSelectedItems(string ItemName, bool AtTopOfList = false)
        {
            if (ItemName.MyIsNEWS()) return false;
            var lst = SelectedItems;
            // Removing before inserting moves an existing item. With a, b and c, adding b at the
            // top gives b, a, c, and adding it at the end gives a, c, b.
            lst.RemoveAll(x => x == ItemName);
            lst.Insert(AtTopOfList ? 0 : lst.Count, ItemName);
            return SaveSelectedItems(lst);
        }

        #endregion

        /// <summary>
        /// One leaf menu item: Name is the key written to the setting, and Text is the menu path
        /// the ListBox shows through ToString.
        /// </summary>
        private class MenuEntry
        {
            public string Name;
            public string Text;
            public override string ToString() => Text;
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Font = new Font("Tahoma", 8.25F);
            this.ClientSize = new Size(760, 480);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "frmMenuCustomize";
            this.Text = "تنظیم منوی دسترسی سریع";

            lblAll = new Label { Text = "آیتم های منو", Location = new Point(430, 8), Size = new Size(320, 20), TextAlign = ContentAlignment.MiddleRight };
            lblSelected = new Label { Text = "منوی دسترسی سریع", Location = new Point(10, 8), Size = new Size(320, 20), TextAlign = ContentAlignment.MiddleRight };
            lbAll = new ListBox { Location = new Point(430, 30), Size = new Size(320, 390), IntegralHeight = false, HorizontalScrollbar = true };
            lbSelected = new ListBox { Location = new Point(10, 30), Size = new Size(320, 390), IntegralHeight = false, HorizontalScrollbar = true };
            btnAdd = new hButton { Text = "<< اضافه", Location = new Point(340, 80), Size = new Size(80, 30) };
            btnRemove = new hButton { Text = "حذف >>", Location = new Point(340, 116), Size = new Size(80, 30) };
            btnUp = new hButton { Text = "بالا", Location = new Point(340, 170), Size = new Size(80, 30) };
            btnDown = new hButton { Text = "پایین", Location = new Point(340, 206), Size = new Size(80, 30) };
            btnDefault = new hButton { Text = "پیش فرض", Location = new Point(340, 260), Size = new Size(80, 30) };
            btnSave = new hButton { Text = "ذخیره", Location = new Point(130, 436), Size = new Size(120, 32) };
            btnExit = new hButton { Text = "خروج", Location = new Point(10, 436), Size = new Size(110, 32) };
            lbAll.DoubleClick += (sdr, eva) => btnAdd.PerformClick();
            lbSelected.DoubleClick += (sdr, eva) => btnRemove.PerformClick();
            btnAdd.Click += (sdr, eva) =>
            {
                if (lbAll.SelectedItem is MenuEntry me && !lbSelected.Items.Cast<MenuEntry>().Any(x => x.Name == me.Name))
                    lbSelected.SelectedIndex = lbSelected.Items.Add(me);
            };
            btnRemove.Click += (sdr, eva) => { if (lbSelected.SelectedIndex >= 0) lbSelected.Items.RemoveAt(lbSelected.SelectedIndex); };
            btnUp.Click += (sdr, eva) => MoveSelected(-1);
            btnDown.Click += (sdr, eva) => MoveSelected(+1);
            btnDefault.Click += (sdr, eva) => FillSelected(frmMain_Simple.QuickAccessMenuDefaultItemsAsStr.Split(',').ToList());
            btnSave.Click += btnSave_Click;
            btnExit.Click += (sdr, eva) => this.Close();
            this.Controls.AddRange(new Control[] { lblAll, lblSelected, lbAll, lbSelected, btnAdd, btnRemove, btnUp, btnDown, btnDefault, btnSave, btnExit });
            this.ExitButton = btnExit;
            this.Load += (sdr, eva) => { FillAll(); FillSelected(SelectedItems); };
            this.ResumeLayout(false);
        }

        /// <summary>The main window's menu items that run an operation, with the path of menus above each.</summary>
        private readonly Dictionary<string, MenuEntry> _MenuEntries = new Dictionary<string, MenuEntry>();

        private void FillAll()
        {
            _MenuEntries.Clear();
            // Finds the strip by name among all child controls; with no main window or no strip,
            // the left list stays empty.
            var ms = Globals.MainForm?.Controls.Find("menuStrip1", true).OfType<MenuStrip>().FirstOrDefault();
            void walk(ToolStripItemCollection items, string path)
            {
                foreach (var itm in items.OfType<ToolStripMenuItem>())
                {
                    // Builds the shown path with ampersands removed, e.g. "A > B > C" for item C
                    // under B under A.
                    var text = (path.Length > 0 ? path + " > " : "") + itm.Text.Replace("&", "").Trim();
                    // Submenus are walked, not listed. Only named leaf hMenuItems that pass
                    // LockIsOkForThisItem are taken, and the first item with a name wins.
                    if (itm.HasDropDownItems)
                        walk(itm.DropDownItems, text);
                    else if (itm is hMenuItem hmi && hmi.Name.MyIsNotNEWS() && hmi.LockIsOkForThisItem && !_MenuEntries.ContainsKey(hmi.Name))
                        _MenuEntries[hmi.Name] = new MenuEntry { Name = hmi.Name, Text = text };
                }
            }
            if (ms != null) walk(ms.Items, "");
            lbAll.Items.Clear();
            lbAll.Items.AddRange(_MenuEntries.Values.ToArray());
        }

        private void FillSelected(List<string> Names)
        {
            lbSelected.Items.Clear();
            // Drops duplicate names and skips any name absent from _MenuEntries, so such a name is
            // not shown and is left out of the next save.
            foreach (var n in Names.Select(x => x.Trim()).Distinct())
                if (_MenuEntries.TryGetValue(n, out var me))
                    lbSelected.Items.Add(me);
        }

        private void MoveSelected(int Step)
        {
            int i = lbSelected.SelectedIndex, j = i + Step;
            // Stops at either end: index 0 moved up gives -1, and the last index moved down equals
            // the count.
            if (i < 0 || j < 0 || j >= lbSelected.Items.Count) return;
            var itm = lbSelected.Items[i];
            lbSelected.Items.RemoveAt(i);
            lbSelected.Items.Insert(j, itm);
            // Reselecting the moved item lets repeated clicks keep moving it.
            lbSelected.SelectedIndex = j;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Names are written in list order, which is the order of the quick-access menu.
            var res = SaveSelectedItems(lbSelected.Items.Cast<MenuEntry>().Select(x => x.Name));
            // The main window's menu is rebuilt only after a successful save.
            if (res) (Globals.MainForm as frmMain_Simple)?.FillQuickAccessMenu();
            MyMessageBox.ShowActionResultMessage(res, "ذخیره منوی دسترسی سریع");
        }
    }
}
