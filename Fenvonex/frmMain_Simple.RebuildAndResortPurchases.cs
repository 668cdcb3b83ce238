/*
 * Holds menu, scale and maintenance handlers for the main form. A middle click or Ctrl+right click
 * on a leaf menu item adds it to the quick-access menu, and `AutoAddQuestionShown` makes sure the
 * confirmation is asked only once. `Set_Globals_WindowsMaximizeBounds` publishes the screen area
 * between the menu strip and the status strip, excluding the quick-access panel. The rebuild
 * routines show an owned `frmProgress`, run `ResetRebuildDatabase` work on the UI thread, then
 * close the progress form. `ResortFactoreKharid` renumbers purchase invoices by date in one SQL
 * transaction after a series of guard prompts.
 */
using MyDataAccess;
using MyFenvonexClasses;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using static Fenvonex.MyFunctions;
using static Fenvonex.MyMessageBox;
using static Fenvonex.MyDataAccess.ResetRebuildDatabase;
using static Fenvonex.MyDataAccess;
using static Fenvonex.MyExtensionMethods;
using System.Resources;

namespace Fenvonex
{
    partial class frmMain_Simple : Form, IAlbeBex
    {
        #region Constructor

        #region hMenuItem_MouseDown

        /// <summary>
        /// Adds a leaf menu item to the front of the quick-access list on a middle click, or on a
        /// right click while Ctrl is held.
        /// </summary>
        private void hMenuItem_MouseDown(object sender, MouseEventArgs e)
        {
            hMenuItem item = sender as hMenuItem;
            // Items with drop-downs only open submenus, so only items that run an operation can be
            // added.
            if (item != null && !item.HasDropDownItems    // has operation
                    && (e.Button.HasFlag(MouseButtons.Middle) || (e.Button.HasFlag(MouseButtons.Right) && ModifierKeys.HasFlag(Keys.Control))))
            {
                string Message = "آیا مایل به اضافه کردن آیتم انتخابی به منوی دسترسی سریع هستید؟\nآیتم انتخابی : [ " + item.Text + " ]"
                                + "\nموقعیت : ابتدای لیست"
                                + "\n\n\nتوضیح 1 : با استفاده از [ کلیک وسط روی آیتم منو ] و یا ترکیب [ Ctrl+کلیک راست ] روی آیتم های عملیاتی منوها می توانید آیتم های دلخواه را به ابتدای لیست دسترسی سریع اضافه نمایید."
                                + "\nتوضیح 2: در دفعات بعدی این سوال نمایش داده نخواهد شد.";
                // Once the user has accepted, the flag short-circuits the question, so later
                // clicks add the item without asking.
                if (AutoAddQuestionShown || MyMessageBox.ShowQuestionMessageWithQuestion(Message))
                {
                    AutoAddQuestionShown = true;
                    // The quick-access panel is refilled only when the customize form reports that
                    // the item was actually added.
                    if (frmMenuCustomize.AddItemToSelectedItems(item.Name, true))
                        FillQuickAccessMenu();
                }
            }
        }

        #endregion

        #endregion

        /// <summary>
        /// The weight group is shown only when the hardware-connection flag is on and the registry
        /// setting, which defaults to false, is set. The serial port is opened only in that case.
        /// </summary>
        private void InitializeBaskoolSection()
        {
            grpVazn.Visible = Globals.Haralar._44_ErtebatSakhtAfzari && Settings.GetSettingFromRegistery("Baskool_ShowVaznInMainPage", false);
            if (grpVazn.Visible)
                MyDataAccess.Baskool.InitSerialPort();
        }
        #region Methods

        #region frmMain_Simple

