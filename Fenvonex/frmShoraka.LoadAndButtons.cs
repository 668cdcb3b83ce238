/*
 * Moves a shareholder record between the data layer and this form. LoadItem fetches a row by ID
 * from mdash and copies each column into its control, and the Edit button builds on it. Shown
 * refills the list and clicks New, so the form opens on a blank record with IDs from
 * mdash.NewItemID. Edit loads the grid's current row and sets btnSave.EditModeIsPerforming, which
 * Save reads to choose between the Edit and Addition permission checks. A successful save
 * refreshes the list and clicks New again, while Delete, the print buttons and the person-type
 * combo work from the grid's current row or ticked rows.
 */
using DevComponents.DotNetBar;
using MyDataAccess;
using static Fenvonex.MyDataAccess;
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using MyTypeClasses.MyExtentionsClasses;

namespace Fenvonex
{
    public partial class frmShoraka : FormTemplate
    {
        /// <summary>
        /// Returns false and leaves every control untouched when mdash has no row for the ID.
        /// Otherwise it fills the form from the row and returns true. Every column name used below
        /// must exist in the row, because the DataRow string indexer throws for an unknown column.
        /// </summary>
        bool LoadItem(string ID)
        {
            DataRow dr = mdash.GetDataRow(ID);
            if (dr == null) return false;
            // Clearing first keeps text boxes that are not assigned below from showing values of
            // the previously loaded record.
            MyFormFunctions.EmptyAllTextBoxes(hftbID, this);
            hftbID.Text = dr["ID"].MyToString();
            cbParentID.SelectedValue = dr["ParentID"].MyToString();
            hftbIDJariShoraka.Text = dr["IDJariShoraka"].MyToString();
            cbParentIDJariShoraka.SelectedValue = dr["ParentIDJariShoraka"].MyToString();
            sbtnIsEnabled.Value = dr["IsEnabled"].MyToBoolean();
            hftbName.Text = dr["Name"].MyToString();
            hftbNameLatin.Text = dr["NameLatin"].MyToString();
            hftbFirstName.Text = dr["FirstName"].MyToString();
            hftbLastName.Text = dr["LastName"].MyToString();
            // The two share fields take decimals through NumericValue, not Text.
            hftbSahamTed.NumericValue = dr["Saham"].MyToDecimal();
            hftbSahamMab.NumericValue = dr["ArzesheSaham"].MyToDecimal();
            hftbSemat.Text = dr["Semat"].MyToString();
            sbtnIsAvvalDore.Value = dr["IsAvvalDore"].MyToBoolean();
            hftbTozihat.Text = dr["Tozihat"].MyToString();

            hftbTarikhSabt.Text = dr["Shrk_HesabTarikheSabt"].MyToString();
            hftbTarikhFaal.Text = dr["Shrk_HesabTarikheFaal"].MyToString();
            hftbTarikhTaligh.Text = dr["Shrk_HesabTarikheTaligh"].MyToString();
            // Text is assigned after SelectedValue, so the combo ends up showing the stored name
            // taken from the row.
            cbShakhsType.SelectedValue = dr["Shrk_ShakhsTypeID"].MyToString();
            cbShakhsType.Text = dr["Shrk_ShakhsTypeName"].MyToString();
            cbJensiat.Text = dr["Shrk_Jensiat"].MyToString();
            hftbMelliat.Text = dr["Shrk_Melliat"].MyToString();
            hftbNamePedar.Text = dr["Shrk_NamePedar"].MyToString();
            hftbTarikhTavallod.Text = dr["Shrk_TarikhTavallod"].MyToString();
            hftbMahaleTavallod.Text = dr["Shrk_MahalleTavallod"].MyToString();
            hftbShomarehShenasname.Text = dr["Shrk_ShomarehShenasnameh"].MyToString();
            hftbMahaleSodor.Text = dr["Shrk_MahalleSodorShenasnameh"].MyToString();
            hftbShomarehEghtesadi.Text = dr["Shrk_ShomarehEghtesadi"].MyToString();
            hftbShomarehMelli.Text = dr["Shrk_ShomarehMelli"].MyToString();
            cbOstan.SelectedValue = dr["Shrk_OstanID"].MyToString();
            cbOstan.Text = dr["Shrk_Ostan"].MyToString();
            cbShahrestan.SelectedValue = dr["Shrk_ShahrestanID"].MyToString();
            cbShahrestan.Text = dr["Shrk_Shahrestan"].MyToString();
            hftbCodePosti.Text = dr["Shrk_CodePosti"].MyToString();
            cbShahr.Text = dr["Shrk_Shahr"].MyToString();
            hftbAddress1.Text = dr["Shrk_Address"].MyToString();
            hftbAddress2.Text = dr["Shrk_Address2"].MyToString();
            hftbAddress3.Text = dr["Shrk_Address3"].MyToString();
            hftbTel1.Text = dr["Shrk_Tel"].MyToString();
            hftbTel2.Text = dr["Shrk_Tel2"].MyToString();
            hftbTel3.Text = dr["Shrk_Tel3"].MyToString();
            hftbFax.Text = dr["Shrk_Fax"].MyToString();
            hftbMobile1.Text = dr["Shrk_Mobile"].MyToString();
            hftbMobile2.Text = dr["Shrk_Mobile2"].MyToString();
            hftbMobile3.Text = dr["Shrk_Mobile3"].MyToString();
            hftbEmail.Text = dr["Shrk_EMail"].MyToString();
            hftbWebSite.Text = dr["Shrk_WebSite"].MyToString();
            hftbHesabBanki1.Text = dr["Shrk_HesabBanki1"].MyToString();
            hftbHesabBanki2.Text = dr["Shrk_HesabBanki2"].MyToString();
            hftbHesabBanki3.Text = dr["Shrk_HesabBanki3"].MyToString();
            hftbHesabBanki4.Text = dr["Shrk_HesabBanki4"].MyToString();
            hftbHesabBanki5.Text = dr["Shrk_HesabBanki5"].MyToString();
            hftbGharardad1.Text = dr["Shrk_Gharardad1"].MyToString();
            hftbGharardad2.Text = dr["Shrk_Gharardad2"].MyToString();
            hftbGharardad3.Text = dr["Shrk_Gharardad3"].MyToString();
            hftbMoarref1.Text = dr["Shrk_Moarref1"].MyToString();
            hftbMoarref2.Text = dr["Shrk_Moarref2"].MyToString();
            hftbMoarref3.Text = dr["Shrk_Moarref3"].MyToString();
            hftbCardID1.Text = dr["Shrk_CardID1"].MyToString();
            hftbCardID2.Text = dr["Shrk_CardID2"].MyToString();
            hftbCardexID1.Text = dr["Shrk_CardexID1"].MyToString();
            hftbCardexID2.Text = dr["Shrk_CardexID2"].MyToString();
            hftbCardexID3.Text = dr["Shrk_CardexID3"].MyToString();
            hftbKarShoghl.Text = dr["Shrk_KarShoghl"].MyToString();
            hftbKarSherkat.Text = dr["Shrk_KarSherkat"].MyToString();
            hftbKarSemat.Text = dr["Shrk_KarSemat"].MyToString();
            hftbKarAddress.Text = dr["Shrk_KarAddress"].MyToString();
            // The picture is rebuilt from the byte data in the row's Shrk_Ax column.
            pnlItmInfAx_PctItmImage.Image = new MyImage().GetImageFromByteArray (dr,"Shrk_Ax");
            return true;
        }

