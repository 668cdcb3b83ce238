/*
 * Renumbers the serials of payment receipts, bank/cash transfer receipts and accounting vouchers
 * (Sanad) by date, deletes vouchers that have no rows, and moves one voucher to a new number. The
 * two receipt methods share one pattern inside a single SQL transaction. Each row first gets a
 * fresh GUID AccessKey, and dependent rows are repointed from the old ID to that key. The IDs are
 * then rewritten in date order, and the dependents are repointed from the key back to the new ID.
 * Each destructive method first passes a chain of guards: a warning confirmation, a refusal when
 * SQL Server is reached over the network, a backup prompt, and re-authentication of the current
 * user.
 */
using System;
using System.Windows.Forms;
using FenvonexFunctions;
using FenvonexUserControls;
using DevComponents.DotNetBar;
using DevComponents.AdvTree;
using DevComponents.DotNetBar.Controls;
using FastReport;
using FastReport.Data;
using FastReport.Dialog;
using FastReport.Barcode;
using FastReport.Table;
using DevComponents.DotNetBar.Layout;
using static Fenvonex.MyDataAccess;
using static Fenvonex.MyFunctions;
using static Fenvonex.MyConvert;
using static Fenvonex.MyMessageBox;
using static Fenvonex.MyFormFunctions;

namespace Fenvonex
{
    public partial class frmMain_Simple : Form, IAlbeBex
    {

