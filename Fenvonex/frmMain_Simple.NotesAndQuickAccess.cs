/*
 * Runs three side panels of the main window: a per-user note tied to a Shamsi date, a numeric
 * short-command box that runs menu items, and a quick-access list of buttons built from menu
 * items. Notes are read through mdan.GetNote when the date box holds a valid date, and written
 * through mdan.SaveNote when cleared. Short commands come from a dictionary built lazily by
 * walking menuStrip1, and the same walk fills the autocomplete list. PrepareQuickAccessMenu wires
 * the handlers, while FillQuickAccessMenu and OnMainFormThemeChanged rebuild the button group and
 * restyle menu items for the theme in MainFormTheme. Button creation keeps _LastItemsTopItem
 * between calls to place separators between groups.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using MyDataAccess;

namespace Fenvonex
{
    public partial class frmMain_Simple : Form, IAlbeBex
    {
        #region " Notes methods "

        /// <summary>
        /// Clears the note for the date in hftbTarikhNote and saves the empty text, so the stored
        /// note is overwritten, not only the box. With no date there is no key to save under, so it
        /// returns before touching anything.
        /// </summary>
        private void btnNoteClear_Click(object sender, EventArgs e)
        {
            if (hftbTarikhNote.Text == "")
            {
                return;
            }

            rtbNote.Text = "";
            // rtbNote.Text is empty at this point, so an empty note is what gets stored for this
            // user and date.
            mdan.SaveNote(Globals.CurrentUserID, hftbTarikhNote.Text, rtbNote.Text);
            // Feedback depends on Globals.ShowSuccessMessage: a success box using the button's
            // caption, or just the exclamation sound.
            if (Globals.ShowSuccessMessage)
            {
                MyMessageBox.ShowSuccessMessage(btnClearNote.Text);
            }
            else
            {
                System.Media.SystemSounds.Exclamation.Play();
            }
            // Focus goes back to the note box so the user can type the new note at once.
            rtbNote.Focus();
        }

        private void btnNotePrv_Click(object sender, EventArgs e)
        {
            // Moves the date back one day through Globals.Shamsi, working on the text form of the
            // date.
            hftbTarikhNote.Text = Globals.Shamsi.SubtractDay(hftbTarikhNote.Text, 1);
        }

        private void btnNoteNxt_Click(object sender, EventArgs e)
        {
            // Moves the date forward one day, the mirror of the previous-day button.
            hftbTarikhNote.Text = Globals.Shamsi.AddDay(hftbTarikhNote.Text, 1);
        }

        /// <summary>
        /// When focus leaves an empty date box, SetTarikheEmorozIntoText(false) fills it and the
        /// method returns without a direct load; otherwise the note for the typed date is loaded.
        /// </summary>
        private void hftbNoteTarikh_Leave(object sender, EventArgs e)
        {
            if (hftbTarikhNote.Text == "")
            {
                hftbTarikhNote.SetTarikheEmorozIntoText(false);
                return;
            }

            rtbNote.Text = mdan.GetNote(Globals.CurrentUserID, hftbTarikhNote.Text);
        }

        private void hftbNoteTarikh_OnTextChanged(object sender, EventArgs e)
        {
            // Loads only when IsShamsiDate accepts the text, so a half-typed date causes no read
            // and the note box keeps its earlier text until the date is complete.
            if (ShamsiDate.IsShamsiDate(hftbTarikhNote.Text, false, false))
            {
                rtbNote.Text = mdan.GetNote(Globals.CurrentUserID, hftbTarikhNote.Text);
            }
        }

        private void rtbNote_Enter(object sender, EventArgs e)
        {
            // The blue background marks the note box as active; the Leave handler sets it back to
            // white.
            rtbNote.BackColor = Color.SkyBlue;
            // Putting the caret at the end makes new typing append to the note, not replace or
            // insert at the start.
            rtbNote.SelectionStart = rtbNote.TextLength;
        }

        private void rtbNote_Leave(object sender, EventArgs e)
        {
            rtbNote.BackColor = Color.White;
        }

        /// <summary>
        /// Toggles the notes panel. Showing it needs AuthenticateCurrentUser to succeed, while
        /// hiding it needs no check.
        /// </summary>
        private void lblNotes_Click(object sender, EventArgs e)
        {
            bool bShow = !pnlNotes.Visible;
            if (bShow && !new MyFormFunctions().AuthenticateCurrentUser(this))
            {
                return;
            }
            // Layout is suspended on the grid, both panels and the parent so the visibility and
            // style changes below are laid out once; each Suspend here is matched by a Resume
            // after the changes.
            dgvSysMsg    .SuspendLayout();
            pnlSysMsg    .SuspendLayout();
            pnlNotes     .SuspendLayout();
            pnlNotes     .SuspendLayout();
            // The null-conditional operators let this run when the panel has no parent.
            pnlNotes?.Parent?.SuspendLayout();

            // When the call comes from a DotNetBar expanded-changed event, that event is cancelled
            // so the control does not expand or collapse by itself; visibility is set here
            // instead.
            if (e is DevComponents.DotNetBar.ExpandedChangeEventArgs)
            {
                (e as DevComponents.DotNetBar.ExpandedChangeEventArgs).Cancel = true;
            }

            // The splitter and the panel share one visibility value, so the splitter never shows
            // without the panel.
            hExSplPnlNotes.Visible = pnlNotes.Visible = bShow;

            // Hidden state uses inherited left corners and one symbol, shown state uses square
            // left corners and another, so the label reflects whether the panel is open.
            if (!bShow)
            {
                lblNotes.BackgroundStyle.CornerTypeBottomLeft =
                lblNotes.BackgroundStyle.CornerTypeTopLeft    = DevComponents.DotNetBar.eCornerType.Inherit;
                lblNotes.Symbol = "\uF023";
            }
            else
            {
                lblNotes.BackgroundStyle.CornerTypeBottomLeft =
                lblNotes.BackgroundStyle.CornerTypeTopLeft    = DevComponents.DotNetBar.eCornerType.Square;
                lblNotes.Symbol = "\uF13E";
            }

            dgvSysMsg.ResumeLayout();
            pnlSysMsg.ResumeLayout();
            pnlNotes .ResumeLayout();
            pnlNotes .ResumeLayout();
            pnlNotes?.Parent?.ResumeLayout();

            // ذخیره تنظیمات در پایگاه داده
            Settings.InDatabase[__SettingName4PnlNoteVisible, true, true, false, false, false, true] = bShow;
        }

        #endregion

        #region " ShortCommand "

        /// <summary>
        /// Maps each short-command string to its menu item. The getter builds the map only while
        /// the field is null, so it reflects the menu state at first access and is not rebuilt by
        /// this getter afterwards.
        /// </summary>
        internal Dictionary<string, hMenuItem> dcMenuItemsWithShortCommand
        {
            get
            {
                if (_dcMenuItemsWithShortCommand == null)
                {
                    GetMenuShortCommandsList();
                }
                return _dcMenuItemsWithShortCommand;
            }
        }

        private void GetMenuShortCommandsList()
        {
            // A second call after the map exists returns at once, so the walk and the autocomplete
            // additions happen only once.
            if (_dcMenuItemsWithShortCommand != null)
            {
                return;
            }

            // Only top-level entries that are hMenuItem are walked; other ToolStrip items are
            // skipped.
            for (int i = 0; i < menuStrip1.Items.Count; i++)
            {
                hMenuItem curItm = menuStrip1.Items[i] as hMenuItem;
                if (curItm != null)
                {
                    GetMenuShortCommandsList(curItm);
                }
            }
        }

        /// <summary>
        /// Recursive walk: an item with drop-down items is a container and is only descended into,
        /// while a leaf is added if it qualifies. A child container that is disabled, hidden or
        /// lock-refused cuts off everything below it, but the top-level items passed in are
        /// descended without that check.
        /// </summary>
        private void GetMenuShortCommandsList(hMenuItem curItm)
        {
            if (curItm == null)
            {
                return;
            }

            if (_dcMenuItemsWithShortCommand == null)
            {
                // The field is created on the first recursive call, before any Add, so the
                // property used below sees a non-null field and does not start a new walk.
                _dcMenuItemsWithShortCommand = new Dictionary<string, hMenuItem>();
            }

            if (curItm.HasDropDownItems)
            {
                // The Where compares exact types, so subclasses of hMenuItem are not descended
                // into; All with a lambda that always returns true serves as a loop over the
                // children.
                curItm.DropDownItems.Cast<ToolStripItem>().Where(x => x .GetType() == typeof(hMenuItem)).All(x =>
                {
                    hMenuItem xhmi = x as hMenuItem;
                    if (xhmi.LockIsOkForThisItem && xhmi.Enabled && xhmi.VisiblePropertyValue)
                    {
                        GetMenuShortCommandsList(xhmi);
                    }
                    return true;
                });
                // Containers never enter the map, even when they carry a ShortCommand.
                return;
            }

            // A leaf needs a non-blank ShortCommand plus the same lock, enabled and visible checks
            // used for containers.
            if (!curItm.ShortCommand.MyIsNullEmptyWhiteSpace() && curItm.LockIsOkForThisItem && curItm.Enabled && curItm.VisiblePropertyValue)
            {
                try
                {
                    // Add throws on a duplicate key and the empty catch swallows it, so the first
                    // item in menu order keeps a shared code; with two items coded "12", the later
                    // one is never reachable by code.
                    dcMenuItemsWithShortCommand.Add(curItm.ShortCommand, curItm);
                }
                catch
                {
                }

                try
                {
                    // Autocomplete text is the code, a space, then the item text with the ـ
                    // character removed and double spaces replaced once; a run of four spaces
                    // therefore becomes two.
                    acscMenuItemsWithShortCommand.Add(curItm.ShortCommand + " " + curItm.Text.Replace("ـ", "").Replace("  ", " "));
                }
                catch
                {
                }
            }
        }

        #endregion

        #region " QuickAccess Menu "

        /// <summary>
        /// Wires the quick-access and short-command handlers. Reading dcMenuItemsWithShortCommand
        /// here builds the map and the autocomplete list before the list is attached to the text
        /// box.
        /// </summary>
        private void PrepareQuickAccessMenu()
        {
            // The second custom button runs the item stored in lblShortCommand.Tag, only when the
            // label and the box both hold text, then selects the whole code so the next typed code
            // replaces it.
            txtShortCommand.ButtonCustom2Click += delegate (object sdr, EventArgs eva)
                    {
                        if (lblShortCommand.Tag != null && !lblShortCommand.Text.MyIsNullEmptyWhiteSpace() && !txtShortCommand.Text.MyIsNullEmptyWhiteSpace())
                        {
                            hMenuItem ih = lblShortCommand.Tag as hMenuItem;
                            if (ih != null)
                            {
                                ih.PerformClick();
                            }
                            txtShortCommand.SelectionStart = 0;
                            txtShortCommand.SelectionLength = txtShortCommand.Text.Length;
                        }
                        return;
                    };

            txtShortCommand.ButtonCustomClick += delegate (object sdr, EventArgs eva)
                    {
                        // The first custom button opens frmMenuCustomize through
                        // OpenUserSelectedForm.
                        OpenUserSelectedForm(new frmMenuCustomize());
                        return;
                    };

            // Key filter: Enter runs the command through the second custom button, digits and
            // Delete, Backspace, Home, End, Left and Right pass, and every other key is
            // suppressed, so only digits can be typed from the keyboard.
            txtShortCommand.KeyDown += delegate (object sdr, KeyEventArgs eva)
                    {
                        if (eva.KeyCode == Keys.Return)
                        {
                            txtShortCommand.PerformButtonCustom2Click();
                            return;
                        }
                        else if (eva.KeyCode >= Keys.D0 && eva.KeyCode <= Keys.D9 || eva.KeyCode >= Keys.NumPad0 && eva.KeyCode <= Keys.NumPad9)
                        {
                            return;
                        }
                        else if (eva.KeyCode == Keys.Delete || eva.KeyCode == Keys.Back || eva.KeyCode == Keys.Home || eva.KeyCode == Keys.End)
                        {
                            return;
                        }
                        else if (eva.KeyCode == Keys.Left || eva.KeyCode == Keys.Right)
                        {
                            return;
                        }

                        eva.Handled = eva.SuppressKeyPress = true;
                        return;
                    };

            // Resolves the label from the trimmed text. Text that is empty or does not start with
            // a digit clears the label and its Tag.
            txtShortCommand.TextChanged += delegate (object sdr, EventArgs eva)
                    {
                        string strVal = txtShortCommand.Text.Trim();
                        if (strVal.MyIsNullEmptyWhiteSpace() || !char.IsNumber(strVal[0]))
                        {
                            lblShortCommand.Tag = null;
                            lblShortCommand.Text = "";
                        }
                        else if (MyExtensionMethods.MyToDecimal(strVal) == decimal.Zero)
                        {
                            string strTmp = "";
                            for (int i = 0; i < strVal.Length; i++)
                            {
                                if (!char.IsNumber(strVal[i]))
                                {
                                    break;
                                }
                                strTmp += strVal[i];
                            }
                            lblShortCommand.Tag = null;
                            lblShortCommand.Text = "";
                            txtShortCommand.Text = strTmp;
                        }
                        else if (strVal.Length % 2 == 1)
                        {
                            lblShortCommand.Tag = null;
                            lblShortCommand.Text = "";
                        }
                        else if (dcMenuItemsWithShortCommand.ContainsKey(strVal))
                        {
                            hMenuItem curItm = dcMenuItemsWithShortCommand[strVal];
                            // A line break goes before the first "(" and ـ characters are removed,
                            // so "Report (daily)" shows as "Report " and "(daily)" on two lines.
                            string strItmTxt = (curItm.Text.IndexOf('(') < 0 ? curItm.Text : curItm.Text.Insert(curItm.Text.IndexOf('('), "\n")).Replace("ـ", "").Replace("  ", " ");
                            lblShortCommand.Text = strItmTxt;
                            lblShortCommand.Tag = curItm;
                        }
                        // Refreshes the label in every branch, including when nothing changed.
                        lblShortCommand.MyUpdateControlUi();
                        return;
                    };

            lblShortCommand.MouseDown += new MouseEventHandler(lblShortCommand_MouseDown);

            lblShortCommand.SizeChanged += delegate (object sdr, EventArgs eva)
                    {
                        // Keeps the text box just below the label, overlapping it by 4 pixels,
                        // whenever the label's height changes.
                        txtShortCommand.Top = lblShortCommand.Height - 4;
                        return;
                    };

            lblShortCommand.TextChanged += delegate (object sdr, EventArgs eva)
                    {
                        // Height follows the text wrapped at the label's width plus 6 pixels;
                        // changing Height raises SizeChanged, which moves the text box, so long
                        // item names push the box down.
                        Size si = TextRenderer.MeasureText(lblShortCommand.Text, lblShortCommand.Font, new Size(lblShortCommand.Width, 200), TextFormatFlags.WordBreak | TextFormatFlags.TextBoxControl);
                        lblShortCommand.Height = si.Height + 6;
                        return;
                    };

            // Tooltips of the quick-access buttons are shown right-to-left, anti-aliased, in the
            // form's font.
            itmPnlQuickAccess.ToolTipShowing += delegate (object sender, EventArgs e)
                    {
                        DevComponents.DotNetBar.ButtonItem bi = sender as DevComponents.DotNetBar.ButtonItem;
                        if (bi != null && bi.ToolTipControl != null)
                        {
                            bi.ToolTipControl.RightToLeft = RightToLeft.Yes;
                            bi.ToolTipControl.AntiAlias = true;
                            bi.ToolTipControl.Font = this.Font;
                        }
                    };

            hExSplQuickAccess.SplitterMoved += delegate (object sender, SplitterEventArgs e)
            {
                // The splitter position is kept through QuickAccessMenuWidth, the setting read
                // back at the end of this method.
                QuickAccessMenuWidth = pnlQuickAccess.Width;
            };

            // The second refresh argument is true on a right click or with Ctrl held, otherwise
            // null.
            btnFrmLstRefresh   .MouseClick += (object sender, MouseEventArgs e) => RefreshFormsListWithOwnedForms(true        , e.Button == MouseButtons.Right || ModifierKeys.HasFlag(Keys.Control) ? true : default(bool?));
            // Close-all sets __FormCloseAllInProgress for the whole operation and clears it on
            // every exit path, including the No answer.
            btnFrmLstClosAll   .Click      += delegate (object sender, EventArgs e)
            {
                __FormCloseAllInProgress = true;
                RefreshFormsList(false);
                // The count is read after a refresh with false. If the user answers No, the method
                // clears the close-all flag and returns.
                if (dgvFormsList.Rows.Count > 0)
                {
                    if (MyMessageBox.Shw("تعداد " + dgvFormsList.Rows.Count + " پنجره از برنامه باز هستند." +
                        "\n" +
                        "\n" +
                        "آیا مایل به بستن همه پنجره های باز برنامه هستید؟", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.No)
                    {
                        // Each pass disposes the first owned form; the loop ends once disposal has
                        // removed every form from OwnedForms, and the empty catch lets it continue
                        // past a form that throws.
                        while (OwnedForms.Length > 0)
                        {
                            try
                            {
                                OwnedForms[0].Dispose();
                            }
                            catch { }
                        }
                    }
                    else
                    {
                        __FormCloseAllInProgress = false;
                        return;
                    }
                }
                // After closing, rows still in the grid trigger a full refresh; with none, only
                // the panel height is recalculated.
                __FormCloseAllInProgress = false;
                if (dgvFormsList.Rows.Count > 0)
                {
                    RefreshFormsList();
                }
                else
                {
                    SetPnlFrmLstHeight();
                }
            };

            btnFrmLstMinimiz.Click += delegate (object sender, EventArgs e)
            {
                // Minimizes every open form except the main window; All with a true-returning
                // lambda serves as the loop.
                Application.OpenForms.Cast<Form>().Where(x => x != this).All(x => { x.WindowState = FormWindowState.Minimized; return true; });
            };
            btnFrmLstRestore.Click += delegate (object sender, EventArgs e)
            {
                // Restores every other form to maximized or normal according to
                // Globals.OpenNewWindowMaximized.
                Application.OpenForms.Cast<Form>().Where(x => x != this).All(x => { x.WindowState = Globals.OpenNewWindowMaximized ? FormWindowState.Maximized : FormWindowState.Normal; return true; });
            };

            dgvFormsList.CellMouseDown += delegate (object sender, DataGridViewCellMouseEventArgs e)
            {
                // Header clicks give a row index below zero and are ignored.
                if (e.RowIndex < 0)
                {
                    return;
                }
                // The window cell's Tag holds an index into Application.OpenForms; a minimized
                // form is set to normal before being activated.
                Form frmSelectedForm = Application.OpenForms[dgvFormsList.Rows[e.RowIndex].Cells[cFrmLstWindow.Name].Tag.MyToInt()];
                if (frmSelectedForm.WindowState == FormWindowState.Minimized)
                {
                    frmSelectedForm.WindowState = FormWindowState.Normal;
                }
                frmSelectedForm.Activate();
            };

            // Each item reachable by a short command gets hMenuItem_MouseDown; items without a
            // code get no handler here.
            dcMenuItemsWithShortCommand.Values.All(x =>
            {
                x.MouseDown += new MouseEventHandler(hMenuItem_MouseDown);
                return true;
            });

            // Restores the saved width, falling back to the current width when no setting exists.
            pnlQuickAccess.Width = GetControlSetting4Init(__SettingName4QuickAccessMenuWidth, pnlQuickAccess.Width).MyToInt();

            // Autocomplete is turned on only when at least one short command was collected.
            if (dcMenuItemsWithShortCommand.Count > 0)
            {
                txtShortCommand.AutoCompleteMode   = AutoCompleteMode.Suggest;
                txtShortCommand.AutoCompleteSource = AutoCompleteSource.CustomSource;
                txtShortCommand.AutoCompleteCustomSource = acscMenuItemsWithShortCommand;
            }
            // Moves the mouse pointer to the middle of the code box.
            Cursor.Position = txtShortCommand.PointToScreen(new Point(txtShortCommand.Width / 2, txtShortCommand.Height / 2));
        }

        /// <summary>
        /// Rebuilds the quick-access group from QuickAccessMenuItemsAsList. The group is collapsed
        /// with layout suspended while cleared and refilled, then expanded, so it is laid out once;
        /// names that AddItemToQAMenu rejects add nothing.
        /// </summary>
        public void FillQuickAccessMenu()
        {
            List<string> lstOneLineString = QuickAccessMenuItemsAsList;

            pnlQuickAccess              .SuspendLayout();
            pnlFrmLst                   .SuspendLayout();
            itmPnlQuickAccess           .SuspendLayout();
            itmGrpQA                    .SuspendLayout = true;

            itmGrpQA                    .Expanded = false;
            itmGrpQA                    .SubItems.Clear();

            for (int i = 0; i < lstOneLineString.Count; i++)
            {
                AddItemToQAMenu(lstOneLineString[i]);
            }

            itmGrpQA                    .Expanded = true;
            itmGrpQA                    .SuspendLayout = false;

            itmPnlQuickAccess           .ResumeLayout();
            pnlFrmLst                   .ResumeLayout();
            pnlQuickAccess              .ResumeLayout();
        }

        /// <summary>
        /// Adds a button for the menu item with this name, returning false for an empty name, no
        /// match, or an item that is disabled or refused by its lock check.
        /// </summary>
        private bool AddItemToQAMenu(string strItemName)
        {
            if (string.IsNullOrEmpty(strItemName))
            {
                return false;
            }

            // Mono's Find looks at the given items only (its searchAllChildren is unused), so the menus
            // below them are searched one by one as well.
            ToolStripItem[] Find(ToolStripItemCollection items) => items.Find(strItemName, true).Concat(items.OfType<ToolStripDropDownItem>().Where(x => x.HasDropDownItems).SelectMany(x => Find(x.DropDownItems))).ToArray();
            // Find searches the given items and then each drop-down below them; only the first
            // match is used.
            ToolStripItem[] tsis = Find(menuStrip1.Items);
            if (tsis.Length == 0)
            {
                return false;
            }

            hMenuItem curItm = tsis[0] as hMenuItem;
            if (!curItm.Enabled)
            {
                return false;
            }

            if (!curItm.LockIsOkForThisItem)
            {
                return false;
            }

            CreateQAMenuBtn(curItm);
            return true;
        }

        /// <summary>
        /// Same enabled and lock checks as the name overload, for a caller that already holds the
        /// item.
        /// </summary>
        private bool AddItemToQAMenu(hMenuItem curItm, bool AtTopOfList = false)
        {
            if (!curItm.Enabled)
            {
                return false;
            }

            if (!curItm.LockIsOkForThisItem)
            {
                return false;
            }

            CreateQAMenuBtn(curItm);
            return true;
        }

        /// <summary>
        /// Builds one quick-access button for a menu item, adding a separator line first when its
        /// top-level menu differs from the previous button's.
        /// </summary>
        private void CreateQAMenuBtn(hMenuItem curItm, bool AtTopOfList = false)
        {
            hMenuItem OwnerItem = curItm.OwnerItem as hMenuItem;
            hMenuItem mnuItmOwner = OwnerItem?.OwnerItem as hMenuItem;

            // An empty group resets the last top item, so the first button after a clear never
            // gets a separator.
            if (itmGrpQA.SubItems.Count == 0)
            {
                _LastItemsTopItem = null;
            }

            // Climbs OwnerItem to the root menu; with buttons from menus A, A, B a separator
            // appears only before the B button.
            hMenuItem ThisItemsTopItem = curItm;
            while (ThisItemsTopItem.OwnerItem != null)
            {
                ThisItemsTopItem = ThisItemsTopItem.OwnerItem as hMenuItem;
            }
            if (_LastItemsTopItem != null && _LastItemsTopItem != ThisItemsTopItem)
            {
                // The separator is a one-pixel-high label with a tiny font and top and bottom
                // borders, so it draws as a line.
                itmGrpQA.SubItems.Add(new DevComponents.DotNetBar.LabelItem
                {
                    Font      = new Font("Tahoma", 0.25f, FontStyle.Regular),
                    BorderType= DevComponents.DotNetBar.eBorderType.SingleLine,
                    PaddingBottom =0,
                    PaddingTop =0,
                    Height    =1,
                    BackColor = Color.WhiteSmoke,
                    TextLineAlignment = StringAlignment.Center,
                    TextAlignment = StringAlignment.Center,
                    BorderSide = DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom,
                });
            }

            string strMenuItemText       = curItm.Text.Replace("ـ", "");

            // The symbol falls back from the item to its owner, then to the owner's owner, then to
            // "59612". A top-level item has a null OwnerItem, and a second-level item has a null
            // mnuItmOwner, and a missing owner is treated as having no symbol.
            string strSymbol             = curItm.Symbol.MyIsNullEmptyWhiteSpace() ? (OwnerItem?.Symbol).MyIsNullEmptyWhiteSpace() ? (mnuItmOwner?.Symbol).MyIsNullEmptyWhiteSpace() ? "59612" : mnuItmOwner.Symbol : OwnerItem.Symbol : curItm.Symbol;
            // The color follows the same fallback chain as the symbol, taken from the same item
            // that supplied it, with CadetBlue when none has a symbol.
            Color  clrQaPnlItmSymbol     = curItm.Symbol.MyIsNullEmptyWhiteSpace() ? (OwnerItem?.Symbol).MyIsNullEmptyWhiteSpace() ? (mnuItmOwner?.Symbol).MyIsNullEmptyWhiteSpace() ? Color.CadetBlue: mnuItmOwner.SymbolColor : OwnerItem.SymbolColor : curItm.SymbolColor;

            // Create new ButtonItem and initialize it.
            DevComponents.DotNetBar.ButtonItem newItem = new DevComponents.DotNetBar.ButtonItem();
            newItem.AutoCheckOnClick = false;
            newItem.Name               = "npItm_" + curItm.Name;
            newItem.Cursor             = Cursors.Hand;

            // Theme 0 shows text only, with a fixed height of the font height plus 4 and a fixed
            // symbol character 59612 drawn at size 0.
            if (MainFormTheme == 0)
            {
                newItem.Text               = "  " + strMenuItemText;
                newItem.ButtonStyle        = DevComponents.DotNetBar.eButtonStyle.TextOnlyAlways;
                newItem.ImagePaddingVertical = 5;
                newItem.ImagePaddingHorizontal = 0;
                newItem.ImagePosition      = DevComponents.DotNetBar.eImagePosition.Bottom;

                newItem.Symbol               = "" + (char)59612;

                newItem.FixedSize            = new Size(0, itmPnlQuickAccess.Font.Height + 4);
                // Symbols shorter than three characters use the Awesome set and longer ones the
                // Material set.
                newItem.SymbolSet            = strSymbol.Length < 3 ? DevComponents.DotNetBar.eSymbolSet.Awesome : DevComponents.DotNetBar.eSymbolSet.Material;
                newItem.SymbolSize           = 0;
                newItem.SymbolColor          = Color.FromArgb(125, Color.Navy);
            }
            else if (MainFormTheme == 1)
            {
                // Theme 1 breaks the text before the first "(" and shows the fallback symbol and
                // color above the text.
                newItem.Text               = strMenuItemText.IndexOf('(') < 0 ? strMenuItemText : strMenuItemText.Insert(strMenuItemText.IndexOf('('), "\n");
                newItem.ButtonStyle        = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
                newItem.ImagePaddingVertical = 5;
                newItem.ImagePosition      = DevComponents.DotNetBar.eImagePosition.Top;
                newItem.Symbol             = strSymbol;
                newItem.SymbolSet          = strSymbol.Length < 3 ? DevComponents.DotNetBar.eSymbolSet.Awesome : DevComponents.DotNetBar.eSymbolSet.Material;
                newItem.SymbolSize         = 0;
                newItem.SymbolColor        = clrQaPnlItmSymbol;
            }
            else
            {
                // Other themes draw an image from the item's own Symbol on the right, sized from
                // the fixed height, in _clrCurSymColForSimpleMode, which OnMainFormThemeChanged
                // sets.
                newItem.Text               = " " + strMenuItemText;
                newItem.ButtonStyle        = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
                newItem.FixedSize          = new Size(0, itmPnlQuickAccess.Font.Height + 6);
                newItem.ImagePaddingVertical = 0;
                newItem.ImagePaddingHorizontal = 0;
                newItem.ImagePosition      = DevComponents.DotNetBar.eImagePosition.Right;

                newItem.Image              = new MyGraphics().MyDrawDevCompSymbol(curItm.Symbol, -1, newItem.FixedSize.Height - 6, newItem.FixedSize.Height - 2, _clrCurSymColForSimpleMode, ContentAlignment.MiddleCenter);
            }
            // The button disposes its images when it is disposed.
            newItem.AutoDisposeImages  = true;
            newItem.ForeColor          = Color.Black;
            // The tooltip joins the trimmed button text with the item's short command.
            newItem.Tooltip            = newItem.Text.Trim() + "\nکد کوتاه این آیتم : " + curItm.ShortCommand + " \nجهت استفاده از کدهای کوتاه می توانید\nاز کادر متن مربوطه موجود در قسمت\nبالای منوی دسترسی سریع استفاده نمایید";
            // Clicking the button forwards to the captured menu item's own click.
            newItem.Click             += delegate (object sender, EventArgs e)
                  {
                      curItm.PerformClick();
                      return;
                  };

            // Inserts at the top or appends, then records this root for the next call's separator
            // check.
            itmGrpQA.SubItems.Insert(AtTopOfList ? 0 : itmGrpQA.SubItems.Count, newItem);
            _LastItemsTopItem = ThisItemsTopItem;
        }

        /// <summary>
        /// With no item, runs the whole theme switch; with an item, restyles it and its drop-down
        /// items recursively.
        /// </summary>
        public void OnMainFormThemeChanged(hMenuItem curItm = null)
        {
            if (curItm == null)
            {
                // An unchanged theme does no restyling, only filling the group if it is empty.
                if (_CurrentThemeID == MainFormTheme)
                {
                    if (itmGrpQA.SubItems.Count == 0)
                    {
                        FillQuickAccessMenu();
                    }
                    return;
                }

                pnlQuickAccess          .SuspendLayout();
                pnlFrmLst               .SuspendLayout();
                itmPnlQuickAccess       .SuspendLayout();
                itmGrpQA                .SuspendLayout  = true;
                menuStrip1              .SuspendLayout();

                // Simple-mode symbol color: theme 3 forest green, theme 4 indian red, any other
                // royal blue, all at alpha 125.
                _clrCurSymColForSimpleMode = MainFormTheme == 3 ? Color.FromArgb(125, Color.ForestGreen) : MainFormTheme == 4 ? Color.FromArgb(125, Color.IndianRed) : Color.FromArgb(125, Color.RoyalBlue);

                for (int i = 0; i < menuStrip1.Items.Count; i++)
                {
                    curItm = menuStrip1.Items[i] as hMenuItem;
                    if (curItm != null)
                    {
                        curItm.ShowShortCommand = MainFormTheme != 0;
                        OnMainFormThemeChanged(curItm);
                    }
                }
                // Rebuilding the quick-access group after restyling gives the buttons the new
                // theme's layout.
                FillQuickAccessMenu();
                // Menu height is 25 for theme 0 and 50 for the rest.
                menuStrip1.Height = MainFormTheme == 0 ? 25 : 50;

                menuStrip1              .ResumeLayout();
                itmGrpQA                .SuspendLayout  = false;
                itmPnlQuickAccess       .ResumeLayout();
                pnlFrmLst               .ResumeLayout();
                pnlQuickAccess          .ResumeLayout();

                // Exactly one theme menu item is checked when MainFormTheme is 0 to 4.
                msiTnzThemeClassic      .Checked = MainFormTheme == 0;
                msiTnzThemeColor        .Checked = MainFormTheme == 1;
                msiTnzThemeColorBlue    .Checked = MainFormTheme == 2;
                msiTnzThemeColorGreen   .Checked = MainFormTheme == 3;
                msiTnzThemeColorRed     .Checked = MainFormTheme == 4;

                // Storing the theme makes later calls with the same theme return early.
                _CurrentThemeID = MainFormTheme;
                // OnResize is raised to lay the window out again after the heights changed.
                this.OnResize(new EventArgs());

                return;
            }

            // The first visit stores the item's original SymbolColor in Tag, so theme 1 can
            // restore it after another theme overwrote it: an item with color X turns green under
            // theme 3 and returns to X under theme 1.
            if (curItm.Tag == null)
            {
                curItm.Tag = curItm.SymbolColor;
            }
            // Theme 0 hides menu symbols and short commands; other themes show both.
            if (MainFormTheme == 0)
            {
                curItm.DontShowSymbol = true;
            }
            else if (MainFormTheme == 1)
            {
                curItm.DontShowSymbol = false;
                curItm.SymbolColor = curItm.Tag is Color ? (Color)curItm.Tag : curItm.SymbolColor;
            }
            else
            {
                curItm.DontShowSymbol = false;
                curItm.SymbolColor = _clrCurSymColForSimpleMode;
            }
            curItm.ShowShortCommand = MainFormTheme!=0;
            // Recurses into drop-down items that are hMenuItem, so every level of the menu gets
            // the same styling.
            for (int i = 0; i < curItm.DropDownItems.Count; i++)
            {
                hMenuItem newItm = curItm.DropDownItems[i] as hMenuItem;
                if (newItm != null)
                {
                    OnMainFormThemeChanged(newItm);
                }
            }
        }

        #endregion
    }
}