        private void frmShoraka_Load(object sender, EventArgs e)
        {
            // Only this footer button also receives the grid and its cLst_IDJariShoraka column.
            // The other two get only the method they open.
            SetFormFooterButtonPosAndEventHandler(btnMoeinWithRiz, OpenfrmViewGardeshWithRiz, hDataGridView1, cLst_IDJariShoraka);
            SetFormFooterButtonPosAndEventHandler(btnRoozNameh, OpenfrmViewRooznameh);
            SetFormFooterButtonPosAndEventHandler(btnMojodiKala, OpenfrmMojodiKala);
            // Every direct child of tableLayoutPanel1 reports its Enter event, so moving into any
            // field can scroll that row into view.
            tableLayoutPanel1.Controls.AsEnumblList().ForEach(x => x.Enter += PnlFieldsInfo_ItemsEnter);

            new frmImagePreview().ShowImagePreview_InitDgvCol(cLst_Shrk_AxThumb, "Shrk_Ax", cLst_Name);
            // The lambdas read hftbID.HID and the edit flag when they are called rather than at
            // load, so they follow whichever record is shown. The last callback reloads the list
            // without the argument that Shown uses.
            new frmImagePreview().PreparePnlItmInfAx_Events(pnlItmInfAx, () => hftbID.HID, () => btnSave.EditModeIsPerforming, mdash.ItemAx_Set, ItmID=> ReFillList(false));
        }
        void PnlFieldsInfo_ItemsEnter(object sender, EventArgs e)
        {
            Control C = sender as Control;
            // GetRow only has meaning for direct children of tableLayoutPanel1, so other senders
            // are ignored.
            if (C.Parent != tableLayoutPanel1) return;
            int r = tableLayoutPanel1.GetRow(C);

            // Column 0 holds the row's label; scrolling to it brings the label and its field into
            // view together.
            // Mono's GetControlFromPosition does not see a label that spans into this row: the field itself is scrolled to then.
            var lbl = tableLayoutPanel1.GetControlFromPosition(0, r) ?? C;
            // Scrolling and the highlight refresh happen only when the label is out of view, so
            // moving between visible fields does not jump the panel.
            if (lbl.IsControlViewable(pnlFieldsInfo) == false)
            {
                pnlFieldsInfo.ScrollControlIntoView(lbl);
                HighlightRefresh();
            }
        }
        private void frmShoraka_Shown(object sender, EventArgs e)
        {
            // Update paints the form before the list fill runs, so the window is drawn while the
            // data loads.
            Update();
            ReFillList( true);
            // Clicking New leaves the form on an empty record with fresh IDs, ready for an
            // addition.
            btnNew.PerformClick();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Moving focus to the button first lets the field being edited finish its input before
            // CheckPreSaveItems and the validation read the controls.
            btnSave.Focus();
            CheckPreSaveItems();
            if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(this)) return;

