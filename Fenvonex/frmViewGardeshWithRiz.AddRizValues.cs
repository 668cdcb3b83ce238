/*
 * Expands a ledger view by inserting detail rows under each ledger row that links to a sales,
 * purchase, return or expense document. Each document's rows are fetched once into
 * curLstRelDocRows. AddRizValues then walks ViewFullSanad and parses each RelatedDoc link. For
 * every kind whose checkbox is ticked, it inserts rows right after the parent: item lines first,
 * then document-level values. Progress goes to the supplied frmProgress labels, and the fetched
 * tables are disposed only after their last use at the end of the call.
 */
namespace Fenvonex
{
    using DateConvertLib;
    using FastReport;
    using FastReport.Data;
    using Fenvonex;
    using FenvonexClasses.hComboBoxRef;
    using FenvonexScript;
    using FenvonexUserControls;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;

    public partial class frmViewGardeshWithRiz : FormTemplate
    {
        /// <summary>
        /// fp is written on every pass and must not be null. When arRelatedDocs is given, it
        /// replaces the list of links fetched up front. The loop still visits every ledger row
        /// whatever the list holds.
        /// </summary>
        public void AddRizValues(frmProgress fp, List<string> arRelatedDocs = null)
        {
            // This prefix is built from the current company ID and the selected cbSaleMali text.
            // It is passed to the batch fetch, so changing the combo selection changes which data
            // is read.
            string strSarfaslMesbt = "hasebtala" + Globals.CurrentSherkatID + cbSaleMali.Text;
            // All related-document rows are fetched in one batch up front, so each case below only
            // looks them up by type and ID. When arRelatedDocs is null, the list is built from
            // every ledger row whose RelatedDoc is not null, empty or whitespace.
            curLstRelDocRows = AddRizValues_GetAllRelDocRows(strSarfaslMesbt, arRelatedDocs ?? fenvonexDataSetHesab.ViewFullSanad.Select(x => x["RelatedDoc"].MyToString()).Where(x => x.MyIsNotNEWS()).ToList());

            // The progress index and count cover only the original ledger rows. curRowCount is
            // captured before any insertion, so it stays fixed while Rows.Count grows.
            long curRowIndex = 0;
            long curRowCount = fenvonexDataSetHesab.ViewFullSanad.Rows.Count;
            // Rows.Count is read again on every pass because the table grows as detail rows are
            // inserted. Each InsertAt(newRow, ++j) puts the new row straight after the last one
            // and moves j onto it. The loop's own j++ then lands on the next original ledger row,
            // so inserted rows are never processed again. For example, a row at j=5 with three
            // items and a discount inserts at 6, 7, 8 and 9, leaves j=9, and the next pass reads
            // the original row now sitting at 10.
            for (int j = 0; j < fenvonexDataSetHesab.ViewFullSanad.Rows.Count; j++)
            {
                // The index is zero-based and post-incremented, so with 250 ledger rows the label
                // runs from 0 to 249.
                fp.lblInfoText = $"در حال پردازش ردیف {curRowIndex++} از {curRowCount}";
                if (curRowCount.ToString().EndsWith("0"))
                {
                    // Update forces a synchronous repaint, so the new progress text can appear
                    // while this loop keeps the UI thread busy.
                    this.Update();
                }

                // j points at an original ledger row here, so ID and RelatedDoc belong to the
                // parent. Every detail row inserted below reuses both values.
                var ID = fenvonexDataSetHesab.ViewFullSanad[j].ID;
                var RelatedDoc = fenvonexDataSetHesab.ViewFullSanad[j].RelatedDoc;
                var relDocTableName = "";
                var relDocID = "";
                try
                {
                    // RelatedDoc is expected as "kind-id". Only the first two dash-separated parts
                    // are used, and a value without a dash is left without detail rows.
                    string[] arrItems = RelatedDoc.Split('-');
                    // For example, "factor-12" splits into "factor" and "12". "factor-12-3" still
                    // yields "factor" and "12", and "factor" alone is skipped.
                    if (arrItems.Length < 2)
                    {
                        continue;
                    }

                    // The kind is lowercased and given back its trailing dash so it matches the
                    // case labels below, making "Factor-12" and "factor-12" equivalent.
                    relDocTableName = arrItems[0].ToLower() + "-";
                    relDocID = arrItems[1];
                }
                catch
                {
                    // Splitting throws when RelatedDoc is null. That row is then skipped with no
                    // detail rows and no footer update.
                    continue;
                }

                // The footer shows the raw link next to its translated description, so the user
                // can see which document is being expanded.
                fp.lblInfoFooterText = "[" +  RelatedDoc + "] ►◄ [" + Globals.mdas.TranslateRelatedDOc(RelatedDoc) + "]";

                // Inside this switch, continue applies to the enclosing for loop and moves on to
                // the next ledger row. break leaves the switch and reaches the end of the loop
                // body, which has the same effect.
                switch (relDocTableName)
                {
                    case "factor-":
                        // When this document kind is not selected, the ledger row is kept but gets
                        // no detail rows. The same rule applies in every case below.
                        if (!chAddRiz4Forosh.Checked)
                        {
                            continue;
                        }

                        // relDocID goes through MyConvert.ToLong, and the sales rows are then read
                        // from the batch fetched at the start, selected by enRadifType.Forosh and
                        // that number.
                        var ForoshRowID = MyConvert.ToLong(relDocID);
                        var lstForoshFactorRow = AddRizValues_GetRelDocRows(enRadifType.Forosh, ForoshRowID);
                        // A link whose document returns no rows adds nothing, and it also guards
                        // the [0] reads that follow.
                        if (lstForoshFactorRow.Count <= 0)
                        {
                            continue;
                        }

                        // There is one detail row per item line, each carrying its own line total
                        // as the partial amount.
                        for(int i = 0 ; i < lstForoshFactorRow.Count; i++)
                        {
                            // Each detail row is created by GetNewSanadDataRow from the parent's
                            // ID and RelatedDoc. PrepareRizSharh builds its description from the
                            // item line, with enRadifType.Forosh passed as the kind.
                            var newRow = GetNewSanadDataRow(ID, Val4Rel: RelatedDoc);
                            newRow.Sharh = PrepareRizSharh(lstForoshFactorRow[i], enRadifType.Forosh);
                            newRow.MablagheJoz = lstForoshFactorRow[i]["JameMablagheRadif"].MyToDecimal();
                            // Because ++j inserts right after the previous insertion, detail rows
                            // keep the order of the item list and later extras follow them. With
                            // two items under a parent at j=3, they land at 4 and 5 and j ends at
                            // 5.
                            fenvonexDataSetHesab.ViewFullSanad.Rows.InsertAt(newRow, ++j);
                        }

                        // fill "Takhfif"
                        if (DataTableHasValAtRow(lstForoshFactorRow, "Takhfif", ValueTypeIsNum: true))
                        {
                            var newRow = GetNewSanadDataRow(ID, Val4Rel: RelatedDoc);
                            // The amount appears in both the description text and MablagheJoz, the
                            // same column the item lines fill.
                            newRow.Sharh = PrepareRizSharhEtc("تخفیف کلی فاکتور", lstForoshFactorRow[0]["Takhfif"].MyToDecimal());
                            newRow.MablagheJoz = lstForoshFactorRow[0]["Takhfif"].MyToDecimal();
                            fenvonexDataSetHesab.ViewFullSanad.Rows.InsertAt(newRow, ++j);
                        }

                        // fill "Hazineh"
                        if (DataTableHasValAtRow(lstForoshFactorRow, "Hazineh", ValueTypeIsNum: true))
                        {
                            // Additions follow the discount and use the same two-part pattern.
                            var newRow = GetNewSanadDataRow(ID, Val4Rel: RelatedDoc);
                            newRow.Sharh = PrepareRizSharhEtc("اضافات فاکتور", lstForoshFactorRow[0]["Hazineh"].MyToDecimal());
                            newRow.MablagheJoz = lstForoshFactorRow[0]["Hazineh"].MyToDecimal();
                            fenvonexDataSetHesab.ViewFullSanad.Rows.InsertAt(newRow, ++j);
                        }

                        // fill "Kosorat"
                        if (DataTableHasValAtRow(lstForoshFactorRow, "Kosorat", ValueTypeIsNum: true))
                        {
                            // Deductions are the last amount-bearing extra for sales invoices.
                            var newRow = GetNewSanadDataRow(ID, Val4Rel: RelatedDoc);
                            newRow.Sharh = PrepareRizSharhEtc("کسورات فاکتور", lstForoshFactorRow[0]["Kosorat"].MyToDecimal());
                            newRow.MablagheJoz = lstForoshFactorRow[0]["Kosorat"].MyToDecimal();
                            fenvonexDataSetHesab.ViewFullSanad.Rows.InsertAt(newRow, ++j);
                        }

                        // fill "TarikhSarResid"
                        if (DataTableHasValAtRow(lstForoshFactorRow, "TarikhSarResid", ValueTypeIsNum: false))
                        {
                            // Text-only extras such as the due date set only Sharh. They leave
                            // MablagheJoz as GetNewSanadDataRow created it.
                            var newRow = GetNewSanadDataRow(ID, Val4Rel: RelatedDoc);
                            newRow.Sharh = PrepareRizSharhEtc("سررسید فاکتور", lstForoshFactorRow[0]["TarikhSarResid"].MyToString());
                            fenvonexDataSetHesab.ViewFullSanad.Rows.InsertAt(newRow, ++j);
                        }

                        // fill "Tozihat"
                        if (DataTableHasValAtRow(lstForoshFactorRow, "Tozihat", ValueTypeIsNum: false))
                        {
                            // Notes are checked as text, with ValueTypeIsNum false.
                            var newRow = GetNewSanadDataRow(ID, Val4Rel: RelatedDoc);
                            newRow.Sharh = PrepareRizSharhEtc("توضیــــحات", lstForoshFactorRow[0]["Tozihat"].MyToString());
                            fenvonexDataSetHesab.ViewFullSanad.Rows.InsertAt(newRow, ++j);
                        }

                        // fill "RanandehShomareh"
                        if (DataTableHasValAtRow(lstForoshFactorRow, "RanandehShomareh", ValueTypeIsNum: false))
                        {
                            var newRow = GetNewSanadDataRow(ID, Val4Rel: RelatedDoc);
                            // The presence test uses the number column, but both the number and
                            // the driver name go into the description.
                            newRow.Sharh = PrepareRizSharhEtc("خودرو/راننده", lstForoshFactorRow[0]["RanandehShomareh"].MyToString(), lstForoshFactorRow[0]["RanandehName"].MyToString());
                            fenvonexDataSetHesab.ViewFullSanad.Rows.InsertAt(newRow, ++j);
                        }

                        // fill "RizCID"
                        if (DataTableHasValAtRow(lstForoshFactorRow, "RizCID", ValueTypeIsNum: false))
                        {
                            var newRow = GetNewSanadDataRow(ID, Val4Rel: RelatedDoc);
                            // Presence is tested on RizCID, while only RizCName is shown in the
                            // description.
                            newRow.Sharh = PrepareRizSharhEtc("تحویل گیرنده", lstForoshFactorRow[0]["RizCName"].MyToString());
                            fenvonexDataSetHesab.ViewFullSanad.Rows.InsertAt(newRow, ++j);
                        }

                        // fill "ProjectID"
                        if (DataTableHasValAtRow(lstForoshFactorRow, "ProjectID", ValueTypeIsNum: true))
                        {
                            // ProjectID is tested as a number, and both it and ProjectName are
                            // passed to the description.
                            var newRow = GetNewSanadDataRow(ID, Val4Rel: RelatedDoc);
                            newRow.Sharh = PrepareRizSharhEtc("پروژه / سقف", lstForoshFactorRow[0]["ProjectID"].MyToString(), lstForoshFactorRow[0]["ProjectName"].MyToString());
                            fenvonexDataSetHesab.ViewFullSanad.Rows.InsertAt(newRow, ++j);
                        }

                        // Sales extras are inserted in a fixed order: discount, additions,
                        // deductions, due date, notes, driver, receiver, project.
                        break;
                    case "factorekharid-":
                        // Purchase invoices follow the sales flow, gated by chAddRiz4Kharid
                        // instead.
                        if (!chAddRiz4Kharid.Checked)
                        {
                            continue;
                        }

                        var KharidRowID = MyConvert.ToLong(relDocID);
                        // Purchase rows are selected by enRadifType.Kharid and the same converted
                        // document number.
                        var lstKharidFactorRow = AddRizValues_GetRelDocRows(enRadifType.Kharid, KharidRowID);
                        if (lstKharidFactorRow.Count <= 0)
                        {
                            continue;
                        }

                        // Purchase item lines take their amount from Mablagh, not from
                        // JameMablagheRadif as sales lines do.
                        for (int i = 0; i < lstKharidFactorRow.Count; i++)
                        {
                            var newRow = GetNewSanadDataRow(ID, Val4Rel: RelatedDoc);
                            // PrepareRizSharh receives enRadifType.Kharid here instead of Forosh.
                            newRow.Sharh = PrepareRizSharh(lstKharidFactorRow[i], enRadifType.Kharid);
                            newRow.MablagheJoz = lstKharidFactorRow[i]["Mablagh"].MyToDecimal();
                            fenvonexDataSetHesab.ViewFullSanad.Rows.InsertAt(newRow, ++j);
                        }

                        // fill "Takhfif"
                        if (DataTableHasValAtRow(lstKharidFactorRow, "Takhfif", ValueTypeIsNum: true))
                        {
                            var newRow = GetNewSanadDataRow(ID, Val4Rel: RelatedDoc);
                            newRow.Sharh = PrepareRizSharhEtc("تخفیف کلی فاکتور", lstKharidFactorRow[0]["Takhfif"].MyToDecimal());
                            newRow.MablagheJoz = lstKharidFactorRow[0]["Takhfif"].MyToDecimal();
                            fenvonexDataSetHesab.ViewFullSanad.Rows.InsertAt(newRow, ++j);
                        }

                        // fill "Hazineh"
                        if (DataTableHasValAtRow(lstKharidFactorRow, "Hazineh", ValueTypeIsNum: true))
                        {
                            var newRow = GetNewSanadDataRow(ID, Val4Rel: RelatedDoc);
                            newRow.Sharh = PrepareRizSharhEtc("اضافات فاکتور", lstKharidFactorRow[0]["Hazineh"].MyToDecimal());
                            newRow.MablagheJoz = lstKharidFactorRow[0]["Hazineh"].MyToDecimal();
                            fenvonexDataSetHesab.ViewFullSanad.Rows.InsertAt(newRow, ++j);
                        }

                        // fill "Kosorat"
                        if (DataTableHasValAtRow(lstKharidFactorRow, "Kosorat", ValueTypeIsNum: true))
                        {
                            var newRow = GetNewSanadDataRow(ID, Val4Rel: RelatedDoc);
                            newRow.Sharh = PrepareRizSharhEtc("کسورات فاکتور", lstKharidFactorRow[0]["Kosorat"].MyToDecimal());
                            newRow.MablagheJoz = lstKharidFactorRow[0]["Kosorat"].MyToDecimal();
                            fenvonexDataSetHesab.ViewFullSanad.Rows.InsertAt(newRow, ++j);
                        }

                        // fill "TarikhSarResid"
                        if (DataTableHasValAtRow(lstKharidFactorRow, "TarikhSarResid", ValueTypeIsNum: false))
                        {
                            var newRow = GetNewSanadDataRow(ID, Val4Rel: RelatedDoc);
                            // As in the sales case, the due date row carries text only.
                            newRow.Sharh = PrepareRizSharhEtc("سررسید فاکتور", lstKharidFactorRow[0]["TarikhSarResid"].MyToString());
                            fenvonexDataSetHesab.ViewFullSanad.Rows.InsertAt(newRow, ++j);
                        }

                        // fill "Tozihat"
                        if (DataTableHasValAtRow(lstKharidFactorRow, "Tozihat", ValueTypeIsNum: false))
                        {
                            var newRow = GetNewSanadDataRow(ID, Val4Rel: RelatedDoc);
                            newRow.Sharh = PrepareRizSharhEtc("توضیــــحات", lstKharidFactorRow[0]["Tozihat"].MyToString());
                            fenvonexDataSetHesab.ViewFullSanad.Rows.InsertAt(newRow, ++j);
                        }

                        // fill "RanandehShomareh"
                        if (DataTableHasValAtRow(lstKharidFactorRow, "RanandehShomareh", ValueTypeIsNum: false))
                        {
                            var newRow = GetNewSanadDataRow(ID, Val4Rel: RelatedDoc);
                            // The driver row again tests the number column and shows both number
                            // and name.
                            newRow.Sharh = PrepareRizSharhEtc("خودرو/راننده", lstKharidFactorRow[0]["RanandehShomareh"].MyToString(), lstKharidFactorRow[0]["RanandehName"].MyToString());
                            fenvonexDataSetHesab.ViewFullSanad.Rows.InsertAt(newRow, ++j);
                        }

                        // fill "RizCID"
                        if (DataTableHasValAtRow(lstKharidFactorRow, "RizCID", ValueTypeIsNum: false))
                        {
                            var newRow = GetNewSanadDataRow(ID, Val4Rel: RelatedDoc);
                            newRow.Sharh = PrepareRizSharhEtc("تحویل گیرنده", lstKharidFactorRow[0]["RizCName"].MyToString());
                            fenvonexDataSetHesab.ViewFullSanad.Rows.InsertAt(newRow, ++j);
                        }

                        // fill "ProjectID"
                        if (DataTableHasValAtRow(lstKharidFactorRow, "ProjectID", ValueTypeIsNum: true))
                        {
                            var newRow = GetNewSanadDataRow(ID, Val4Rel: RelatedDoc);
                            // The project row closes the purchase detail, after which break ends
                            // this ledger row.
                            newRow.Sharh = PrepareRizSharhEtc("پروژه / سقف", lstKharidFactorRow[0]["ProjectID"].MyToString(), lstKharidFactorRow[0]["ProjectName"].MyToString());
                            fenvonexDataSetHesab.ViewFullSanad.Rows.InsertAt(newRow, ++j);
                        }

                        break;
                    // Return documents add only additions, deductions, notes and project after
                    // their items. There are no discount, due-date, driver or receiver rows here.
                    case "factoremarjoeieforosh-":
                        // Sales returns are gated by chAddRiz4MarForosh and read with
                        // enRadifType.MarjoeiForosh.
                        if (!chAddRiz4MarForosh.Checked)
                        {
                            continue;
                        }

                        var ForoshmarRowID = MyConvert.ToLong(relDocID);
                        var lstForoshmarFactorRow = AddRizValues_GetRelDocRows(enRadifType.MarjoeiForosh, ForoshmarRowID);
                        if (lstForoshmarFactorRow.Count <= 0)
                        {
                            continue;
                        }

                        for (int i = 0; i < lstForoshmarFactorRow.Count; i++)
                        {
                            var newRow = GetNewSanadDataRow(ID, Val4Rel: RelatedDoc);
                            newRow.Sharh = PrepareRizSharh(lstForoshmarFactorRow[i], enRadifType.MarjoeiForosh);
                            // Return item lines take their amount from Mablagh, as purchase lines
                            // do.
                            newRow.MablagheJoz = lstForoshmarFactorRow[i]["Mablagh"].MyToDecimal();
                            fenvonexDataSetHesab.ViewFullSanad.Rows.InsertAt(newRow, ++j);
                        }

                        // fill "Ezafat"
                        if (DataTableHasValAtRow(lstForoshmarFactorRow, "Ezafat", ValueTypeIsNum: true))
                        {
                            var newRow = GetNewSanadDataRow(ID, Val4Rel: RelatedDoc);
                            newRow.Sharh = PrepareRizSharhEtc("اضافات فاکتور", lstForoshmarFactorRow[0]["Ezafat"].MyToDecimal());
                            newRow.MablagheJoz = lstForoshmarFactorRow[0]["Ezafat"].MyToDecimal();
                            fenvonexDataSetHesab.ViewFullSanad.Rows.InsertAt(newRow, ++j);
                        }

                        // fill "Kosorat"
                        if (DataTableHasValAtRow(lstForoshmarFactorRow, "Kosorat", ValueTypeIsNum: true))
                        {
                            var newRow = GetNewSanadDataRow(ID, Val4Rel: RelatedDoc);
                            newRow.Sharh = PrepareRizSharhEtc("کسورات فاکتور", lstForoshmarFactorRow[0]["Kosorat"].MyToDecimal());
                            newRow.MablagheJoz = lstForoshmarFactorRow[0]["Kosorat"].MyToDecimal();
                            fenvonexDataSetHesab.ViewFullSanad.Rows.InsertAt(newRow, ++j);
                        }

                        // fill "Tozihat"
                        if (DataTableHasValAtRow(lstForoshmarFactorRow, "Tozihat", ValueTypeIsNum: false))
                        {
                            var newRow = GetNewSanadDataRow(ID, Val4Rel: RelatedDoc);
                            newRow.Sharh = PrepareRizSharhEtc("توضیــــحات", lstForoshmarFactorRow[0]["Tozihat"].MyToString());
                            fenvonexDataSetHesab.ViewFullSanad.Rows.InsertAt(newRow, ++j);
                        }

                        // fill "ProjectID"
                        if (DataTableHasValAtRow(lstForoshmarFactorRow, "ProjectID", ValueTypeIsNum: true))
                        {
                            var newRow = GetNewSanadDataRow(ID, Val4Rel: RelatedDoc);
                            newRow.Sharh = PrepareRizSharhEtc("پروژه / سقف", lstForoshmarFactorRow[0]["ProjectID"].MyToString(), lstForoshmarFactorRow[0]["ProjectName"].MyToString());
                            fenvonexDataSetHesab.ViewFullSanad.Rows.InsertAt(newRow, ++j);
                        }

                        break;
                    case "factoremarjoeikharid-":
                        // Purchase returns mirror the sales-return case, gated by
                        // chAddRiz4MarKharid.
                        if (!chAddRiz4MarKharid.Checked)
                        {
                            continue;
                        }

                        var KharidmarRowID = MyConvert.ToLong(relDocID);
                        // These rows are selected by enRadifType.MarjoeiKharid.
                        var lstKharidmarFactorRow = AddRizValues_GetRelDocRows(enRadifType.MarjoeiKharid, KharidmarRowID);
                        if (lstKharidmarFactorRow.Count <= 0)
                        {
                            continue;
                        }

                        for (int i = 0; i < lstKharidmarFactorRow.Count; i++)
                        {
                            var newRow = GetNewSanadDataRow(ID, Val4Rel: RelatedDoc);
                            // PrepareRizSharh receives enRadifType.MarjoeiKharid, and the amount
                            // again comes from Mablagh.
                            newRow.Sharh = PrepareRizSharh(lstKharidmarFactorRow[i], enRadifType.MarjoeiKharid);
                            newRow.MablagheJoz = lstKharidmarFactorRow[i]["Mablagh"].MyToDecimal();
                            fenvonexDataSetHesab.ViewFullSanad.Rows.InsertAt(newRow, ++j);
                        }

                        // fill "Ezafat"
                        if (DataTableHasValAtRow(lstKharidmarFactorRow, "Ezafat", ValueTypeIsNum: true))
                        {
                            var newRow = GetNewSanadDataRow(ID, Val4Rel: RelatedDoc);
                            newRow.Sharh = PrepareRizSharhEtc("اضافات فاکتور", lstKharidmarFactorRow[0]["Ezafat"].MyToDecimal());
                            newRow.MablagheJoz = lstKharidmarFactorRow[0]["Ezafat"].MyToDecimal();
                            fenvonexDataSetHesab.ViewFullSanad.Rows.InsertAt(newRow, ++j);
                        }

                        // fill "Kosorat"
                        if (DataTableHasValAtRow(lstKharidmarFactorRow, "Kosorat", ValueTypeIsNum: true))
                        {
                            var newRow = GetNewSanadDataRow(ID, Val4Rel: RelatedDoc);
                            newRow.Sharh = PrepareRizSharhEtc("کسورات فاکتور", lstKharidmarFactorRow[0]["Kosorat"].MyToDecimal());
                            newRow.MablagheJoz = lstKharidmarFactorRow[0]["Kosorat"].MyToDecimal();
                            fenvonexDataSetHesab.ViewFullSanad.Rows.InsertAt(newRow, ++j);
                        }

                        // fill "Tozihat"
                        if (DataTableHasValAtRow(lstKharidmarFactorRow, "Tozihat", ValueTypeIsNum: false))
                        {
                            var newRow = GetNewSanadDataRow(ID, Val4Rel: RelatedDoc);
                            newRow.Sharh = PrepareRizSharhEtc("توضیــــحات", lstKharidmarFactorRow[0]["Tozihat"].MyToString());
                            fenvonexDataSetHesab.ViewFullSanad.Rows.InsertAt(newRow, ++j);
                        }

                        // fill "ProjectID"
                        if (DataTableHasValAtRow(lstKharidmarFactorRow, "ProjectID", ValueTypeIsNum: true))
                        {
                            var newRow = GetNewSanadDataRow(ID, Val4Rel: RelatedDoc);
                            newRow.Sharh = PrepareRizSharhEtc("پروژه / سقف", lstKharidmarFactorRow[0]["ProjectID"].MyToString(), lstKharidmarFactorRow[0]["ProjectName"].MyToString());
                            fenvonexDataSetHesab.ViewFullSanad.Rows.InsertAt(newRow, ++j);
                        }

                        break;
                    // Expense documents have no item lines. Only the document-level amount, taxes,
                    // duties and cost centre are added, each read from the first row.
                    case "hazineh-":
                        // Expense documents are gated by chAddRiz4Hazineh and read with
                        // enRadifType.Hazineh.
                        if (!chAddRiz4Hazineh.Checked)
                        {
                            continue;
                        }

                        var hazinehRowID = MyConvert.ToLong(relDocID);
                        var lstHazinehFactorRow = AddRizValues_GetRelDocRows(enRadifType.Hazineh, hazinehRowID);
                        // With no item loop, an expense document adds detail rows only for the
                        // columns that pass DataTableHasValAtRow.
                        if (lstHazinehFactorRow.Count <= 0)
                        {
                            continue;
                        }

                        // fill "Mablagh"
                        if (DataTableHasValAtRow(lstHazinehFactorRow, "Mablagh", ValueTypeIsNum: true))
                        {
                            var newRow = GetNewSanadDataRow(ID, Val4Rel: RelatedDoc);
                            newRow.Sharh = PrepareRizSharhEtc("مبلغ کلی هزینه", lstHazinehFactorRow[0]["Mablagh"].MyToDecimal());
                            newRow.MablagheJoz = lstHazinehFactorRow[0]["Mablagh"].MyToDecimal();
                            fenvonexDataSetHesab.ViewFullSanad.Rows.InsertAt(newRow, ++j);
                        }

                        // fill "MaliatAzMablagh"
                        if (DataTableHasValAtRow(lstHazinehFactorRow, "MaliatAzMablagh", ValueTypeIsNum: true))
                        {
                            var newRow = GetNewSanadDataRow(ID, Val4Rel: RelatedDoc);
                            newRow.Sharh = PrepareRizSharhEtc("مبلغ مالیات", lstHazinehFactorRow[0]["MaliatAzMablagh"].MyToDecimal());
                            newRow.MablagheJoz = lstHazinehFactorRow[0]["MaliatAzMablagh"].MyToDecimal();
                            fenvonexDataSetHesab.ViewFullSanad.Rows.InsertAt(newRow, ++j);
                        }

                        // fill "AvarezAzMablagh"
                        if (DataTableHasValAtRow(lstHazinehFactorRow, "AvarezAzMablagh", ValueTypeIsNum: true))
                        {
                            var newRow = GetNewSanadDataRow(ID, Val4Rel: RelatedDoc);
                            newRow.Sharh = PrepareRizSharhEtc("مبلغ عوارض", lstHazinehFactorRow[0]["AvarezAzMablagh"].MyToDecimal());
                            newRow.MablagheJoz = lstHazinehFactorRow[0]["AvarezAzMablagh"].MyToDecimal();
                            fenvonexDataSetHesab.ViewFullSanad.Rows.InsertAt(newRow, ++j);
                        }

                        // fill "AvarezeKhasAzMablagh"
                        if (DataTableHasValAtRow(lstHazinehFactorRow, "AvarezeKhasAzMablagh", ValueTypeIsNum: true))
                        {
                            var newRow = GetNewSanadDataRow(ID, Val4Rel: RelatedDoc);
                            newRow.Sharh = PrepareRizSharhEtc("مبلغ سایر عوارض", lstHazinehFactorRow[0]["AvarezeKhasAzMablagh"].MyToDecimal());
                            newRow.MablagheJoz = lstHazinehFactorRow[0]["AvarezeKhasAzMablagh"].MyToDecimal();
                            fenvonexDataSetHesab.ViewFullSanad.Rows.InsertAt(newRow, ++j);
                        }

                        // fill "MarkazeHazinehID"
                        if (DataTableHasValAtRow(lstHazinehFactorRow, "MarkazeHazinehID", ValueTypeIsNum: true))
                        {
                            var newRow = GetNewSanadDataRow(ID, Val4Rel: RelatedDoc);
                            newRow.Sharh = PrepareRizSharhEtc("مرکز هزینه", lstHazinehFactorRow[0]["MarkazeHazinehID"].MyToString(),
                                                                        lstHazinehFactorRow[0]["MarkazeHazinehName"].MyToString());
                            fenvonexDataSetHesab.ViewFullSanad.Rows.InsertAt(newRow, ++j);
                        }

                        break;
                    // Any other document kind leaves the ledger row unchanged.
                    default:
                        continue;
                }
            }

            // The fetched tables are disposed only after the loop, because every case above reads
            // from their rows. Null entries are skipped, and an empty list yields no first row, so
            // nothing is disposed for it. One table is reached through the first row of each list.
            curLstRelDocRows.Values.ToList().ForEach(x =>
            {
                if (x == null)
                {
                    return;
                }

                // The null-conditional operators leave nothing to dispose when the list is empty
                // or its first row has no table.
                x.FirstOrDefault()?.Table?.Dispose();
                return;
            });
        }
    }
}
