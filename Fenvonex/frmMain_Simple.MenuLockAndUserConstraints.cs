/*
 * Drives the main window's menus. Dropdown handlers turn a clicked menu item into a new form
 * instance, store it in UserSelection and hand it to OpenUserSelectedForm. The license routines
 * lock or hide menu items and buttons according to the trial flag, the per-feature flags in
 * Globals.Haralar and the SMS send license. CheckHaralar routes every item through
 * SetMainMenuStatOnLockFlagValue, which picks LockIsOkForThisItem or Visible by the item's type,
 * while _OBS_CheckHaralar writes the lock properties directly, and both finish with
 * CheckMenuItemsForEmpty on menuStrip1. CheckMenuConstraintsForUser separately enables or shows
 * items by current user ID, closed-accounts state and whether SQL Server is reached over the
 * network.
 */
using System.Linq;
using System.Windows.Forms;
using FenvonexUserControls;
using FenvonexClasses;
using static Fenvonex.MyDataAccess;
using FenvonexClasses.Properties;
using FenvonexTolid;
using Fenvonex.tajmii;
using static Fenvonex.MyDataAccess.SMS;
using AlbeBex;



namespace Fenvonex
{
    public partial class frmMain_Simple : Form, IAlbeBex
    {
        /// <summary>
        /// Maps each item of this dropdown to a fresh form instance. miAshRanGardesh reuses
        /// frmViewGardeshWithRiz and picks its Ranandeh mode through the constructor, while the
        /// toolStripMenuItem310 handler opens the same form type in Peimankar mode.
        /// </summary>
        private void toolStripMenuItem343_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // UserSelection is cleared first, so a click on an item not matched below hands null
            // to OpenUserSelectedForm, not a form built by an earlier click.
            UserSelection = null; if (UserSelection != null) return;

            // Items are compared by reference against the designer fields, so only these exact
            // ToolStripItem instances match. The first match wins and the rest of the chain is
            // skipped.
            if (e.ClickedItem == miAshRanNew)
                UserSelection = new frmRanandegan();
            else if (e.ClickedItem == miAshRanAmalkard)
                UserSelection = new frmViewAmalkardeRanandegan();
            else if (e.ClickedItem == miAshRanGardesh)
                UserSelection = new frmViewGardeshWithRiz(frmViewGardeshWithRiz.enumGardeshFormMode.Ranandeh);

            // This call is reached even when no branch matched, so UserSelection may be null here.
            OpenUserSelectedForm(UserSelection);
        }
        /// <summary>
        /// A new instance is built on every click, so each pick gets its own form object.
        /// miAshPeimGardesh shares frmViewGardeshWithRiz with the toolStripMenuItem343 handler but
        /// passes the Peimankar mode instead.
        /// </summary>
        private void toolStripMenuItem310_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            UserSelection = null; if (UserSelection != null) return;

            if (e.ClickedItem == miAshPeimNew)
                UserSelection = new AlbeBex.frmPeimankaran();
            else if (e.ClickedItem == miAshPeimGardesh)
                UserSelection = new frmViewGardeshWithRiz(frmViewGardeshWithRiz.enumGardeshFormMode.Peimankar);
            else if (e.ClickedItem == miAshPeimAmalkard)
                UserSelection = new frmViewAmalkardePeimankaranForosh();

