/*
 * Event handlers for a picker dialog: the user chooses a document type with a radio button, then
 * picks documents of that type from selectionFactor1 into the dgvSelectedItems list. The Shown
 * handler hides radio buttons not allowed by _DisplayedItems, collapses their table rows and fills
 * the fiscal-year combo. It then calls rdTargetList_CheckedChanged directly so the first type is
 * set up. Each pick gets a UID, duplicates are rejected, and ExtraRowFilter is rebuilt so items
 * already picked from the current source database drop out of the picker. Cancel clears everything
 * before hiding, while confirm hides only when at least one row exists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Linq.Expressions;
using System.Drawing;

using DevComponents.DotNetBar.SuperGrid;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using DevComponents.DotNetBar;
using FenvonexClasses;
using FenvonexUserControls;

namespace Fenvonex
{
public partial class frmSelectRelatedDoc : FormTemplate
{
    private void frmSelectRelatedDoc_Shown(object sender, EventArgs e)
    {
        // Repaints the form synchronously before the layout work below changes it.
        Update();

        // The chained assignment clears the text box value, its Tag and the name label in one
        // statement; the same reset recurs in the handlers below.
        hftbSelectedItem.Tag = hftbSelectedItem.Text = lblSelectedItemName.Text = "";

        // The Tag set on each button here is read back as enumDisplayedItems when a picked item's
        // UID and type cells are built.
        new List<(hRadioButton rd, enumDisplayedItems typ)>
        {
            (rdResidAnbarVar, enumDisplayedItems.ResidAnbarVar),
            (rdResidAnbarSad, enumDisplayedItems.ResidAnbarSad),
            (rdPishFactorFor, enumDisplayedItems.PishFactorFor),
            (rdPishFactorKhr, enumDisplayedItems.PishFactorKhr),
            (rdFactoreForosh, enumDisplayedItems.FactoreForosh),
            (rdFactoreKharid, enumDisplayedItems.FactoreKharid),
            (rdHavalehForosh, enumDisplayedItems.HavalehForosh),
            (rdHavalehKharid, enumDisplayedItems.HavalehKharid),
            (rdSefareshGiris, enumDisplayedItems.SefareshGiris),
            (rdBaskoolTozins, enumDisplayedItems.BaskoolTozins),
        }.ForEach(rdTyp =>
        {
            rdTyp.rd.Tag = rdTyp.typ;
            // Because of &=, a button already hidden stays hidden even if its flag is in
            // _DisplayedItems; it shows only when both hold.
            rdTyp.rd.Visible &= _DisplayedItems.HasFlag(rdTyp.typ);
        });

        // برای این که اولین دکمه رادیو را فعال نمایم
        if (arAllRadioBtnOnForm_Checked?.Visible != true)
            arAllRadioBtnOnForm.FirstOrDefault(x => x.Visible).Checked = true;

        arAllRadioBtnOnForm_Checked.Focus();

        // The column of rdFactoreForosh is taken as the radio-button column, and each row is kept
        // or collapsed by the visibility of the control in that column.
        int clmLoc = tableLayoutPanel1.GetColumn(rdFactoreForosh);

        for (int i = 0; i < tableLayoutPanel1.RowCount; i++)
        {
            // The null-conditional makes an empty cell count the same as a hidden button.
            if (tableLayoutPanel1.GetControlFromPosition(clmLoc, i)?.Visible != true)
            {
                // A zero absolute height removes the row's gap; the kept rows all get 100 percent,
                // so they share the height equally, e.g. three kept rows get a third each.
                tableLayoutPanel1.RowStyles[i] = new RowStyle(SizeType.Absolute, 0.0f);

                // Hides every cell from column 0 up to and including the radio column, e.g. radio
                // column 2 hides columns 0, 1 and 2.
                for (int p = 0; p < clmLoc + 1 ; p++)
                    tableLayoutPanel1.GetControlFromPosition(p, i).Hide();
            }
            else
                tableLayoutPanel1.RowStyles[i] = new RowStyle(SizeType.Percent, 100.0F);
        }

        HighlightRefresh();

        // The DataSource check stops the fiscal-year list from being loaded a second time.
        if (cbSaleMali.DataSource == null)
        {
            // cbSaleMali.Text is later compared with Globals.CurrentSaleMali, and SelectedValue
            // becomes SrcDbName and the SalMalDb cell of picked rows.
            MySQLServerClass.SetDataTableAsControlDataSource4KeyValueCollection(
                MyDataAccess.SaleMaliVaSherkat.AllSaleMaliListFull
                .Select(x => new KeyValuePair<string, string>(x.Item1, x.Item2)).ToList(),
                cbSaleMali, "Key", "Value");

            cbSaleMali.Text = Globals.CurrentSaleMali;
            // With one year or none there is nothing to switch to; a disabled combo also makes
            // isOtherSaleMali false when items are picked.
            if (cbSaleMali.ItemsObject.Count <= 1)
                cbSaleMali.Enabled = false;
        }

        // A null sender makes the handler fall back to the checked button and skip its final
        // Invalidate.
        rdTargetList_CheckedChanged(null, null);
    }

    private void rdTargetList_CheckedChanged(object sender, EventArgs e)
    {
        // Runs for the button losing its check as well as the one gaining it; the fallback covers
        // the direct call from Shown.
        var rdTargetList = sender as hRadioButton ?? arAllRadioBtnOnForm_Checked;
        bool isForm2Show = rdTargetList != null;

        hftbSelectedItem.Enabled = isForm2Show;
        if (isForm2Show == false)
            return;

        // Column 2 holds the colour label and column 0 the caption label of the radio button's
        // row; both are recoloured together.
        var lblBackColor = this.tableLayoutPanel1.GetControlFromPosition(2, this.tableLayoutPanel1.GetPositionFromControl(rdTargetList).Row)
            as hLabelX;

        var lblTxt = this.tableLayoutPanel1.GetControlFromPosition(0, this.tableLayoutPanel1.GetPositionFromControl(rdTargetList).Row)
            as hLabelX;

        // While this flag is set, swbActive_JustNonRel_ValueChanged ignores the switch changes
        // made below, so they do not overwrite ShowJustNonRelatedFactors.
        __RadioButtonCheckedChangedInProgress = true;

        if (rdTargetList.Checked == true)
        {
            hftbSelectedItem.Tag = hftbSelectedItem.Text = lblSelectedItemName.Text = "";

            // The guarded cases test which button is checked rather than rdTargetList itself; the
            // first matching case wins.
            switch (rdTargetList)
            {
                case null:
                    selectionFactor1.FactorToShow =
                        SelectionFactor.enumFactorToShow.PishFactorFor;
                    break;
                case var _ when rdResidAnbarVar.Checked:
                    selectionFactor1.FactorToShow =
                        SelectionFactor.enumFactorToShow.ResidAnbarVar;
                    break;
                case var _ when rdResidAnbarSad.Checked:
                    selectionFactor1.FactorToShow =
                        SelectionFactor.enumFactorToShow.ResidAnbarSad;
                    break;

                case var _ when rdPishFactorFor.Checked:
                    selectionFactor1.FactorToShow =
                        SelectionFactor.enumFactorToShow.PishFactorFor;
                    break;
                case var _ when rdPishFactorKhr.Checked:
                    selectionFactor1.FactorToShow =
                        SelectionFactor.enumFactorToShow.PishFactorKhr;
                    break;

                case var _ when rdFactoreForosh.Checked:
                    selectionFactor1.FactorToShow =
                        SelectionFactor.enumFactorToShow.FactoreForosh;
                    break;
                case var _ when rdFactoreKharid.Checked:
                    selectionFactor1.FactorToShow =
                        SelectionFactor.enumFactorToShow.FactoreKharid;
                    break;

                case var _ when rdHavalehForosh.Checked:
                    selectionFactor1.FactorToShow =
                        SelectionFactor.enumFactorToShow.HavalehForosh;
                    break;
                case var _ when rdHavalehKharid.Checked:
                    selectionFactor1.FactorToShow =
                        SelectionFactor.enumFactorToShow.HavalehKharid;
                    break;

                case var _ when rdSefareshGiris.Checked:
                    selectionFactor1.FactorToShow =
                        SelectionFactor.enumFactorToShow.SefareshGiris;
                    break;

                case var _ when rdBaskoolTozins.Checked:
                    selectionFactor1.FactorToShow =
                        SelectionFactor.enumFactorToShow.BaskoolTozins;
                    break;
            }

            if (lblBackColor != null)
                lblBackColor.BackgroundStyle.BackColor2 =
                    lblTxt.BackgroundStyle.BackColor2 = Color.PaleGreen;

            // Drops the caption's first two characters, surrounding colons and spaces, and every
            // kashida character before building the header.
            this.lblSelectedItemHdr.Text = "◄ " + "انتخاب " +
                rdTargetList.Text.Substring(2).Trim(':').Trim().
                Replace("ـ", "") + " :";

            // In multi-select mode the button shows the running count, e.g. three rows add " [3]";
            // hDataGridView1_RowsAddedOrRemoved keeps it in step.
            if (_AllowMultiSelect)
                btnEntekhab.Text = "انتخاب " + "نهایی لیست" + (dgvSelectedItems.Rows.Count == 0 ? "" : $" [{dgvSelectedItems.Rows.Count}]");
            else
                btnEntekhab.Text = "انتخاب " +
                    rdTargetList.Text.Substring(2).Trim(':').Trim().
                    Replace("ـ", "");

            // Only the two invoice types turn off the related-only filter.
            selectionFactor1.ShowJustNonRelatedFactors =
                !rdFactoreForosh.Checked & !rdFactoreKharid.Checked;

            // For the two store receipts and weighbridge types the user cannot change this filter.
            swbActive_JustNonRel.IsReadOnly =
                rdResidAnbarVar.Checked || rdResidAnbarSad.Checked || rdBaskoolTozins.Checked;

            swbActive_MulSelMode.Value = swbActive_MulSelMode.Enabled = lblActive_MulSelMode.Enabled = _AllowMultiSelect;
            swbActive_JustNonRel.Value = lblActive_JustNonRel.Enabled = selectionFactor1.ShowJustNonRelatedFactors;

            // Switching type discards earlier picks and the exclusion filter, since both belong to
            // the previous type.
            selectionFactor1.ExtraRowFilter = "";
            this.dgvSelectedItems.Rows.Clear();
        }
        else if (lblBackColor != null)
            lblBackColor.BackgroundStyle.BackColor2 = lblTxt.BackgroundStyle.BackColor2 = Color.Transparent;

        __RadioButtonCheckedChangedInProgress = false;

        // Invalidate(true) repaints child controls so the highlight change shows.
        if (sender != null) Invalidate(true);
    }

    private void btnCancell_Click(object sender, EventArgs e)
    {
        hftbSelectedItem.Tag = hftbSelectedItem.Text = lblSelectedItemName.Text = "";

        // Drops the exclusion filter so the next opening starts with the full list.
        selectionFactor1.ExtraRowFilter = "";
        this.dgvSelectedItems.Rows.Clear();

        Hide();
    }

    private void btnEntekhab_Click(object sender, EventArgs e)
    {
        // Confirming needs at least one row; otherwise a message is shown and the form stays open.
        if (dgvSelectedItems.RowCount == 0)
        {
            MyMessageBox.Shw("هیچ آیتمی انتخاب نشده است");
            return;
        }

        Hide();
    }

    private void hDataGridView1_RowsAddedOrRemoved(object sender, DataGridViewRowsAddedEventArgs e)
    {
        if (_AllowMultiSelect)
        {
            btnEntekhab.Text = "انتخاب " + "نهایی لیست" + (dgvSelectedItems.Rows.Count == 0 ? "" : $" [{dgvSelectedItems.Rows.Count}]");

            // The first run caches the header's own text in Tag so the count suffix is not
            // appended repeatedly, e.g. two rows give the cached text plus " ::: [2]".
            lblDgvSelectedItemsHdr.Text = string.Format("{0}", lblDgvSelectedItemsHdr.Tag ??
                (lblDgvSelectedItemsHdr.Tag = lblDgvSelectedItemsHdr.Text))
                + (dgvSelectedItems.RowCount == 0 ? "" : $" ::: [{dgvSelectedItems.RowCount}]");
        }
    }

    private void hftbSelection_ListItemSelected(object sender, ListItemSelectedEventArgs e)
    {
        if (e.SelectedItem.MyToStringNotNEWS() == true)
        {
            // Cell 1 of the picker's current row supplies the display name.
            lblSelectedItemName.Text = selectionFactor1.CurrentRow.Cells[1].Value.MyToString();

            // In single-select mode a new pick replaces the previous one.
            if (_AllowMultiSelect == false)
            {
                selectionFactor1.ExtraRowFilter = "";
                this.dgvSelectedItems.Rows.Clear();
            }

            // Another year counts only when the combo is enabled, checked and showing a year other
            // than the current one.
            bool isOtherSaleMali = cbSaleMali.Checked && cbSaleMali.Enabled && cbSaleMali.Text != Globals.CurrentSaleMali;

            var typ = (enumDisplayedItems)arAllRadioBtnOnForm_Checked.Tag;

            // The UID joins the type tag, a part derived from isOtherSaleMali and the year text,
            // and the item id; it is the key for the duplicate check below.
            var UID = $"{typ}-{isOtherSaleMali.MyToString(cbSaleMali.Text, "")}{e.SelectedItem}";

            // A non-negative result is the existing row's index, shown to the user one-based.
            int existingRowNo = this.dgvSelectedItems.FindInRows(cDgvSel_UID, UID, true, 0, false, false, true, false);

            if (existingRowNo >= 0)
            {
                MyMessageBox.Show(string.Format(
                    "این آیتم قبلا در ردیف {0} از لیست منتخب درج شده است." ,
                    existingRowNo + 1));
                return;
            }

            // Add ROW

            this.dgvSelectedItems.Rows.Insert(0, 1);

            var newRow = this.dgvSelectedItems[0, true];

            newRow.Cells[cDgvSel_UID.Name].Value = UID;
            // Radif gets the row count after insertion, so the newest row carries the highest
            // number while sitting at the top.
            newRow.Cells[cDgvSel_Radif.Name].Value = this.dgvSelectedItems.RowCount;
            newRow.Cells[cDgvSel_TypeID.Name].Value = typ;

            newRow.Cells[cDgvSel_TypeNm.Name].Value = TranslateEnumDisplayedItems(typ);

            // Both year cells stay null for picks from the current year.
            newRow.Cells[cDgvSel_SalMalID.Name].Value = isOtherSaleMali ? cbSaleMali.Text : null;
            newRow.Cells[cDgvSel_SalMalDb.Name].Value = isOtherSaleMali ? cbSaleMali.SelectedValue : null;

            newRow.Cells[cDgvSel_ItemID.Name].Value = e.SelectedItem;

            // Built from the selected data row's values in every visible picker column, joined by
            // MyAppendList.
            newRow.Cells[cDgvSel_ItemNm.Name].Value =
                selectionFactor1.Columns.Cast<DataGridViewColumn>().Where(x => x.State.HasFlag(DataGridViewElementStates.Visible))
                .Select(x => e.SelectedItemDataRow[x.DataPropertyName])
                .MyAppendList<object, string>("", false, new string[] { "[", "]" }, null);

            this.dgvSelectedItems.CurrentRowID = newRow.Index;
            this.dgvSelectedItems.FirstDisplayedScrollingRowIndex = newRow.Index;

            // Collects item ids of picks whose source database matches the picker's, and excludes
            // them with NOT IN on the first column's data property, e.g. ids 5 and 9 give "(col
            // NOT IN (5,9)) AND ".
            var uids = dgvSelectedItems.RowsValueForColumn(cDgvSel_ItemID, x => x.Cells[cDgvSel_SalMalDb.Name].Value.MyToString() == selectionFactor1.SrcDbName);
            selectionFactor1.ExtraRowFilter = uids?.Any() == true ? $"({selectionFactor1.Columns[0].DataPropertyName} NOT IN ({string.Join(",", uids)})) AND " : "";

            hftbSelectedItem.Tag = hftbSelectedItem.Text = lblSelectedItemName.Text = "";
        }
    }

    private void hftbSelection_ListItemSelectedAfter(object sender, ListItemSelectedEventArgs e)
    {
        // Reopens the list for another pick while focus stays in the box and Enter does not move
        // focus on.
        if (e.SelectedItem.MyToStringNotNEWS() == true
            && hftbSelectedItem.Focused == true && hftbSelectedItem.TextAdvaceFocusOnEnterKey == false)
        {
            hftbSelectedItem.ListSelectionControlShow();
        }
    }

    private void swbActive_JustNonRel_ValueChanged(object sender, EventArgs e)
    {
        // Only user changes reach the picker: focus is inside, the switch is editable and no radio
        // update is running.
        if (swbActive_JustNonRel.ContainsFocus == true
            && swbActive_JustNonRel.IsReadOnly == false
            && __RadioButtonCheckedChangedInProgress == false)
            selectionFactor1.ShowJustNonRelatedFactors = swbActive_JustNonRel.Value;
    }

    private void cbSaleMali_SelectedIndexChanged(object sender, EventArgs e)
    {
        // An empty SrcDbName means the picker reads from the current year.
        selectionFactor1.SrcDbName =
            cbSaleMali.Enabled == true && cbSaleMali.Checked == true &&
            cbSaleMali.Text != Globals.CurrentSaleMali
            ? cbSaleMali.SelectedValue.MyToString() : "";

        // Rebuilt after a year change, so only ids picked from the newly chosen database are
        // hidden.
        var uids = dgvSelectedItems.RowsValueForColumn(cDgvSel_ItemID, x => x.Cells[cDgvSel_SalMalDb.Name].Value.MyToString() == selectionFactor1.SrcDbName);
        selectionFactor1.ExtraRowFilter = uids?.Any() == true ? $"({selectionFactor1.Columns[0].DataPropertyName} NOT IN ({string.Join(",", uids)})) AND " : "";
    }

    /// <summary>
    /// Disposes the components container, then lets the base form release the rest.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
            components.Dispose();
        base.Dispose(disposing);
    }
}
}
