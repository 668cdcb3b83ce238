/*
 * Routes clicks on the main form's menu strip to the screens and actions they stand for. Each
 * DropDownItemClicked handler clears the shared UserSelection field, compares e.ClickedItem by
 * reference against known menu items in one if/else chain, and builds the matching form, often
 * passing an enum value or index that sets the form's mode. It then passes UserSelection to
 * OpenUserSelectedForm, and items that run an action instead leave it null. Two DropDownOpening
 * handlers adjust menus just before they appear: one rebuilds the open-windows list, the other
 * toggles fiscal-period items from Globals.IsHesabsClosed. A click handler cascades all open
 * windows.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using FenvonexClasses;
using FenvonexClasses.Database.Tables;
using FenvonexClasses.FenvonexComponent;
using FenvonexControls;
using FenvonexControls.Reports;
using AlbeBex;
using FenvonexReports;
using FenvonexSetting.Forms;
using FenvonexSetting.FenvonexComponent;
using FenvonexSetting.Reports;
using FenvonexTask;
using FenvonexTask.Forms;
using FenvonexTask.FenvonexComponent;
using FenvonexTask.Reports;
using FenvonexHesab.Forms;
using FenvonexHesab.FenvonexComponent;
using FenvonexHesab.Reports;
using FenvonexKala.Forms;
using FenvonexKala.FenvonexComponent;
using FenvonexKala.Reports;
using FenvonexTolid.Forms;
using FenvonexTolid.FenvonexComponent;
using FenvonexTolid.Reports;

namespace Fenvonex
{
    public partial class frmMain_Simple : Form, IAlbeBex
    {
        /// <summary>
        /// Fills the window-list menu with one item per open form after the first, each showing the
        /// form's caption and icon and tagged with its position in Application.OpenForms. With
        /// three forms open, for example, items are added for indexes 1 and 2, carrying Tags 1 and
        /// 2, and the first form gets no item.
        /// </summary>
        private void toolStripMenuItem131_DropDownOpening(object sender, EventArgs e)
        {
            // The list is rebuilt on every opening because the set of open windows changes between
            // openings.
            miSysWindowList.DropDown.Items.Clear();
            // When only one form is open, that form is the main window, so a disabled placeholder
            // item is shown instead of an empty drop-down.
            if (Application.OpenForms.Count == 1)
            {
                // Items.Add(string) returns the new ToolStripItem, so Enabled is set on the
                // placeholder itself. Its caption is a fixed Persian message rather than a form
                // title.
                miSysWindowList.DropDown.Items.Add("هیچ پنجره بازی وجود ندارد").Enabled = false;
                // Returning here only skips a loop that would add nothing anyway, because with a
                // count of 1 its range starting at index 1 is empty.
                return;
            }

            // Application.OpenForms[0] is taken to be this main window, so listing starts at index
            // 1. The Tag stores the OpenForms index, which goes stale if a window opens or closes
            // before the item is clicked.
            for (int i = 1; i < Application.OpenForms.Count; i++)
            {
                // Icon.ToBitmap() is called on every open form, so each listed form needs a
                // non-null Icon or the menu throws while opening.
                miSysWindowList.DropDown.Items.Add(Application.OpenForms[i].Text, Application.OpenForms[i].Icon.ToBitmap()).Tag = i;
            }
        }

        /// <summary>
        /// Repositions every form in Application.OpenForms from two counters that grow by 40 per
        /// form. Only Location is changed; size and window state stay as they are.
        /// </summary>
        private void toolStripMenuItem129_Click(object sender, EventArgs e)
        {
            // Cascade offsets: the window at OpenForms index i is placed at (7 + 20*i, 15 + 40*i).
            // For example, index 2 lands at (47, 95). X is halved while Y is not, so windows step
            // twice as far down as across.
            int X = 15;
            // Both counters start at 15. Because X is halved when applied, the first window lands
            // at X 7, since integer division drops the remainder of 15 / 2.
            int Y = 15;
            // The loop starts at 0, so the main window itself is moved too, to (7, 15).
            for (int i = 0; i < Application.OpenForms.Count; i++)
            {
                // Forms are moved in the order Application.OpenForms lists them, so that order
                // alone decides which window gets which offset. With five forms open, the last one
                // (index 4) ends at (87, 175).
                Application.OpenForms[i].Location = new Point(X / 2, Y);
                // Y advances by the same 40 on the next line, so the counters stay in step and
                // only the halving of X separates the horizontal and vertical steps.
                X += 40;
                Y += 40;
            }
        }

        /// <summary>
        /// Year-end and year-start operations are shown only while the fiscal period is open.
        /// Re-opening is shown only once it is closed, so the two groups are never visible
        /// together.
        /// </summary>
        private void toolStripMenuItem1_DropDownOpening(object sender, EventArgs e)
        {
            // Visibility is worked out from Globals.IsHesabsClosed every time the menu opens, so a
            // period closed or reopened elsewhere shows up the next time the menu appears, with no
            // other refresh needed.
            miHsbAmaliatAkharDore.Visible = miHsbAmaliatAvvalDore.Visible = !Globals.IsHesabsClosed;
            miHsbReOpenClosedSaleMali.Visible = Globals.IsHesabsClosed;
        }

        /// <summary>
        /// Serves the system menu: moving documents to and from files, the two backup kinds, the
        /// two restore kinds, users, phone book, fiscal-year and company screens, log-off and exit.
        /// Apart from the last two, each item maps to exactly one form construction.
        /// </summary>
        private void toolStripMenuItem13_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // UserSelection is a shared field, so it is cleared first. A choice that only runs an
            // action then reaches OpenUserSelectedForm with null and does not reopen the previous
            // screen.
            UserSelection = null;

            // UserSelection was set to null on the line above, so this return is never taken.
            if (UserSelection != null)
                return;

            // Items are matched by reference to the designer fields, so an item matched by no
            // branch leaves UserSelection null and OpenUserSelectedForm receives null.
            if (e.ClickedItem == miSysEnteghalAsnadBeFile)
            {
                // A new form object is built on every click, even if a window of the same type is
                // already open. Nothing in this method checks Application.OpenForms, so any
                // handling of duplicates would have to happen inside OpenUserSelectedForm.
                UserSelection = new frmSanadToFile();
            }

            else if (e.ClickedItem == miSysEnteghalAsnadAzFile)
            {
                UserSelection = new frmSanadFromFile();
            }

            else if (e.ClickedItem == miSysBackUpSaleMali)
            {
                // The two backup items share frmBackUp and differ only in the argument: none for
                // miSysBackUpSaleMali, and true for miSysBackUpSherkat on the next branch.
                UserSelection = new frmBackUp();
            }

            else if (e.ClickedItem == miSysBackUpSherkat)
            {
                UserSelection = new frmBackUp(true);
            }

            else if (e.ClickedItem == miSysRestoreMdf)
            {
                // The item named for Mdf passes enFormMode.Bak, and the item named for Bak passes
                // enFormMode.Mdf. Keep the pairing as written unless the menu captions are
                // checked.
                UserSelection = new frmTransferFromOldVersions(frmTransferFromOldVersions.enFormMode.Bak);
            }

            else if (e.ClickedItem == miSysRestoreBak)
            {
                UserSelection = new frmTransferFromOldVersions(frmTransferFromOldVersions.enFormMode.Mdf);
            }

            else if (e.ClickedItem == miSysUsers)
            {
                UserSelection = new frmUsers();
            }

            else if (e.ClickedItem == miSysPhoneBook)
            {
                UserSelection = new frmPhone();
            }

            else if (e.ClickedItem == miSysSaleMaliNew)
            {
                // Creating a new fiscal year and managing existing ones use two different classes,
                // frmSaleMali and frmViewSaleMali.
                UserSelection = new frmSaleMali();
            }

            else if (e.ClickedItem == miSysSaleMaliManage)
            {
                UserSelection = new frmViewSaleMali();
            }

            else if (e.ClickedItem == miSysSherkatNew)
            {
                UserSelection = new frmSherkat();
            }

            else if (e.ClickedItem == miSysSherkatManage)
            {
                // Both the new-company item and the manage-company item open the same
                // parameterless frmSherkat.
                UserSelection = new frmSherkat();
            }

            else if (e.ClickedItem == miSysLogOff)
            {
                // Logging off restarts the application through MyFunctions. Control still falls
                // through to OpenUserSelectedForm, with UserSelection null.
                MyFunctions myFunc = new MyFunctions();
                myFunc.ApplicationRestart(true);
            }

            else if (e.ClickedItem == miSysExit)
            {
                // The exit path also continues to OpenUserSelectedForm afterwards, with
                // UserSelection null.
                DoExitActions(true);
            }

            // Every branch that builds a screen reaches this single call, so how forms are shown
            // and placed is decided in one shared place rather than per item.
            OpenUserSelectedForm(UserSelection);
        }

        /// <summary>
        /// Serves the accounting menu. The year-end, year-start and re-open items it matches are
        /// the same ones shown or hidden in toolStripMenuItem1_DropDownOpening, so only the visible
        /// group can be clicked.
        /// </summary>
        private void toolStripMenuItem1_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Cleared for the same reason as in the system menu handler: branches that only run an
            // action must leave nothing behind from an earlier click.
            UserSelection = null;

            if (UserSelection != null)
                return;

            if (e.ClickedItem == miHsbSanadNew)
            {
                UserSelection = new frmSanad();
            }

            else if (e.ClickedItem == miHsbSanadList)
            {
                // The document list and single-document view open separate classes,
                // frmViewListeAsnadeHesabdari and frmViewSanad, and frmSanad is used for new
                // entries.
                UserSelection = new frmViewListeAsnadeHesabdari();
            }

            else if (e.ClickedItem == miHsbSanadView)
            {
                UserSelection = new frmViewSanad();
            }

            else if (e.ClickedItem == miHsbCoverSanad)
            {
                UserSelection = new frmPrintCoverSanad();
            }

            else if (e.ClickedItem == miHsbSanadPishNevisList)
            {
                UserSelection = new frmViewListeAsnadePishNevis();
            }

            else if (e.ClickedItem == miHsbReOpenClosedSaleMali)
            {
                // Re-opening a closed fiscal period runs directly and opens no screen, so
                // UserSelection stays null.
                ReOpenSaleMali();
            }

            else if (e.ClickedItem == miHsbAmaliatAkharDore)
            {
                UserSelection = new frmBastaneHesab();
            }

            else if (e.ClickedItem == miHsbAmaliatAvvalDore)
            {
                UserSelection = new frmAvvaleDore();
            }

            else if (e.ClickedItem == miHsbDouble)
            {
                if (UserSelection != null)
                ((FormTemplate)UserSelection).SetMaximizeBounds(new Rectangle(0,
                    Globals.WindowsMaximizeBounds.Top - menuStrip1.Height,
                    Screen.PrimaryScreen.WorkingArea.Width, Globals.WindowsMaximizeBounds.Height + menuStrip1.Height));
            }

            else if (e.ClickedItem == miHsbBedehkaranNameh)
            {
                // The two debtor items build separate forms, one for letters (frmNamehBedehkaran)
                // and one for SMS (frmSMSBedehkaran), with no arguments.
                UserSelection = new frmNamehBedehkaran();
            }

            else if (e.ClickedItem == miHsbBedehkaranSMS)
            {
                UserSelection = new frmSMSBedehkaran();
            }

            // Reached after the re-open action with UserSelection still null.
            OpenUserSelectedForm(UserSelection);
        }

        /// <summary>
        /// Covers three groups in one chain: frmDaryaft in one of its enumFormMode values,
        /// frmPardakht with a MyDataAccess.enumDaryaftPardakhtType plus a frmPardakht.enumFormMode,
        /// and frmTakhfif with an enumTakhfifType. Each group ends with its own list screen.
        /// </summary>
        private void toolStripMenuItem2_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            UserSelection = null;

            if (UserSelection != null)
                return;

            if (e.ClickedItem == msiMalDarNaghd)
            {
                // frmDaryaft is one class reused for every receipt kind. Across the msiMalDar
                // entries only the enumFormMode value changes, and the cheque entry also adds the
                // extra 0 argument.
                UserSelection = new frmDaryaft(frmDaryaft.enumFormMode.Naghd);
            }
            else if (e.ClickedItem == msiMalDarCheq)
            {
                // The cheque mode passes an extra 0 argument, unlike the other receipt modes.
                UserSelection = new frmDaryaft(frmDaryaft.enumFormMode.SodorCheq, 0);
            }
            else if (e.ClickedItem == msiMalDarVariz)
            {
                UserSelection = new frmDaryaft(frmDaryaft.enumFormMode.Variz);
            }
            else if (e.ClickedItem == msiMalDarEnteghal)
            {
                UserSelection = new frmDaryaft(frmDaryaft.enumFormMode.Enteghal);
            }
            else if (e.ClickedItem == msiMalDarEhaleh)
            {
                UserSelection = new frmDaryaft(frmDaryaft.enumFormMode.Havalejat);
            }
            else if (e.ClickedItem == msiMalDarList)
            {
                UserSelection = new frmViewDaryaft();
            }


            else if (e.ClickedItem == msiMalParNaghd)
            {
                // Every payment entry except msiMalParBeTankhah passes enumFormMode.Pardakht, so
                // the enumDaryaftPardakhtType value is what sets each entry apart.
                UserSelection = new frmPardakht(MyDataAccess.enumDaryaftPardakhtType.Naghd, frmPardakht.enumFormMode.Pardakht);
            }
            else if (e.ClickedItem == msiMalParSodorCheq)
            {
                UserSelection = new frmPardakht(MyDataAccess.enumDaryaftPardakhtType.Cheque, frmPardakht.enumFormMode.Pardakht);
            }
            else if (e.ClickedItem == msiMalParAsnad)
            {
                UserSelection = new frmPardakht(MyDataAccess.enumDaryaftPardakhtType.Asnad, frmPardakht.enumFormMode.Pardakht);
            }
            else if (e.ClickedItem == msiMalParEnteghal)
            {
                UserSelection = new frmPardakht(MyDataAccess.enumDaryaftPardakhtType.Variz_Enteghal, frmPardakht.enumFormMode.Pardakht);
            }
            else if (e.ClickedItem == msiMalParEhaleh)
            {
                UserSelection = new frmPardakht(MyDataAccess.enumDaryaftPardakhtType.Havalejat, frmPardakht.enumFormMode.Pardakht);
            }
            else if (e.ClickedItem == msiMalParAzTankhah)
            {
                UserSelection = new frmPardakht(MyDataAccess.enumDaryaftPardakhtType.Tankhah, frmPardakht.enumFormMode.Pardakht);
            }
            else if (e.ClickedItem == msiMalParBeTankhah)
            {
                // Paying into petty cash reuses the cash (Naghd) payment type and distinguishes it
                // by the Tankhah form mode. Paying out of petty cash, above, uses the Tankhah
                // payment type in Pardakht mode instead.
                UserSelection = new frmPardakht(MyDataAccess.enumDaryaftPardakhtType.Naghd, frmPardakht.enumFormMode.Tankhah);
            }
            else if (e.ClickedItem == msiMalParList)
            {
                UserSelection = new frmViewPardakht();
            }


            else if (e.ClickedItem == msiMalTakhDaryaft)
            {
                // The two discount entries share frmTakhfif and differ only in enumTakhfifType:
                // Daryaft for msiMalTakhDaryaft and Pardakht for msiMalTakhEta.
                UserSelection = new frmTakhfif(MyDataAccess.enumTakhfifType.Daryaft);
            }
            else if (e.ClickedItem == msiMalTakhEta)
            {
                UserSelection = new frmTakhfif(MyDataAccess.enumTakhfifType.Pardakht);
            }
            else if (e.ClickedItem == msiMalTakhList)
            {
                UserSelection = new frmViewListeTakhfif();
            }
            OpenUserSelectedForm(UserSelection);
        }

        /// <summary>
        /// Serves the cheque menu. Each move of a cheque from one state to another has its own
        /// argument-free form class, grouped into the Daryafti and Pardakhti regions, followed by
        /// the two ledgers, cheque printing and today's document reports.
        /// </summary>
        private void toolStripMenuItem73_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            UserSelection = null;

            if (UserSelection != null)
                return;


            #region Daryafti

            // All branches below form a single if/else chain that crosses the #region markers.
            // Regions only fold the source in the editor and do not split the chain, so at most
            // one branch runs per click.
            if (e.ClickedItem == msiCheqDarDarJaryan)
            {
                UserSelection = new frmChqToDarJaryaneVosol();
            }
            else if (e.ClickedItem == msiCheqDarDarJaryanVosol)
            {
                UserSelection = new frmChqDarJaryanToVosol();
            }
            else if (e.ClickedItem == msiCheqDarDarJaryanVosolOvdat)
            {
                UserSelection = new frmChqVosolToDarJaryan();
            }

            else if (e.ClickedItem == msiCheqDarDarJaryanOvdat)
            {
                UserSelection = new frmChqDarJaryanToSandoogh();
            }

            else if (e.ClickedItem == msiCheqDarSandooghNaghd)
            {
                UserSelection = new frmChqToNaghd();
            }
            else if (e.ClickedItem == msiCheqDarSandooghNaghdOvdat)
            {
                UserSelection = new frmChqNaghdToSandoogh();
            }
            else if (e.ClickedItem == msiCheqDarSandooghVariz)
            {
                UserSelection = new frmChqToNaghdVariz();
            }
            else if (e.ClickedItem == msiCheqDarSandooghvarziOvdat)
            {
                UserSelection = new frmChqNaghdVarizToSandoogh();
            }
            else if (e.ClickedItem == msiCheqDarEbtal)
            {
                UserSelection = new frmChqToOvdatBeTaraf();
            }
            else if (e.ClickedItem == msiCheqDarEbtalOvdat)
            {
                UserSelection = new frmChqOvdatToSandoogh();
            }
            else if (e.ClickedItem == msiCheqDarKharjShodeOvdat)
            {
                // This is the last Daryafti branch. The chain goes on directly into the Pardakhti
                // region below.
                UserSelection = new frmChqKharjShodeOvdat();
            }
            #endregion

            #region Pardakhti
            else if (e.ClickedItem == msiCheqParSaderehVosol)
            {
                UserSelection = new frmChqSaderehToVosol();
            }

            else if (e.ClickedItem == msiCheqParSaderehVosolOvdat)
            {
                UserSelection = new frmChqSaderehVosolToKharj();
            }
            else if (e.ClickedItem == msiCheqParSaderehBargasht)
            {
                UserSelection = new frmChqSaderehToBargasht();
            }
            else if (e.ClickedItem == msiCheqParBargashtVosol)
            {
                UserSelection = new frmChqSaderehBargashtToVosol();
            }
            else if (e.ClickedItem == msiCheqParSaderehEbtal)
            {
                UserSelection = new frmChqSaderehToOvdat();
            }
            else if (e.ClickedItem == msiCheqParSaderehEbtalOvdat)
            {
                UserSelection = new frmChqSaderehOvdatToKharjShode();
            }
            #endregion

            else if (e.ClickedItem == msiCheqDafAsnadPardakhtani)
            {
                // Both ledger screens receive 0 as their only argument from this menu.
                UserSelection = new frmViewDaftareAsnadePardakhtani(0);
            }

            else if (e.ClickedItem == msiCheqDafAsnadDaryaftani)
            {
                UserSelection = new frmViewDaftareAsnadeDaryaftani(0);
            }

            else if (e.ClickedItem == msiCheqPrintCheq)
            {
                UserSelection = new frmChequePrint();
            }
            else if (e.ClickedItem == msiCheqReportAsnadEmrozPar)
            {
                // The first argument selects the direction: 0 for today's payable documents and 1
                // for today's receivable documents. The three filter strings are left empty.
                UserSelection = new frmReportAsnad(0, "", "", "");
            }
            else if (e.ClickedItem == msiCheqReportAsnadEmrozDar)
            {
                UserSelection = new frmReportAsnad(1, "", "", "");
            }


            // The report branches above also pass empty strings for every filter, so the screens
            // open with no text filter applied from here.
            OpenUserSelectedForm(UserSelection);
        }

        /// <summary>
        /// Serves the bank and cash menu in three regions: account setup and movement views, loan
        /// entries, and transfers. Transfers use one form class whose enum argument sets the
        /// direction.
        /// </summary>
        private void toolStripMenuItem4_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            UserSelection = null;

            if (UserSelection != null)
                return;

            #region Sanadoogh
            if (e.ClickedItem == msiBnkSndgSandogh)
            {
                UserSelection = new frmSandoogh();
            }

            else if (e.ClickedItem == msiBnkSndgHesabBanki)
            {
                UserSelection = new frmHesabeBanki();
            }

            else if (e.ClickedItem == msiBnkSndgTankhah)
            {
                UserSelection = new frmTankhahGardan();
            }

            else if (e.ClickedItem == msiBnkSndgDastehCheq)
            {
                UserSelection = new frmDastehCheque();
            }

            else if (e.ClickedItem == msiBnkSndgSandoghGardesh)
            {
                // frmViewGardeshWithRiz serves three entries here, each chosen by an
                // enumGardeshFormMode value. The ledger menu's msiDafGardeshHesab builds the same
                // class with no argument.
                UserSelection = new frmViewGardeshWithRiz(frmViewGardeshWithRiz.enumGardeshFormMode.Sandoogh);
            }
            else if (e.ClickedItem == msiBnkSndgHesabBankiGardesh)
            {
                UserSelection = new frmViewGardeshWithRiz(frmViewGardeshWithRiz.enumGardeshFormMode.Bank);
            }
            else if (e.ClickedItem == msiBnkSndgTankhahGardesh)
            {
                UserSelection = new frmViewGardeshWithRiz(frmViewGardeshWithRiz.enumGardeshFormMode.Tankhah);
            }

            else if (e.ClickedItem == msiBnkSndgDaramad)
            {
                UserSelection = new frmDarAmadBankSandoogh();
            }
            #endregion

            #region Tashilat
            else if (e.ClickedItem == msiBnkSndgTashilat)
            {
                // The loan setup screen and the loan list are separate classes. Paying an
                // instalment goes through the shared frmPardakht instead of a form of its own.
                UserSelection = new frmTashilat();
            }
            else if (e.ClickedItem == msiBnkSndgTashilatList)
            {
                UserSelection = new frmTashilatList();
            }
            else if (e.ClickedItem == msiBnkSndgTashilatPardakht)
            {
                // The loan-instalment payment passes string.Empty as a third argument, which the
                // other payment entries omit.
                UserSelection = new frmPardakht(MyDataAccess.enumDaryaftPardakhtType.Naghd,
                    frmPardakht.enumFormMode.Tashilat, string.Empty);
            }
            #endregion

            #region Naghl o Enteghal
            else if (e.ClickedItem == msiBnkSndgEnteghalSanBnk)
            {
                // frmNaghlOEnteghal handles all four transfer entries. Only the
                // MyDataAccess.NaghlOEnteghalBankSandoogh.enumNaghlOEnteghalType value differs
                // between them.
                UserSelection = new frmNaghlOEnteghal(MyDataAccess.NaghlOEnteghalBankSandoogh.enumNaghlOEnteghalType.Sandoogh_Bank);
            }
            else if (e.ClickedItem == msiBnkSndgEnteghalBnkSan)
            {
                UserSelection = new frmNaghlOEnteghal(MyDataAccess.NaghlOEnteghalBankSandoogh.enumNaghlOEnteghalType.Bank_Sandoogh);
            }
            else if (e.ClickedItem == msiBnkSndgEnteghalSanSan)
            {
                UserSelection = new frmNaghlOEnteghal(MyDataAccess.NaghlOEnteghalBankSandoogh.enumNaghlOEnteghalType.Sandoogh_Sandoogh);
            }
            else if (e.ClickedItem == msiBnkSndgEnteghalBnkBnk)
            {
                UserSelection = new frmNaghlOEnteghal(MyDataAccess.NaghlOEnteghalBankSandoogh.enumNaghlOEnteghalType.Bank_Bank);
            }
            else if (e.ClickedItem == msiBnkSndgEnteghalList)
            {
                // The transfer list uses its own view class rather than frmNaghlOEnteghal with a
                // list mode.
                UserSelection = new frmViewListeNaghlOEnteghalBankSandoogh();
            }
            #endregion

            OpenUserSelectedForm(UserSelection);
        }

        /// <summary>
        /// Serves the goods and warehouse menu. Nearly every item maps to its own argument-free
        /// form class, and frmAsnadAnbar is the one class used twice.
        /// </summary>
        private void toolStripMenuItem6_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            UserSelection = null;

            if (UserSelection != null)
                return;


            if (e.ClickedItem == msiKlAnKala)
            {
                UserSelection = new frmKala();
            }
            else if (e.ClickedItem == msiKlAnKhadamat)
            {
                UserSelection = new frmKhadamat();
            }
            else if (e.ClickedItem == msiKlAnKalaGoroh)
            {
                UserSelection = new frmGoroheKala();
            }
            else if (e.ClickedItem == msiKlAnAnbarHa)
            {
                UserSelection = new frmAnbarha();
            }
            else if (e.ClickedItem == msiKlAnKalaMojodi)
            {
                UserSelection = new frmMojodiKala();
            }
            else if (e.ClickedItem == msiKlAnKalaMojodiAzTa)
            {
                UserSelection = new frmMojodiKalaAzTarikhTaTarikh();
            }
            else if (e.ClickedItem == msiKlAnKalaMojodiRiali)
            {
                UserSelection = new frmMojodiKalaRiali();
            }
            else if (e.ClickedItem == msiKlAnKalaMandehAmani)
            {
                UserSelection = new frmViewMandehAmani();
            }
            else if (e.ClickedItem == msiKlAnKalaZireHaddeSefaresh)
            {
                UserSelection = new frmKalayeZireHaddeSefaresh();
            }
            else if (e.ClickedItem == msiKlAnKalaGardeshKala)
            {
                UserSelection = new frmGardeshKala();
            }
            else if (e.ClickedItem == msiKlAnKalaListeGheimat)
            {
                UserSelection = new frmListeGheimat();
            }
            else if (e.ClickedItem == msiKlAnKalaBarcode)
            {
                UserSelection = new frmBarcode();
            }
            else if (e.ClickedItem == msiKlAnKalaCardex)
            {
                // msiKlAnKalaCardex opens frmAsnadAnbar with no argument, while
                // msiKlAnKalaMojodiMoghayeratList opens the same class with
                // enumActions.MoghayeratView, so the argument alone separates those two screens.
                UserSelection = new frmAsnadAnbar();
            }
            else if (e.ClickedItem == msiKlAnKalaEnteghalAnbarHa)
            {
                UserSelection = new frmNaghlOEnteghalAnbarBeAnbar();
            }
            else if (e.ClickedItem == msiKlAnKalaEnteghalAnbarHaList)
            {
                UserSelection = new frmNaghlOEnteghalAnbarBeAnbarList();
            }
            else if (e.ClickedItem == msiKlAnKalaTabdil)
            {
                // Conversion entry and its list are paired classes, frmTabdileKalaBeKala and
                // frmTabdileKalaBeKalaList, like the warehouse-to-warehouse transfer pair above.
                UserSelection = new frmTabdileKalaBeKala();
            }
            else if (e.ClickedItem == msiKlAnKalaTabdilList)
            {
                UserSelection = new frmTabdileKalaBeKalaList();
            }
            else if (e.ClickedItem == msiKlAnKalaMojodiMoghayerat)
            {
                UserSelection = new frmMoghayerat();
            }
            else if (e.ClickedItem == msiKlAnKalaMojodiMoghayeratList)
            {
                // The discrepancy list reuses the warehouse-documents screen in MoghayeratView
                // mode, rather than a separate list form.
                UserSelection = new frmAsnadAnbar(MyDataAccess.enumActions.MoghayeratView);
            }
            else if (e.ClickedItem == msiKlAnConsoleAnbar)
            {
                UserSelection = new frmAnbarConsole();
            }

            // Items with no branch, such as a submenu header that gets clicked, reach this call
            // with UserSelection null.
            OpenUserSelectedForm(UserSelection);
        }

        /// <summary>
        /// Serves the expenses menu: expense codes, three invoice-entry forms and their list, cost
        /// centres and their journal, and the consumable-goods voucher with its list, journal and
        /// two summary reports.
        /// </summary>
        private void toolStripMenuItem11_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            UserSelection = null;

            if (UserSelection != null)
                return;

            if (e.ClickedItem == msiHazHazinehCode)
            {
                UserSelection = new frmHazinehHa();
            }

            else if (e.ClickedItem == msiHazHazinehFacTaki)
            {
                // The three expense-invoice entries (FacTaki, FacWithRiz, FacListi) are separate
                // classes with no shared mode argument, so changing one does not affect the
                // others.
                UserSelection = new frmHazinehFactorTaki();
            }

            else if (e.ClickedItem == msiHazHazinehFacWithRiz)
            {
                UserSelection = new frmHazinehFactorWithRiz();
            }

            else if (e.ClickedItem == msiHazHazinehFacListi)
            {
                UserSelection = new frmHazinehFactorListi();
            }

            else if (e.ClickedItem == msiHazHazinehFacList)
            {
                UserSelection = new frmViewListeFactoreHazineh();
            }

            else if (e.ClickedItem == msiHazHazinehMarkaz)
            {
                UserSelection = new frmMarakazeHazineh();
            }
            else if (e.ClickedItem == msiHazHazinehMarkazRooznameh)
            {
                UserSelection = new frmViewRooznamehMarkazeHazineh();
            }

            else if (e.ClickedItem == msiHazHavalehMasrafi)
            {
                UserSelection = new frmHavalehKalayeMasrafi();
            }
            else if (e.ClickedItem == msiHazHavalehMasrafiList)
            {
                UserSelection = new frmViewListeKalayeMasrafi();
            }
            else if (e.ClickedItem == msiHazHavalehMasrafiRooznameh)
            {
                UserSelection = new frmViewRooznamehKalayeMasrafi();
            }
            else if (e.ClickedItem == msiHazHavalehMasrafiGozTajmieiRiali)
            {
                // The two summary reports are separate classes: one by rial value and one grouped
                // by cost centre.
                UserSelection = new frmViewGozareshTajmieiMarkazeHazinehRiali();
            }
            else if (e.ClickedItem == msiHazHavalehMasrafiGozTajmieiByMarkazeHazineh)
            {
                UserSelection = new frmViewGozareshTajmieiMarkazeHazineh();
            }

            // As in the other handlers, the form built by the matching branch, or null, is passed
            // on here.
            OpenUserSelectedForm(UserSelection);
        }

        /// <summary>
        /// Serves the ledgers menu. Several entries reuse shared screens by passing an enum value,
        /// and the TTMS entries each get their own class.
        /// </summary>
        private void toolStripMenuItem14_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            UserSelection = null;

            if (UserSelection != null)
                return;

            if (e.ClickedItem == msiDafRooznameh)
            {
                UserSelection = new frmViewRooznameh();
            }

            else if (e.ClickedItem == msiDafKol)
            {
                UserSelection = new frmViewKol();
            }
            else if (e.ClickedItem == msiDafMoein)
            {
                // frmViewMoeinTafzilJoz covers three account levels with one class. The
                // enumHesabLevel value moein, tafzil or joz chooses which level the screen shows.
                UserSelection = new frmViewMoeinTafzilJoz(MyDataAccess.enumHesabLevel.moein);
            }
            else if (e.ClickedItem == msiDafTafzil)
            {
                UserSelection = new frmViewMoeinTafzilJoz(MyDataAccess.enumHesabLevel.tafzil);
            }
            else if (e.ClickedItem == msiDafJoz)
            {
                UserSelection = new frmViewMoeinTafzilJoz(MyDataAccess.enumHesabLevel.joz);
            }



            else if (e.ClickedItem == msiDafGardeshHesab)
            {
                // Built without a mode argument here, unlike the three bank and cash entries that
                // pass an enumGardeshFormMode value.
                UserSelection = new frmViewGardeshWithRiz();
            }
            else if (e.ClickedItem == msiDafDaftareDarAmadHazineh)
            {
                UserSelection = new frmViewDaftareDaramadHazineh();
            }
            else if (e.ClickedItem == msiDafRooznamehForosh)
            {
                // The sales and purchase journal entries reuse the invoice list screens with
                // enumFactorViewStyle.Rooznameh instead of separate journal forms.
                UserSelection = new frmViewListeForoshKala(MyDataAccess.enumFactorViewStyle.Rooznameh);
            }
            else if (e.ClickedItem == msiDafRooznamehKharid)
            {
                UserSelection = new frmViewListeKharidKala(MyDataAccess.enumFactorViewStyle.Rooznameh);
            }

            else if (e.ClickedItem == msiDafTTMS95)
            {
                // frmTTMS95, frmTTMS96 and frmTTMS97 are separate classes, one per menu item, so a
                // further one needs its own item and branch here.
                UserSelection = new frmTTMS95();
            }
            else if (e.ClickedItem == msiDafTTMS96)
            {
                UserSelection = new frmTTMS96();
            }
            else if (e.ClickedItem == msiDafTTMS97)
            {
                UserSelection = new frmTTMS97();
            }

            OpenUserSelectedForm(UserSelection);
        }

        /// <summary>
        /// Serves the reports menu. Most entries build a report screen and pass a mode or index,
        /// and the Taraznameh entry is the one path that leaves before the shared open call.
        /// </summary>
        private void toolStripMenuItem9_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            UserSelection = null;

            if (UserSelection != null)
                return;

            if (e.ClickedItem == msiGozTalfigi)
            {
                UserSelection = new frmGozaresheTalfighiKalaKhadamat();
            }
            else if (e.ClickedItem == msiGozArzyabiTarafForosh)
            {
                UserSelection = new frmArzyabiTarafHesabHa();
            }
            else if (e.ClickedItem == msiGozArzyabiTarafKharid)
            {
                UserSelection = new frmArzyabiTarafHesabKharid();
            }

            else if (e.ClickedItem == msiGozAmalkardHesabAzKalaKhadamat)
            {
                UserSelection = new frmAmalkardHesabAzKalaKhadamat();
            }
            else if (e.ClickedItem == msiGozSarResidForosh)
            {
                // The argument picks the overdue kind: 0 for sales invoices, 1 for purchases and 2
                // for orders.
                UserSelection = new frmFactorSarResidShode(0);
            }
            else if (e.ClickedItem == msiGozSarResidKharid)
            {
                UserSelection = new frmFactorSarResidShode(1);
            }

            else if (e.ClickedItem == msiGozSarResidSefaresh)
            {
                UserSelection = new frmFactorSarResidShode(2);
            }

            else if (e.ClickedItem == msiGozManHesabBed)
            {
                // The four balance-list entries share frmViewListBedehkaranBestankaran, and its
                // enumFormMode value picks Bedehkaran, Bestankaran, Sefr or AllWithMandeh.
                UserSelection = new frmViewListBedehkaranBestankaran(frmViewListBedehkaranBestankaran.enumFormMode.Bedehkaran);
            }
            else if (e.ClickedItem == msiGozManHesabBes)
            {
                UserSelection = new frmViewListBedehkaranBestankaran(frmViewListBedehkaranBestankaran.enumFormMode.Bestankaran);
            }
            else if (e.ClickedItem == msiGozManHesabSefr)
            {
                UserSelection = new frmViewListBedehkaranBestankaran(frmViewListBedehkaranBestankaran.enumFormMode.Sefr);
            }
            else if (e.ClickedItem == msiGozManHesabAzMoein)
            {
                UserSelection = new frmViewListBedehkaranBestankaran(frmViewListBedehkaranBestankaran.enumFormMode.AllWithMandeh);
            }

            else if (e.ClickedItem == msiGozTarazAzmayeshiAzHesab)
            {
                // frmTarazFromSelectedHesab is opened in its AroundAHesab mode from this menu.
                UserSelection = new frmTarazFromSelectedHesab(frmTarazFromSelectedHesab.TarazFormMode.AroundAHesab);
            }
            else if (e.ClickedItem == msiGozTaraznameh)
            {
                // The drop-down is closed and the method returns before OpenUserSelectedForm.
                // ShowTarazNameh handles its own display, so the shared open path is skipped.
                msiGozareshat.DropDown.Close();
                ShowTarazNameh();
                // This return also means OpenUserSelectedForm is not called with the null
                // UserSelection for this item.
                return;
            }

            else if (e.ClickedItem == msiGozReportDesign)
            {
                UserSelection = new frmReportDesign();
            }

            // For every other item the shared path runs as usual.
            OpenUserSelectedForm(UserSelection);

        }

        /// <summary>
        /// Serves the settings menu: settings pages chosen by index, menu customization, the five
        /// colour themes, the log viewer and SqlCommander. Theme items are the only ones here that
        /// change state instead of opening a screen.
        /// </summary>
        private void toolStripMenuItem10_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            UserSelection = null;

            if (UserSelection != null)
                return;

            #region Tanzimat
            // Each settings item opens frmSettings with an index from 0 to 7. These indexes follow
            // the menu order from basic details through to communications, so they must stay in
            // step with the settings screen's pages.
            if (e.ClickedItem == msiTnzSetMoshakhasat)
            {
                // For example, msiTnzSetPrint opens page 3 and msiTnzSetReset opens page 6.
                // Reordering the menu without changing these numbers would open the wrong page.
                UserSelection = new frmSettings(0);
            }

            else if (e.ClickedItem == msiTnzSetMohasebat)
            {
                UserSelection = new frmSettings(1);
            }

            else if (e.ClickedItem == msiTnzSetAnavin)
            {
                UserSelection = new frmSettings(2);
            }

            else if (e.ClickedItem == msiTnzSetPrint)
            {
                UserSelection = new frmSettings(3);
            }

            else if (e.ClickedItem == msiTnzSetDefaultHesabs)
            {
                UserSelection = new frmSettings(4);
            }

            else if (e.ClickedItem == msiTnzSetBackground)
            {
                UserSelection = new frmSettings(5);
            }

            else if (e.ClickedItem == msiTnzSetReset)
            {
                UserSelection = new frmSettings(6);
            }

            else if (e.ClickedItem == msiTnzSetErtebatat)
            {
                UserSelection = new frmSettings(7);
            }

            else if (e.ClickedItem == msiTnzMenuCustomize)
            {
                // frmMenuCustomize sits in the Tanzimat region but takes no page index.
                UserSelection = new frmMenuCustomize();
            }
            #endregion


            else if (e.ClickedItem == msiTnzThemeClassic)
            {
                // Theme items open no screen. They set MainFormTheme to a value from 0 (classic)
                // to 4 (red) and raise the change notification, and UserSelection stays null.
                MainFormTheme = 0;
                // The notification is raised right after MainFormTheme is assigned, so anything
                // that handles it sees the new value. Event args are passed as null.
                OnMainFormThemeChanged(null);
            }

            else if (e.ClickedItem == msiTnzThemeColor)
            {
                MainFormTheme = 1;
                OnMainFormThemeChanged(null);
            }

            else if (e.ClickedItem == msiTnzThemeColorBlue)
            {
                MainFormTheme = 2;
                OnMainFormThemeChanged(null);
            }

            else if (e.ClickedItem == msiTnzThemeColorGreen)
            {
                MainFormTheme = 3;
                OnMainFormThemeChanged(null);
            }

            else if (e.ClickedItem == msiTnzThemeColorRed)
            {
                MainFormTheme = 4;
                // Red is the highest theme value set here. The five values are 0 to 4, one per
                // theme item.
                OnMainFormThemeChanged(null);
            }

            else if (e.ClickedItem == msiTnzViewLog)
            {
                UserSelection = new frmViewLog();
            }

            else if (e.ClickedItem == msiTnzSQLCommander)
            {
                // SqlCommander is the one class in this menu without the frm prefix, but it goes
                // through UserSelection and OpenUserSelectedForm like the forms.
                UserSelection = new SqlCommander();
            }


            // After a theme item, UserSelection is still null when this runs.
            OpenUserSelectedForm(UserSelection);
        }

        /// <summary>
        /// Follows the same clear, match and open steps as the other menu handlers, comparing
        /// against hMenuItem24 to hMenuItem28.
        /// </summary>
        private void toolStripMenuItem121_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            UserSelection = null;

            if (UserSelection != null)
                return;

            // Every item in this menu leaves UserSelection null, so a click opens nothing.
            if (e.ClickedItem == hMenuItem24)
            {
                UserSelection = null;
            }

            else if (e.ClickedItem == hMenuItem25)
            {
                UserSelection = null;

            }

            else if (e.ClickedItem == hMenuItem26)
            {
                UserSelection = null;

            }

            else if (e.ClickedItem == hMenuItem27)
            {
                UserSelection = null;
            }

            else if (e.ClickedItem == hMenuItem28)
            {
                UserSelection = null;
            }

            OpenUserSelectedForm(UserSelection);
        }

        /// <summary>
        /// Serves the operations menu for sales and purchase invoices and pre-invoices. Each entry
        /// maps to a single argument-free form class.
        /// </summary>
        private void toolStripMenuItem7_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            UserSelection = null;

            if (UserSelection != null)
                return;

            #region Amaliat
            // Sales and purchase entries open the Tala invoice forms, while the view and list
            // entries use the general invoice screens.
            if (e.ClickedItem == msiAmlFacForNew)
            {
                // New sales use frmFactoreForoshTala, and new purchases use frmFactorKharidTala
                // further down.
                UserSelection = new frmFactoreForoshTala();
            }
            else if (e.ClickedItem == msiAmlFacForView)
            {
                UserSelection = new frmViewFactoreForosh();
            }
            else if (e.ClickedItem == msiAmlFacForList)
            {
                UserSelection = new frmViewListeFactoreForosh();
            }
            else if (e.ClickedItem == msiAmlFacKhrNew)
            {
                UserSelection = new frmFactorKharidTala();
            }
            else if (e.ClickedItem == msiAmlFacKhrView)
            {
                UserSelection = new frmViewFactoreKharid();
            }
            else if (e.ClickedItem == msiAmlFacKhrList)
            {
                UserSelection = new frmViewListeFactoreKharid();
            }

            #region Pishfactor
            else if (e.ClickedItem == msiAmlPishFactorForNew)
            {
                // The pre-invoice entries sit in a region nested inside Amaliat but stay part of
                // the same if/else chain.
                UserSelection = new frmPishFactor();
            }
            else if (e.ClickedItem == msiAmlPishFactorForList)
            {
                UserSelection = new frmViewListePishFactor();
            }
            #endregion
            #endregion

            // Reached with null if the clicked item matches none of the eight branches.
            OpenUserSelectedForm(UserSelection);
        }

        /// <summary>
        /// Serves the production menu: production entry in assembly, aggregate and conversion
        /// forms, the production list and preview, production formulas with their list and
        /// elements, and the finished-cost screen.
        /// </summary>
        private void toolStripMenuItem8_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            UserSelection = null;

            if (UserSelection != null)
                return;


            if (e.ClickedItem == msiTolTolidMontagi)
            {
                // Assembly, aggregate and conversion production each have their own class, with no
                // shared mode argument.
                UserSelection = new frmTolidMontagi();
            }
            else if (e.ClickedItem == msiTolTolidTajmiei)
            {
                UserSelection = new frmTolidMontagiTajmiei();
            }
            else if (e.ClickedItem == msiTolTolidTabdili)
            {
                UserSelection = new frmTolidTabdili();
            }
            else if (e.ClickedItem == msiTolTolidList)
            {
                UserSelection = new frmViewTolid();
            }
            else if (e.ClickedItem == msiTolTolidPishBini)
            {
                UserSelection = new frmPreviewTolid();
            }

            else if (e.ClickedItem == msiTolFormul)
            {
                // Formula entry, the formula list and formula elements are three separate
                // argument-free classes.
                UserSelection = new frmFormolTolid();
            }
            else if (e.ClickedItem == msiTolFormulList)
            {
                UserSelection = new frmViewFormulTolid();
            }
            else if (e.ClickedItem == msiTolFormulElements)
            {
                UserSelection = new frmTolidElements();
            }
            else if (e.ClickedItem == msiTolTolidCalcBTS)
            {
                // This screen computes finished cost (BahayeTamamShode) for production. Like the
                // other entries, it is shown through OpenUserSelectedForm.
                UserSelection = new frmViewBahayeTamamShode();
            }


            // As everywhere in this file, the chosen screen or null is passed on to
            // OpenUserSelectedForm.
            OpenUserSelectedForm(UserSelection);
        }
    }
}