            OpenUserSelectedForm(UserSelection);
        }
        /// <summary>
        /// One form type serves several items by taking a mode in its constructor: frmResidAnbar
        /// gets Varedeh or Sadereh, frmFactoreAmanat gets one of four AmanatMode values, and
        /// frmViewFactoreAmanat gets Dadan or Gereftan. Adding an item for an existing mode
        /// therefore needs only another branch here.
        /// </summary>
        private void toolStripMenuItem245_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            UserSelection = null; if (UserSelection != null) return;

            if (e.ClickedItem == msiKlAnAnbardariResidAnbarVaredeh)
                UserSelection = new frmResidAnbar(ResidAnbar.ResidAnbarType.Varedeh);
            else if (e.ClickedItem == msiKlAnAnbardariResidAnbarSadereh)
                UserSelection = new frmResidAnbar(ResidAnbar.ResidAnbarType.Sadereh);
            else if (e.ClickedItem == msiKlAnAnbardariResidAnbarList)
                UserSelection = new frmViewListeResidAnbar();
            else if (e.ClickedItem == msiKlAnAnbardariResidAnbarRooznameh)
                UserSelection = new frmViewRooznamehResidAnbar();
            else if (e.ClickedItem == msiKlAnAnbardariAmanatDadan)
                UserSelection = new frmFactoreAmanat(FactoreAmanat.AmanatMode.Dadan);
            else if (e.ClickedItem == msiKlAnAnbardariAmanatDadanOvdat)
                UserSelection = new frmFactoreAmanat(FactoreAmanat.AmanatMode.OvdatDadan);
            else if (e.ClickedItem == msiKlAnAnbardariAmanatDadanList)
                UserSelection = new frmViewFactoreAmanat(frmViewFactoreAmanat.enumViewAmanatFormMode.Dadan);
            else if (e.ClickedItem == msiKlAnAnbardariAmanatGereftan)
                UserSelection = new frmFactoreAmanat(FactoreAmanat.AmanatMode.Gereftan);
            else if (e.ClickedItem == msiKlAnAnbardariAmanatGereftanOvdat)
                UserSelection = new frmFactoreAmanat(FactoreAmanat.AmanatMode.OvdatGereftan);
            else if (e.ClickedItem == msiKlAnAnbardariAmanatGereftanList)
                UserSelection = new frmViewFactoreAmanat(frmViewFactoreAmanat.enumViewAmanatFormMode.Gereftan);
            else if (e.ClickedItem == msiKlAnAnbardariAmanatMandehAmani)
                UserSelection = new frmViewMandehAmani();

            OpenUserSelectedForm(UserSelection);
        }
        /// <summary>
        /// The For and Khr items use separate form types (frmPishFactor versus
        /// frmPishFactoreKharid, and two list views) rather than one form with a mode argument as
        /// in the toolStripMenuItem245 handler.
        /// </summary>
        private void toolStripMenuItem185_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            UserSelection = null; if (UserSelection != null) return;

            if (e.ClickedItem == msiAmlPishFactorForNew)
                UserSelection = new frmPishFactor();
            else if (e.ClickedItem == msiAmlPishFactorForList)
                UserSelection = new frmViewListePishFactor();
            else if (e.ClickedItem == msiAmlPishFactorKhrNew)
                UserSelection = new frmPishFactoreKharid();
            else if (e.ClickedItem == msiAmlPishFactorKhrList)
                UserSelection = new frmViewListePishFactoreKharid();

            OpenUserSelectedForm(UserSelection);
        }
        private void toolStripMenuItem155_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            UserSelection = null; if (UserSelection != null) return;

            // Only these three items are recognised; any other item of this dropdown leaves
            // UserSelection null.
            if (e.ClickedItem == msiAmlSefareshNew)
                UserSelection = new frmSefareshGiri();
            else if (e.ClickedItem == msiAmlSefareshList)
                UserSelection = new frmViewSefaresh();
            else if (e.ClickedItem == msiAmlSefareshKasreMojodi)
                UserSelection = new frmKasrMojodiKalaAzSefaresh();

            OpenUserSelectedForm(UserSelection);
        }
        /// <summary>
        /// miAshPersonnel opens frmPersonnel with argument 0, the same call that msiHghPersonnel
        /// makes in the toolStripMenuItem12 handler, so both menu paths build the form the same
        /// way. frmHesab, frmAmval and frmPeimankaran are qualified with AlbeBex, which picks those
        /// types from that namespace explicitly.
        /// </summary>
        private void toolStripMenuItem108_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            UserSelection = null; if (UserSelection != null) return;

            if (e.ClickedItem == miAshHesabEdit)
                UserSelection = new frmEditHeabs();
            else if (e.ClickedItem == miAshHesabTree)
                UserSelection = new AlbeBex.frmHesab();
            else if (e.ClickedItem == miAshMoshtari)
                UserSelection = new frmAshkhas();
            else if (e.ClickedItem == miAshMoshtariGoroh)
                UserSelection = new frmAshkhasGoroh();
            else if (e.ClickedItem == miAshPersonnel)
                UserSelection = new frmPersonnel(0);
            else if (e.ClickedItem == miAshPersonnelGoroh)
                UserSelection = new frmPersonnelGoroh();
            else if (e.ClickedItem == miAshAmval)
                UserSelection = new AlbeBex.frmAmval();
            else if (e.ClickedItem == miAshSahamdaran)
                UserSelection = new frmShoraka();

            OpenUserSelectedForm(UserSelection);
        }
        /// <summary>
        /// All four items open frmCreateHesabs and differ only in the HesabCreateType passed in:
        /// Kol, Moein, Tafzili or Jozyat.
        /// </summary>
        private void toolStripMenuItem109_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            UserSelection = null; if (UserSelection != null) return;

            if (e.ClickedItem == miAshHesabNewKol)
                UserSelection = new frmCreateHesabs(HesabCreateType.Kol);
            else if (e.ClickedItem == miAshHesabNewMoein)
                UserSelection = new frmCreateHesabs(HesabCreateType.Moein);
            else if (e.ClickedItem == miAshHesabNewTafzil)
                UserSelection = new frmCreateHesabs(HesabCreateType.Tafzili);
            else if (e.ClickedItem == miAshHesabNewJoz)
                UserSelection = new frmCreateHesabs(HesabCreateType.Jozyat);

            OpenUserSelectedForm(UserSelection);
        }
        /// <summary>
        /// frmPersonnel is opened with 0, 2 or 1 depending on the item. frmPardakht receives
        /// enumDaryaftPardakhtType.All, its VirayeshPardakhtHoqooq mode and an empty string as its
        /// third argument.
        /// </summary>
        private void toolStripMenuItem12_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            UserSelection = null; if (UserSelection != null) return;

            if (e.ClickedItem == msiHghHoghogh)
                UserSelection = new frmHoghogh();
            else if (e.ClickedItem == msiHghHoghoghList)
                UserSelection = new frmViewHoghogh();
            else if (e.ClickedItem == msiHghHoghoghPeimankari)
                UserSelection = new frmHoghoghPeimankari();
            else if (e.ClickedItem == msiHghHoghoghPardakht)
                UserSelection = new frmPardakht(enumDaryaftPardakhtType.All, frmPardakht.enumFormMode.VirayeshPardakhtHoqooq, "");
            else if (e.ClickedItem == msiHghPersonnel)
                UserSelection = new frmPersonnel(0);
            else if (e.ClickedItem == msiHghPersonnelList)
                UserSelection = new frmPersonnel(2);
            else if (e.ClickedItem == msiHghPersonnelGoroh)
                UserSelection = new frmPersonnelGoroh();
            else if (e.ClickedItem == msiHghPersonnelMazaya)
                UserSelection = new frmPersonnel(1);

            OpenUserSelectedForm(UserSelection);
        }

        /// <summary>
        /// Applies the same license rules as CheckHaralar, but apart from msiAmlSefaresh it only
        /// ever writes false to LockIsOkForThisItem. An item locked by an earlier run, or by any
        /// one flag, therefore stays locked. Where two flags cover one item, such as msiMalTakhList
        /// under _5_Daryaft and _6_Pardakht, either flag being off is enough to lock it.
        /// </summary>
        void _OBS_CheckHaralar()
        {
            #region trial version
            // In trial mode only these four items are locked and the method returns, so none of
            // the Haralar flags below is read.
            if (Globals.IsTrialVersion)
            {
                this.miHsbDouble.LockIsOkForThisItem = false;
                this.miHsbAmaliatVijheh.LockIsOkForThisItem = false;
                this.btnMsgSendAll.LockIsOkForThisItem = this.btnMsgSendSelected.LockIsOkForThisItem = false;
                return;
            }
            #endregion trial version
            #region haralar
            // From here on, each feature flag that is off locks its items, and a flag that is on
            // leaves them unchanged. Nothing in these blocks unlocks an item.
            if (!Globals.Haralar._1_ChandSherkati)
            {
                miSysSherkatNew.LockIsOkForThisItem = false;
                miSysSherkatManage.LockIsOkForThisItem = false;
            }
            if (!Globals.Haralar._3_Kharid)
            {
                this.msiAmlFacKhrNew.LockIsOkForThisItem = this.msiAmlFacKhrView.LockIsOkForThisItem = this.msiAmlFacKhrList.LockIsOkForThisItem = this.msiDafRooznamehKharid.LockIsOkForThisItem = false;
            }
            if (!Globals.Haralar._4_Forosh)
            {
                this.msiAmlFacForNew.LockIsOkForThisItem = this.msiAmlSefaresh.LockIsOkForThisItem = this.msiAmlFacForView.LockIsOkForThisItem = this.msiAmlFacForList.LockIsOkForThisItem = this.msiDafRooznamehForosh.LockIsOkForThisItem = false;
            }
            if (!Globals.Haralar._5_Daryaft)
            {
                this.msiMalDarNaghd.LockIsOkForThisItem = this.msiMalDarCheq.LockIsOkForThisItem = this.msiMalDarVariz.LockIsOkForThisItem = this.msiMalDarEnteghal.LockIsOkForThisItem = this.msiMalDarEhaleh.LockIsOkForThisItem = this.msiMalDarList.LockIsOkForThisItem = this.msiMalTakhDaryaft.LockIsOkForThisItem = this.msiMalTakhList.LockIsOkForThisItem = false;
            }
            if (!Globals.Haralar._6_Pardakht)
            {
                this.msiMalParNaghd.LockIsOkForThisItem = this.msiMalParSodorCheq.LockIsOkForThisItem = this.msiMalParAsnad.LockIsOkForThisItem = this.msiMalParEnteghal.LockIsOkForThisItem = this.msiMalParEhaleh.LockIsOkForThisItem = this.msiMalParAzTankhah.LockIsOkForThisItem = this.msiMalParBeTankhah.LockIsOkForThisItem = this.msiMalParList.LockIsOkForThisItem = this.msiMalTakhEta.LockIsOkForThisItem = this.msiMalTakhList.LockIsOkForThisItem = this.msiHazHazinehCode.LockIsOkForThisItem = this.msiHazHazinehFacTaki.LockIsOkForThisItem = this.msiHazHazinehFacListi.LockIsOkForThisItem = this.msiHazHazinehFacWithRiz.LockIsOkForThisItem = this.msiHazHazinehFacList.LockIsOkForThisItem = false;
            }
            if (!Globals.Haralar._7_CheqVaBank)
            {
                this.msiCheq.LockIsOkForThisItem = this.msiBnkSndgHesabBankiGardesh.LockIsOkForThisItem = this.msiBnkSndgEnteghalSanBnk.LockIsOkForThisItem = this.msiBnkSndgEnteghalBnkSan.LockIsOkForThisItem = this.msiBnkSndgEnteghalBnkBnk.LockIsOkForThisItem = this.msiBnkSndgDaramad.LockIsOkForThisItem = this.msiBnkSndgTashilat.LockIsOkForThisItem = this.msiBnkSndgTashilatPardakht.LockIsOkForThisItem = this.msiBnkSndgDaramadList.LockIsOkForThisItem = false;
            }
            if (!Globals.Haralar._8_Hesabdari)
            {
                this.miHsbSanadNew.LockIsOkForThisItem = this.miHsbCoverSanad.LockIsOkForThisItem = this.miHsbBedehkaranNameh.LockIsOkForThisItem = this.miHsbBedehkaranSMS.LockIsOkForThisItem = this.msiGozTaraznameh.LockIsOkForThisItem = this.msiGozTarazAzmayeshi.LockIsOkForThisItem = this.msiGozTarazAzmayeshiAzHesab.LockIsOkForThisItem = this.msiGozSoodZianComp.LockIsOkForThisItem = false;
            }
            if (!Globals.Haralar._9_AnbarDari)
            {
                this.msiKlAnAnbardari.LockIsOkForThisItem = this.msiKlAnKalaEnteghalAnbarHa.LockIsOkForThisItem = this.msiKlAnKalaEnteghalAnbarHaList.LockIsOkForThisItem = this.msiKlAnKalaTabdil.LockIsOkForThisItem = this.msiKlAnKalaTabdilList.LockIsOkForThisItem = false;

            }
            if (!Globals.Haralar._10_MarkazeHazineh)
            {
                this.msiHazHazinehMarkaz.LockIsOkForThisItem = this.msiHazHazinehMarkazRooznameh.LockIsOkForThisItem = this.msiHazHavalehMasrafi.LockIsOkForThisItem = this.msiHazHavalehMasrafiList.LockIsOkForThisItem = this.msiHazHavalehMasrafiRooznameh.LockIsOkForThisItem = this.msiHazHavalehMasrafiGozTajmieiByMarkazeHazineh.LockIsOkForThisItem = this.msiHazHavalehMasrafiGozTajmieiRiali.LockIsOkForThisItem = false;
            }
            if (!Globals.Haralar._11_Double)
            {
                this.miHsbDouble.LockIsOkForThisItem = false;
            }
            if (!Globals.Haralar._12_Hoghogh)
            {
                this.miAshPersonnel.LockIsOkForThisItem = this.miAshPersonnelGoroh.LockIsOkForThisItem = this.msiHogh.LockIsOkForThisItem = false;
            }
            if (!Globals.Haralar._13_TolidMountage)
            {
                // msiKlAnKalaGardeshKala is locked both here and under _14_TolidTabdil, so it
                // stays unlocked only when both features are licensed.
                this.msiKlAnKalaGardeshKala.LockIsOkForThisItem = this.msiTolid.LockIsOkForThisItem = false;
            }
            if (!Globals.Haralar._14_TolidTabdil)
            {
                this.msiKlAnKalaGardeshKala.LockIsOkForThisItem = this.msiTolTolidTajmiei.LockIsOkForThisItem = false;
                this.msiTolTolidTabdili.LockIsOkForThisItem = false;
            }
            if (!Globals.Haralar._15_BahayeTamamShode)
            {
                this.msiTolTolidCalcBTS.LockIsOkForThisItem = false;
            }
            if (!Globals.Haralar._16_Amval)
            {
                this.miAshAmval.LockIsOkForThisItem = this.miHsbAmval.LockIsOkForThisItem = false;
            }
            if (!Globals.Haralar._17_AmaliatVizhehHesabdari)
            {
                this.miHsbAmaliatVijheh.LockIsOkForThisItem = false;
            }
            if (!Globals.Haralar._18_SahamDaran)
            {
                this.miAshSahamdaran.LockIsOkForThisItem = this.miHsbSahamdaran.LockIsOkForThisItem = false;
            }
            if (!Globals.Haralar._19_HavalehForosh)
            {
            }
            if (!Globals.Haralar._20_ConsoleAnbar)
            {
                this.msiKlAnConsoleAnbar.LockIsOkForThisItem = false;
            }
            if (!Globals.Haralar._21_DepartmaneGozareshat)
            {
                this.msiGozDepartman.LockIsOkForThisItem = false;
            }
            if (!Globals.Haralar._22_Aghsat)
            {
                this.msiAmlAghsat.LockIsOkForThisItem = false;
            }
            if (!Globals.Haralar._23_Amanat)
            {
                this.msiAmlAmanat.LockIsOkForThisItem = false;
            }
            if (!Globals.Haralar._24_Marjoei)
            {
                this.msiAmlMarjoei.LockIsOkForThisItem = false;
            }
            if (!Globals.Haralar._25_PishFactoreForosh)
            {
                this.msiAmlPishFactorForList.LockIsOkForThisItem = this.msiAmlPishFactorForNew.LockIsOkForThisItem = false;
            }
            if (!Globals.Haralar._26_PishFactoreKharid)
            {
                this.msiAmlPishFactorKhrNew.LockIsOkForThisItem = this.msiAmlPishFactorKhrList.LockIsOkForThisItem = false;
            }
            if (!Globals.Haralar._27_Tashilat)
            {
                // These three items are also locked under _7_CheqVaBank above. Here they are
                // locked as well when only _27_Tashilat is off.
                this.msiBnkSndgTashilat.LockIsOkForThisItem = this.msiBnkSndgTashilatPardakht.LockIsOkForThisItem = this.msiBnkSndgDaramadList.LockIsOkForThisItem = false;
            }
            if (!Globals.Haralar._28_Projects)
            {
            }
            if (!Globals.Haralar._29_GharardadHa)
            {
            }
            if (!Globals.Haralar._30_TTMS)
            {
            }
            if (!Globals.Haralar._31_Reserved)
            {
            }
            if (!Globals.Haralar._32_Reserved)
            {
            }
            if (!Globals.Haralar._33_DaftareRoznamehKol)
            {
                this.msiDafRooznameh.LockIsOkForThisItem = this.msiDafKol.LockIsOkForThisItem = false;
            }
            if (!Globals.Haralar._34_ChapCheq)
            {
            }
            if (!Globals.Haralar._35_ElamSarResidCheqAghsat)
            {
            }
            if (!Globals.Haralar._36_PishBiniTolid)
            {
                this.msiTolTolidPishBini.LockIsOkForThisItem = false;
            }
            if (!Globals.Haralar._37_VisitorRanandehPeimankar)
            {
                this.miAshPeimankar.LockIsOkForThisItem = this.miAshVisitor.LockIsOkForThisItem = this.miAshHaghOlAmalKar.LockIsOkForThisItem = this.miAshRanandeh.LockIsOkForThisItem = false;
            }
            if (!Globals.Haralar._38_FactorAdvanced)
            {
            }
            if (!Globals.Haralar._39_FactoreForoshSeries)
            {
            }
            if (!Globals.Haralar._40_FactoreKharidSeries)
            {
            }
            if (!Globals.Haralar._41_DovahediKala)
            {
            }
            if (!Globals.Haralar._42_Reserved)
            {
            }
            if (!Globals.Haralar._43_ErtebataBaKartZan)
            {
            }
            if (!Globals.Haralar._44_ErtebatSakhtAfzari)
            {
                this.miSysErtebatat.LockIsOkForThisItem = false;
            }
            if (!Globals.Haralar._45_SystemVizheh)
            {
            }
            // The two message buttons follow the SMS send license rather than a Haralar flag.
            if (!SMSSettings.SMS_LicenseIsOk_Send)
            {
                this.btnMsgSendAll.LockIsOkForThisItem = this.btnMsgSendSelected.LockIsOkForThisItem = false;
            }
            if (!Globals.Haralar._47_Reserved)
            {
            }
            if (!Globals.Haralar._48_Reserved)
            {
            }
            if (!Globals.Haralar._49_Reserved)
            {
            }


            // Unlike the blocks above, this assigns a computed value and can set true. Example:
            // with _4_Forosh off and _9_AnbarDari on, the _4_Forosh block locks msiAmlSefaresh and
            // this line unlocks it again, so it must stay after that block.
            this.msiAmlSefaresh.LockIsOkForThisItem = Globals.Haralar._4_Forosh || Globals.Haralar._9_AnbarDari;

            // Runs last, so it sees every lock value, including the msiAmlSefaresh result.
            CheckMenuItemsForEmpty(this.menuStrip1);
            #endregion haralar
        }
        /// <summary>
        /// Each call passes a flag and its items to SetMainMenuStatOnLockFlagValue, which sets the
        /// lock to the flag's value. Unlike _OBS_CheckHaralar, this both locks and unlocks. Where
        /// an item appears in two calls, the later call decides its final state.
        /// </summary>
        private void CheckHaralar()
        {
            #region trial version
            if (Globals.IsTrialVersion)
            {
                // Inside this branch !Globals.IsTrialVersion is always false, so the four items
                // are locked. Returning here skips every feature flag and the msiAmlSefaresh
                // override.
                SetMainMenuStatOnLockFlagValue(!Globals.IsTrialVersion, this.miHsbDouble, this.miHsbAmaliatVijheh, this.btnMsgSendAll, this.btnMsgSendSelected);
                return;
            }
            #endregion trial version

            // _1_ChandSherkati decides the lock of the miSysSherkat items.
            // CheckMenuConstraintsForUser separately sets their Enabled property from
            // SQLServerOverNetwork.
            SetMainMenuStatOnLockFlagValue(Globals.Haralar._1_ChandSherkati, this.miSysSherkatNew, this.miSysSherkatManage);

            SetMainMenuStatOnLockFlagValue(Globals.Haralar._3_Kharid, this.msiAmlFacKhrNew, this.msiAmlFacKhrView, this.msiAmlFacKhrList, this.msiDafRooznamehKharid);
            SetMainMenuStatOnLockFlagValue(Globals.Haralar._4_Forosh, this.msiAmlFacForNew, this.msiAmlSefaresh, this.msiAmlFacForView, this.msiAmlFacForList, this.msiDafRooznamehForosh);
            SetMainMenuStatOnLockFlagValue(Globals.Haralar._5_Daryaft, this.msiMalDarNaghd, this.msiMalDarCheq, this.msiMalDarVariz, this.msiMalDarEnteghal, this.msiMalDarEhaleh, this.msiMalDarList, this.msiMalTakhDaryaft, this.msiMalTakhList);
            // msiMalTakhList is also in the _5_Daryaft call above. Because this call comes later,
            // _6_Pardakht alone decides its state: with Daryaft off and Pardakht on, it ends
            // unlocked.
            SetMainMenuStatOnLockFlagValue(Globals.Haralar._6_Pardakht, msiMalParNaghd, msiMalParSodorCheq, msiMalParAsnad, msiMalParEnteghal, msiMalParEhaleh, msiMalParAzTankhah, msiMalParBeTankhah, msiMalParList, msiMalTakhEta, msiMalTakhList, msiHazHazinehCode, msiHazHazinehFacTaki, msiHazHazinehFacListi, msiHazHazinehFacWithRiz, msiHazHazinehFacList);
            SetMainMenuStatOnLockFlagValue(Globals.Haralar._7_CheqVaBank, msiCheq, msiBnkSndgHesabBankiGardesh, msiBnkSndgEnteghalSanBnk, msiBnkSndgEnteghalBnkSan, msiBnkSndgEnteghalBnkBnk, msiBnkSndgDaramad, msiBnkSndgTashilat, msiBnkSndgDaramadList, msiBnkSndgTashilatPardakht);
            SetMainMenuStatOnLockFlagValue(Globals.Haralar._8_Hesabdari, miHsbSanadNew, miHsbCoverSanad, miHsbBedehkaranNameh, miHsbBedehkaranSMS, msiGozTarazAzmayeshi, msiGozTarazAzmayeshiAzHesab, msiGozTaraznameh, msiGozSoodZianComp);
            SetMainMenuStatOnLockFlagValue(Globals.Haralar._9_AnbarDari, msiKlAnAnbardari, msiKlAnKalaEnteghalAnbarHa, msiKlAnKalaEnteghalAnbarHaList, msiKlAnKalaTabdil, msiKlAnKalaTabdilList);
            SetMainMenuStatOnLockFlagValue(Globals.Haralar._10_MarkazeHazineh, msiHazHazinehMarkaz, msiHazHazinehMarkazRooznameh, msiHazHavalehMasrafi, msiHazHavalehMasrafiList, msiHazHavalehMasrafiRooznameh, msiHazHavalehMasrafiGozTajmieiByMarkazeHazineh, msiHazHavalehMasrafiGozTajmieiRiali);
            SetMainMenuStatOnLockFlagValue(Globals.Haralar._11_Double, miHsbDouble);
            SetMainMenuStatOnLockFlagValue(Globals.Haralar._12_Hoghogh, miAshPersonnel, miAshPersonnelGoroh, msiHogh);
            SetMainMenuStatOnLockFlagValue(Globals.Haralar._13_TolidMountage, msiTolid);
            SetMainMenuStatOnLockFlagValue(Globals.Haralar._14_TolidTabdil, msiTolTolidTajmiei, msiTolTolidTabdili);
            SetMainMenuStatOnLockFlagValue(Globals.Haralar._15_BahayeTamamShode, msiTolTolidCalcBTS);
            SetMainMenuStatOnLockFlagValue(Globals.Haralar._16_Amval, miAshAmval, miHsbAmval);
            SetMainMenuStatOnLockFlagValue(Globals.Haralar._17_AmaliatVizhehHesabdari, miHsbAmaliatVijheh);
            SetMainMenuStatOnLockFlagValue(Globals.Haralar._18_SahamDaran, miAshSahamdaran, miHsbSahamdaran);
            SetMainMenuStatOnLockFlagValue(Globals.Haralar._20_ConsoleAnbar, msiKlAnConsoleAnbar);
            SetMainMenuStatOnLockFlagValue(Globals.Haralar._21_DepartmaneGozareshat, msiGozDepartman);
            SetMainMenuStatOnLockFlagValue(Globals.Haralar._22_Aghsat, msiAmlAghsat);
            SetMainMenuStatOnLockFlagValue(Globals.Haralar._23_Amanat, msiAmlAmanat);
            SetMainMenuStatOnLockFlagValue(Globals.Haralar._24_Marjoei, msiAmlMarjoei);
            SetMainMenuStatOnLockFlagValue(Globals.Haralar._25_PishFactoreForosh, msiAmlPishFactorForList, msiAmlPishFactorForNew);
            SetMainMenuStatOnLockFlagValue(Globals.Haralar._26_PishFactoreKharid, msiAmlPishFactorKhrNew, msiAmlPishFactorKhrList);
            // Runs after the _7_CheqVaBank call, so for msiBnkSndgTashilat, msiBnkSndgDaramadList
            // and msiBnkSndgTashilatPardakht this flag overrides that one. With CheqVaBank off and
            // Tashilat on, they end up unlocked.
            SetMainMenuStatOnLockFlagValue(Globals.Haralar._27_Tashilat, msiBnkSndgTashilat, msiBnkSndgDaramadList, msiBnkSndgTashilatPardakht);
            SetMainMenuStatOnLockFlagValue(Globals.Haralar._33_DaftareRoznamehKol, msiDafRooznameh, msiDafKol);
            SetMainMenuStatOnLockFlagValue(Globals.Haralar._36_PishBiniTolid, msiTolTolidPishBini);
            SetMainMenuStatOnLockFlagValue(Globals.Haralar._37_VisitorRanandehPeimankar, miAshPeimankar, miAshVisitor, miAshHaghOlAmalKar, miAshRanandeh);
            SetMainMenuStatOnLockFlagValue(Globals.Haralar._44_ErtebatSakhtAfzari, miSysErtebatat);
            SetMainMenuStatOnLockFlagValue(SMSSettings.SMS_LicenseIsOk_Send, btnMsgSendAll, btnMsgSendSelected);

            // The literal true binds to the AlsoSetVisible overload, because bool matches that
            // parameter exactly while the params form would need boxing. Example: with _4_Forosh
            // off and _9_AnbarDari on, the _4_Forosh call locks msiAmlSefaresh, then this call
            // unlocks it and also sets Visible to true. With both flags off, it stays locked and
            // Visible is left untouched.
            SetMainMenuStatOnLockFlagValue(Globals.Haralar._4_Forosh || Globals.Haralar._9_AnbarDari, true, this.msiAmlSefaresh);

            // Called after every lock, including the msiAmlSefaresh override, so it works from the
            // final values.
            CheckMenuItemsForEmpty(this.menuStrip1);
        }

        /// <summary>
        /// Applies the lock exactly as the two-argument overload does. Then, only when both the
        /// flag and AlsoSetVisible are true, it writes Visible = true to each item through
        /// MySetPropertyValue. A false flag never hides items through this extra step, so this step
        /// can only raise visibility.
        /// </summary>
        private void SetMainMenuStatOnLockFlagValue(bool LockFlagValue, bool AlsoSetVisible, params object[] arItems)
        {
            // Passing a bool as the second argument selects this overload; the other overload
            // would take that value as an item.
            SetMainMenuStatOnLockFlagValue(LockFlagValue, arItems);

            if (AlsoSetVisible && LockFlagValue)
                foreach (var item in arItems)
                    item.MySetPropertyValue("Visible", LockFlagValue);
        }
        /// <summary>
        /// Chooses how to apply the flag from each item's runtime type. hMenuItem and hButton get
        /// LockIsOkForThisItem, any other Control or ToolStripItem gets Visible, and anything else
        /// is tried by property name. If MySetPropertyValue reports that LockIsOkForThisItem could
        /// not be set, Visible is set instead. Null entries are skipped, and an empty array changes
        /// nothing.
        /// </summary>
        private void SetMainMenuStatOnLockFlagValue(bool LockFlagValue, params object[] arItems)
        {
            foreach (object mi in arItems)
            {
                if (mi == null)
                    continue;

                // The hMenuItem and hButton tests come before Control and ToolStripItem, so these
                // types get the lock flag rather than a Visible change even if they derive from
                // one of those bases.
                if (mi is hMenuItem)
                    (mi as hMenuItem).LockIsOkForThisItem = LockFlagValue;
                else if (mi is hButton)
                    (mi as hButton).LockIsOkForThisItem = LockFlagValue;
                else if (mi is Control)
                    (mi as Control).Visible = LockFlagValue;
                else if (mi is ToolStripItem)
                    (mi as ToolStripItem).Visible = LockFlagValue;
                else if (!mi.MySetPropertyValue("LockIsOkForThisItem", LockFlagValue))
                    mi.MySetPropertyValue("Visible", LockFlagValue);
            }
        }
        /// <summary>
        /// Adjusts items by who is logged in and by the state of the accounts, independent of the
        /// license flags. User ID 1 is the only one given the admin-only items here.
        /// </summary>
        private void CheckMenuConstraintsForUser()
        {
            // miHsbAmaliatVijheh needs both user 1 and open accounts. Any other user gets it
            // disabled, and user 1 also gets it disabled once Globals.IsHesabsClosed is true.
            if (Globals.CurrentUserID != 1)
                this.miHsbAmaliatVijheh.Enabled = false;
            else //User is admin
                this.miHsbAmaliatVijheh.Enabled = !Globals.IsHesabsClosed;

            // The SQL commander and log viewer are shown to user 1 only and hidden for everyone
            // else.
            this.msiTnzSQLCommander.Visible = this.msiTnzViewLog.Visible = (Globals.CurrentUserID == 1);
            // These two items and miHsbReOpenClosedSaleMali are driven by the same flag with
            // opposite signs, so only one group is visible at a time. Open accounts show the two
            // period operations; closed accounts show only the reopen item.
            this.miHsbAmaliatAkharDore.Visible = this.miHsbAmaliatAvvalDore.Visible = !Globals.IsHesabsClosed;
            this.miHsbReOpenClosedSaleMali.Visible = Globals.IsHesabsClosed;
            // When SQL Server is reached over the network, all eight miSys items listed here
            // (Sherkat, SaleMali, BackUp and Restore) are disabled. They are enabled only when the
            // server is not reached over the network.
            miSysSaleMaliNew.Enabled = miSysSaleMaliManage.Enabled = miSysSherkatNew.Enabled = miSysSherkatManage.Enabled = miSysBackUpSherkat.Enabled = miSysRestoreBak.Enabled = miSysRestoreMdf.Enabled = miSysBackUpSaleMali.Enabled = !Globals.SQLServerOverNetwork;
        }
    }
}
