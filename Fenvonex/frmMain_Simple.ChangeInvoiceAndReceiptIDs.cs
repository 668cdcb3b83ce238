/*
 * Three handlers renumber a Factor, FactoreKharid or Daryaft record and carry the new number into
 * every table the shown SQL touches. Each one follows the same steps. It asks for confirmation,
 * refuses to run when Globals.SQLServerOverNetwork is set, and re-authenticates the user. It then
 * prompts for an existing old number and an unused new number, logs the change, and runs a series
 * of UPDATE statements whose reported row counts are summed into one total. The two invoice
 * handlers also rewrite SanadAnbar descriptions through the renamed line rows and regenerate
 * accounting descriptions between paired SetSqlActivityFlag calls; the Daryaft handler skips both
 * steps.
 */
using MyDataAccess;
using MyForms;
using MyHTextBox;
using MyMessageBox;
using System;
using FenvonexDb;
using MyInterfaces;


using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Data;
using System.Data.SqlClient;
using MyClasses;
using MyUserControls;
using NewDesignReports;

using FastReport;

using HasebbUC;




using FastReport.BarcodeAdv;







namespace Fenvonex
{
    public partial class frmMain_Simple : Form, IAlbeBex
    {


        /// <summary>
        /// Renumbers one Factor record. It first changes the ID columns of Factor and its child
        /// tables, then rewrites text keys and descriptions in linked documents, and finally
        /// refreshes the accounting and warehouse descriptions for the new number.
        /// </summary>
        private void ChangeAFactoreForoshID()
        {
            // The Yes/No warning must be accepted before anything else runs, and declining it
            // exits without touching the database.
            if (!MyMessageBox.ShowQuestionMessage2("عملیات تغییر شماره سریال ها کاری خطرناک بوده و باعث تغییر سریال آیتم های سیستم ، شرح های اسناد و ... و در نهایت اختلاف حساب میان شما و مشتریان/امور مالیاتی و ... شود. آیا مایل به ادامه عملیات هستید؟", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1))
                return;

            // The operation is refused outright, rather than only warned about, when the SQL
            // Server is reached over the network.
            if (Globals.SQLServerOverNetwork)
            {
                MyMessageBox.Shw("انجام هرگونه عملیات مرتب سازی و سایر ایتم های مشابه از سیستم کلاینت شبکه ممکن است در اثر کاهش سرعت ارتباط و سایر مشکلات شبکه ای منجر به قطع عملیات شده و باعث نقض جامعیت داده ها شود. فلذا خواهشمند است این عملیات را فقط از دستگاه سرور انجام دهید.");
                return;
            }

            MyFormFunctions myFormFunctions = new MyFormFunctions();
            // The user must pass a fresh authentication before any number is asked for.
            if (!myFormFunctions.AuthenticateCurrentUser(this))
                return;

            MyDataAccess.Factor mdf = new MyDataAccess.Factor();

            frmInputBox frmInput = new frmInputBox("لطفا شماره فاکتور فروشی که میخواهید عوض شود را وارد نمایید", "شماره فاکتور", hTextBox.htbDataType.INTEGER);
            if (frmInput.ShowDialog(this) == DialogResult.Cancel)
            {
                return;
            }

            // The typed text is converted to a long, and that value is used both for the lookup
            // and inside every later SQL statement.
            long factorIDOld = frmInput.InputValue.MyToLong(); ;
            if (!mdf.IsFactorExisting(factorIDOld))
            {
                MyMessageBox.Shw("فاکتور فروش با شماره " + factorIDOld + " وجود ندارد. لطفا شماره فاکتور را چک کنید.");
                return;
            }
            // A Factor linked to another document is never renumbered, and the message names the
            // linked document through docName.
            if (mdf.IsRelated(factorIDOld))
            {
                string docName, docRelated;
                mdf.GetRelatedDoc(factorIDOld, out docRelated, out docName);
                MyMessageBox.Shw("این شماره فاکتور در ارتباط با " + docName + " می باشد. بنابراین نمی توانید شماره سریال آن را عوض کنید.");
                return;
            }

            // The first dialog is disposed only after the old number has passed both checks. A new
            // box is then built with its value cleared for the second prompt.
            frmInput.Dispose();
            frmInput = new frmInputBox("شماره جدید فاکتور فروش را وارد کنید.", "شماره جدید فاکتور", hTextBox.htbDataType.INTEGER);
            frmInput.InputValue = "";
            if (frmInput.ShowDialog(this) == DialogResult.Cancel)
            {
                return;
            }

            long factorIDNew = frmInput.InputValue.MyToLong(); ;


            // This check also rejects a new number equal to the old one, because the old number
            // still exists at this point. For example, entering 120 twice fails here.
            if (mdf.IsFactorExisting(factorIDNew))
            {
                MyMessageBox.Shw("فاکتور فروش با شماره " + factorIDNew + " قبلا ثبت شده است. لطفا شماره جدید را چک کنید.");
                return;
            }

            frmInput.Dispose();

            // The log entry is written before any UPDATE runs, so it records the intended change
            // even if a later statement fails.
            MyDataAccess.DoLog(MyDataAccess.enumLogActions.EDIT, "تغییر سریال فاکتور فروش " + factorIDOld + " به " + factorIDNew, "", "");

            // Sums the rows reported by each statement across all tables. It is a total of row
            // updates, not a count of distinct records.
            long affected = 0;



            // The Sanad ID is read while the record still has its old number, because once the
            // Factor row is renamed the old ID no longer matches.
            long sanadID = mdf.GetSanadID(factorIDOld);

            // The parent row and its FactorKala, FactorAshkhas and FactorKasrEzaf children are
            // moved to the new ID one after another, with no wrapping transaction in the shown
            // code.
            affected += MyConvert.ToLong(MyDataAccess.ExecuteQuery_NonQuery("Update Factor Set ID=" + factorIDNew + " Where ID=" + factorIDOld));
            affected += MyConvert.ToLong(MyDataAccess.ExecuteQuery_NonQuery("Update FactorKala Set FactorID=" + factorIDNew + " Where FactorID=" + factorIDOld));
            affected += MyConvert.ToLong(MyDataAccess.ExecuteQuery_NonQuery("Update FactorAshkhas Set FactorID=" + factorIDNew + " Where FactorID=" + factorIDOld));
            affected += MyConvert.ToLong(MyDataAccess.ExecuteQuery_NonQuery("Update FactorKasrEzaf Set ID=" + factorIDNew + " Where ID=" + factorIDOld));
            // Daryaft rows that point to this invoice get the new FactorID, and their Tozihat is
            // replaced with fixed text plus the new number, overwriting whatever description was
            // there.
            affected += MyConvert.ToLong(MyDataAccess.ExecuteQuery_NonQuery("Update Daryaft Set FactorID='" + factorIDNew + "',Tozihat='بابت فاکتور فروش " + factorIDNew + "' Where FactorID='" + factorIDOld + "'"));
            // Linked documents store the invoice as a text key of the form factor-<id>. For
            // example, with old 120 and new 150, 'factor-120' becomes 'factor-150' and
            // RelatedDocName is rebuilt with 150.
            affected += MyConvert.ToLong(MyDataAccess.ExecuteQuery_NonQuery("Update ResidAnbar Set RelatedDoc='factor-" + factorIDNew + "',RelatedDocName=N'فاکتور" + factorIDNew + "' Where RelatedDoc='factor-" + factorIDOld + "'"));
            affected += MyConvert.ToLong(MyDataAccess.ExecuteQuery_NonQuery("Update PishFactor Set RelatedDoc='factor-" + factorIDNew + "',RelatedDocName=N'فاکتور" + factorIDNew + "' Where RelatedDoc='factor-" + factorIDOld + "'"));
            affected += MyConvert.ToLong(MyDataAccess.ExecuteQuery_NonQuery("Update Sefaresh   Set RelatedDoc='factor-" + factorIDNew + "',RelatedDocName=N'فاکتور" + factorIDNew + "' Where RelatedDoc='factor-" + factorIDOld + "'"));
            // Accounting rows keyed to the invoice get the new key, and their Sharh is reset to
            // fixed text with the new number.
            affected += MyConvert.ToLong(MyDataAccess.ExecuteQuery_NonQuery("Update SanadRadif Set RelatedDoc='factor-" + factorIDNew + "',Sharh='فاکتور فروش شماره " + factorIDNew + "' Where RelatedDoc='factor-" + factorIDOld + "'"));

            // The Sanad header's Tozihat is rewritten only when neither OneSanadForEachDay nor
            // OneSanadForEachUserDay is set. Otherwise the header is left unchanged.
            if (! (Globals.OneSanadForEachDay || Globals.OneSanadForEachUserDay) )
                affected += MyConvert.ToLong(MyDataAccess.ExecuteQuery_NonQuery("Update Sanad Set Tozihat='فاکتور فروش شماره " + factorIDNew + "' Where ID=" + sanadID));

            // This is paired with the false call after regeneration, and together they bracket the
            // line scan and the ReGenerate call.
            MyDataAccess.SetSqlActivityFlag(true);
            SqlConnection con = new SqlConnection(Globals.ConnectionString);
            con.Open();
            // The query selects by the new ID, so it must run after FactorKala was renamed above.
            // Run before that, it would return no rows.
            SqlDataAdapter da = new SqlDataAdapter("Select * From FactorKala Where FactorID=" + factorIDNew, con);
            DataTable dt = new DataTable();
            da.Fill(dt);
            long sanadAnbarID = 0;
            // Each line row triggers one SanadAnbar update. If several lines share a SanadAnbarID,
            // that row is rewritten once per line and each write adds to affected.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                sanadAnbarID = MyConvert.ToLong(dt.Rows[i]["SanadAnbarID"]);
                affected += MyConvert.ToLong(MyDataAccess.ExecuteQuery_NonQuery("Update SanadAnbar Set Tozihat='فاکتور فروش شماره " + factorIDNew + "' Where ID=" + sanadAnbarID));
            }