        /// <summary>
        /// Stores, in `Globals.WindowsMaximizeBounds`, the area child windows may fill: below the
        /// menu strip, above the status strip and left of the quick-access panel. A null or empty
        /// rectangle falls back to the client area. For example, with a width of 1200 and a
        /// 200-wide panel, right is 1000 and the width is 1000 when left is 0.
        /// </summary>
        public void Set_Globals_WindowsMaximizeBounds(Rectangle? RectToUse = null)
        {
            Rectangle rect = (RectToUse == null || RectToUse.Value.IsEmpty) ? ClientRectangle : RectToUse.Value;
            // The bottom edge of the menu strip, converted to screen coordinates, becomes the top.
            int top = menuStrip1.PointToScreen(new Point(0, menuStrip1.Height)).Y;
            int left = rect.Left;
            int right = rect.Width - pnlQuickAccess.Width;
            // The top of the status strip, in screen coordinates, becomes the bottom, so the
            // height is the gap between the two strips.
            int bottom = statusStrip1.PointToScreen(Point.Empty).Y;
            Globals.WindowsMaximizeBounds = new Rectangle(left, top, right - left, bottom - top);
        }

        #endregion

        #region _Utilities

        /// <summary>
        /// Recalculates item stock, first the counts and then the rial values, while a progress
        /// form shows status text in its info label.
        /// </summary>
        private void RebuildAnbarKala()
        {
            ResetRebuildDatabase rrDB = new ResetRebuildDatabase();
            frmProgress frm = new frmProgress("در حال بازسازی موجودی تعدادی/ریالی کالاها", "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");

            // Shown modeless with this form as owner. The recalculation runs synchronously, so the
            // progress form is closed and disposed right after it.
            frm.Show(this);

            rrDB.ReCalcAllKalaMojodi(this, frm.lblInfo);
            rrDB.ReCalcAllKalaMojodiRiali(this, frm.lblInfo);

            frm.Close();
            frm.Dispose();
            ShowSuccessMessage();
        }