        #region AddOneFormToHesab/Padakht/Doroosh/Sandooq/Bank/OmoomAjzaSazmanForForm_Operations
        //============================================
        private void ResortPardakht()
        {
            // Any "no" at a guard aborts before anything is logged or changed; the guards run in
            // this order on every call, and authentication comes last so the password prompt
            // appears only after the warnings were accepted.
            if (!ShowQuestionMessageWithQuestion(new string[] { "عملیات بازسازی شماره سریال ها کاری خطرناک بوده و باعث تغییر سریال آیتم های سیستم ، شرح های اسناد و در نهایت اختلاف حساب میان شما و مشتریان/امور مالیاتی و ... شود. آیا مایل به ادامه عملیات هستید؟" })) return;
            if (Globals.SQLServerOverNetwork)
            {
                Shw("انجام هرگونه عملیات مرتب سازی و سایر ایتم های مشابه از سیستم کلاینت شبکه ممکن است در اثر کاهش سرعت ارتباط و سایر مشکلات شبکه ای منجر به قطع عملیات شده و باعث نقض جامعیت داده ها شود. فلذا خواهشمند است این عملیات را فقط از دستگاه سرور انجام دهید.");
                return;
            }
            // Declining the backup question does not simply cancel: it opens the backup form so
            // the user can make a backup, then leaves without resorting.
            if (!ShowQuestionMessage2("قبل از انجام هرگونه عملیات مرتبط با تغییرات در داده های سیستم یک نسخه پشتیبان از داده های سیستم تهیه فرمایید تا درصورت بروز هرگونه اشکال حین عملیات بتوانید با استفاده از نسخه پشتیبان اطلاعات از دست رفته را بازگردانی نمایید. فقط در صورتی عملیات را ادامه دهید که از داده های خود نسخه پشتیبان تهیه کرده اید. ایا مایل به ادامه عملیات مرتب سازی هستید؟", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1))
            {
                OpenUserSelectedForm(new frmBackUp());
                return;
            }
            if (!new MyFormFunctions().AuthenticateCurrentUser(this)) return;
            long StartID = 0;
            // The start serial is typed as a positive integer with 1 as the default; a zero result
            // is rejected next, so the numbering always starts at 1 or more.
            var i = new frmInputBox("لطفا سریال شروع شماره گذاری [رسیدهای پرداخت] را وارد نمایید.", "سریال شروع", hTextBox.htbDataType.htbPInt, 1);
            if (i.ShowDialog(this) == DialogResult.Cancel) return;
            StartID = i.InputValue.MyToLong();
            if (StartID == 0)
            {
                Shw("لطفا سریال شروع شماره گذاری را بصورت صحیح وارد نمایید. سریال شروع باید عددی بزرگتر از صفر باشد.");
                return;
            }
            MyDataAccess.DoLog(MyDataAccess.enumLogActions.EditItem, "مرتب سازی [رسیدهای پرداخت] روی تاریخ");
            var frmPro = new frmProgress("در حال مرتب سازی [رسیدهای پرداخت] بر حسب تاریخ", "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");
            frmPro.Show(this);
            MyFunctions.MyAppDoEvents();
            var QueryText = @" ";
            // Each statement below is prefixed with this fragment, which adds the @@ROWCOUNT left
            // by the statement just before it to @RetVal, so the final SELECT returns a running
            // total of touched rows rather than the count of the last statement alone.
            var QueryNormalCommentPart = @" SET @RetVal=@RetVal+@@ROWCOUNT; ";
            QueryText += @" DECLARE @RetVal BIGINT = 0;";
            QueryText += @" ";
            QueryText += @" BEGIN TRY";
            // Every step below is in one named transaction; the CATCH block rolls it back, so
            // dependent tables are never left pointing at a half-renumbered Pardakht table.
            QueryText += @"  BEGIN TRAN TrnSortTblRec1";
            // A new GUID per receipt becomes a temporary join key that does not change while the
            // IDs are rewritten; without it, dependents could not be matched once IDs move,
            // because an old ID may already belong to another row.
            QueryText += $"     {QueryNormalCommentPart}UPDATE [Pardakht] SET AccessKey=NewID();";
            QueryText += @"     ";
            // PardakhtHIDList and PardakhtSavabegh rows receive their receipt's new key, matched
            // by the still-unchanged ID; COALESCE keeps the current value if the joined key is
            // NULL.
            QueryText += $"     {QueryNormalCommentPart}WITH tblTMP AS (SELECT tblTgt.HidLst_AccessKey    AS curAK, tblSrc.AccessKey	AS newAK    FROM [PardakhtHIDList]      AS tblTgt      INNER JOIN [Pardakht] AS tblSrc ON tblSrc.ID=tblTgt.HidLst_ID)	UPDATE tblTMP SET curAK=COALESCE(newAK,curAK);";
            QueryText += $"     {QueryNormalCommentPart}WITH tblTMP AS (SELECT tblTgt.AccessKey	        AS curAK, tblSrc.AccessKey	AS newAK    FROM [PardakhtSavabegh]     AS tblTgt      INNER JOIN [Pardakht] AS tblSrc ON tblSrc.ID=tblTgt.ID)			UPDATE tblTMP SET curAK=COALESCE(newAK,curAK);";
            // Voucher rows whose RelatedDoc ends in '-' plus a receipt ID are rewritten as the
            // table-name part, a dash and the receipt's new GUID, so they can be found again after
            // renumbering.
            QueryText += $"     {QueryNormalCommentPart}WITH tblTMP AS (SELECT tblTgt.RelatedDoc	        AS curRD, tblSrc.AccessKey	AS newAK    FROM [SanadRadif]		    AS tblTgt      INNER JOIN [Pardakht] AS tblSrc ON tblTgt.RelatedDoc LIKE ('{"pardakht-".MyRight(-1)}%-'+CAST(tblSrc.ID AS NVARCHAR))) ";
            QueryText += @" 					UPDATE tblTMP SET curRD=dbo.MyConcat3(dbo.GetRelDocTblName(curRD),'-',newAK);";
            QueryText += @"     ";
            // Receipts are numbered by date, with ID breaking ties between equal dates. With
            // StartID 100, the earliest receipt gets 99+1 = 100, the next 101, and so on, with no
            // gaps.
            QueryText += $@" {QueryNormalCommentPart}WITH tblTMP AS (SELECT ID,ROW_NUMBER() OVER (ORDER BY [Tarikh],[ID]) AS NID FROM [Pardakht]) UPDATE tblTMP SET ID={(StartID - 1)}+NID;";
            QueryText += @"     ";
            QueryText += @"     ";
            // Dependents are now matched by the GUID and take the receipt's new ID; this must come
            // after the renumbering and before anything else replaces the keys.
            QueryText += $"     {QueryNormalCommentPart}WITH tblTMP AS (SELECT tblTgt.HidLst_ID	AS curID, tblSrc.ID			AS newSID   FROM [PardakhtHIDList]   AS tblTgt      INNER JOIN [Pardakht] AS tblSrc ON tblSrc.AccessKey=tblTgt.HidLst_AccessKey)UPDATE tblTMP SET curID=COALESCE(newSID,curID);";
            QueryText += $"     {QueryNormalCommentPart}WITH tblTMP AS (SELECT tblTgt.ID			AS curID, tblSrc.ID			AS newSID   FROM [PardakhtSavabegh]  AS tblTgt      INNER JOIN [Pardakht] AS tblSrc ON tblSrc.AccessKey=tblTgt.AccessKey)	    UPDATE tblTMP SET curID=COALESCE(newSID,curID);";
            // Voucher rows holding the GUID get their RelatedDoc back in table-dash-ID form. Only
            // rows whose previous RelatedDoc starts with 'pardakht-' also get their display name
            // and description reset to the receipt label plus the new ID; the others keep the text
            // they had.
            QueryText += $"     {QueryNormalCommentPart}WITH tblTMP AS (SELECT tblTgt.RelatedDoc	AS newRD, tblTgt.RelatedDocName AS newRDN, tblTgt.Sharh			 AS newSharh, tblSrc.ID AS newSID	FROM [SanadRadif]	AS tblTgt INNER JOIN [Pardakht] AS tblSrc ON tblTgt.RelatedDoc LIKE ('{"pardakht-".MyRight(-1)}%-'+tblSrc.AccessKey))";
            QueryText += @" 					UPDATE tblTMP SET newRD   =dbo.MyConcat3(dbo.GetRelDocTblName(newRD),'-',CAST(newSID AS NVARCHAR))";
            QueryText += @" 									, newRDN  =(CASE WHEN newRD LIKE 'pardakht-%' THEN dbo.MyConcat2(N'رسید پرداخت',CAST(newSID AS NVARCHAR)) ELSE newRDN   END)";
            QueryText += @" 									, newSharh=(CASE WHEN newRD LIKE 'pardakht-%' THEN dbo.MyConcat2(N'رسید پرداخت',CAST(newSID AS NVARCHAR)) ELSE newSharh END);";
            QueryText += @"     ";
            // Voucher header descriptions are renamed only when neither the one-voucher-per-day
            // nor the one-voucher-per-user-day setting is on; with either setting on,
            // Sanad.Tozihat is left as it was.
            if (!Globals.OneSanadForEachDay && !Globals.OneSanadForEachUserDay)
                QueryText += $" {QueryNormalCommentPart}WITH tblTMP AS (SELECT tblTgt.Tozihat			AS newTz, tblSrc.ID			AS newSID   FROM [Sanad]			AS tblTgt      INNER JOIN [Pardakht] AS tblSrc ON tblSrc.SanadID=tblTgt.ID)	UPDATE tblTMP SET newTz=dbo.MyConcat2(N'رسید پرداخت',newSID)";
            QueryText += @"     ";
            QueryText += @" 	COMMIT	 TRAN TrnSortTblRec1;	";
            QueryText += $"     {QueryNormalCommentPart}SELECT @RetVal;";
            QueryText += @" END TRY";
            QueryText += @" BEGIN CATCH";
            // On any error inside the TRY, the whole renumbering is undone and the batch returns
            // -1 instead of the row total.
            QueryText += @"     ROLLBACK TRAN TrnSortTblRec1;";
            QueryText += @"     SELECT -1;";
            QueryText += @" END CATCH";
            QueryText += @" ";
            var dtStart = DateTime.Now;
            // The returned scalar is the @RetVal total, or -1 after a rollback. Success is treated
            // as a positive total, so both an empty table (0) and a failure (-1) are reported as
            // unsuccessful.
            long RowsAffected = MyDataAccess.ExecuteQuery_Scalar(QueryText, true, true, DataGridViewTriState.NotSet, null, true).MyToLong();
            bool b = RowsAffected > 0;
            var ts = DateTime.Now.Subtract(dtStart);
            double TotalSecond = ts.TotalSeconds;
            var RR = new MyDataAccess.ResetRebuildDatabase();
            // Voucher descriptions for payment receipts are regenerated with the progress form and
            // an empty ID array; this call runs after the batch whether or not the batch
            // succeeded.
            RR.ReGenerateSanadeHesabdariSharh_ResPar(frmPro, new long[0]);
            frmPro.Close();
            frmPro.Dispose();
            // The result message shows the start serial, the change count and the elapsed seconds
            // measured around the SQL batch alone, so the regeneration step is not included in
            // that time.
            ShowActionResultMessage(b, "مرتب سازی [رسیدهای پرداخت]", $"\nسریال شروع : {StartID}" + $"\nتعداد تغییرات : {RowsAffected}" + "\nمدت زمان اجرا : " + TotalSecond.MyToStringForDisplay() + " ثانیه\n\nلطفا قسمت های خرید و فروش و دریافت و پرداخت و کارتکس کالا و اسناد حسابداری و کلیه بخش های مرتبط را چک کنید."
                                            , "\n\nخطایی حین پردازش و اجرای فرایند مرتب سازی سریال رخ داده است.", true);
        }