            con.Close();

            MyDataAccess.ResetRebuildDatabase rs = new MyDataAccess.ResetRebuildDatabase();
            // Accounting descriptions are regenerated only for this one invoice, which is passed
            // as a single-element array under the new number.
            rs.ReGenerateSanadeHesabdariSharh_FacFor(null, new long[] { factorIDNew });
            MyDataAccess.SetSqlActivityFlag(false);

            // The total from affected is shown together with a request to check the sales, stock
            // card and accounting sections.
            MyMessageBox.ShowSuccessMessage("تغییر سریال فاکتور فروش", "تعداد تغییرات :" + affected + " \n لطفا قسمت های فروش و کارتکس کالا و اسناد حسابداری را چک کنید.", false);
        }
        /// <summary>
        /// Does the same renumbering for a FactoreKharid record. It differs in three ways: it
        /// updates other tables that reference the record through FactoreKharidID, it uses the key
        /// prefix factorekharid-, and it calls the purchase-side regeneration routine.
        /// </summary>
        private void ChangeAFactoreKharidID()
        {
            if (!MyMessageBox.ShowQuestionMessage2("عملیات تغییر شماره سریال ها کاری خطرناک بوده و باعث تغییر سریال آیتم های سیستم ، شرح های اسناد و ... و در نهایت اختلاف حساب میان شما و مشتریان/امور مالیاتی و ... شود. آیا مایل به ادامه عملیات هستید؟", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1))
                return;

            if (Globals.SQLServerOverNetwork)
            {
                MyMessageBox.Shw("انجام هرگونه عملیات مرتب سازی و سایر ایتم های مشابه از سیستم کلاینت شبکه ممکن است در اثر کاهش سرعت ارتباط و سایر مشکلات شبکه ای منجر به قطع عملیات شده و باعث نقض جامعیت داده ها شود. فلذا خواهشمند است این عملیات را فقط از دستگاه سرور انجام دهید.");
                return;
            }
            MyFormFunctions myFormFunctions = new MyFormFunctions();
            if (!myFormFunctions.AuthenticateCurrentUser(this))
                return;

            MyDataAccess.FactoreKharid mdf = new MyDataAccess.FactoreKharid();

            frmInputBox frmInput = new frmInputBox("لطفا شماره فاکتور خریدی که میخواهید عوض شود را وارد نمایید", "شماره فاکتور", hTextBox.htbDataType.INTEGER);
            if (frmInput.ShowDialog(this) == DialogResult.Cancel)
            {
                return;
            }

            long factorIDOld = frmInput.InputValue.MyToLong(); ;
            // IsFactorExisting and IsRelated come from FactoreKharid here, so these existence and
            // link checks apply to purchase records, not to Factor.
            if (!mdf.IsFactorExisting(factorIDOld))
            {
                MyMessageBox.Shw("فاکتور خرید با شماره " + factorIDOld + " وجود ندارد. لطفا شماره فاکتور را چک کنید.");
                return;
            }
            if (mdf.IsRelated(factorIDOld))
            {
                string docName, docRelated;
                mdf.GetRelatedDoc(factorIDOld, out docRelated, out docName);
                MyMessageBox.Shw("این شماره فاکتور در ارتباط با " + docName + " می باشد. بنابراین نمی توانید شماره سریال آن را عوض کنید.");
                return;
            }

            frmInput.Dispose();
            frmInput = new frmInputBox("شماره جدید فاکتور خرید را وارد کنید.", "شماره جدید فاکتور", hTextBox.htbDataType.INTEGER);
            frmInput.InputValue = "";
            if (frmInput.ShowDialog(this) == DialogResult.Cancel)
            {
                return;
            }

            long factorIDNew = frmInput.InputValue.MyToLong(); ;


            // A new number equal to the old one is rejected here, because the old record still
            // exists at this point.
            if (mdf.IsFactorExisting(factorIDNew))
            {
                MyMessageBox.Shw("فاکتور خرید با شماره " + factorIDNew + " قبلا ثبت شده است. لطفا شماره جدید را چک کنید.");
                return;
            }

            frmInput.Dispose();

            MyDataAccess.DoLog(MyDataAccess.enumLogActions.EDIT, "تغییر سریال فاکتور خرید " + factorIDOld + " به " + factorIDNew, "", "");

            long affected = 0;



            long sanadID = mdf.GetSanadID(factorIDOld);

            affected += MyConvert.ToLong(MyDataAccess.ExecuteQuery_NonQuery("Update FactoreKharid Set ID=" + factorIDNew + " Where ID=" + factorIDOld));
            affected += MyConvert.ToLong(MyDataAccess.ExecuteQuery_NonQuery("Update FactoreKharidKala Set FactorID=" + factorIDNew + " Where FactorID=" + factorIDOld));
            affected += MyConvert.ToLong(MyDataAccess.ExecuteQuery_NonQuery("Update FactoreKharidAshkhas Set FactorID=" + factorIDNew + " Where FactorID=" + factorIDOld));
            affected += MyConvert.ToLong(MyDataAccess.ExecuteQuery_NonQuery("Update FactoreKharidKasrEzaf Set ID=" + factorIDNew + " Where ID=" + factorIDOld));


            // Sales lines, FactoreAmanatKala and FactoreMarjoeieForosh rows that point back to
            // this purchase record through FactoreKharidID are repointed. The ID is compared as a
            // quoted text value.
            affected += MyConvert.ToLong(MyDataAccess.ExecuteQuery_NonQuery("Update FactorKala Set FactoreKharidID='" + factorIDNew + "' Where FactoreKharidID='" + factorIDOld + "'"));
            affected += MyConvert.ToLong(MyDataAccess.ExecuteQuery_NonQuery("Update FactoreAmanatKala Set FactoreKharidID='" + factorIDNew + "' Where FactoreKharidID='" + factorIDOld + "'"));
            affected += MyConvert.ToLong(MyDataAccess.ExecuteQuery_NonQuery("Update FactoreMarjoeieForosh Set FactoreKharidID='" + factorIDNew + "' Where FactoreKharidID='" + factorIDOld + "'"));

            // Pardakht rows tied to the record get the new FactorID, and their Tozihat is
            // overwritten with fixed text plus the new number.
            affected += MyConvert.ToLong(MyDataAccess.ExecuteQuery_NonQuery("Update Pardakht Set FactorID='" + factorIDNew + "',Tozihat='بابت فاکتور خرید " + factorIDNew + "' Where FactorID='" + factorIDOld + "'"));
            // The key format here is factorekharid-<id>. For example, 'factorekharid-7' becomes
            // 'factorekharid-9' when renumbering 7 to 9.
            affected += MyConvert.ToLong(MyDataAccess.ExecuteQuery_NonQuery("Update ResidAnbar        Set RelatedDoc='factorekharid-" + factorIDNew + "',RelatedDocName=N'فاکتورخرید" + factorIDNew + "' Where RelatedDoc='factorekharid-" + factorIDOld + "'"));
            affected += MyConvert.ToLong(MyDataAccess.ExecuteQuery_NonQuery("Update PishFactoreKharid Set RelatedDoc='factorekharid-" + factorIDNew + "',RelatedDocName=N'فاکتورخرید" + factorIDNew + "' Where RelatedDoc='factorekharid-" + factorIDOld + "'"));
            affected += MyConvert.ToLong(MyDataAccess.ExecuteQuery_NonQuery("Update SanadRadif Set RelatedDoc='factorekharid-" + factorIDNew + "',Sharh='فاکتور خرید شماره " + factorIDNew + "' Where RelatedDoc='factorekharid-" + factorIDOld + "'"));

            if (! (Globals.OneSanadForEachDay || Globals.OneSanadForEachUserDay) )
                affected += MyConvert.ToLong(MyDataAccess.ExecuteQuery_NonQuery("Update Sanad Set Tozihat='فاکتور خرید شماره " + factorIDNew + "' Where ID=" + sanadID));

            MyDataAccess.SetSqlActivityFlag(true);
            SqlConnection con = new SqlConnection(Globals.ConnectionString);
            con.Open();
            SqlDataAdapter da = new SqlDataAdapter("Select * From FactoreKharidKala Where FactorID=" + factorIDNew, con);
            DataTable dt = new DataTable();
            da.Fill(dt);
            long sanadAnbarID = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                sanadAnbarID = MyConvert.ToLong(dt.Rows[i]["SanadAnbarID"]);
                affected += MyConvert.ToLong(MyDataAccess.ExecuteQuery_NonQuery("Update SanadAnbar Set Tozihat='فاکتور خرید شماره " + factorIDNew + "' Where ID=" + sanadAnbarID));
            }