            // The flag is set by btnEdit_Click. When it is false, the save is treated as a new
            // record and needs Addition permission instead of Edit.
            if (btnSave.EditModeIsPerforming)
            {
                if (!CheckUserProfilePermission(enumUserProfilePermisionTypes.Edit))
                    return;
                string tmpUID,tmpUIDJariHesab;
                (tmpUID,tmpUIDJariHesab) = SaveItem(btnSave.EditModeIsPerforming);
                // Success is judged only by the first returned ID. Both IDs still appear in the
                // result message.
                bool res = tmpUID.MyIsNotNEWS();
                MyMessageBox.ShowActionResultMessage(res, btnSave.Text, "کد حساب سهام:"+ "[" + tmpUID + "]" + "کد حساب جاری:[" + tmpUIDJariHesab + "]");
                // After a failure Save stays disabled, so the same data cannot be sent again until
                // New enables it.
                if (res) { btnRefresh.PerformClick(); btnNew.PerformClick(); }
                else btnSave.Enabled = false;
            }
            else
            {
                // Same flow as the edit branch, but it checks Addition permission and passes false
                // to SaveItem.
                if (!CheckUserProfilePermission(enumUserProfilePermisionTypes.Addition))
                    return;
                (string tmpUID, string tmpUIDJariHesab) = SaveItem(btnSave.EditModeIsPerforming);
                bool res = tmpUID.MyIsNotNEWS();
                MyMessageBox.ShowActionResultMessage(res, btnSave.Text, "کد حساب سهام:" + "[" + tmpUID + "]" + "کد حساب جاری:[" + tmpUIDJariHesab + "]");
                if (res) { btnRefresh.PerformClick(); btnNew.PerformClick(); }
                else btnSave.Enabled = false;
            }
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            ReFillList(false);
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            MyFormFunctions.EmptyAllTextBoxes(hftbID, this);
            pnlItmInfAx_PctItmImage.Image = null;
            (hftbID.Text,hftbIDJariShoraka.Text)=mdash.NewItemID(cbParentID.SelectedValue.MyToString(), cbParentIDJariShoraka.SelectedValue.MyToString());
            // The two date fields are filled through SetTarikheEmorozIntoText. The other date
            // fields stay empty after the clear above.
            hftbTarikhSabt.SetTarikheEmorozIntoText(false);
            hftbTarikhFaal.SetTarikheEmorozIntoText(false);            
            // Fixed default texts are filled in for a new record.
            hftbMelliat.Text = "ایران";
            hftbSemat.Text = "سهامدار";
            // Resets the button's caption and re-enables it, undoing the disable left by a failed
            // save.
            btnSave.Text = "ثبت اطلاعات";
            btnSave.Enabled = true;
            hftbID.Focus();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.CurrentRow == null)
                return;
            // The ID is read through the column's Name, so the cell lookup does not depend on
            // column order.
            string tmpID = hDataGridView1.CurrentRow.Cells[cLst_ID.Name].Value.MyToString();
            // On a failed load Save is disabled, so stale or partly cleared fields cannot be
            // saved.
            if (!LoadItem(tmpID))
            {                
                MyMessageBox.ShowFainlureMessage();
                btnSave.Enabled = false;
                return;
            }
            Globals.mdah.GetHesabMandehAvvalDore(tmpID, out decimal bed, out decimal bes);
            // From here on, Save runs the edit branch for the loaded record.
            btnSave.EditModeIsPerforming = true;
            hftbID.Focus();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.CurrentRow == null)
                return;
            // The confirmation is asked before deletability is checked, so a record in use is
            // reported only after the user has confirmed.
            if (!MyMessageBox.ShowDelQuestionMsg("آیتم انتخابی"))
                return;
            string tmpID = hDataGridView1.CurrentRow.Cells[cLst_ID.Name].Value.MyToString();
            // A record in use is refused with a message, and nothing is deleted.
            if (!mdash.IsDeletable(tmpID))
            { MyMessageBox.Shw("این سهامدار به علت استفاده در اسناد قابل حذف نمیباشد. ابتدا اسناد مربوطه را حذف نمایید"); return; }   

            bool res = mdash.DeleteItem(tmpID);
            // The opening-balance rows are removed only when DeleteItem succeeds, so a failed
            // delete leaves the shareholder with its opening balances.
            if (res) Globals.mdah.DeleteHesabMandehAvvalDore(tmpID);
            // A success message and a list refresh follow only a successful delete. A failure
            // shows the failure message and leaves the list as it was.
            if (res)
            {
                MyMessageBox.ShowSuccessMessage("حذف سهامدار ");
                btnRefresh.PerformClick();
            }
            else MyMessageBox.ShowFainlureMessage("حذف سهامدار ");
        }
        private void btnPrintList_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.CurrentRow == null)
                return;
            // btnPrintList2 shares this handler and prints the grid exactly as displayed.
            if (sender == btnPrintList2)
            {
                hDataGridView1.PrintDataGridView();
                return;
            }
            // Ticked rows take priority. For example, with three rows ticked only those three IDs
            // are printed, and with none ticked the whole DataSource is printed.
            if (hDataGridView1.SelectedRowsJustBySelectionColumnCount > 0)
                new hPrinting().PrintShoraka_List(this, hDataGridView1.SelectedRowsJustBySelectionColumn.Select(x => x.Cells[cLst_ID.Name].Value.MyToString()).ToList(), hDataGridView1.PrintTozihat);
            else
                new hPrinting().PrintShoraka_List(this, hDataGridView1.DataSource, hDataGridView1.PrintTozihat);
        }
        private void btnPrintCard_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.CurrentRow == null)
                return;
            // As with the list print, ticked rows are printed as a list of IDs. With none ticked,
            // only the current row's card is printed.
            if (hDataGridView1.SelectedRowsJustBySelectionColumnCount > 0)
                new hPrinting().PrintShoraka_Card(this, hDataGridView1.SelectedRowsJustBySelectionColumn.Select(x => x.Cells[cLst_ID.Name].Value.MyToString()).ToList());
            else
                new hPrinting().PrintShoraka_Card(this, hDataGridView1.CurrentRowCells[cLst_ID.Name].Value.MyToString());
        }

        private void cbShakhsType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each index from 0 to 3 sets a fixed pattern of enabled name fields. Index 3 enables
            // all five, while any other index, such as -1 with nothing selected, leaves the states
            // unchanged.
            if (cbShakhsType.SelectedIndex == 0)
            {
                cbJensiat.Enabled = true;
                hftbName.Enabled = false;
                hftbFirstName.Enabled = true;
                hftbLastName.Enabled = true;
                hftbNamePedar.Enabled = true;            
            }
            else if (cbShakhsType.SelectedIndex == 1)
            {
                cbJensiat.Enabled = false;
                hftbName.Enabled = true;
                hftbFirstName.Enabled = false;
                hftbLastName.Enabled = false;
                hftbNamePedar.Enabled = false;

            }
            else if (cbShakhsType.SelectedIndex == 2)
            {
                cbJensiat.Enabled = false;
                hftbName.Enabled = true;
                hftbFirstName.Enabled = true;
                hftbLastName.Enabled = true;
                hftbNamePedar.Enabled = false;

            }
            else if (cbShakhsType.SelectedIndex == 3)
            {
                cbJensiat.Enabled = true;
                hftbName.Enabled = true;
                hftbFirstName.Enabled = true;
                hftbLastName.Enabled = true;
                hftbNamePedar.Enabled = true;
            }

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are released here, and only when disposing is true. Base
            // disposal runs in every case.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