        //============================================
        private void ResortNaghlOEnteghalBankSandoogh()
        {
            // Same guard chain as the payment-receipt resort: warning, network refusal, backup
            // prompt and re-authentication, in that order.
            if (!ShowQuestionMessageWithQuestion(new string[] { "عملیات بازسازی شماره سریال ها کاری خطرناک بوده و باعث تغییر سریال آیتم های سیستم ، شرح های اسناد و در نهایت اختلاف حساب میان شما و مشتریان/امور مالیاتی و ... شود. آیا مایل به ادامه عملیات هستید؟" })) return;
            if (Globals.SQLServerOverNetwork)
            {
                Shw("انجام هرگونه عملیات مرتب سازی و سایر ایتم های مشابه از سیستم کلاینت شبکه ممکن است در اثر کاهش سرعت ارتباط و سایر مشکلات شبکه ای منجر به قطع عملیات شده و باعث نقض جامعیت داده ها شود. فلذا خواهشمند است این عملیات را فقط از دستگاه سرور انجام دهید.");
                return;
            }
            if (!ShowQuestionMessage2("قبل از انجام هرگونه عملیات مرتبط با تغییرات در داده های سیستم یک نسخه پشتیبان از داده های سیستم تهیه فرمایید تا درصورت بروز هرگونه اشکال حین عملیات بتوانید با استفاده از نسخه پشتیبان اطلاعات از دست رفته را بازگردانی نمایید. فقط در صورتی عملیات را ادامه دهید که از داده های خود نسخه پشتیبان تهیه کرده اید. ایا مایل به ادامه عملیات مرتب سازی هستید؟", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1))
            {
                OpenUserSelectedForm(new frmBackUp());
                return;
            }
            if (!new MyFormFunctions().AuthenticateCurrentUser(this)) return;
            long StartID = 0;
            // Start serial input, with zero rejected, works the same as for payment receipts.
            var i = new frmInputBox("لطفا سریال شروع شماره گذاری [رسیدهای نقل و انتقال بانک/صندوق] را وارد نمایید.", "سریال شروع", hTextBox.htbDataType.htbPInt, 1);
            if (i.ShowDialog(this) == DialogResult.Cancel) return;
            StartID = i.InputValue.MyToLong();
            if (StartID == 0)
            {
                Shw("لطفا سریال شروع شماره گذاری را بصورت صحیح وارد نمایید. سریال شروع باید عددی بزرگتر از صفر باشد.");
                return;
            }
            MyDataAccess.DoLog(MyDataAccess.enumLogActions.EditItem, "مرتب سازی [رسیدهای نقل و انتقال بانک/صندوق] روی تاریخ");
            var frmPro = new frmProgress("در حال مرتب سازی [رسیدهای نقل و انتقال بانک/صندوق] بر حسب تاریخ", "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");
            frmPro.Show(this);
            MyFunctions.MyAppDoEvents();
            var QueryText = @" ";
            var QueryNormalCommentPart = @" SET @RetVal=@RetVal+@@ROWCOUNT; ";
            QueryText += @" DECLARE @RetVal BIGINT = 0;";
            QueryText += @" ";
            QueryText += @" BEGIN TRY";
            QueryText += @"  BEGIN TRAN TrnSortTblRec1";
            // Fresh GUID per transfer row, used as the stable join key while the IDs are rewritten
            // inside the transaction.
            QueryText += $"     {QueryNormalCommentPart}UPDATE [NaglOEnteghalBankSandoogh] SET AccessKey=NewID();";
            QueryText += @"     ";
            // Voucher rows must equal 'nagloenteghalbankbandoogh-' plus the old ID exactly, with
            // no wildcard. Their RelatedDoc is replaced by the bare GUID, with no table-name
            // prefix, which is what the later match on RelatedDoc = AccessKey relies on.
            QueryText += $"     {QueryNormalCommentPart}WITH tblTMP AS (SELECT tblTgt.RelatedDoc		    AS curRD, tblSrc.AccessKey	AS newAK    FROM [SanadRadif]     AS tblTgt      INNER JOIN [NaglOEnteghalBankSandoogh] AS tblSrc ON tblTgt.RelatedDoc=('nagloenteghalbankbandoogh-'+CAST(tblSrc.ID AS NVARCHAR)))   UPDATE tblTMP SET curRD=COALESCE(newAK,curRD);";
            QueryText += @"     ";
            QueryText += @"     ";
            // Date-ordered renumbering, with ties broken by the old ID: with StartID 1, the two
            // earliest transfers become 1 and 2.
            QueryText += $@" {QueryNormalCommentPart}WITH tblTMP AS (SELECT ID,ROW_NUMBER() OVER (ORDER BY [Tarikh],[ID]) AS NID FROM [NaglOEnteghalBankSandoogh]) UPDATE tblTMP SET ID={(StartID - 1)}+NID;";
            QueryText += @"     ";
            QueryText += @"     ";
            // Voucher rows holding a bare GUID are rebuilt as the fixed prefix plus the new ID,
            // and the name and description become the transfer label followed directly by the new
            // ID, with no separator.
            QueryText += $@"     {QueryNormalCommentPart}WITH tblTMP AS (SELECT tblTgt.RelatedDoc  AS newRD, tblTgt.RelatedDocName AS newRDN, tblTgt.Sharh AS newSharh, tblSrc.ID AS newSID	FROM [SanadRadif]	AS tblTgt INNER JOIN [NaglOEnteghalBankSandoogh] AS tblSrc ON tblTgt.RelatedDoc=tblSrc.AccessKey) ";
            QueryText += @"                     UPDATE tblTMP SET ";
            QueryText += @"                                newRD=   ( 'nagloenteghalbankbandoogh-'   +CAST(newSID AS NVARCHAR))";
            QueryText += @"                              , newRDN=  (N'نقل و انتقال بانک و صندوق'+CAST(newSID AS NVARCHAR))";
            QueryText += @"                              , newSharh=(N'نقل و انتقال بانک و صندوق'+CAST(newSID AS NVARCHAR));";
            QueryText += @"     ";
            // Header descriptions become the label with the new ID in square brackets, only when
            // neither per-day voucher setting is on.
            if (!Globals.OneSanadForEachDay && !Globals.OneSanadForEachUserDay)
                QueryText += $" {QueryNormalCommentPart}WITH tblTMP AS (SELECT tblTgt.Tozihat	 AS newTz, tblSrc.ID	   AS newSID FROM [NaglOEnteghalBankSandoogh]     AS tblSrc INNER JOIN [Sanad]	    AS tblTgt ON tblSrc.SanadID=tblTgt.ID)		        UPDATE tblTMP SET newTz=(N'نقل و انتقال بانک و صندوق'+'['+CAST(newSID AS NVARCHAR)+']');";
            QueryText += @"     ";
            QueryText += @"     COMMIT	 TRAN TrnSortTblRec1;";
            QueryText += $"     {QueryNormalCommentPart}SELECT @RetVal;";
            QueryText += @" END TRY";
            QueryText += @" BEGIN CATCH";
            QueryText += @"     ROLLBACK TRAN TrnSortTblRec1;";
            QueryText += @"     SELECT -1;";
            QueryText += @" END CATCH";
            var dtStart = DateTime.Now;
            // Unlike the payment resort, no description regeneration follows; the progress form is
            // closed straight after the batch.
            long RowsAffected = MyDataAccess.ExecuteQuery_Scalar(QueryText, true, true, DataGridViewTriState.NotSet, null, true).MyToLong();
            bool b = RowsAffected > 0;
            var ts = DateTime.Now.Subtract(dtStart);
            double TotalSecond = ts.TotalSeconds;
            frmPro.Close();
            frmPro.Dispose();
            ShowActionResultMessage(b, "مرتب سازی [رسیدهای نقل و انتقال بانک/صندوق]", $"\nسریال شروع : {StartID}" + $"\nتعداد تغییرات : {RowsAffected}" + "\nمدت زمان اجرا : " + TotalSecond.MyToStringForDisplay() + " ثانیه\n\nلطفا قسمت های خرید و فروش و دریافت و پرداخت و کارتکس کالا و اسناد حسابداری و کلیه بخش های مرتبط را چک کنید.", "\n\nخطایی حین پردازش و اجرای فرایند مرتب سازی سریال رخ داده است.", true);

        }