            con.Close();
            MyDataAccess.ResetRebuildDatabase rs = new MyDataAccess.ResetRebuildDatabase();
            // Uses the _FacKhr regeneration variant, limited to the one renumbered record.
            rs.ReGenerateSanadeHesabdariSharh_FacKhr(null, new long[] { factorIDNew });
            MyDataAccess.SetSqlActivityFlag(false);
            
            MyMessageBox.ShowSuccessMessage("تغییر سریال فاکتور خرید", "تعداد تغییرات :" + affected + " \n لطفا قسمت های خرید و کارتکس کالا و اسناد حسابداری را چک کنید.", false);
        }
        /// <summary>
        /// Renumbers one Daryaft record. Unlike the invoice handlers, it has no IsRelated guard,
        /// sets no activity flag and calls no regeneration routine. Instead it rebuilds the Sanad
        /// and SanadRadif descriptions directly through Globals.mdad.
        /// </summary>
        private void ChangeADaryaftID()
        {

            if (!MyMessageBox.ShowQuestionMessage2("عملیات تغییر شماره سریال ها کاری خطرناک بوده و باعث تغییر سریال آیتم های سیستم ، شرح های اسناد و ... و در نهایت اختلاف حساب میان شما و مشتریان/امور مالیاتی و ... شود. آیا مایل به ادامه عملیات هستید؟", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1))
                return;

            if (Globals.SQLServerOverNetwork)
            {
                MyMessageBox.Shw("انجام هرگونه عملیات مرتب سازی و سایر ایتم های مشابه از سیستم کلاینت شبکه ممکن است در اثر کاهش سرعت ارتباط و سایر مشکلات شبکه ای منجر به قطع عملیات شده و باعث نقض جامعیت داده ها شود. فلذا خواهشمند است این عملیات را فقط از دستگاه سرور انجام دهید.");
                return;
            }
            MyFormFunctions myFormFunctions = new MyFormFunctions();
            if (!myFormFunctions.AuthenticateCurrentUser(this))
                return;

            frmInputBox frmInput = new frmInputBox("لطفا شماره رسید دریافت که میخواهید عوض شود را وارد نمایید", "شماره رسید دریافت", hTextBox.htbDataType.INTEGER);
            if (frmInput.ShowDialog(this) == DialogResult.Cancel)
            {
                return;
            }

            long oldID = frmInput.InputValue.MyToLong(); ;
            // Existence checks for Daryaft go through the shared Globals.mdad object rather than a
            // locally created instance.
            if (!Globals.mdad.IsDaryaftExisting(oldID))
            {
                MyMessageBox.Shw("رسید دریافت با شماره " + oldID + " وجود ندارد. لطفا شماره رسید دریافت را چک کنید.");
                return;
            }

            frmInput.Dispose();
            frmInput = new frmInputBox("شماره جدید رسید دریافت را وارد کنید.", "شماره جدید رسید دریافت", hTextBox.htbDataType.INTEGER);
            frmInput.InputValue = "";
            if (frmInput.ShowDialog(this) == DialogResult.Cancel)
            {
                return;
            }

            long newID = frmInput.InputValue.MyToLong(); ;


            // Entering the same number twice is rejected here, because the old Daryaft row still
            // exists at this point.
            if (Globals.mdad.IsDaryaftExisting(newID))
            {
                MyMessageBox.Shw("رسید دریافت با شماره " + newID + " قبلا ثبت شده است. لطفا شماره جدید را چک کنید.");
                return;
            }

            frmInput.Dispose();

            MyDataAccess.DoLog(MyDataAccess.enumLogActions.EDIT, "تغییر سریال رسید دریافت " + oldID + " به " + newID, "", "");

            long affected = 0;
            affected += MyDataAccess.ExecuteQuery_NonQuery(String.Format("UPDATE [Daryaft]   SET [ID]    ={0} WHERE [ID] ={1}", newID, oldID));
            // Rewrites any key that starts with daryaft and ends in -<old id>. It keeps the part
            // before the dash and appends the new number, so for 120 to 150, 'daryaft-120' becomes
            // 'daryaft-150'.
            affected += MyConvert.ToLong(MyDataAccess.ExecuteQuery_NonQuery("Update SanadRadif Set RelatedDoc=(Select Top(1) Value From Split(RelatedDoc,'-'))+'-" + newID + "' Where RelatedDoc Like 'daryaft%-" + oldID + "'"));
            // Pardakht rows that refer to this record through DaryaftID are moved to the new
            // number.
            affected += MyDataAccess.ExecuteQuery_NonQuery(String.Format("UPDATE [Pardakht]   SET [DaryaftID]    ='{0}' WHERE [DaryaftID] ='{1}'", newID, oldID));


            long sanadID = Globals.mdad.GetSanadID(newID);

            if (! (Globals.OneSanadForEachDay || Globals.OneSanadForEachUserDay) )
                affected += MyConvert.ToLong(MyDataAccess.ExecuteQuery_NonQuery("Update Sanad Set Tozihat=N'رسید دریافت شماره " + newID + "' Where ID=" + sanadID));

            // The description is built from the renamed record. Single quotes are doubled so the
            // text can sit inside the N'...' literal below, and a null result becomes an empty
            // string.
            String sharh = Globals.mdad.PrepareSharhSanad(newID, Globals.mdad.GetTozihat(newID));
            sharh = (sharh ?? "").Replace("'", "''");

            affected += MyConvert.ToLong(MyDataAccess.ExecuteQuery_NonQuery("Update SanadRadif Set Sharh=N'" + sharh + "' Where ID=" + sanadID + " And RelatedDoc Like 'daryaft-" + newID + "'"));


            // The DaryaftHIDList and DaryaftSavabegh rows are moved last. Their row counts are
            // added to the same total shown to the user.
            affected += MyDataAccess.ExecuteQuery_NonQuery(String.Format("UPDATE [DaryaftHIDList]   SET [HidLst_ID] ={0} WHERE [HidLst_ID] ={1}", newID, oldID));
            affected += MyDataAccess.ExecuteQuery_NonQuery(String.Format("UPDATE [DaryaftSavabegh]  SET [ID]        ={0} WHERE [ID] ={1}", newID, oldID));

            MyMessageBox.ShowSuccessMessage("تغییر سریال رسید دریافت", "تعداد تغییرات :" + affected + " \n لطفا قسمت رسید های دریافت و اسناد حسابداری را چک کنید.", false);
        }

    } // end class

} // End Namespace
