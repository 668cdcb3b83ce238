/*
 * Runs the person screen. On Shown it loads the groups, the fee groups, the province lists and the
 * person list, then opens one person for editing or starts a new entry. A person is saved in
 * steps: its account through Globals.mdah, then its details row in [Moshtari] through
 * SaveMoshtariRow, then its opening balance. A group is an account under receivables whose
 * [Moshtari] row has IsGroup set. The list is a binding source over viewFullMoshtari, and its
 * Filter is rebuilt from the group combo and the search box. The shared flag _Loading silences the
 * change handlers while code itself sets controls.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The handlers of frmAshkhas that its designer parts wire up: new, edit, save and delete of a
    /// person (an account under a person group with its details row in [Moshtari]), the groups,
    /// the list with its search, group filter and column groups.
    /// </summary>
    public partial class frmAshkhas : FormTemplate
    {
        private void frmAshkhas_Shown(object sender, EventArgs e)
        {
            // Paints the form before the slow loading below, so it does not stay blank.
            Update();
            hFieldTextBoxHesab1.HIDCheckIfExistBeforeSet = false; // a new person's code is no account yet
            MyDataAccess.SetSqlActivityFlag(true);
            FillGroups();
            // A leading row with ID '0' stands for no fee group.
            var feeGroups = MyDataAccess.ExecuteQuery_GetDataTable("SELECT '0' AS [ID], N'عادی/تعیین نشده' AS [Name] UNION ALL SELECT [ID],[Name] FROM [KalaFeeGroups]");
            MySQLServerClass.SetDataTableAsControlDataSource(feeGroups, cbFeeModeForosh);
            // Each combo gets its own copy of the table; two combos bound to one table would share
            // one current position and move together.
            MySQLServerClass.SetDataTableAsControlDataSource(feeGroups.Copy(), cbFeeModeKharid);
            new MyFunctions4Control().PrepareOstanShahrestanControls(cbOstan, cbShahrestan, cbShahr, true);
            FillMoshtariList(_HID, false);
            MyDataAccess.SetSqlActivityFlag(false);
            SetColsVisiblityOnCheckBoxes();
            hTreeViewList1.InitTreeViewItems();

            // Edit mode with a given code opens that person; every other case starts a new entry
            // through btnNew.
            if ((_FormMode == enFormMode.Edit) && _HID.MyIsNotNEWS())
            {
                EditModePrepare();
                LoadItemInfo(_HID);
            }
            else
                btnNew.PerformClick();
            // From here the handlers gated on _Loading act on user changes.
            _Loading = false;
        }

        #region Lists
        /// <summary>Fills the group lists: the person's group (cbGroups4HID) and the list filter (cbGroups4Show, with "all").</summary>
        private void FillGroups()
        {
            // A null result gives both combos an empty list.
            var dt = MyDataAccess.ExecuteQuery_GetDataTable("SELECT [ID],[Name] FROM [Moshtari] WHERE [IsGroup]=1 ORDER BY [ID]") ?? new DataTable();
            // Binding a new data source resets the selections, so they are saved here and restored
            // afterwards.
            object selHID = cbGroups4HID.SelectedValue, selShow = cbGroups4Show.SelectedValue;
            MySQLServerClass.SetDataTableAsControlDataSource(dt, cbGroups4HID);
            var dtAll = dt.Copy();
            var all = dtAll.NewRow();
            // The "all" row has an empty ID, which ApplyListFilter reads as no group condition.
            all["ID"] = "";
            all["Name"] = "همه گروه ها";
            dtAll.Rows.InsertAt(all, 0);
            MySQLServerClass.SetDataTableAsControlDataSource(dtAll, cbGroups4Show);
            if (selHID != null) cbGroups4HID.SelectedValue = selHID;
            if (selShow != null) cbGroups4Show.SelectedValue = selShow;
        }

        /// <summary>
        /// Reads the persons (not the groups) into the list and selects SelectID. RefillGroups
        /// reads the groups again first; KeepFilter keeps the group and search filters as they are.
        /// </summary>
        private void FillMoshtariList(string SelectID, bool RefillGroups, bool KeepFilter = false)
        {
            if (RefillGroups) FillGroups();
            // ISNULL counts a person whose IsGroup is null as a person, not a group.
            MyDataAccess.ExecuteQuery_FillDataTable("SELECT * FROM [viewFullMoshtari] WHERE ISNULL([IsGroup],0)=0 ORDER BY [ID]", fenvonexDataSet11.viewFullMoshtari);
            // With KeepFilter the binding source keeps its current Filter, which then applies to
            // the freshly read rows.
            if (!KeepFilter) ApplyListFilter();
            // When SelectID is not among the shown rows, the grid keeps the position it already
            // had.
            if (SelectID.MyIsNotNEWS())
                foreach (DataGridViewRow r in hDataGridView1.Rows)
                    if (r.Cells[cID.Index].Value.MyToString() == SelectID)
                    {
                        // The grid's CurrentCell must be a visible cell, so the first visible cell
                        // of the row is used.
                        hDataGridView1.CurrentCell = r.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                        break;
                    }
            SetCounters();
        }

        /// <summary>The list shows the persons of the group chosen in cbGroups4Show whose code, name, phone or ID numbers hold the search text.</summary>
        private void ApplyListFilter()
        {
            // The values go into a DataView filter expression: quotes are doubled, and [, * and %
            // are bracketed so they match as literal characters rather than as wildcards.
            string grp = cbGroups4Show.SelectedValue.MyToString().Replace("'", "''");
            string txt = hftbSearch.Text.Trim().Replace("'", "''").Replace("[", "[[]").Replace("*", "[*]").Replace("%", "[%]");
            var conds = new System.Collections.Generic.List<string>();
            // An empty group (the "all" row or no selection) adds no group condition.
            if (grp != "") conds.Add("ParentID = '" + grp + "'");
            if (txt != "")
                conds.Add("(" + string.Join(" OR ", new[] { "ID", "Name", "FirstName", "FullName", "Tel", "Mobile", "ShomarehMelli", "ShomarehEghtesadi", "Address" }
                    .Select(c => "ISNULL(" + c + ",'') LIKE '*" + txt + "*'")) + ")");
            // With no conditions the Filter is empty and every person shows.
            viewFullMoshtariBindingSource.Filter = string.Join(" AND ", conds);
            SetCounters();
        }

        /// <summary>Shows beside the search box how many persons the list shows of how many there are.</summary>
        private void SetCounters()
        {
            // The grid's row count is the number of filtered rows; the table's count is every
            // person that was read.
            hftbSearch.CaptionAfter = "نتایج:" + hDataGridView1.Rows.Count + "از" + fenvonexDataSet11.viewFullMoshtari.Rows.Count;
        }

        /// <summary>Each check box of the header shows or hides its group of list columns.</summary>
        private void SetColsVisiblityOnCheckBoxes()
        {
            void Show(hCheckBoxX ch, params DataGridViewColumn[] cols)
            {
                foreach (var c in cols) c.Visible = ch.Checked;
            }
            Show(chShowCols4Adr, cOstanID, cOstan, cShahrestanID, cShahrestan, cShahr, cCodePosti, cAddress, cAddress2, cAddress3);
            Show(chShowCols4Tel, cTel, cTel2, cTel3, cMobile, cMobile2, cMobile3, cFax, cEMail, cWebSite);
            Show(chShowCols4Bnk, cHesabBanki1, cHesabBanki2, cHesabBanki3, cHesabBanki4, cHesabBanki5);
            Show(chShowCols4Fee, cDarsadeTakhfif, cMoshForoshFeeingModeName, cMoshKharidFeeingModeName, cMoshFeeGroupingForoshName, cMoshFeeGroupingKharidName);
            Show(chShowCols4Man, cBedehkarAvvaliye, cBestankarAvvaliye, cMandehAvvaliye, cTashAvvaliye, cEtebarBedehkar, cEtebarBestankar, cBedehkar, cBestankar, cMandeh, cTash);
            Show(chShowCols4Img, cMoshInfAxThumb);
            Show(chShowCols4Etc, cNameLatin, cShomarehEghtesadi, cShomarehMelli, cIsSherkat, cIsDolati, cIsKhareji, cTozihat, cMoshInfCardexID1, cMoshInfCardexID2, cMoshInfCardexID3, cOperator, cIsCustomerEnabled, cEshantionMigirad);
        }

        private void cbGroups4Show_SelectedIndexChanged(object sender, EventArgs e)
        {
            // During loading the change is ignored, so the list is filtered once in
            // FillMoshtariList instead of on each rebinding.
            if (!_Loading) ApplyListFilter();
        }

        /// <summary>
        /// The filter is rebuilt on every change of the search text.
        /// </summary>
        private void hftbSearch_OnTextChangedAfter(object sender, EventArgs e) => ApplyListFilter();
        #endregion

        #region New / edit / save / delete
        private void btnNew_Click(object sender, EventArgs e)
        {
            Clear();
            // _Loading keeps the group handler from running in the middle of the reset; the
            // handler is then called once directly, so the new entry gets the next code of the
            // selected group.
            _Loading = true;
            // The group and the code are enabled again for a new entry.
            cbGroups4HID.Enabled = hFieldTextBoxHesab1.Enabled = true;
            hftbMBed.NumericValue = hftbMBes.NumericValue = 0;
            _Loading = false;
            cbGroups4HID_SelectedIndexChanged(null, null);
            btnSave.Text = "ثبت اطلاعات";
            hftbName.Focus();
        }

        /// <summary>A new person takes the next free code of the chosen group.</summary>
        private void cbGroups4HID_SelectedIndexChanged(object sender, EventArgs e)
        {
            // In edit mode the loaded person's code must not be replaced by a new code.
            if (_Loading || btnSave.EditModeIsPerforming) return;
            string grp = cbGroups4HID.SelectedValue.MyToString();
            if (grp.MyIsNEWS()) return;
            hFieldTextBoxHesab1.HID = Globals.mdah.NewHesabID(grp, true, chNewHesabInFirstEmptyPlace.Checked);
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.CurrentRow == null) return;
            string curID = hDataGridView1.CurrentRow.Cells[cID.Index].Value.MyToString();
            EditModePrepare();
            LoadItemInfo(curID);
            hftbName.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Whether this is an edit or a new person decides which permission is checked, which
            // message is shown and where the parent group comes from.
            bool isEdit = btnSave.EditModeIsPerforming;
            if (!CheckUserProfilePermission(isEdit ? MyDataAccess.enumUserProfilePermisionTypes.Edit : MyDataAccess.enumUserProfilePermisionTypes.New, true))
                return;
            if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(pnlSidePanel))
                return;
            string grp = cbGroups4HID.SelectedValue.MyToString();
            // Only a new person needs a group; an edited person keeps the parent that
            // GetMoshtariParent reads at save time.
            if (!isEdit && grp.MyIsNEWS())
            {
                MyMessageBox.Shw("لطفا ابتدا گروه مشتری را انتخاب یا ایجاد نمایید");
                cbGroups4HID.Focus();
                return;
            }
            if (hftbName.Text.Trim() == "")
            {
                MyMessageBox.Shw("لطفا نام مشتری را وارد نمایید");
                hftbName.Focus();
                return;
            }
            string HID = hFieldTextBoxHesab1.HID;
            // For a new person the code is replaced by a fresh one of the group when its format is
            // wrong, when it does not start with the group code (group 1101 with code 1201005), or
            // when the account already exists.
            if (!isEdit && (!Globals.mdah.IsHesabIDFormatOk(HID) || !HID.StartsWith(grp) || Globals.mdah.IsHesabExisting(HID)))
                HID = Globals.mdah.NewHesabID(grp, true, chNewHesabInFirstEmptyPlace.Checked);

            string fullName = Globals.mdah.ComposeHesabFullName(hftbName.Text, hftbFirstName.Text);
            // Short-circuit evaluation: the details row is written only after the account is
            // saved, and the opening balance only after both succeed.
            bool ok = Globals.mdah.SaveHesab(HID, fullName, false) && SaveMoshtariRow(HID, isEdit ? Globals.mdam.GetMoshtariParent(HID) : grp, false);
            if (ok)
                Globals.mdah.SetHesabMandehAvvalDore(HID, hftbMBed.NumericValue, hftbMBes.NumericValue);
            MyMessageBox.ShowActionResultMessage(ok, isEdit ? "ثبت تغییرات" : "ثبت مشتری جدید", "کد:[" + HID + "]\nنام:[" + fullName + "]");
            if (!ok) return;
            // Opened modally to add one named person (ShowAndReturnValue): the new code and name go back to the caller.
            bool returnToCaller = Modal && !isEdit && _NewItemName != "";
            // returnToCaller is computed before these lines because they overwrite _NewItemName.
            _NewItemID = HID;
            _NewItemName = fullName;
            // The refill keeps the current filter and selects the saved person.
            FillMoshtariList(HID, false, true);
            if (returnToCaller)
            {
                DialogResult = DialogResult.OK;
                return;
            }
            // Clearing the name stops a later save on this screen from being taken as the caller's
            // one-person request.
            _NewItemName = "";
            btnNew.PerformClick();
        }

        /// <summary>Writes the details row of a person or group into [Moshtari] (added or changed).</summary>
        private bool SaveMoshtariRow(string HID, string ParentID, bool IsGroup)
        {
            // The order matters: the first three pairs (Name, ParentID, IsGroup) are the only ones
            // written for a group.
            var v = new (string, object)[]
            {
                ("Name", hftbName.Text), ("ParentID", ParentID), ("IsGroup", IsGroup), ("FirstName", hftbFirstName.Text), ("LastName", hftbName.Text),
                ("IsSherkat", chShakhsType_Hogh.Checked), ("IsDolati", chShakhsType_Dlti.Checked), ("IsKhareji", chShakhsType_Khrj.Checked),
                ("ShomarehEghtesadi", hftbShEghtesadi.Text), ("ShomarehMelli", hftbShMelli.Text),
                ("OstanID", cbOstan.SelectedValue.MyToString()), ("Ostan", cbOstan.Text), ("ShahrestanID", cbShahrestan.SelectedValue.MyToString()), ("Shahrestan", cbShahrestan.Text), ("Shahr", cbShahr.Text),
                ("CodePosti", hftbCodePosti.Text), ("Address", hftbAddress1.Text), ("Address2", hftbAddress2.Text), ("Address3", hftbAddress3.Text),
                ("Tel", hftbTel1.Text), ("Tel2", hftbTel2.Text), ("Tel3", hftbTel3.Text), ("Fax", hftbFax.Text),
                ("Mobile", hftbMobile1.Text), ("Mobile2", hftbMobile2.Text), ("Mobile3", hftbMobile3.Text), ("EMail", hftbEmail.Text), ("WebSite", hftbWebSite.Text),
                ("HesabBanki1", hftbHesabBanki1.Text), ("HesabBanki2", hftbHesabBanki2.Text), ("HesabBanki3", hftbHesabBanki3.Text), ("HesabBanki4", hftbHesabBanki4.Text), ("HesabBanki5", hftbHesabBanki5.Text),
                ("DarsadeTakhfif", hftbTakhfif.NumericValue),
                ("MoshFeeGroupingForoshID", cbFeeModeForosh.SelectedValue.MyToString()), ("MoshFeeGroupingForoshName", cbFeeModeForosh.Text),
                ("MoshFeeGroupingKharidID", cbFeeModeKharid.SelectedValue.MyToString()), ("MoshFeeGroupingKharidName", cbFeeModeKharid.Text),
                ("MoshInfCardexID1", hftbMoshInfCardexID1.Text), ("MoshInfCardexID2", hftbMoshInfCardexID2.Text), ("MoshInfCardexID3", hftbMoshInfCardexID3.Text),
                ("Tozihat", hftbTozihat.Text), ("EtebarBedehkar", hftbETBed.NumericValue), ("EtebarBestankar", hftbETBes.NumericValue),
                ("BedehkarAvvaliye", hftbMBed.NumericValue), ("BestankarAvvaliye", hftbMBes.NumericValue),
            };
            if (IsGroup)
                v = v.Take(3).ToArray();
            // Parameters are numbered by position, @p0, @p1 and so on. A null value is sent as
            // DBNull, because a SqlParameter whose Value is null counts as not supplied.
            var prms = v.Select((x, i) => new SqlParameter("@p" + i, x.Item2 ?? DBNull.Value)).Concat(new[] { new SqlParameter("@ID", HID) }).ToArray();
            // SET, column list and VALUES all use the same index i, so each column lines up with
            // its parameter. For a group this gives [Name]=@p0,[ParentID]=@p1,[IsGroup]=@p2.
            string set = string.Join(",", v.Select((x, i) => "[" + x.Item1 + "]=@p" + i));
            string cols = string.Join(",", v.Select(x => "[" + x.Item1 + "]"));
            string vals = string.Join(",", v.Select((x, i) => "@p" + i));
            // This is an upsert on ID. Updating a group changes only its three columns; the result
            // is true when a row was affected.
            return MyDataAccess.ExecuteQuery_NonQuery("IF EXISTS(SELECT 1 FROM [Moshtari] WHERE [ID]=@ID) UPDATE [Moshtari] SET " + set + " WHERE [ID]=@ID"
                + " ELSE INSERT INTO [Moshtari]([ID]," + cols + ") VALUES(@ID," + vals + ")", SqlParams: prms) > 0;
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.CurrentRow == null) return;
            // The permission is checked before anything is deleted.
            if (!CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.Delete, true)) return;
            DeleteItemUnderMouse();
        }

        /// <summary>Removes the details row of the current person and keeps its account.</summary>
        private void btnDeleteEttelaateTakmili_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.CurrentRow == null) return;
            string curID = hDataGridView1.CurrentRow.Cells[cID.Index].Value.MyToString();
            string curName = hDataGridView1.CurrentRow.Cells[cName.Index].Value.MyToString();
            if (!MyMessageBox.ShowQuestionMessage2("آیا مایل به حذف اطلاعات تکمیلی مشتری [" + curID + "][" + curName + "] هستید؟",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2))
                return;
            MyMessageBox.ShowActionResultMessage(Globals.mdam.DeleteMoshtari(curID), btnDeleteEttelaateTakmili.Text);
            // The list is reloaded with its filter kept and no row chosen, and the form then
            // starts a new entry.
            FillMoshtariList(null, false, true);
            btnNew.PerformClick();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            hDataGridView1.PrintDataGridView(Text);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        private void btnMoeinWithRiz_Click(object sender, EventArgs e)
        {
            // Uses the grid's current person, or the code in the account field when the grid has
            // no current row.
            OpenfrmViewGardeshWithRiz(hDataGridView1.CurrentRow == null ? hFieldTextBoxHesab1.HID : hDataGridView1.CurrentRow.Cells[cID.Index].Value.MyToString());
        }

        private void btnNewHesab_Click(object sender, EventArgs e)
        {
            OpenSubFormByName("frmHesab");
        }
        #endregion

        #region Fields
        /// <summary>A field panel that takes the focus is scrolled into view.</summary>
        private void pnlInfoExItems_Enter(object sender, EventArgs e)
        {
            // Keeps a panel reached by tabbing visible inside the scrolling panel.
            pnlInfoInner.ScrollControlIntoView((Control)sender);
        }

        /// <summary>An opening balance is either debit or credit, never both.</summary>
        private void hFieldTextBoxMBed_OnTextChanged(object sender, EventArgs e)
        {
            // Typing 500 as debit sets credit to 0. Setting 0 fires the other handler, but it
            // stops there because it only clears when its value is above 0.
            if (hftbMBed.NumericValue > 0)
                hftbMBes.NumericValue = 0;
        }
        private void hFieldTextBoxMBes_OnTextChanged(object sender, EventArgs e)
        {
            if (hftbMBes.NumericValue > 0)
                hftbMBed.NumericValue = 0;
        }

        /// <summary>A natural person (Hagh) is none of company, government or foreign; checking one clears the other kind.</summary>
        private void chShakhsType_CheckedChanged(object sender, EventArgs e)
        {
            // Only a box being checked acts. _Loading is set around the clearing below, because
            // each box it unchecks fires this handler again.
            if (_Loading || !(sender is CheckBox ch) || !ch.Checked) return;
            _Loading = true;
            if (ch == chShakhsType_Hagh)
                chShakhsType_Hogh.Checked = chShakhsType_Dlti.Checked = chShakhsType_Khrj.Checked = false;
            else
                chShakhsType_Hagh.Checked = false;
            _Loading = false;
        }
        #endregion

        #region Groups
        /// <summary>A new person group: an account under the receivables heading with its [Moshtari] row marked as a group.</summary>
        private void btnNewGroup_Click(object sender, EventArgs e)
        {
            // A cancelled dialog or an empty name stops here.
            var (isOk, val) = frmInputBox.GetUserInput("اضافه کردن گروه جدید", "نام گروه", null, hTextBox.htbDataType.String, "", this);
            if (!isOk || val.MyToStringNEWS()) return;
            // Groups are created as accounts under the default receivables account.
            string parent = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.حسابهای_دریافتنی];
            string gid = Globals.mdah.NewHesabID(parent);
            // SaveMoshtariRow reads the name from hftbName, so the group name goes there for the
            // save and the user's typed name is put back afterwards.
            string oldName = hftbName.Text;
            hftbName.Text = val;
            bool ok = Globals.mdah.SaveHesab(gid, val, false) && SaveMoshtariRow(gid, parent, true);
            hftbName.Text = oldName;
            MyMessageBox.ShowActionResultMessage(ok, "اضافه کردن گروه جدید", "کد:[" + gid + "]\nنام:[" + val + "]");
            if (!ok) return;
            FillGroups();
            hTreeViewList1.InitTreeViewItems();
            // Selecting the new group makes it the group for the next person and, outside loading
            // and edit mode, gives that person a code in it.
            cbGroups4HID.SelectedValue = gid;
        }

        /// <summary>
        /// The last tree node the search found; the next and previous buttons continue from it, and
        /// Enter in the search box clears it.
        /// </summary>
        private TreeNode _GrpLstLastFound;
        /// <summary>The buttons over the groups tree: edit/new group, refresh, show the group's persons, previous/next search hit.</summary>
        private void btnGrpLstHdrBtn_Click(object sender, EventArgs e)
        {
            if (sender == btnGrpLstEditNew)
                btnNewGroup.PerformClick();
            else if (sender == btnGrpLstRef)
                hTreeViewList1.InitTreeViewItems();
            else if (sender == btnGrpLstSel)
            {
                var sel = hTreeViewList1.SelectedItemInfo;
                if (sel == null) return;
                // Filters the person list to the group picked in the tree.
                cbGroups4Show.SelectedValue = sel.ID;
                ApplyListFilter();
            }
            else if (sender == btnGrpLstPrv || sender == btnGrpLstNxt)
                FindGroupNode(sender == btnGrpLstNxt);
        }

        /// <summary>Selects the next (or previous) tree node whose text holds the search text.</summary>
        private void FindGroupNode(bool Forward)
        {
            string s = hftbGrpLstSearch.Text.Trim();
            if (s == "") return;
            var all = new System.Collections.Generic.List<TreeNode>();
            // Collects every node depth-first, in the order the tree shows them.
            void Walk(TreeNodeCollection nodes) { foreach (TreeNode n in nodes) { all.Add(n); Walk(n.Nodes); } }
            Walk(hTreeViewList1.Nodes);
            var hits = all.Where(n => n.Text.Contains(s)).ToList();
            if (hits.Count == 0) return;
            int i = hits.IndexOf(_GrpLstLastFound);
            // The search wraps around. With 3 hits and the last found at index 2, forward gives
            // (2+1+3)%3 = 0 and backward from 0 gives (0-1+3)%3 = 2. When the last hit is not
            // among the hits (null, or the tree was rebuilt), it starts at the first hit.
            i = i < 0 ? 0 : (i + (Forward ? 1 : -1) + hits.Count) % hits.Count;
            hTreeViewList1.SelectedNode = _GrpLstLastFound = hits[i];
            hTreeViewList1.SelectedNode.EnsureVisible();
        }

        private void hftbGrpLstSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter) return;
            // Enter starts the search over from the first hit.
            _GrpLstLastFound = null;
            FindGroupNode(true);
            // The key is marked as handled after the search.
            e.Handled = true;
        }

        private void lblGrpLstHdr_Click(object sender, EventArgs e)
        {
            // Clicking the header label rebuilds the tree and focuses it.
            hTreeViewList1.InitTreeViewItems();
            hTreeViewList1.Focus();
        }
        #endregion
    }
}