        /// <summary>
        /// Renumbers all vouchers by date through ResetRebuildDatabase.ResortSanadIDByTarikh, after
        /// the same guard chain. No start serial is asked here.
        /// </summary>
        private void ResortAsnadeHesabdari()
        {
            if (!ShowQuestionMessageWithQuestion(new string[] { "عملیات بازسازی شماره سریال ها کاری خطرناک بوده و باعث تغییر سریال آیتم های سیستم ، شرح های اسناد و در نهایت اختلاف حساب میان شما و مشتریان/امور مالیاتی و ... شود. آیا مایل به ادامه عملیات هستید؟" })) return;
            if (Globals.SQLServerOverNetwork)
            {
                Shw("انجام هرگونه عملیات مرتب سازی و سایر ایتم های مشابه از سیستم کلاینت شبکه ممکن است در اثر کاهش سرعت ارتباط و سایر مشکلات شبکه ای منجر به قطع عملیات شده و باعث نقض جامعیت داده ها شود. فلذا خواهشمند است این عملیات را فقط از دستگاه سرور انجام دهید.");
                return;
            }
            if (!ShowQuestionMessage2("قبل از انجام هرگونه عملیات مرتبط با تغییرات در داده های سیستم یک نسخه پشتیبان از داده های سیستم تهیه فرمایید تا درصورت بروز هرگونه اشکال حین عملیات بتوانید با استفاده از نسخه پشتیبان اطلاعات از دست رفته را بازگردانی نمایید. فقط در صورتی عملیات را ادامه دهید که از داده های خود نسخه پشتیبان تهیه کرده اید. ایا مایل به ادامه عملیات مرتب سازی هستید؟", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1))
            {
                OpenUserSelectedForm(new frmBackUp());
                return;
            }

            if (!new MyFormFunctions().AuthenticateCurrentUser(this)) return;

            MyDataAccess.DoLog(MyDataAccess.enumLogActions.EditItem, "مرتب سازی اسناد حسابداری");
            var frmPro = new frmProgress();
            var RR = new MyDataAccess.ResetRebuildDatabase();
            frmPro.Text = "درحال انجام عملیات بازسازی شماره اسناد";
            frmPro.lblCaption.Text = "در حال انجام بازسازی شماره اسناد برحسب تاریخ سند";
            // The count of distinct voucher IDs is read with error boxes suppressed and shown on
            // the progress form before the final OK/Cancel question, so the user sees how many
            // vouchers will be renumbered.
            long iTedadAsnad = MyConvert.ToLong(MyDataAccess.ExecuteQuery_Scalar("SELECT COUNT(ID) FROM (SELECT DISTINCT ID FROM Sanad) as tblTmp", ShowErrorMessageBoxOnFailure_: false));
            frmPro.lblInfo.Text = "تعداد اسناد موجود در سیستم :" + iTedadAsnad;
            frmPro.Show(this);
            if (MyMessageBox.Shw("آیا مایل به ادامه عملیات بازسازی شماره اسناد هستید ؟", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                // The count variable is reused for the number of vouchers the resort changed,
                // which the final message reports; the progress bar and info label are passed in
                // for the resort to update.
                iTedadAsnad = RR.ResortSanadIDByTarikh(frmPro.progressBar1, frmPro.lblInfo);
                frmPro.Close();
                frmPro.Dispose();
                MyMessageBox.Shw("عملیات مرتب سازی اسناد و بازسازی شماره اسناد با موفقیت پایان یافت.\nتعداد سند تغییر یافته :" + iTedadAsnad);
            }
            else
            {
                // On cancel, the already-shown progress form is closed and disposed; nothing has
                // been changed at that point.
                frmPro.Close();
                frmPro.Dispose();
            }
        }


        /// <summary>
        /// Finds vouchers whose ID does not appear in SanadRadif.ID, that is vouchers with no rows,
        /// and deletes them after one yes/no confirmation. This method has no network or
        /// authentication guard.
        /// </summary>
        private void DeleteEmptyAsnad()
        {
            // The delete action is logged before counting, so a log entry is written even when
            // nothing is found or the user declines.
            MyDataAccess.DoLog(MyDataAccess.enumLogActions.DeleteItem, "حذف اسناد خالی از سیستم");
            // Voucher 1 is excluded by ID>1 in both the count and the delete, so it is never
            // removed even when it is empty.
            long EmptyAsnadCount = MyConvert.ToLong(MyDataAccess.ExecuteQuery_Scalar("SELECT COUNT(id) From Sanad Where ID>1 And ID Not in(Select Distinct ID From SanadRadif)", ShowErrorMessageBoxOnFailure_: false));
            if (EmptyAsnadCount > 0)
            {
                if (MyMessageBox.Shw("در صورت ادامه عملیات تعداد " + EmptyAsnadCount + " سند خالی از سیستم حذف خواهد شد. آیا مایل به ادامه عملیات هستید؟", MessageBoxButtons.YesNo) == DialogResult.No) return;
                // The delete uses the same predicate as the count. The number shown afterwards is
                // the value returned by the non-query, not the earlier count.
                EmptyAsnadCount = MyConvert.ToLong(MyDataAccess.ExecuteQuery_NonQuery("Delete From Sanad Where ID>1 And ID Not In (Select Distinct ID From SanadRadif)", false));
                MyMessageBox.Shw("تعداد " + EmptyAsnadCount + " سند خالی از سیستم حذف شد.");
            }
            else
                MyMessageBox.Shw("هیچ سند خالی در سیستم یافت نشد.");
        }

        /// <summary>
        /// Moves a single voucher from an existing number to an unused one, after the warning,
        /// network refusal and re-authentication guards; no backup prompt is shown here.
        /// </summary>
        private void ChangeASanadID()
        {
            if (!MyMessageBox.ShowQuestionMessage2("عملیات تغییر شماره سریال ها کاری خطرناک بوده و باعث تغییر سریال آیتم های سیستم ، شرح های اسناد و ... و در نهایت اختلاف حساب میان شما و مشتریان/امور مالیاتی و ... شود. آیا مایل به ادامه عملیات هستید؟", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1)) return;
            if (Globals.SQLServerOverNetwork)
            {
                Shw("انجام هرگونه عملیات مرتب سازی و سایر ایتم های مشابه از سیستم کلاینت شبکه ممکن است در اثر کاهش سرعت ارتباط و سایر مشکلات شبکه ای منجر به قطع عملیات شده و باعث نقض جامعیت داده ها شود. فلذا خواهشمند است این عملیات را فقط از دستگاه سرور انجام دهید.");
                return;
            }
            if (!new MyFormFunctions().AuthenticateCurrentUser(this)) return;
            var i = new frmInputBox("لطفا شماره سندی که میخواهید عوض شود را وارد نمایید", "شماره سند", hTextBox.htbDataType.htbPInt);
            if (i.ShowDialog(this) == DialogResult.Cancel) return;
            long CurAsnadID = i.InputValue.MyToLong();
            // The current number must exist, otherwise the method stops before asking for the new
            // number.
            if (Globals.mdas.IsSanadExisting(CurAsnadID) == false)
            {
                Shw("سندی با شماره " + CurAsnadID + " وجود ندارد. لطفا شماره سند را چک کنید.");
                return;
            }
            i.Dispose();
            // A fresh input box with its value cleared, so the new number starts empty instead of
            // carrying over the old one.
            i = new frmInputBox("شماره جدید سند را وارد کنید.", "شماره جدید سند", hTextBox.htbDataType.htbPInt, null, false, null);
            i.InputValue = "";
            if (i.ShowDialog(this) == DialogResult.Cancel) return;
            long NewAsnadID = i.InputValue.MyToLong();
            // The new number must not already be taken, so two vouchers never share an ID.
            if (Globals.mdas.IsSanadExisting(NewAsnadID) == true)
            {
                Shw("سندی با شماره " + NewAsnadID + " قبلا ثبت شده است. لطفا شماره جدید سند را چک کنید.");
                return;
            }
            i.Dispose();
            MyDataAccess.DoLog(MyDataAccess.enumLogActions.EditItem, "تغییر سریال سند " + CurAsnadID + " به " + NewAsnadID);
            // Access keys for the voucher rows and related tables are refreshed first. The
            // voucher's key is read only after that, and the ID change and the related-table
            // updates then use that key.
            Globals.mdas.UpdateSanadRadifsAccessKey(CurAsnadID);
            Globals.mdas.UpdateRelatedTablesAccessKey(CurAsnadID);
            string CurAccessKey = Globals.mdas.GetSanadAccessKey(CurAsnadID);
            // Only the boolean from UpdateIDAndRelatedTables decides whether the success or the
            // failure message is shown.
            if (Globals.mdas.UpdateIDAndRelatedTables(CurAccessKey, CurAsnadID, NewAsnadID) == true)
                MyMessageBox.ShowSuccessMessage(false);
            else
                MyMessageBox.ShowFainlureMessage();
        }
        #endregion
    }
}
