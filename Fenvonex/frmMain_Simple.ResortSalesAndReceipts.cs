/*
 * Renumbers sales invoices (Factor) or receipts (Daryaft) in date order, starting from a serial
 * the user enters, and rewrites the listed related tables that point at them. Both methods follow
 * the same guarded path: a risk warning, a refusal when SQL Server is reached over the network, a
 * backup prompt, re-authentication, input of the start serial, a log entry and a progress window.
 * They then send one T-SQL batch inside a transaction. The batch swaps integer links for fresh
 * GUID keys, renumbers the parent IDs, and maps the keys back to the new IDs. Afterwards a rebuild
 * helper regenerates accounting descriptions, and the result is shown with the row count and run
 * time.
 */
using System;
using System.IO.Compression;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmMain_Simple : Form, IAlbeBex
    {
        /// <summary>
        /// Renumbers Factor rows by Tarikh, then by old ID, from a user-given serial. The change is
        /// carried into FactorKala, FactorAshkhas, FactorKasrEzaf, Daryaft and the RelatedDoc
        /// columns of ResidAnbar, PishFactor, Sefaresh and SanadRadif. It returns without touching
        /// data at any declined prompt, failed authentication or rejected serial.
        /// </summary>
        private void ResortFactoreForosh()
        {
            // First cancel point: declining this warning ends the method before any other check
            // runs.
            if (!MyMessageBox.ShowQuestionMessageWithQuestion("عملیات بازسازی شماره سریال ها کاری خطرناک بوده و باعث تغییر سریال آیتم های سیستم ، شرح های اسناد و در نهایت اختلاف حساب میان شما و مشتریان/امور مالیاتی و ... شود. آیا مایل به ادامه عملیات هستید؟")) return;

            // Refused outright when the database is reached over the network, because a dropped
            // connection during the long batch is what the message warns about; the user must run
            // this on the server machine.
            if (Globals.SQLServerOverNetwork)
            {
                MyMessageBox.Shw("انجام هرگونه عملیات مرتب سازی و سایر ایتم های مشابه از سیستم کلاینت شبکه ممکن است در اثر کاهش سرعت ارتباط و سایر مشکلات شبکه ای منجر به قطع عملیات شده و باعث نقض جامعیت داده ها شود. فلذا خواهشمند است این عملیات را فقط از دستگاه سرور انجام دهید.");
                return;
            }

            // Answering no opens the backup form instead and stops, so renumbering only proceeds
            // once the user confirms a backup exists.
            if (!MyMessageBox.ShowQuestionMessage2("قبل از انجام هرگونه عملیات مرتبط با تغییرات در داده های سیستم یک نسخه پشتیبان از داده های سیستم تهیه فرمایید تا درصورت بروز هرگونه اشکال حین عملیات بتوانید با استفاده از نسخه پشتیبان اطلاعات از دست رفته را بازگردانی نمایید. فقط در صورتی عملیات را ادامه دهید که از داده های خود نسخه پشتیبان تهیه کرده اید. ایا مایل به ادامه عملیات مرتب سازی هستید؟"))
            { OpenUserSelectedForm(new frmBackUp()); return; }
            // Re-authenticates the current user; a failure ends the method without a message from
            // this code.
            if (!new MyFormFunctions().AuthenticateCurrentUser(this, false, null, null)) return;

            // The input box is typed as integer, but the value is still converted and
            // range-checked below.
            long iMinID = 0; frmInputBox frm = new frmInputBox("لطفا سریال شروع شماره گذاری [فاکتورهای فروش] را وارد نمایید.", "سریال شروع", hTextBox.htbDataType.htbInt);
            if (frm.ShowDialog(this) == DialogResult.Cancel) return;

            // Any converted value of zero or less is rejected, so numbering starts at 1 or higher;
            // the log entry is written only after the serial is accepted.
            iMinID = frm.InputValue.MyToLong(); if (iMinID <= 0) { MyMessageBox.Shw("لطفا سریال شروع شماره گذاری را بصورت صحیح وارد نمایید. سریال شروع باید عددی بزرگتر از صفر باشد."); return; }
            MyDataAccess.DoLog(MyDataAccess.enumLogActions.WhereCensoredAll_NotActionOrDoFunction_isFormOrPageAction, "مرتب سازی [فاکتورهای فروش] روی تاریخ");

            // Shown modeless and followed by MyAppDoEvents so the window can paint before the
            // blocking query call below.
            frmProgress f = new frmProgress("در حال مرتب سازی [فاکتورهای فروش] بر حسب تاریخ", "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید"); f.Show(this); MyFunctions.MyAppDoEvents();

            // @RetVal sums @@ROWCOUNT; each SET placed before a statement adds the count left by
            // the statement that ran just before it, and the total is what the batch finally
            // selects.
            string sNewACs = @" DECLARE @RetVal BIGINT = 0;";
            // Phase one gives each Factor a new NewID() AccessKey and overwrites every child link
            // (FactorID, FactorAK, Daryaft.FactorID, and RelatedDoc values 'factor-<ID>') with
            // that key, so nothing depends on the ID about to change. Phase two sets ID =
            // (iMinID-1) + ROW_NUMBER by Tarikh, ID; start 500 gives the earliest invoice 500, the
            // next 501, ties kept in old-ID order. Phase three joins on the keys to write the new
            // IDs back and rebuild RelatedDoc, RelatedDocName, Sharh and SanadAnbar.Tozihat text.
            // COALESCE keeps the current value where no new one exists.
            sNewACs += @" "
                         + @" BEGIN TRY"
                         + @"  BEGIN TRAN TrnSortTblRec1"
                         + @"     " + " SET @RetVal=@RetVal+@@ROWCOUNT; " + @"UPDATE [Factor] SET AccessKey=NewID();"
                         + @"     " + " SET @RetVal=@RetVal+@@ROWCOUNT; " + @"WITH tblTMP AS (SELECT tblTgt.AccessKey			AS curAK, tblSrc.AccessKey	AS newAK    FROM [FactorKala]     AS tblTgt      INNER JOIN [Factor] AS tblSrc ON tblSrc.ID=tblTgt.FactorID)	UPDATE tblTMP SET curAK=COALESCE(newAK,curAK);"
                         + @"     " + " SET @RetVal=@RetVal+@@ROWCOUNT; " + @"WITH tblTMP AS (SELECT tblTgt.FactorAK			AS curAK, tblSrc.AccessKey	AS newAK    FROM [FactorAshkhas]  AS tblTgt      INNER JOIN [Factor] AS tblSrc ON tblSrc.ID=tblTgt.FactorID)	UPDATE tblTMP SET curAK=COALESCE(newAK,curAK);"
                         + @"     " + " SET @RetVal=@RetVal+@@ROWCOUNT; " + @"WITH tblTMP AS (SELECT tblTgt.FactorAK			AS curAK, tblSrc.AccessKey	AS newAK    FROM [FactorKasrEzaf] AS tblTgt      INNER JOIN [Factor] AS tblSrc ON tblSrc.ID=tblTgt.ID)			UPDATE tblTMP SET curAK=COALESCE(newAK,curAK);"
                         + @"     " + " SET @RetVal=@RetVal+@@ROWCOUNT; " + @"WITH tblTMP AS (SELECT tblTgt.FactorID			AS curAK, tblSrc.AccessKey	AS newAK    FROM [Daryaft]        AS tblTgt      INNER JOIN [Factor] AS tblSrc ON tblSrc.ID=tblTgt.FactorID)	UPDATE tblTMP SET curAK=COALESCE(newAK,curAK);"
                         + @"     " + " SET @RetVal=@RetVal+@@ROWCOUNT; " + @"WITH tblTMP AS (SELECT tblTgt.RelatedDoc		    AS curRD, tblSrc.AccessKey	AS newAK    FROM [ResidAnbar]     AS tblTgt      INNER JOIN [Factor] AS tblSrc ON tblTgt.RelatedDoc=('factor-'+CAST(tblSrc.ID AS NVARCHAR)))   UPDATE tblTMP SET curRD=COALESCE(newAK,curRD);"
                         + @"     " + " SET @RetVal=@RetVal+@@ROWCOUNT; " + @"WITH tblTMP AS (SELECT tblTgt.RelatedDoc		    AS curRD, tblSrc.AccessKey	AS newAK    FROM [PishFactor]     AS tblTgt      INNER JOIN [Factor] AS tblSrc ON tblTgt.RelatedDoc=('factor-'+CAST(tblSrc.ID AS NVARCHAR)))   UPDATE tblTMP SET curRD=COALESCE(newAK,curRD);"
                         + @"     " + " SET @RetVal=@RetVal+@@ROWCOUNT; " + @"WITH tblTMP AS (SELECT tblTgt.RelatedDoc		    AS curRD, tblSrc.AccessKey	AS newAK    FROM [Sefaresh]       AS tblTgt      INNER JOIN [Factor] AS tblSrc ON tblTgt.RelatedDoc=('factor-'+CAST(tblSrc.ID AS NVARCHAR)))   UPDATE tblTMP SET curRD=COALESCE(newAK,curRD);"
                         + @"     " + " SET @RetVal=@RetVal+@@ROWCOUNT; " + @"WITH tblTMP AS (SELECT tblTgt.RelatedDoc		    AS curRD, tblSrc.AccessKey	AS newAK    FROM [SanadRadif]     AS tblTgt      INNER JOIN [Factor] AS tblSrc ON tblTgt.RelatedDoc=('factor-'+CAST(tblSrc.ID AS NVARCHAR)))   UPDATE tblTMP SET curRD=COALESCE(newAK,curRD);"
                         + @"     "
                         + @"     "
                         + @" " + string.Format("    SET @RetVal=@RetVal+@@ROWCOUNT; " + @"WITH tblTMP AS (SELECT ID,ROW_NUMBER() OVER (ORDER BY [Tarikh],[ID]) AS NID FROM [Factor]) UPDATE tblTMP SET ID={0}+NID;", iMinID - 1)
                         + @"     "
                         + @"     "
                         + @"     " + " SET @RetVal=@RetVal+@@ROWCOUNT; " + @"WITH tblTMP AS (SELECT tblTgt.FactorID			AS curID, tblSrc.ID			AS newSID   FROM [FactorKala]     AS tblTgt      INNER JOIN [Factor] AS tblSrc ON tblSrc.AccessKey=tblTgt.AccessKey)		                        UPDATE tblTMP SET curID=COALESCE(newSID,curID);"
                         + @"     " + " SET @RetVal=@RetVal+@@ROWCOUNT; " + @"WITH tblTMP AS (SELECT tblTgt.FactorID			AS curID, tblSrc.ID			AS newSID   FROM [FactorAshkhas]  AS tblTgt      INNER JOIN [Factor] AS tblSrc ON tblSrc.AccessKey=tblTgt.FactorAK)		                            UPDATE tblTMP SET curID=COALESCE(newSID,curID);"
                         + @"     " + " SET @RetVal=@RetVal+@@ROWCOUNT; " + @"WITH tblTMP AS (SELECT tblTgt.ID				    AS curID, tblSrc.ID			AS newSID   FROM [FactorKasrEzaf] AS tblTgt      INNER JOIN [Factor] AS tblSrc ON tblSrc.AccessKey=tblTgt.FactorAK)		                            UPDATE tblTMP SET curID=COALESCE(newSID,curID);"
                         + @"     " + " SET @RetVal=@RetVal+@@ROWCOUNT; " + @"WITH tblTMP AS (SELECT tblTgt.FactorID			AS curID, tblSrc.ID			AS newSID   FROM [Daryaft]        AS tblTgt      INNER JOIN [Factor] AS tblSrc ON tblSrc.AccessKey=tblTgt.FactorID)		                            UPDATE tblTMP SET curID=COALESCE(newSID,curID);"
                         + @"     "
                         + @"     " + " SET @RetVal=@RetVal+@@ROWCOUNT; " + @"WITH tblTMP AS (SELECT tblTgt.RelatedDoc  AS newRD, tblTgt.RelatedDocName AS newRDN, tblSrc.ID	 AS newSID							FROM [ResidAnbar]   AS tblTgt INNER JOIN [Factor] AS tblSrc ON tblTgt.RelatedDoc=tblSrc.AccessKey)  UPDATE tblTMP SET newRD=('factor-'+CAST(newSID AS NVARCHAR)), newRDN=(N'فاکتور فروش'+CAST(newSID AS NVARCHAR));"
                         + @"     " + " SET @RetVal=@RetVal+@@ROWCOUNT; " + @"WITH tblTMP AS (SELECT tblTgt.RelatedDoc  AS newRD, tblTgt.RelatedDocName AS newRDN, tblSrc.ID	 AS newSID							FROM [PishFactor]   AS tblTgt INNER JOIN [Factor] AS tblSrc ON tblTgt.RelatedDoc=tblSrc.AccessKey)  UPDATE tblTMP SET newRD=('factor-'+CAST(newSID AS NVARCHAR)), newRDN=(N'فاکتور فروش'+CAST(newSID AS NVARCHAR));"
                         + @"     " + " SET @RetVal=@RetVal+@@ROWCOUNT; " + @"WITH tblTMP AS (SELECT tblTgt.RelatedDoc  AS newRD, tblTgt.RelatedDocName AS newRDN, tblSrc.ID	 AS newSID							FROM [Sefaresh]     AS tblTgt INNER JOIN [Factor] AS tblSrc ON tblTgt.RelatedDoc=tblSrc.AccessKey)  UPDATE tblTMP SET newRD=('factor-'+CAST(newSID AS NVARCHAR)), newRDN=(N'فاکتور فروش'+CAST(newSID AS NVARCHAR));"
                         + @"     " + " SET @RetVal=@RetVal+@@ROWCOUNT; " + @"WITH tblTMP AS (SELECT tblTgt.RelatedDoc  AS newRD, tblTgt.RelatedDocName AS newRDN, tblTgt.Sharh AS newSharh, tblSrc.ID AS newSID	FROM [SanadRadif]	AS tblTgt INNER JOIN [Factor] AS tblSrc ON tblTgt.RelatedDoc=tblSrc.AccessKey)  UPDATE tblTMP SET newRD=('factor-'+CAST(newSID AS NVARCHAR)), newRDN=(N'فاکتور فروش'+CAST(newSID AS NVARCHAR)), newSharh=(N'فاکتور فروش'+CAST(newSID AS NVARCHAR));"
                         + @"     "
                         + @"     " + " SET @RetVal=@RetVal+@@ROWCOUNT; " + @"WITH tblTMP AS (SELECT tblTgt.Tozihat	 AS newTz, tblSrc.FactorID AS newSID FROM [FactorKala] AS tblSrc INNER JOIN [SanadAnbar]	AS tblTgt ON tblSrc.SanadAnbarID=tblTgt.ID)     UPDATE tblTMP SET newTz=(N'فاکتور فروش'+'['+CAST(newSID AS NVARCHAR)+']');";
            // The Sanad.Tozihat rewrite, which sets the label text followed by the new invoice ID
            // in brackets, is appended only when neither OneSanadForEachDay nor
            // OneSanadForEachUserDay is set. With either flag on, this batch leaves Sanad
            // descriptions unchanged.
            if (!(Globals.OneSanadForEachDay || Globals.OneSanadForEachUserDay)) sNewACs += " " + " SET @RetVal=@RetVal+@@ROWCOUNT; " + @"WITH tblTMP AS (SELECT tblTgt.Tozihat	 AS newTz, tblSrc.ID	   AS newSID FROM [Factor]     AS tblSrc INNER JOIN [Sanad]	    AS tblTgt ON tblSrc.SanadID=tblTgt.ID)		        UPDATE tblTMP SET newTz=(N'فاکتور فروش'+'['+CAST(newSID AS NVARCHAR)+']');";
            // On success the batch commits and then selects @RetVal. Any error caught inside TRY
            // jumps to CATCH, which rolls back TrnSortTblRec1 and selects -1 instead of a count.
            sNewACs += @"     "
                         + @"     COMMIT	 TRAN TrnSortTblRec1;"
                         + @"     " + " SET @RetVal=@RetVal+@@ROWCOUNT; " + @"SELECT @RetVal;"
                         + @" END TRY"
                         + @" BEGIN CATCH"
                         + @"     ROLLBACK TRAN TrnSortTblRec1;"
                         + @"     SELECT -1;"
                         + @" END CATCH";

            // Timing covers only the SQL batch; the description regeneration that follows is not
            // part of the reported duration.
            DateTime myBegTime = DateTime.Now;
            // A null scalar is treated as "0", so a missing result is reported the same way as a
            // failure.
            long iCount = (MyDataAccess.ExecuteQuery_Scalar(sNewACs, true, true, DataGridViewTriState.NotSet, null, true, null) ?? "0").MyToLong();
            // Only a positive count is a success; both the -1 from CATCH and a total of zero are
            // shown as failures.
            bool jActionSuccess = iCount > 0;
            double eRunningDur = (DateTime.Now - myBegTime).TotalSeconds;

            //4: عملیات اسناد حسابداری
            new MyDataAccess.ResetRebuildDatabase().ReGenerateSanadeHesabdariSharh_FacFor(f);

            // The accounting description regeneration above runs whether or not the batch
            // succeeded. It receives the progress form, which is closed and disposed only after
            // that call returns.
            f.Close(); f.Dispose();
            // The success text lists the start serial, the accumulated row count and the run time;
            // the last argument is the text shown on failure.
            MyMessageBox.ShowActionResultMessage(jActionSuccess, "مرتب سازی [فاکتورهای فروش]"
                , string.Format("\nسریال شروع : {0}", iMinID)
                + string.Format("\nتعداد تغییرات : {0}", iCount)
                + string.Format("\nمدت زمان اجرا : {0} ثانیه", eRunningDur.MyToStringForDisplay(-1, false)) + "\n\nلطفا قسمت های خرید و فروش و دریافت و پرداخت و کارتکس کالا و اسناد حسابداری و کلیه بخش های مرتبط را چک کنید."
                , "\n\nخطایی حین پردازش و اجرای فرایند مرتب سازی سریال رخ داده است.");
        }

        /// <summary>
        /// Same flow as ResortFactoreForosh applied to Daryaft. The new IDs are carried into
        /// DaryaftHIDList, DaryaftSavabegh, Pardakht.DaryaftID and SanadRadif.RelatedDoc, and
        /// descriptions are then regenerated with ReGenerateSanadeHesabdariSharh_ResDar.
        /// </summary>
        private void ResortDaryaft()
        {
            // Same cancel points in the same order as the invoice method: this warning, the
            // network refusal, the backup prompt, then re-authentication.
            if (!MyMessageBox.ShowQuestionMessageWithQuestion("عملیات بازسازی شماره سریال ها کاری خطرناک بوده و باعث تغییر سریال آیتم های سیستم ، شرح های اسناد و در نهایت اختلاف حساب میان شما و مشتریان/امور مالیاتی و ... شود. آیا مایل به ادامه عملیات هستید؟")) return;

            if (Globals.SQLServerOverNetwork)
            {
                MyMessageBox.Shw("انجام هرگونه عملیات مرتب سازی و سایر ایتم های مشابه از سیستم کلاینت شبکه ممکن است در اثر کاهش سرعت ارتباط و سایر مشکلات شبکه ای منجر به قطع عملیات شده و باعث نقض جامعیت داده ها شود. فلذا خواهشمند است این عملیات را فقط از دستگاه سرور انجام دهید.");
                return;
            }

            if (!MyMessageBox.ShowQuestionMessage2("قبل از انجام هرگونه عملیات مرتبط با تغییرات در داده های سیستم یک نسخه پشتیبان از داده های سیستم تهیه فرمایید تا درصورت بروز هرگونه اشکال حین عملیات بتوانید با استفاده از نسخه پشتیبان اطلاعات از دست رفته را بازگردانی نمایید. فقط در صورتی عملیات را ادامه دهید که از داده های خود نسخه پشتیبان تهیه کرده اید. ایا مایل به ادامه عملیات مرتب سازی هستید؟"))
            { OpenUserSelectedForm(new frmBackUp()); return; }
            if (!new MyFormFunctions().AuthenticateCurrentUser(this, false, null, null)) return;

            long iMinID = 0; frmInputBox frm = new frmInputBox("لطفا سریال شروع شماره گذاری [رسیدهای دریافت] را وارد نمایید.", "سریال شروع", hTextBox.htbDataType.htbInt);
            if (frm.ShowDialog(this) == DialogResult.Cancel) return;

            // The start serial must be above zero. It enters the batch as iMinID-1, so the
            // earliest receipt by date gets exactly iMinID.
            iMinID = frm.InputValue.MyToLong(); if (iMinID <= 0) { MyMessageBox.Shw("لطفا سریال شروع شماره گذاری را بصورت صحیح وارد نمایید. سریال شروع باید عددی بزرگتر از صفر باشد."); return; }
            MyDataAccess.DoLog(MyDataAccess.enumLogActions.WhereCensoredAll_NotActionOrDoFunction_isFormOrPageAction, "مرتب سازی [رسیدهای دریافت] روی تاریخ");

            frmProgress f = new frmProgress("در حال مرتب سازی [رسیدهای دریافت] بر حسب تاریخ", "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید"); f.Show(this); MyFunctions.MyAppDoEvents();

            // Same @RetVal counting and three-phase key swap as the invoice batch, this time
            // inside its own TrnSortTblRec1 transaction.
            string sNewACs = @" DECLARE @RetVal BIGINT = 0;";
            // SanadRadif rows are matched with LIKE on a pattern ending in '-<ID>'. Their
            // RelatedDoc becomes dbo.GetRelDocTblName of the old value, a dash, and the new key,
            // and later the same shape with the new ID. In the final UPDATE the CASE tests the
            // pre-update RelatedDoc, so only rows starting with 'daryaft-' get RelatedDocName and
            // Sharh rewritten. Other matched rows keep their text. Renumbering example: start 1
            // gives 1, 2, 3 by Tarikh, then by old ID.
            sNewACs += @" "
                         + @" BEGIN TRY"
                         + @"  BEGIN TRAN TrnSortTblRec1"
                         + @"     " + " SET @RetVal=@RetVal+@@ROWCOUNT; " + @"UPDATE [Daryaft] SET AccessKey=NewID();"
                         + @"     " + " SET @RetVal=@RetVal+@@ROWCOUNT; " + @"WITH tblTMP AS (SELECT tblTgt.HidLst_AccessKey    AS curAK, tblSrc.AccessKey	    AS newAK    FROM [DaryaftHIDList]   AS tblTgt      INNER JOIN [Daryaft] AS tblSrc ON tblSrc.ID=tblTgt.HidLst_ID)	UPDATE tblTMP SET curAK=COALESCE(newAK,curAK);"
                         + @"     " + " SET @RetVal=@RetVal+@@ROWCOUNT; " + @"WITH tblTMP AS (SELECT tblTgt.AccessKey	        AS curAK, tblSrc.AccessKey	    AS newAK    FROM [DaryaftSavabegh]  AS tblTgt      INNER JOIN [Daryaft] AS tblSrc ON tblSrc.ID=tblTgt.ID)			UPDATE tblTMP SET curAK=COALESCE(newAK,curAK);"
                         + @"     " + " SET @RetVal=@RetVal+@@ROWCOUNT; " + @"WITH tblTMP AS (SELECT tblTgt.DaryaftID	        AS curAK, tblSrc.AccessKey	    AS newAK    FROM [Pardakht]			AS tblTgt      INNER JOIN [Daryaft] AS tblSrc ON tblSrc.ID=tblTgt.DaryaftID)	UPDATE tblTMP SET curAK=COALESCE(newAK,curAK);"
                         + @"     " + " SET @RetVal=@RetVal+@@ROWCOUNT; " + @"WITH tblTMP AS (SELECT tblTgt.RelatedDoc	        AS curRD, tblSrc.AccessKey	    AS newAK    FROM [SanadRadif]		AS tblTgt      INNER JOIN [Daryaft] AS tblSrc ON tblTgt.RelatedDoc LIKE ('" + "daryaft-".MyRight() + @"%-'+CAST(tblSrc.ID AS NVARCHAR))) " + @"					UPDATE tblTMP SET curRD=dbo.MyConcat3(dbo.GetRelDocTblName(curRD),'-',newAK);"
                         + @"     "
                         + @"     " + string.Format(" SET @RetVal=@RetVal+@@ROWCOUNT; " + @"WITH tblTMP AS (SELECT ID,ROW_NUMBER() OVER (ORDER BY [Tarikh],[ID]) AS NID FROM [Daryaft]) UPDATE tblTMP SET ID={0}+NID;", iMinID - 1)
                         + @"     "
                         + @"     " + " SET @RetVal=@RetVal+@@ROWCOUNT; " + @"WITH tblTMP AS (SELECT tblTgt.HidLst_ID	AS curID, tblSrc.ID			AS newSID   FROM [DaryaftHIDList]   AS tblTgt      INNER JOIN [Daryaft] AS tblSrc ON tblSrc.AccessKey=tblTgt.HidLst_AccessKey)	UPDATE tblTMP SET curID=COALESCE(newSID,curID);"
                         + @"     " + " SET @RetVal=@RetVal+@@ROWCOUNT; " + @"WITH tblTMP AS (SELECT tblTgt.ID			AS curID, tblSrc.ID			AS newSID   FROM [DaryaftSavabegh]  AS tblTgt      INNER JOIN [Daryaft] AS tblSrc ON tblSrc.AccessKey=tblTgt.AccessKey)	        UPDATE tblTMP SET curID=COALESCE(newSID,curID);"
                         + @"     " + " SET @RetVal=@RetVal+@@ROWCOUNT; " + @"WITH tblTMP AS (SELECT tblTgt.DaryaftID	AS curID, tblSrc.ID			AS newSID   FROM [Pardakht]			AS tblTgt      INNER JOIN [Daryaft] AS tblSrc ON tblSrc.AccessKey=tblTgt.DaryaftID)	        UPDATE tblTMP SET curID=COALESCE(newSID,curID);"
                         + @"     " + " SET @RetVal=@RetVal+@@ROWCOUNT; " + @"WITH tblTMP AS (SELECT tblTgt.RelatedDoc	AS newRD, tblTgt.RelatedDocName AS newRDN, tblTgt.Sharh			 AS newSharh, tblSrc.ID AS newSID	FROM [SanadRadif]	AS tblTgt INNER JOIN [Daryaft] AS tblSrc ON tblTgt.RelatedDoc LIKE ('" + "daryaft-".MyRight() + @"%-'+tblSrc.AccessKey))" + @" 					UPDATE tblTMP SET newRD   =dbo.MyConcat3(dbo.GetRelDocTblName(newRD),'-',CAST(newSID AS NVARCHAR))"
                         + @"												, newRDN  =(CASE WHEN newRD LIKE 'daryaft-%' THEN dbo.MyConcat2(N'رسید دریافت',CAST(newSID AS NVARCHAR)) ELSE newRDN   END)"
                         + @"												, newSharh=(CASE WHEN newRD LIKE 'daryaft-%' THEN dbo.MyConcat2(N'رسید دریافت',CAST(newSID AS NVARCHAR)) ELSE newSharh END);"
                         + @"     ";
            // Appended only when neither OneSanadForEachDay nor OneSanadForEachUserDay is set. It
            // rewrites Sanad.Tozihat with dbo.MyConcat2 of the receipt label and the new ID,
            // joined through Daryaft.SanadID.
            if (!(Globals.OneSanadForEachDay || Globals.OneSanadForEachUserDay)) sNewACs += " SET @RetVal=@RetVal+@@ROWCOUNT; " + @"WITH tblTMP AS (SELECT tblTgt.Tozihat			AS newTz, tblSrc.ID			AS newSID   FROM [Sanad]			AS tblTgt      INNER JOIN [Daryaft] AS tblSrc ON tblSrc.SanadID=tblTgt.ID)	UPDATE tblTMP SET newTz=dbo.MyConcat2(N'رسید دریافت',newSID)";
            // Commit, then select @RetVal on success. CATCH rolls back the whole transaction and
            // selects -1.
            sNewACs += @"     "
                         + @"     " + @" COMMIT	 TRAN TrnSortTblRec1;	"
                         + @"     " + " SET @RetVal=@RetVal+@@ROWCOUNT; " + @"SELECT @RetVal;"
                         + @" END TRY"
                         + @" BEGIN CATCH"
                         + @"     ROLLBACK TRAN TrnSortTblRec1;"
                         + @"     SELECT -1;"
                         + @" END CATCH"
                         + @" ";

            DateTime myBegTime = DateTime.Now;
            // A null scalar falls back to "0", which the next line counts as failure.
            long iCount = (MyDataAccess.ExecuteQuery_Scalar(sNewACs, true, true, DataGridViewTriState.NotSet, null, true, null) ?? "0").MyToLong();
            // Success requires a positive count; -1 from CATCH or a zero total are both reported
            // as errors.
            bool jActionSuccess = iCount > 0;
            double eRunningDur = (DateTime.Now - myBegTime).TotalSeconds;

            //4: عملیات اسناد حسابداری
            new MyDataAccess.ResetRebuildDatabase().ReGenerateSanadeHesabdariSharh_ResDar(f);

            // The receipt description regeneration has already run with the progress form,
            // regardless of the batch outcome. The form is released only now.
            f.Close(); f.Dispose();
            // Reports the start serial, row count and duration, and asks the user to check the
            // related sections; the last argument is the failure text.
            MyMessageBox.ShowActionResultMessage(jActionSuccess, "مرتب سازی [رسیدهای دریافت]"
                , string.Format("\nسریال شروع : {0}", iMinID)
                + string.Format("\nتعداد تغییرات : {0}", iCount)
                + string.Format("\nمدت زمان اجرا : {0} ثانیه", eRunningDur.MyToStringForDisplay(-1, false)) + "\n\nلطفا قسمت های خرید و فروش و دریافت و پرداخت و کارتکس کالا و اسناد حسابداری و کلیه بخش های مرتبط را چک کنید."
                , "\n\nخطایی حین پردازش و اجرای فرایند مرتب سازی سریال رخ داده است.");
        }
    }
}
