/*
 * Saves a production sheet from this form. After a chain of checks, it writes the sheet header and
 * one stored row for each grid line. It also writes warehouse documents for consumed materials,
 * produced waste and the finished product, along with the per-unit fee figures. When contractors
 * are listed or Globals.ModelBahayeTamamShode is set, it adds accounting voucher rows tagged with
 * the serial. The edit branch rewrites an existing serial by deleting its rows and saving again
 * under the same number, while the new branch gets a fresh serial from SaveTolid. Both branches
 * walk the grids in the same order (materials, waste, dgvMoallefe, dgvSayer, contractors), because
 * the totals built in those loops feed the fee math and voucher amounts that come after them.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using FenvonexCommon;
using FenvonexUserControls;
using MyDataAccess;
using static Fenvonex.MyDataAccess;

namespace Fenvonex
{
    public partial class frmTolidMontagi : FormTemplate
    {
        /// <summary>
        /// Runs its guards in a fixed order and returns at the first failure: required text boxes,
        /// a non-empty material grid, the stock check and the rial constraints. The permission
        /// check sits inside each branch, after all of these, so a user without permission still
        /// sees the validation messages first. Nothing is written to the database until every guard
        /// has passed.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            btnSave.Focus();
            if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(this))
            {
                return;
            }

            // An empty material grid stops the save with a message, so a sheet is never stored
            // without consumed items.
            if (dgvMavad.Rows.Count == 0)
            {
                MyMessageBox.Shw(
                    "هیچ کالای مصرفی در لیست کالاهای مصرفی تولید ثبت نشده است. لطفا فرمول تولید را بررسی نموده و دوباره تلاش نمایید.");
                return;
            }
            // RefineDGV5 and RecalcAllRadifBTS run before the two checks below, so
            // ControlMojodiKala and CheckRialiConstraints judge the grids as they will be saved,
            // not as the user left them.
            RefineDGV5();
            RecalcAllRadifBTS();

            if (!ControlMojodiKala(false))
            {
                return;
            }

            if (!CheckRialiConstraints(true))
            {
                return;
            }

            // The label's Tag holds a percentage, so a Tag of 20 gives soodRatio 0.2, which later
            // scales the final fee by 1.2.
            decimal soodRatio = lblNerkhForosh.Tag.MyToDecimal() / 100;

            // Running totals shared by both branches. totalBTS sums material costs and
            // decreaseOnBTS sums waste value. pardakhtByKarfarma sums contractor wages,
            // otherPardakht sums dgvSayer amounts and sayerXarajat sums dgvMoallefe amounts.
            // totalPardakht is the material total priced at market rate where one is given.
            // radifBTS is the per-row cost handed to SaveSanadAnbar by ref.
            decimal totalBTS = 0,
                decreaseOnBTS = 0,
                pardakhtByKarfarma = 0,
                otherPardakht = 0,
                sayerXarajat = 0,
                totalPardakht = 0,
                radifBTS = 0;
            long productionSerial = 0;

            // Stored before the branch, so the date is remembered even if a later permission check
            // returns early.
            Globals.LastUsedDate = hftbTarikh.Text;

            // Edit mode rewrites the sheet whose serial is shown in hftbSerial, keeping that
            // serial for every row and document.
            if (btnSave.EditModeIsPerforming)
            {
                // Editing needs this permission, while the new-sheet branch checks a different
                // one.
                if (!CheckUserProfilePermission(enumUserProfilePermisionTypes.MontageEtelat_Vociral))
                {
                    return;
                }

                productionSerial = (long)hftbSerial.NumericValue;

                long sanadAnbarID = 0;
                // The voucher id is read before DeleteTolidForUpdate, so the sheet's earlier
                // voucher id is still in hand afterwards and can be passed to
                // CheckAndGetWorkingSanadID further down.
                var tolidSanadID = mdatol.GetSanadID(productionSerial);

                // The old rows are removed first, and the header and all rows are then saved again
                // under the same serial.
                mdatol.DeleteTolidForUpdate(productionSerial);

                mdatol.SaveTolid(productionSerial, hftbTarikh.Text, hftbFormul.Text.MyToLong(),
                    lblNameFormul.Tag.MyToString(), lblNameFormul.Text, lblNerkhForosh.Tag.MyToDecimal(),
                    hftbTedadTolid1.NumericValue, hftbTedadTolid2.NumericValue, cbAnbar.SelectedValue.MyToLong(),
                    cbAnbar.Text, 0, 0, lblNerkhForosh.Tag.MyToDecimal(), hftbTozihat.Text);

                //recalc radifBTS _ save _ updateStores
                for (var i = 0; i < dgvMavad.Rows.Count; i++)
                {
                    // The unit fee is derived from the row's finished cost, for example a cost of
                    // 200 over a consumption of 4 gives 50. A consumption of zero or less yields 0
                    // instead of dividing by zero.
                    var thisKolMasraf = dgvMavad[cMavadKolMasraf1.Name, i].Value.MyToDecimal();
                    var thisNerkhFee = thisKolMasraf > 0
                        ? dgvMavad[cMavadBahayeTamamShode.Name, i].Value.MyToDecimal() / thisKolMasraf
                        : 0;
                    // Rows with no positive consumption get no warehouse document, and their
                    // stored row carries sanadAnbarID 0.
                    if (thisKolMasraf <= 0)
                    {
                        // radifBTS is reset on this path, so a row with no issue adds no cost to
                        // the totals below.
                        sanadAnbarID = 0;
                        radifBTS = 0;
                    }
                    else
                    {
                        // Issues the material from its row's warehouse. The consumption goes in
                        // the second quantity slot, whereas the waste loop uses the first. The
                        // description is fixed text followed by the serial, and whatever radifBTS
                        // holds after the call becomes this row's cost.
                        sanadAnbarID = Globals.mdaa.SaveSanadAnbar(hftbTarikh.Text,
                            dgvMavad[cMavadIDKala.Name, i].Value.MyToString(), dgvMavad[cMavadNameKala.Name, i].Value.MyToString(),
                            dgvMavad[cMavadAnbar.Name, i].Tag.MyToLong(), dgvMavad[cMavadAnbar.Name, i].Value.MyToString(), 0,
                            dgvMavad[cMavadKolMasraf1.Name, i].Value.MyToDecimal(), 0,
                            dgvMavad[cMavadKolMasraf2.Name, i].Value.MyToDecimal(), "ارسال به تولید طی برگ تولید ش." + productionSerial
                            , thisNerkhFee, ref radifBTS, enumActions.Save);
                    }
                    var nerkhBazar = dgvMavad[cMavadNerkheBazar.Name, i].Value.MyToDecimal();

                    // Only the cost coming back through radifBTS counts toward totalBTS; the
                    // grid's own cost column is not added here.
                    totalBTS += radifBTS;

                    // Uses the market rate when one is set, otherwise the warehouse cost. With a
                    // rate of 60 and a consumption of 4 this adds 240; with a rate of 0 or less it
                    // adds radifBTS.
                    totalPardakht += nerkhBazar <= 0
                        ? radifBTS
                        : nerkhBazar * dgvMavad[cMavadKolMasraf1.Name, i].Value.MyToDecimal();

                    // Row type "0" marks material rows. The stored cost is radifBTS, and
                    // sanadAnbarID links the row to its warehouse document (0 when none was made).
                    mdatol.SaveTolidRadif(productionSerial, "0",
                        dgvMavad[cMavadIDKala.Name, i].Value.MyToString(), dgvMavad[cMavadNameKala.Name, i].Value.MyToString(),
                        dgvMavad[cMavadAnbar.Name, i].Tag.MyToLong(), dgvMavad[cMavadAnbar.Name, i].Value.MyToString(), false,
                        dgvMavad[cMavadMasraf1Vahed1.Name, i].Value.MyToDecimal(),
                        dgvMavad[cMavadMasraf1Vahed2.Name, i].Value.MyToDecimal(), 0,
                        "", "قیمت تمام شده", radifBTS, dgvMavad[cMavadTozihat.Name, i].Value.MyToString(),
                        dgvMavad[cMavadKolMasraf1.Name, i].Value.MyToDecimal(),
                        dgvMavad[cMavadKolMasraf2.Name, i].Value.MyToDecimal(), nerkhBazar, sanadAnbarID);

                    // The item's last market rate is updated on every save, even when the grid
                    // value is 0.
                    Globals.mdak.UpdateLastNerkhBazar(dgvMavad[cMavadIDKala.Name, i].Value.MyToString(),
                        nerkhBazar);
                }
                // Waste rows mirror the material loop, but their value adds to decreaseOnBTS,
                // which is later subtracted from the material cost.
                for (var i = 0; i < dgvZayeat.Rows.Count; i++)
                {
                    var tedad1 = dgvZayeat[cZTedadKol1.Name, i].Value.MyToDecimal();
                    if (tedad1 <= 0)
                    {
                        sanadAnbarID = 0;
                        radifBTS = 0;
                    }
                    else
                    {
                        // Waste is taken into the warehouse: tedad1 goes in the first quantity
                        // slot and the unit fee comes from cZFee, the opposite slot from the
                        // material issue above.
                        sanadAnbarID = Globals.mdaa.SaveSanadAnbar(hftbTarikh.Text,
                            dgvZayeat[cZIDKala.Name, i].Value.MyToString(), dgvZayeat[cZNameKala.Name, i].Value.MyToString(),
                            dgvZayeat[cZAnbar.Name, i].Tag.MyToLong(), dgvZayeat[cZAnbar.Name, i].Value.MyToString(), tedad1, 0,
                            dgvZayeat[cZTedadKol2.Name, i].Value.MyToDecimal(), 0, "ضایعات تولید ش." + productionSerial,
                            dgvZayeat[cZFee.Name, i].Value.MyToDecimal(),
                            ref radifBTS, enumActions.Save);
                    }

                    // Waste value is later taken off the material cost. On the zero-quantity path
                    // radifBTS is 0, just as in the material loop.
                    decreaseOnBTS += radifBTS;
                    // Row type "3" marks waste. The stored cost comes from the grid's
                    // cZBahayeTamamShode rather than radifBTS, and the market rate is saved as 0.
                    mdatol.SaveTolidRadif(productionSerial, "3",
                        dgvZayeat[cZIDKala.Name, i].Value.MyToString(), dgvZayeat[cZNameKala.Name, i].Value.MyToString(),
                        dgvZayeat[cZAnbar.Name, i].Tag.MyToLong(), dgvZayeat[cZAnbar.Name, i].Value.MyToString(), false,
                        dgvZayeat[cZTedad1Vahed1.Name, i].Value.MyToDecimal(),
                        dgvZayeat[cZTedad1Vahed2.Name, i].Value.MyToDecimal(), dgvZayeat[cZFee.Name, i].Value.MyToDecimal(),
                        "", "قیمت تمام شده", dgvZayeat[cZBahayeTamamShode.Name, i].Value.MyToDecimal(),
                        dgvZayeat[cZTozihat.Name, i].Value.MyToString(),
                        dgvZayeat[cZTedadKol1.Name, i].Value.MyToDecimal(),
                        dgvZayeat[cZTedadKol2.Name, i].Value.MyToDecimal(), 0, sanadAnbarID);

                    // For waste, the fee itself is recorded as the item's last market rate.
                    Globals.mdak.UpdateLastNerkhBazar(dgvZayeat[cZIDKala.Name, i].Value.MyToString(),
                        dgvZayeat[cZFee.Name, i].Value.MyToDecimal());
                }

                // Row type "1". These rows create no warehouse document; each amount is stored and
                // summed into sayerXarajat.
                for (var i = 0; i < dgvMoallefe.Rows.Count; i++)
                {
                    mdatol.SaveTolidRadif(productionSerial, "1",
                        dgvMoallefe[MID.Name, i].Value.MyToString(), dgvMoallefe[MName.Name, i].Value.MyToString(), 0,
                        "", false, dgvMoallefe[MMeghdar.Name, i].Value.MyToDecimal(), 0,
                        dgvMoallefe[MNerkh.Name, i].Value.MyToDecimal(), dgvMoallefe[MVahed.Name, i].Value.MyToString(), "",
                        0, dgvMoallefe[MTozihat.Name, i].Value.MyToString(),
                        dgvMoallefe[MMablagh.Name, i].Value.MyToDecimal());

                    sayerXarajat += dgvMoallefe[MMablagh.Name, i].Value.MyToDecimal();
                }

                // Row type "2" with an empty item id. Amounts are summed into otherPardakht and
                // create no warehouse document.
                for (var i = 0; i < dgvSayer.Rows.Count; i++)
                {
                    mdatol.SaveTolidRadif(productionSerial, "2", "",
                        dgvSayer[HName.Name, i].Value.MyToString(), 0, "", false, 0, 0,
                        dgvSayer[HMablagheVahed.Name, i].Value.MyToDecimal(), "", "", 0,
                        dgvSayer[HTozihat.Name, i].Value.MyToString(), dgvSayer[HMablagh.Name, i].Value.MyToDecimal());

                    otherPardakht += dgvSayer[HMablagh.Name, i].Value.MyToDecimal();
                }

                // Contractors are stored through SaveTolidAshkhas rather than as sheet rows, and
                // their total wages build pardakhtByKarfarma for both the fee math and the voucher
                // below.
                for (var i = 0; i < dgvPeimankar.Rows.Count; i++)
                {
                    mdatol.SaveTolidAshkhas(productionSerial, "Peimankar", "پیمانکار",
                        dgvPeimankar[cShakhsID.Name, i].Value.MyToString(),
                        dgvPeimankar[cShakhsName.Name, i].Value.MyToString(),
                        dgvPeimankar[cDastmozdBarayeHarVahed.Name, i].Value.MyToDecimal(),
                        dgvPeimankar[cJameDastMozad.Name, i].Value.MyToDecimal());

                    pardakhtByKarfarma += dgvPeimankar[cJameDastMozad.Name, i].Value.MyToDecimal();
                }

                //Done BTS
                //update table Tolid : Fee info

                var tedad = hftbTedadTolid1.NumericValue;
                // Total cost at warehouse prices. With totalBTS 1000, waste 100, dgvSayer 50,
                // dgvMoallefe 30 and contractors 20, this gives 1000.
                var feeFinalBeforeKarfarma = totalBTS - decreaseOnBTS + otherPardakht + sayerXarajat + pardakhtByKarfarma;
                // Same sum built on totalPardakht. With a market-priced material total of 1200 and
                // the figures above, it gives 1200.
                var feeFinalBeforeKarfarmaOnNerkhBazar = totalPardakht - decreaseOnBTS + otherPardakht + sayerXarajat +
                                                          pardakhtByKarfarma;
                // These divisions by tedad give 0 when tedad is zero, like the warehouse receipt
                // fee below.
                var feeTotalBTS = tedad > 0 ? totalBTS / tedad : 0;
                var feeAfterKarfarma = tedad > 0 ? feeFinalBeforeKarfarmaOnNerkhBazar / tedad : 0;

                // Per-unit market-based fee raised by soodRatio. With 1200 over tedad 10 and a
                // ratio of 0.2, this is 120 × 1.2 = 144.
                var feeFinal =
                    (tedad > 0 ? feeFinalBeforeKarfarmaOnNerkhBazar / tedad : 0) * (soodRatio + 1); //fee  bargozari albate avard gerdi khata ast chon benabar hisob nemisavad

                // The cost-center entry receives the whole warehouse-price total, not a per-unit
                // figure.
                mdatol.SaveTolidSanadMarkazeHazineh(productionSerial, hftbTarikh.Text,
                    lblNameFormul.Tag.MyToString(), lblNameFormul.Text, feeFinalBeforeKarfarma,
                    null);

                // Receives the finished product into the chosen warehouse at the net unit cost.
                // With the example figures, (1000 − 100) / 10 = 90. radifBTS is overwritten by
                // this call but not read again afterwards.
                sanadAnbarID = Globals.mdaa.SaveSanadAnbar(hftbTarikh.Text, lblNameFormul.Tag.MyToString(),
                    lblNameFormul.Text,
                    cbAnbar.SelectedValue.MyToLong(), cbAnbar.Text, hftbTedadTolid1.NumericValue, 0,
                    hftbTedadTolid2.NumericValue, 0, "تولید طی برگ تولید ش." + productionSerial,
                    (tedad > 0 ? (totalBTS - decreaseOnBTS) / tedad : 0), ref radifBTS, enumActions.Save);

                // The header update is passed as a column assignment string carrying the new
                // document id.
                mdatol.UpdateTolid(productionSerial, "SanadAnbarID=" + sanadAnbarID);

                // The product's last purchase fee comes from the lblFinalBTSOnLNB label, not from
                // the fees computed here.
                Globals.mdak.UpdateLastFeeKharid(lblNameFormul.Tag.MyToString(), lblFinalBTSOnLNB.NumericValue);

                // Stores the three per-unit figures: feeFinal, feeTotalBTS and feeAfterKarfarma.
                mdatol.SetTolidFeeInfo(productionSerial, feeFinal, feeTotalBTS, feeAfterKarfarma);
                decimal bedehkar,
                    bestankar;
                var desc = "";
                // sanadShomareh labels each voucher row and is reassigned before each group. The
                // tag is the same for every row of this sheet.
                var sanadShomareh = "تولید شماره " + productionSerial;
                var tag = "tolid-" + productionSerial;

                // A voucher is looked up only when some voucher rows may be posted. Both operands
                // of the non-short-circuit | are evaluated. In edit mode the earlier id goes in as
                // the first argument.
                if (dgvPeimankar.Rows.Count > 0 | Globals.ModelBahayeTamamShode)
                {
                    tolidSanadID =
                        Globals.mdas.CheckAndGetWorkingSanadID(tolidSanadID, hftbTarikh.Text, "",
                            sanadShomareh, "");
                }
                if (dgvPeimankar.Rows.Count > 0)
                {
                    sanadShomareh = "دستمزد پیمانکاران تولید شماره " + productionSerial;
                    // Each contractor gets a balanced pair. The default wage account is debited
                    // and the contractor's id, used as the account, is credited with the same
                    // wage. A wage of 500 posts 500 debit and 500 credit, and a zero wage posts
                    // nothing.
                    for (var i = 0; i < dgvPeimankar.Rows.Count; i++)
                    {
                        desc = Hesab.DefaultHesabs[enumDefaultHesabs.KarmozdPardakhtaniPeymankaran];
                        bedehkar = dgvPeimankar[cJameDastMozad.Name, i].Value.MyToDecimal();
                        bestankar = 0;
                        if (bedehkar + bestankar != 0)
                            Globals.mdas.SaveSanadRadif(tolidSanadID, desc, sanadShomareh, "",
                                bedehkar, bestankar, tag, 0);
                        desc = dgvPeimankar[cShakhsID.Name, i].Value.MyToString();
                        bedehkar = 0;
                        bestankar = dgvPeimankar[cJameDastMozad.Name, i].Value.MyToDecimal();
                        if (bedehkar + bestankar != 0)
                            Globals.mdas.SaveSanadRadif(tolidSanadID, desc, sanadShomareh, "",
                                bedehkar, bestankar, tag, 0);
                    }
                }

                // Posts seven rows, all built from totalBTS and decreaseOnBTS, and skips any row
                // whose amount is zero. With 1000 and 100, the debits are 1000, 1000, 900 and 100,
                // and the credits are 1000, 1000 and 1000. Debits therefore total 3 × totalBTS,
                // which matches the credits for any values.
                if (Globals.ModelBahayeTamamShode)
                {
                    sanadShomareh = "تولید شماره " + productionSerial;

                    //0
                    sanadShomareh = "تولید شماره " + productionSerial + " - دریافت مواد اولیه تولید";
                    desc = Hesab.DefaultHesabs[enumDefaultHesabs.MavadeAvalie];
                    bedehkar = totalBTS;
                    bestankar = 0;
                    if (bedehkar + bestankar != 0)
                        Globals.mdas.SaveSanadRadif(tolidSanadID, desc, sanadShomareh, "", bedehkar, bestankar, tag,
                            0);

                    //1
                    sanadShomareh = "تولید شماره " + productionSerial +
                                    " - ارسال مواد اولیه به وضعیت در جریان ساخت";
                    desc = Hesab.DefaultHesabs[enumDefaultHesabs.MavaddJaryaneSakht];
                    bedehkar = 0;
                    bestankar = totalBTS;
                    if (bedehkar + bestankar != 0)
                        Globals.mdas.SaveSanadRadif(tolidSanadID, desc, sanadShomareh, "", bedehkar, bestankar, tag,
                            0);
                    sanadShomareh = "تولید شماره " + productionSerial + " - ساخت کالا";
                    desc = Hesab.DefaultHesabs[enumDefaultHesabs.SakhtKala];
                    bedehkar = totalBTS;
                    bestankar = 0;
                    if (bedehkar + bestankar != 0)
                        Globals.mdas.SaveSanadRadif(tolidSanadID, desc, sanadShomareh, "", bedehkar, bestankar, tag,
                            0);

                    sanadShomareh = "تولید شماره " + productionSerial +
                                    " - ساخت کالا و انتقال به وضعیت ساخته شده";
                    desc = Hesab.DefaultHesabs[enumDefaultHesabs.MavadeAvalie];
                    bedehkar = 0;
                    bestankar = totalBTS;
                    if (bedehkar + bestankar != 0)
                        Globals.mdas.SaveSanadRadif(tolidSanadID, desc, sanadShomareh, "", bedehkar, bestankar, tag,
                            0);
                    //2
                    sanadShomareh = "تولید شماره " + productionSerial +
                                    " - انتقال کالای ساخته شده مفید به انبار";
                    desc = Hesab.DefaultHesabs[enumDefaultHesabs.MavaddJaryaneSakht];
                    // Only the net amount (total cost less waste) is debited for the useful
                    // product, and the waste share is debited separately in the next step.
                    bedehkar = totalBTS - decreaseOnBTS;
                    bestankar = 0;
                    if (bedehkar + bestankar != 0)
                        Globals.mdas.SaveSanadRadif(tolidSanadID, desc, sanadShomareh, "", bedehkar, bestankar, tag,
                            0);
                    //3
                    sanadShomareh = "تولید شماره " + productionSerial +
                                    " - انتقال ضایعات  حاصل از تولید به انبار";
                    desc = Hesab.DefaultHesabs[enumDefaultHesabs.MavaddJaryaneSakht];
                    bedehkar = decreaseOnBTS;
                    bestankar = 0;
                    if (bedehkar + bestankar != 0)
                        Globals.mdas.SaveSanadRadif(tolidSanadID, desc, sanadShomareh, "", bedehkar, bestankar, tag,
                            0);
                    //4
                    sanadShomareh = "تولید شماره " + productionSerial + " - انتقال کالای ساخته شده به انبار";
                    desc = Hesab.DefaultHesabs[enumDefaultHesabs.SakhtKala];
                    bedehkar = 0;
                    bestankar = totalBTS;
                    if (bedehkar + bestankar != 0)
                        Globals.mdas.SaveSanadRadif(tolidSanadID, desc, sanadShomareh, "", bedehkar, bestankar, tag,
                            0);
                }

                //add sanadid
                if (tolidSanadID != 0)
                    mdatol.SetSanadID(productionSerial, tolidSanadID);

                // Edit mode ends with Save disabled and the form still showing this sheet, unlike
                // the new branch, which moves on to a fresh one.
                MyMessageBox.ShowActionResultMessage(true, btnSave.Text);
                btnSave.Enabled = false;
            }
            else //New
            {
                // Creating a sheet needs its own permission, which is checked only after all the
                // shared validation has passed.
                if (!CheckUserProfilePermission(enumUserProfilePermisionTypes.BargozariKala))
                {
                    return;
                }
                long sanadAnbarID = 0;
                // This overload takes no serial and returns the new one. Every row, document
                // description and tag below uses that returned value.
                productionSerial = mdatol.SaveTolid(hftbTarikh.Text, hftbFormul.Text.MyToLong(), lblNameFormul.Tag.MyToString(), lblNameFormul.Text, lblNerkhForosh.Tag.MyToDecimal(), hftbTedadTolid1.NumericValue, hftbTedadTolid2.NumericValue, cbAnbar.SelectedValue.MyToLong(), cbAnbar.Text, 0, 0, 0, hftbTozihat.Text);
                //recalc radifBTS _ save _ updateStores

                for (var i = 0; i < dgvMavad.Rows.Count; i++)
                {
                    // The material loop follows the edit branch step for step: no warehouse issue
                    // when the consumption is zero or less, and the unit fee is the finished cost
                    // divided by the consumption.
                    var thisKolMasraf = dgvMavad[cMavadKolMasraf1.Name, i].Value.MyToDecimal();
                    var thisNerkhFee = thisKolMasraf > 0 ? dgvMavad[cMavadBahayeTamamShode.Name, i].Value.MyToDecimal() / thisKolMasraf : 0;
                    if (thisKolMasraf <= 0)
                    {
                        sanadAnbarID = 0;
                        radifBTS = 0;
                    }
                    else
                    {
                        sanadAnbarID = Globals.mdaa.SaveSanadAnbar(hftbTarikh.Text, dgvMavad[cMavadIDKala.Name, i].Value.MyToString(), dgvMavad[cMavadNameKala.Name, i].Value.MyToString(), dgvMavad[cMavadAnbar.Name, i].Tag.MyToLong(), dgvMavad[cMavadAnbar.Name, i].Value.MyToString(), 0, dgvMavad[cMavadKolMasraf1.Name, i].Value.MyToDecimal(), 0, dgvMavad[cMavadKolMasraf2.Name, i].Value.MyToDecimal(), "ارسال به تولید طی برگ تولید ش." + productionSerial, thisNerkhFee, ref radifBTS, enumActions.Save);
                    }
                    var nerkhBazar = dgvMavad[cMavadNerkheBazar.Name, i].Value.MyToDecimal();
                    // Values read into locals here are the same cells the edit branch reads
                    // inline.
                    var mavad1vahed1 = dgvMavad[cMavadMasraf1Vahed1.Name, i].Value.MyToDecimal();
                    var mavad1vahed2 = dgvMavad[cMavadMasraf1Vahed2.Name, i].Value.MyToDecimal();
                    var mavad = dgvMavad[cMavadIDKala.Name, i].Value.MyToString();

                    // The totals use the same rules as in edit mode, and radifBTS is 0 on rows
                    // that were skipped.
                    totalBTS += radifBTS;

                    // Market rate times consumption when a rate is set, otherwise the warehouse
                    // cost (for example, 60 × 4 = 240).
                    totalPardakht += nerkhBazar <= 0
                        ? radifBTS
                        : nerkhBazar * dgvMavad[cMavadKolMasraf1.Name, i].Value.MyToDecimal();

                    mdatol.SaveTolidRadif(productionSerial, "0", mavad, dgvMavad[cMavadNameKala.Name, i].Value.MyToString(),
                        dgvMavad[cMavadAnbar.Name, i].Tag.MyToLong(), dgvMavad[cMavadAnbar.Name, i].Value.MyToString(),
                        false, mavad1vahed1, mavad1vahed2, 0, "", "قیمت تمام شده", radifBTS,
                        dgvMavad[cMavadTozihat.Name, i].Value.MyToString(),
                        dgvMavad[cMavadKolMasraf1.Name, i].Value.MyToDecimal(),
                        dgvMavad[cMavadKolMasraf2.Name, i].Value.MyToDecimal(), nerkhBazar, sanadAnbarID);
                    Globals.mdak.UpdateLastNerkhBazar(mavad, nerkhBazar);
                }
                // Waste is received with tedad1 in the first quantity slot, and its value is
                // subtracted from the cost through decreaseOnBTS.
                for (var i = 0; i < dgvZayeat.Rows.Count; i++)
                {
                    var tedad1 = dgvZayeat[cZTedadKol1.Name, i].Value.MyToDecimal();
                    if (tedad1 <= 0)
                    {
                        sanadAnbarID = 0;
                        radifBTS = 0;
                    }
                    else
                    {
                        sanadAnbarID = Globals.mdaa.SaveSanadAnbar(hftbTarikh.Text, dgvZayeat[cZIDKala.Name, i].Value.MyToString(), dgvZayeat[cZNameKala.Name, i].Value.MyToString(), dgvZayeat[cZAnbar.Name, i].Tag.MyToLong(), dgvZayeat[cZAnbar.Name, i].Value.MyToString(), tedad1, 0, dgvZayeat[cZTedadKol2.Name, i].Value.MyToDecimal(), 0, "ضایعات تولید ش." + productionSerial
                            , dgvZayeat[cZFee.Name, i].Value.MyToDecimal(), ref radifBTS, enumActions.Save);
                    }
                    var zayeat1vahed1 = dgvZayeat[cZTedad1Vahed1.Name, i].Value.MyToDecimal();
                    var zayeat1vahed2 = dgvZayeat[cZTedad1Vahed2.Name, i].Value.MyToDecimal();
                    var zayeat = dgvZayeat[cZIDKala.Name, i].Value.MyToString();

                    decreaseOnBTS += radifBTS;
                    // As in edit mode, the stored waste cost is the grid's finished-cost cell and
                    // the market rate is 0.
                    mdatol.SaveTolidRadif(productionSerial, "3", zayeat, dgvZayeat[cZNameKala.Name, i].Value.MyToString(),
                        dgvZayeat[cZAnbar.Name, i].Tag.MyToLong(), dgvZayeat[cZAnbar.Name, i].Value.MyToString(), false,
                        zayeat1vahed1, zayeat1vahed2, dgvZayeat[cZFee.Name, i].Value.MyToDecimal(), "", "قیمت تمام شده",
                        dgvZayeat[cZBahayeTamamShode.Name, i].Value.MyToDecimal(),
                        dgvZayeat[cZTozihat.Name, i].Value.MyToString(), dgvZayeat[cZTedadKol1.Name, i].Value.MyToDecimal(),
                        dgvZayeat[cZTedadKol2.Name, i].Value.MyToDecimal(), 0, sanadAnbarID);

                    Globals.mdak.UpdateLastNerkhBazar(zayeat, dgvZayeat[cZFee.Name, i].Value.MyToDecimal());
                }
                // dgvMoallefe and dgvSayer rows are only stored and summed; they affect the fees
                // and the cost-center entry but not the warehouse.
                for (var i = 0; i < dgvMoallefe.Rows.Count; i++)
                {
                    mdatol.SaveTolidRadif(productionSerial, "1", dgvMoallefe[MID.Name, i].Value.MyToString(), dgvMoallefe[MName.Name, i].Value.MyToString(),
                        0, "", false, dgvMoallefe[MMeghdar.Name, i].Value.MyToDecimal(), 0, dgvMoallefe[MNerkh.Name, i].Value.MyToDecimal(),
                        dgvMoallefe[MVahed.Name, i].Value.MyToString(), "", 0, dgvMoallefe[MTozihat.Name, i].Value.MyToString(),
                        dgvMoallefe[MMablagh.Name, i].Value.MyToDecimal());

                    sayerXarajat += dgvMoallefe[MMablagh.Name, i].Value.MyToDecimal();
                }

                for (var i = 0; i < dgvSayer.Rows.Count; i++)
                {
                    mdatol.SaveTolidRadif(productionSerial, "2", "", dgvSayer[HName.Name, i].Value.MyToString(),
                        0, "", false, 0, 0, dgvSayer[HMablagheVahed.Name, i].Value.MyToDecimal(), "", "", 0,
                        dgvSayer[HTozihat.Name, i].Value.MyToString(), dgvSayer[HMablagh.Name, i].Value.MyToDecimal());

                    otherPardakht += dgvSayer[HMablagh.Name, i].Value.MyToDecimal();
                }

                // Contractor wages are stored and summed before the fee math, which needs
                // pardakhtByKarfarma.
                for (var i = 0; i < dgvPeimankar.Rows.Count; i++)
                {
                    mdatol.SaveTolidAshkhas(productionSerial, "Peimankar", "پیمانکار", dgvPeimankar[cShakhsID.Name, i].Value.MyToString(),
                        dgvPeimankar[cShakhsName.Name, i].Value.MyToString(), dgvPeimankar[cDastmozdBarayeHarVahed.Name, i].Value.MyToDecimal(),
                        dgvPeimankar[cJameDastMozad.Name, i].Value.MyToDecimal());

                    pardakhtByKarfarma += dgvPeimankar[cJameDastMozad.Name, i].Value.MyToDecimal();
                }

                //Done BTS
                //update table Tolid : Fee info

                var tedad = hftbTedadTolid1.NumericValue;
                // Same formulas as the edit branch, so a sheet saved new or re-saved in edit mode
                // with the same grids yields the same figures.
                var feeFinalBeforeKarfarma = totalBTS - decreaseOnBTS + otherPardakht + sayerXarajat + pardakhtByKarfarma;
                var feeFinalBeforeKarfarmaOnNerkhBazar = totalPardakht - decreaseOnBTS + otherPardakht + sayerXarajat +
                                                          pardakhtByKarfarma;
                // These divisions by tedad give 0 when tedad is zero too.
                var feeTotalBTS = tedad > 0 ? totalBTS / tedad : 0;
                var feeAfterKarfarma = tedad > 0 ? feeFinalBeforeKarfarmaOnNerkhBazar / tedad : 0;

                var feeFinal =
                    (tedad > 0 ? feeFinalBeforeKarfarmaOnNerkhBazar / tedad : 0) * (soodRatio + 1);//fee  bargozari albate avard gerdi khata ast chon benabar hisob nemisavad

                // The cost-center entry takes the full total, not the per-unit fee.
                mdatol.SaveTolidSanadMarkazeHazineh(productionSerial, hftbTarikh.Text,
                    lblNameFormul.Tag.MyToString(), lblNameFormul.Text, feeFinalBeforeKarfarma,
                    null);

                // Receives the finished product at (totalBTS − decreaseOnBTS) / tedad, or 0 when
                // tedad is zero.
                sanadAnbarID = Globals.mdaa.SaveSanadAnbar(hftbTarikh.Text, lblNameFormul.Tag.MyToString(), lblNameFormul.Text, cbAnbar.SelectedValue.MyToLong(), cbAnbar.Text, hftbTedadTolid1.NumericValue, 0, hftbTedadTolid2.NumericValue, 0, "تولید طی برگ تولید ش." + productionSerial
                    , (tedad > 0 ? (totalBTS - decreaseOnBTS) / tedad : 0), ref radifBTS, enumActions.Save);

                mdatol.UpdateTolid(productionSerial, "SanadAnbarID=" + sanadAnbarID);

                Globals.mdak.UpdateLastFeeKharid(lblNameFormul.Tag.MyToString(), lblFinalBTSOnLNB.NumericValue);

                mdatol.SetTolidFeeInfo(productionSerial, feeFinal, feeTotalBTS, feeAfterKarfarma);
                // Starts at 0 and stays 0 when there are no contractors and the flag is off, in
                // which case no voucher id is recorded on the sheet.
                var tolidSanadID = 0L;
                decimal bedehkar,
                    bestankar;
                var desc = "";
                var sanadShomareh = "تولید شماره " + productionSerial;
                var tag = "tolid-" + productionSerial;

                if (dgvPeimankar.Rows.Count > 0 | Globals.ModelBahayeTamamShode)
                {
                    // This overload takes no earlier id, because a new sheet has no voucher yet.
                    tolidSanadID =
                        Globals.mdas.CheckAndGetWorkingSanadID(hftbTarikh.Text, "", sanadShomareh, "");
                }
                if (dgvPeimankar.Rows.Count > 0)
                {
                    sanadShomareh = "دستمزد پیمانکاران تولید شماره " + productionSerial;
                    // The same balanced debit and credit pair per contractor as in edit mode, with
                    // zero wages skipped.
                    for (var i = 0; i < dgvPeimankar.Rows.Count; i++)
                    {
                        desc = Hesab.DefaultHesabs[enumDefaultHesabs.KarmozdPardakhtaniPeymankaran];
                        bedehkar = dgvPeimankar[cJameDastMozad.Name, i].Value.MyToDecimal();
                        bestankar = 0;
                        if (bedehkar + bestankar != 0)
                            Globals.mdas.SaveSanadRadif(tolidSanadID, desc, sanadShomareh, "", bedehkar, bestankar, tag, 0);
                        desc = dgvPeimankar[cShakhsID.Name, i].Value.MyToString();
                        bedehkar = 0;
                        bestankar = dgvPeimankar[cJameDastMozad.Name, i].Value.MyToDecimal();
                        if (bedehkar + bestankar != 0)
                            Globals.mdas.SaveSanadRadif(tolidSanadID, desc, sanadShomareh, "", bedehkar, bestankar, tag, 0);
                    }
                }

                // The same seven rows as in edit mode, whose debits and credits both total 3 ×
                // totalBTS.
                if (Globals.ModelBahayeTamamShode)
                {
                    sanadShomareh = "تولید شماره " + productionSerial;

                    //0
                    sanadShomareh = "تولید شماره " + productionSerial + " - دریافت مواد اولیه تولید";
                    desc = Hesab.DefaultHesabs[enumDefaultHesabs.MavadeAvalie];
                    bedehkar = totalBTS;
                    bestankar = 0;
                    if (bedehkar + bestankar != 0)
                        Globals.mdas.SaveSanadRadif(tolidSanadID, desc, sanadShomareh, "", bedehkar, bestankar, tag, 0);

                    //1
                    sanadShomareh = "تولید شماره " + productionSerial + " - ارسال مواد اولیه به وضعیت در جریان ساخت";
                    desc = Hesab.DefaultHesabs[enumDefaultHesabs.MavaddJaryaneSakht];
                    bedehkar = 0;
                    bestankar = totalBTS;
                    if (bedehkar + bestankar != 0)
                        Globals.mdas.SaveSanadRadif(tolidSanadID, desc, sanadShomareh, "", bedehkar, bestankar, tag, 0);

                    sanadShomareh = "تولید شماره " + productionSerial + " - ساخت کالا";
                    desc = Hesab.DefaultHesabs[enumDefaultHesabs.SakhtKala];
                    bedehkar = totalBTS;
                    bestankar = 0;
                    if (bedehkar + bestankar != 0)
                        Globals.mdas.SaveSanadRadif(tolidSanadID, desc, sanadShomareh, "", bedehkar, bestankar, tag, 0);

                    sanadShomareh = "تولید شماره " + productionSerial +
                                    " - ساخت کالا و انتقال به وضعیت ساخته شده";
                    desc = Hesab.DefaultHesabs[enumDefaultHesabs.MavadeAvalie];
                    bedehkar = 0;
                    bestankar = totalBTS;
                    if (bedehkar + bestankar != 0)
                        Globals.mdas.SaveSanadRadif(tolidSanadID, desc, sanadShomareh, "", bedehkar, bestankar, tag, 0);
                    //2
                    sanadShomareh = "تولید شماره " + productionSerial + " - انتقال کالای ساخته شده مفید به انبار";
                    desc = Hesab.DefaultHesabs[enumDefaultHesabs.MavaddJaryaneSakht];
                    bedehkar = totalBTS - decreaseOnBTS;
                    bestankar = 0;
                    if (bedehkar + bestankar != 0)
                        Globals.mdas.SaveSanadRadif(tolidSanadID, desc, sanadShomareh, "", bedehkar, bestankar, tag, 0);
                    //3
                    sanadShomareh = "تولید شماره " + productionSerial +
                                    " - انتقال ضایعات  حاصل از تولید به انبار";
                    desc = Hesab.DefaultHesabs[enumDefaultHesabs.MavaddJaryaneSakht];
                    bedehkar = decreaseOnBTS;
                    bestankar = 0;
                    if (bedehkar + bestankar != 0)
                        Globals.mdas.SaveSanadRadif(tolidSanadID, desc, sanadShomareh, "", bedehkar, bestankar, tag, 0);
                    //4
                    sanadShomareh = "تولید شماره " + productionSerial + " - انتقال کالای ساخته شده به انبار";
                    desc = Hesab.DefaultHesabs[enumDefaultHesabs.SakhtKala];
                    bedehkar = 0;
                    bestankar = totalBTS;
                    if (bedehkar + bestankar != 0)
                        Globals.mdas.SaveSanadRadif(tolidSanadID, desc, sanadShomareh, "", bedehkar, bestankar, tag, 0);

                    //add sanadid
                    mdatol.SetSanadID(productionSerial, tolidSanadID);
                }

                // Records the voucher id on the sheet whenever one was obtained, including when
                // only contractor rows were posted.
                if (tolidSanadID != 0)
                    mdatol.SetSanadID(productionSerial, tolidSanadID);

                MyMessageBox.ShowActionResultMessage(true, btnSave.Text);

                // Stores the sheet's date again right before the form is reset for the next entry.
                Globals.LastUsedDate = hftbTarikh.Text;

                // The new branch finishes by running the New button's click handler, leaving the
                // form ready for the next sheet.
                btnNew.PerformClick();
            }
            // Printing uses productionSerial from whichever branch ran. Any early return above
            // skips it, so only a completed save prints.
            if (chAutoPrint.Checked)
            {
                new hPrinting().PrintTolid(this, productionSerial);
            }
        }
    }
}