        /// <summary>
        /// Rebuilds account and warehouse balances. On the first login it runs without asking;
        /// otherwise the user must confirm. The captions and the log text differ between the two
        /// cases.
        /// </summary>
        private void RebuildHesabs()
        {
            frmProgress frm = new frmProgress();
            ResetRebuildDatabase rrDB = new ResetRebuildDatabase();
            if (Globals.IsFirstLogIn)
            {
                frm.Text = "درحال انجام عملیات بازسازی حساب ها/انبارها برای اولین بار";
                frm.lblCaption.Text = "در حال انجام عملیات بازسازی مانده حساب ها/انبارهای سیستم برای اولین بار";
            }
            else
            {
                frm.Text = "درحال انجام عملیات بازسازی حساب ها/انبارها";
                frm.lblCaption.Text = "در حال انجام عملیات بازسازی مانده حساب ها/انبارهای سیستم";
            }
            DoLog(enumLogActions.OtherImportant, frm.Text);

            // The account count is shown only as information before the rebuild starts.
            long cnt = MyExtensionMethods.MyToLong(ExecuteQuery_Scalar("SELECT COUNT(*) FROM Hesab"));
            frm.lblInfoText = "تعداد حسابهای موجود در سیستم : " + cnt;

            frm.Show(this);
            // Update forces a repaint because the work below runs on the UI thread and the form
            // would not paint otherwise.
            frm.Update();
            rrDB.CheckDefaultHesabs(frm);
            frm.Update();

            frm.lblInfoText = "بررسی ساختار تاریخ سند افتتاحیه";
            // The date columns of `Sanad` and `dbl_Sanad` are checked and corrected to the
            // 10-digit format before balances are rebuilt from them.
            frmTransferFromOldVersions.CheckAndCorrectTarikh10DigitForTableCOl("Sanad", "Tarikh");
            frmTransferFromOldVersions.CheckAndCorrectTarikh10DigitForTableCOl("dbl_Sanad", "Tarikh");

            if (Globals.IsFirstLogIn)
            {
                // The count is reused to hold the number of items the rebuild reports as checked.
                cnt = rrDB.RebuildHesabValues(this, frm.progressBar1, true, frm.lblInfo);
                Shw("عملیات مقداردهی اولین بار مانده حساب ها/انبارهای سیستم با موفقیت پایان یافت.\nتعداد آیتم چک شده :" + cnt);
            }
            else
            {
                if (Shw("آیا مایل به ادامه عملیات بازسازی هستید ؟", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    cnt = rrDB.RebuildHesabValues(this, frm.progressBar1, true, frm.lblInfo);
                    Shw("عملیات بازسازی مانده حساب ها/انبارهای سیستم با موفقیت پایان یافت.\nتعداد آیتم چک شده :" + cnt);
                }
                else
                    ShowSuccessMessage();
            }

            frm.CloseThenDispose();
            return;
        }

        /// <summary>
        /// Renumbers purchase invoices in date order, starting from a serial the user enters, and
        /// updates every table that refers to them by ID or by a `factorekharid-&lt;ID&gt;` text.
        /// It runs only after a warning prompt, a server-only check, a backup prompt and a user
        /// check.
        /// </summary>
        private void ResortFactoreKharid()
        {
            if (!MyMessageBox.ShowQuestionMessageWithQuestion("عملیات بازسازی شماره سریال ها کاری خطرناک بوده و باعث تغییر سریال آیتم های سیستم ، شرح های اسناد و در نهایت اختلاف حساب میان شما و مشتریان/امور مالیاتی و ... شود. آیا مایل به ادامه عملیات هستید؟"))
                return;

            #region Checks Before Action

            // Stops on network clients; the operation must run on the server machine.
            if (Globals.IsNetworkConnectionUsed)
            {
                Shw("انجام هرگونه عملیات مرتب سازی و سایر ایتم های مشابه از سیستم کلاینت شبکه ممکن است در اثر کاهش سرعت ارتباط و سایر مشکلات شبکه ای منجر به قطع عملیات شده و باعث نقض جامعیت داده ها شود. فلذا خواهشمند است این عملیات را فقط از دستگاه سرور انجام دهید.");
                return;
            }

            // The default button is the second one (No). If the user declines, the backup form
            // opens and nothing is changed.
            if (!MyMessageBox.ShowQuestionMessage2("قبل از انجام هرگونه عملیات مرتبط با تغییرات در داده های سیستم یک نسخه پشتیبان از داده های سیستم تهیه فرمایید تا درصورت بروز هرگونه اشکال حین عملیات بتوانید با استفاده از نسخه پشتیبان اطلاعات از دست رفته را بازگردانی نمایید. فقط در صورتی عملیات را ادامه دهید که از داده های خود نسخه پشتیبان تهیه کرده اید. ایا مایل به ادامه عملیات مرتب سازی هستید؟", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2))
            {
                OpenUserSelectedForm(new frmBackUp());
                return;
            }

            // If this check returns false for the current user, the method stops before asking for
            // the start serial.
            if (!IsUserDelatesToUser(Globals.CurrentUser, 0))
            {
                return;
            }
            #endregion

            #region Set Start Number

            long Start = 0;
            frmInputBox tmpFrm = new frmInputBox("لطفا سریال شروع شماره گذاری [فاکتورهای خرید] را وارد نمایید.", "سریال شروع",
                hTextBox.htbDataType.htbInteger, 1, ShowVanished: false);
            if (tmpFrm.ShowDialog(this) == DialogResult.Cancel)
                return;
            // The entered text is converted to a long; a zero start is rejected below.
            Start = MyExtensionMethods.MyToLong(tmpFrm.InputValue);

            if (Start == 0)
            {
                Shw("لطفا سریال شروع شماره گذاری را بصورت صحیح وارد نمایید. سریال شروع باید عددی بزرگتر از صفر باشد.");
                return;
            }
            #endregion

            DoLog(enumLogActions.OtherImportant, "مرتب سازی [فاکتورهای خرید] روی تاریخ");
            frmProgress frm = new frmProgress("در حال مرتب سازی [فاکتورهای خرید] بر حسب تاریخ", "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");
            frm.Show(this);

            // Lets the progress form paint before the long blocking query runs.
            MyFunctions.MyAppDoEvents();

            #region Construct Query
            // Placed before each statement, this adds the row count of the statement that ran just
            // before it to `@RetVal`, so the final SELECT returns the total number of changed
            // rows.
            string QueryNormalCommentPart = " SET @RetVal=@RetVal+@@ROWCOUNT; ";
            string QueryText = "";
            QueryText += " DECLARE @RetVal BIGINT = 0;";                                                                                                                    // Return value
            QueryText += " ";
            QueryText += " BEGIN TRY";
            QueryText += "  BEGIN TRAN TrnSortTblRec1";
            // Phase one gives every invoice a fresh GUID in `AccessKey`. This stable key stands in
            // for the ID while the IDs are renumbered, because the old IDs would otherwise collide
            // with the new ones.
            QueryText += QueryNormalCommentPart + "UPDATE [FactoreKharid] SET AccessKey=NewID();";
            QueryText += "     ";
            // Each child table's reference column is overwritten with its parent invoice's
            // `AccessKey`; COALESCE keeps the current value if the new key is null. For
            // `FactoreKharidKala`, the child's own `AccessKey` column receives the parent key.
            QueryText += QueryNormalCommentPart + "WITH tblTMP AS (SELECT tblTgt.AccessKey\t\t\tAS curAK, tblSrc.AccessKey\tAS newAK    FROM [FactoreKharidKala]     AS tblTgt      INNER JOIN [FactoreKharid] AS tblSrc ON tblSrc.ID=tblTgt.FactorID)\t\t                                    UPDATE tblTMP SET curAK=COALESCE(newAK,curAK);";
            QueryText += QueryNormalCommentPart + "WITH tblTMP AS (SELECT tblTgt.FactorAK\t\t\tAS curAK, tblSrc.AccessKey\tAS newAK    FROM [FactoreKharidAshkhas]  AS tblTgt      INNER JOIN [FactoreKharid] AS tblSrc ON tblSrc.ID=tblTgt.FactorID)\t\t                                    UPDATE tblTMP SET curAK=COALESCE(newAK,curAK);";
            QueryText += QueryNormalCommentPart + "WITH tblTMP AS (SELECT tblTgt.FactorAK\t\t\tAS curAK, tblSrc.AccessKey\tAS newAK    FROM [FactoreKharidKasrEzaf] AS tblTgt      INNER JOIN [FactoreKharid] AS tblSrc ON tblSrc.ID=tblTgt.ID)\t\t\t\t                                UPDATE tblTMP SET curAK=COALESCE(newAK,curAK);";
            QueryText += QueryNormalCommentPart + "WITH tblTMP AS (SELECT tblTgt.FactoreKharidID\t    AS curAK, tblSrc.AccessKey\tAS newAK    FROM [FactorKala]            AS tblTgt      INNER JOIN [FactoreKharid] AS tblSrc ON tblSrc.ID=tblTgt.FactoreKharidID)\t                                UPDATE tblTMP SET curAK=COALESCE(newAK,curAK);";
            QueryText += QueryNormalCommentPart + "WITH tblTMP AS (SELECT tblTgt.FactoreKharidID\t    AS curAK, tblSrc.AccessKey\tAS newAK    FROM [FactoreAmanatKala]     AS tblTgt      INNER JOIN [FactoreKharid] AS tblSrc ON tblSrc.ID=tblTgt.FactoreKharidID)                                   UPDATE tblTMP SET curAK=COALESCE(newAK,curAK);";
            QueryText += QueryNormalCommentPart + "WITH tblTMP AS (SELECT tblTgt.FactoreKharidID\t    AS curAK, tblSrc.AccessKey\tAS newAK    FROM [FactoreMarjoeieForosh] AS tblTgt      INNER JOIN [FactoreKharid] AS tblSrc ON tblSrc.ID=tblTgt.FactoreKharidID)                                   UPDATE tblTMP SET curAK=COALESCE(newAK,curAK);";
            QueryText += QueryNormalCommentPart + "WITH tblTMP AS (SELECT tblTgt.FactorID\t\t\tAS curAK, tblSrc.AccessKey\tAS newAK    FROM [Pardakht]              AS tblTgt      INNER JOIN [FactoreKharid] AS tblSrc ON tblSrc.ID=tblTgt.FactorID)\t\t                                    UPDATE tblTMP SET curAK=COALESCE(newAK,curAK);";
            QueryText += "     ";
            // Text links of the form `factorekharid-<ID>` are replaced by the invoice `AccessKey`,
            // matched against the old ID.
            QueryText += QueryNormalCommentPart + "WITH tblTMP AS (SELECT tblTgt.RelatedDoc\t\t    AS curRD, tblSrc.AccessKey\tAS newAK    FROM [ResidAnbar]            AS tblTgt      INNER JOIN [FactoreKharid] AS tblSrc ON tblTgt.RelatedDoc=('factorekharid-'+CAST(tblSrc.ID AS NVARCHAR)))   UPDATE tblTMP SET curRD=COALESCE(newAK,curRD);";
            QueryText += QueryNormalCommentPart + "WITH tblTMP AS (SELECT tblTgt.RelatedDoc\t\t    AS curRD, tblSrc.AccessKey\tAS newAK    FROM [PishFactoreKharid]     AS tblTgt      INNER JOIN [FactoreKharid] AS tblSrc ON tblTgt.RelatedDoc=('factorekharid-'+CAST(tblSrc.ID AS NVARCHAR)))   UPDATE tblTMP SET curRD=COALESCE(newAK,curRD);";
            QueryText += QueryNormalCommentPart + "WITH tblTMP AS (SELECT tblTgt.RelatedDoc\t\t    AS curRD, tblSrc.AccessKey\tAS newAK    FROM [SanadRadif]            AS tblTgt      INNER JOIN [FactoreKharid] AS tblSrc ON tblTgt.RelatedDoc=('factorekharid-'+CAST(tblSrc.ID AS NVARCHAR)))   UPDATE tblTMP SET curRD=COALESCE(newAK,curRD);";
            QueryText += "     ";
            QueryText += "     ";
            // Phase two gives IDs in order of date, with ties broken by the old ID. With Start =
            // 100, the earliest invoice gets NID 1 and ID 100, and the next gets 101.
            QueryText += $"    {QueryNormalCommentPart}WITH tblTMP AS (SELECT ID,ROW_NUMBER() OVER (ORDER BY [Tarikh],[ID]) AS NID FROM [FactoreKharid]) UPDATE tblTMP SET ID={Start - 1}+NID;";
            QueryText += "     ";
            QueryText += "     ";
            // Phase three joins each child back on the `AccessKey` stored in phase one and writes
            // the new invoice ID into its reference column.
            QueryText += QueryNormalCommentPart + "WITH tblTMP AS (SELECT tblTgt.FactorID\t\t\tAS curID, tblSrc.ID\t\t\tAS newSID   FROM [FactoreKharidKala]     AS tblTgt      INNER JOIN [FactoreKharid] AS tblSrc ON tblSrc.AccessKey=tblTgt.AccessKey)\t\t                            UPDATE tblTMP SET curID=COALESCE(newSID,curID);";
            QueryText += QueryNormalCommentPart + "WITH tblTMP AS (SELECT tblTgt.FactorID\t\t\tAS curID, tblSrc.ID\t\t\tAS newSID   FROM [FactoreKharidAshkhas]  AS tblTgt      INNER JOIN [FactoreKharid] AS tblSrc ON tblSrc.AccessKey=tblTgt.FactorAK)\t\t                            UPDATE tblTMP SET curID=COALESCE(newSID,curID);";
            QueryText += QueryNormalCommentPart + "WITH tblTMP AS (SELECT tblTgt.ID\t\t\t\t    AS curID, tblSrc.ID\t\t\tAS newSID   FROM [FactoreKharidKasrEzaf] AS tblTgt      INNER JOIN [FactoreKharid] AS tblSrc ON tblSrc.AccessKey=tblTgt.FactorAK)\t\t                            UPDATE tblTMP SET curID=COALESCE(newSID,curID);";
            QueryText += QueryNormalCommentPart + "WITH tblTMP AS (SELECT tblTgt.FactoreKharidID\t    AS curID, tblSrc.ID\t\t\tAS newSID   FROM [FactorKala]            AS tblTgt      INNER JOIN [FactoreKharid] AS tblSrc ON tblSrc.AccessKey=tblTgt.FactoreKharidID)                            UPDATE tblTMP SET curID=COALESCE(newSID,curID);";
            QueryText += QueryNormalCommentPart + "WITH tblTMP AS (SELECT tblTgt.FactoreKharidID\t    AS curID, tblSrc.ID\t\t\tAS newSID   FROM [FactoreAmanatKala]     AS tblTgt      INNER JOIN [FactoreKharid] AS tblSrc ON tblSrc.AccessKey=tblTgt.FactoreKharidID)                            UPDATE tblTMP SET curID=COALESCE(newSID,curID);";
            QueryText += QueryNormalCommentPart + "WITH tblTMP AS (SELECT tblTgt.FactoreKharidID\t    AS curID, tblSrc.ID\t\t\tAS newSID   FROM [FactoreMarjoeieForosh] AS tblTgt      INNER JOIN [FactoreKharid] AS tblSrc ON tblSrc.AccessKey=tblTgt.FactoreKharidID)                            UPDATE tblTMP SET curID=COALESCE(newSID,curID);";
            QueryText += QueryNormalCommentPart + "WITH tblTMP AS (SELECT tblTgt.FactorID\t\t\tAS curID, tblSrc.ID\t\t\tAS newSID   FROM [Pardakht]              AS tblTgt      INNER JOIN [FactoreKharid] AS tblSrc ON tblSrc.AccessKey=tblTgt.FactorID)\t\t                            UPDATE tblTMP SET curID=COALESCE(newSID,curID);";
            QueryText += "     ";
            // The text links are rebuilt from the new ID, and the related-document name is set to
            // the purchase-invoice label followed by that ID.
            QueryText += QueryNormalCommentPart + "WITH tblTMP AS (SELECT tblTgt.RelatedDoc  AS newRD, tblTgt.RelatedDocName AS newRDN, tblSrc.ID\t AS newSID\t\t\t\t\t\t\tFROM [ResidAnbar]\t\t  AS tblTgt INNER JOIN [FactoreKharid] AS tblSrc ON tblTgt.RelatedDoc=tblSrc.AccessKey) UPDATE tblTMP SET newRD=('factorekharid-'+CAST(newSID AS NVARCHAR)), newRDN=(N'فاکتور خرید'+CAST(newSID AS NVARCHAR));";
            QueryText += QueryNormalCommentPart + "WITH tblTMP AS (SELECT tblTgt.RelatedDoc  AS newRD, tblTgt.RelatedDocName AS newRDN, tblSrc.ID\t AS newSID\t\t\t\t\t\t\tFROM [PishFactoreKharid]  AS tblTgt INNER JOIN [FactoreKharid] AS tblSrc ON tblTgt.RelatedDoc=tblSrc.AccessKey) UPDATE tblTMP SET newRD=('factorekharid-'+CAST(newSID AS NVARCHAR)), newRDN=(N'فاکتور خرید'+CAST(newSID AS NVARCHAR));";
            // In accounting rows, `Sharh` is also rewritten to the same label text.
            QueryText += QueryNormalCommentPart + "WITH tblTMP AS (SELECT tblTgt.RelatedDoc  AS newRD, tblTgt.RelatedDocName AS newRDN, tblTgt.Sharh AS newSharh, tblSrc.ID AS newSID\tFROM [SanadRadif]\t\t  AS tblTgt INNER JOIN [FactoreKharid] AS tblSrc ON tblTgt.RelatedDoc=tblSrc.AccessKey) UPDATE tblTMP SET newRD=('factorekharid-'+CAST(newSID AS NVARCHAR)), newRDN=(N'فاکتور خرید'+CAST(newSID AS NVARCHAR)), newSharh=(N'فاکتور خرید'+CAST(newSID AS NVARCHAR));";
            QueryText += "     ";
            // Warehouse documents reached through `FactoreKharidKala.SanadAnbarID` get the label
            // with the new invoice ID in brackets. This depends on phase three having already
            // restored `FactorID`.
            QueryText += QueryNormalCommentPart + "WITH tblTMP AS (SELECT tblTgt.Tozihat\t AS newTz, tblSrc.FactorID AS newSID FROM [FactoreKharidKala] AS tblSrc INNER JOIN [SanadAnbar]\tAS tblTgt ON tblSrc.SanadAnbarID=tblTgt.ID)\t                                                                UPDATE tblTMP SET newTz=(N'فاکتور خرید'+'['+CAST(newSID AS NVARCHAR)+']');";
            // The `Sanad` notes are rewritten only when neither the one-voucher-per-day mode nor
            // the one-voucher-per-user-per-day mode is set.
            if (!Globals.OneSanadForEachDay && !Globals.OneSanadForEachUserDay)
                QueryText += QueryNormalCommentPart + "WITH tblTMP AS (SELECT tblTgt.Tozihat\t AS newTz, tblSrc.ID\t   AS newSID FROM [FactoreKharid]     AS tblSrc INNER JOIN [Sanad]\t    AS tblTgt ON tblSrc.SanadID=tblTgt.ID)\t\t                                                                UPDATE tblTMP SET newTz=(N'فاکتور خرید'+'['+CAST(newSID AS NVARCHAR)+']');";
            QueryText += "     ";
            QueryText += "     COMMIT\t TRAN TrnSortTblRec1;";
            QueryText += QueryNormalCommentPart + "SELECT @RetVal;";                                                                                                                    // Return value
            QueryText += " END TRY";
            QueryText += " BEGIN CATCH";
            // On any error, the whole transaction is rolled back and -1 is returned in place of
            // the count.
            QueryText += "     ROLLBACK TRAN TrnSortTblRec1;";
            QueryText += "     SELECT -1;";
            QueryText += " END CATCH";
            #endregion

            DateTime dtStart = DateTime.Now;
            long ChangeCount = MyExtensionMethods.MyToLong(ExecuteQuery_Scalar(QueryText));
            // A count of -1 (rollback) or 0 is reported as a failure.
            bool IsSuccessfull = ChangeCount > 0;
            double TotalProcessTime = (DateTime.Now - dtStart).TotalSeconds;

            // The array holds a single entry, so the accounting description regeneration below
            // runs once. It runs whether or not the query succeeded.
            int[] tmAcsDocTypes = new int[] { 3 };
            ResetRebuildDatabase tmpRRD = new ResetRebuildDatabase();
            for (int i = 0; i < tmAcsDocTypes.Length; i++)
                tmpRRD.ReGenerateSanadeHesabdariSharh_FacKhr(frm);

            frm.Close();
            frm.Dispose();

            // The result text shows the start serial, the change count and the elapsed seconds,
            // followed by a request to check the purchase, sales, payment, stock-card and
            // accounting sections.
            string Description = $"\nسریال شروع : {Start}" +
                                    $"\nتعداد تغییرات : {ChangeCount}" +
                                    $"\nمدت زمان اجرا : {TotalProcessTime.MyToStringForDisplay(-1)} ثانیه" +
                                    "\n\nلطفا قسمت های خرید و فروش و دریافت و پرداخت و کارتکس کالا و اسناد حسابداری و کلیه بخش های مرتبط را چک کنید.";
            ShowActionResultMessage(IsSuccessfull, "مرتب سازی [فاکتورهای خرید]", Description, "\n\nخطایی حین پردازش و اجرای فرایند مرتب سازی سریال رخ داده است.");
        }
        #endregion
        #endregion
    }
}
