/*
 * Exports the seasonal purchase and sales lists shown in the form into a TTMS Access (.mdb) file.
 * btnErsal_Click runs the whole export in sequence. It checks demo mode and empty lists, then
 * either copies a bundled template file to a path the user picks or opens a file the user selects.
 * It opens the form's DBCon connection to that file and optionally empties the four target tables.
 * It then writes one header row and the detail rows for each of the four grids, using SQL text
 * escaped by SqlText, and reports how many detail rows were sent.
 */
#pragma warning disable
using System;
using System.Data.OleDb;
using System.IO;
using System.Windows.Forms;
using FenvonexClasses;
using FenvonexHesab;
using FenvonexUserControls;

namespace Fenvonex
{
    public partial class frmTTMS96 : FormTemplate
    {


        /// <summary>
        /// Handles the send button. The order is fixed: checks and dialogs come first, then the
        /// connection, then the progress window, then deletes and inserts, then cleanup. Every
        /// early return before DBCon.Open leaves the Access file untouched. A failed open returns
        /// before the progress window exists.
        /// </summary>
        private void btnErsal_Click(object sender, EventArgs e)
        {

            // In demo mode the export stops at once with a module-not-installed message, before
            // any file or connection is touched.
            if (frmIsDemoMode)
            {
                MyMessageBox.ShowModduleNotInstalledMessage("معاملات فصلی");
                return;
            }

            int cnt = 0;
            // cnt first holds the total row count of the four source grids (sales, sales returns,
            // purchases, purchase returns). If all are empty there is nothing to write and the
            // method returns. cnt is later reset to 0 and reused as the count of inserted detail
            // rows.
            cnt += hDataGridView1.Rows.Count + hDataGridView2.Rows.Count + hDataGridView3.Rows.Count + hDataGridView4.Rows.Count;
            if (cnt == 0) { MyMessageBox.Shw("کلیه لیست ها خالی هستتند و اطلاعاتی برای ارسال به فایل اکسس وجود ندارد."); return; }
            // hDataGridView5 lists customers whose data is incomplete. If it has any rows the user
            // gets a Yes/No warning, and No aborts before any file is chosen. An empty grid skips
            // the question entirely.
            if (hDataGridView5.Rows.Count > 0 && MyMessageBox.Shw(@"اطلاعات برخی از مشتریان دارای نواقص است. می توانید این نواقص را در قسمت نواقص اطلاعات مشاهده نمایید. درصورتی که اطلاعات ناقص را با فایل اکسس انتقال دهید ممکن است دچار اشکال در تسلیم اطلاعات شوید. برای جلوگیری از بروز این حالت ابتدا نواقص اطلاعات مشتریان را در قسمت نواقص تکمیل نموده و اطلاعات را در سیستم ثبت نموده و سپس نسبت به انتقال اطلاعات معاملات فصلی به فایل اکسس اقدام نمایید." + "\n\n" + @"آیا مایل به ادامه عملیات انتقال اطلاعات به فایل اکسس هستید؟", MessageBoxButtons.YesNo) == DialogResult.No) return;

            // Filled by exactly one of the two branches below; it stays empty only if neither
            // assigns it.
            string FilePath = "";

            // ShowQuestionMessage2 returns true for Yes. Yes creates a fresh file from the bundled
            // template. No lets the user pick an existing Access file, which is written into as it
            // is.
            if (MyMessageBox.ShowQuestionMessage2("آیا مایل هستبد فایل اکسس توسط سیستم حاسب ایجاد گردد یا می خواهید فایل اکسس مقصد ارسال اطلاعات را خودتان انتخاب نمایید؟\n\n   Yes : ایجاد فایل اکسس توسط نرم افزار\n   No : ارسال اطلاعات به فایل مورد نظر شما", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, 0))
            {
                // Suggests the Desktop under USERPROFILE with the default name TTMS_96.mdb, so a
                // user who just confirms gets "<profile>\Desktop\TTMS_96.mdb".
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.InitialDirectory = Environment.GetEnvironmentVariable("USERPROFILE") + @"\Desktop";
                sfd.DefaultExt = "*.mdb";
                sfd.Filter = "فایل معاملات فصلی|*.mdb|همه فایل ها|*.*";
                sfd.Title = "حاسب - انتخاب مسیر فایل اکسس برای ارسال اطلاعات معاملات فصلی TTMS";
                sfd.FileName = sfd.InitialDirectory + @"\TTMS_96.mdb";
                // The dialog's own overwrite prompt is turned off because the code asks its own
                // Yes/No question below when the chosen file already exists.
                sfd.OverwritePrompt = false;
                if (sfd.ShowDialog() == DialogResult.Cancel) return;

                // The template that is copied lives under Globals.LocalHelperFilesFolderPath in a
                // TTMS subfolder.
                string OriginalPath = Globals.LocalHelperFilesFolderPath + "\\TTMS\\TTMS_96.mdb";
                // This check only runs when the target exists. Answering No returns without
                // copying, so the existing file keeps its content.
                if (File.Exists(sfd.FileName))
                    if (MyMessageBox.ShowQuestionMessage2("مسیر انتخاب شده برای ایجاد فایل حاوی فایلی با نام مشابه فایل مقصد است. آیا مایل به رونویسی فایل جدید روی فایل قبلی هستید؟" + "\n" + @"مسیر انتخابی :" + "\n" + sfd.FileName, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, 0) == false) return;
                try
                {
                    // Overwrite is true, so a confirmed existing file is replaced by the template.
                    // Any copy failure, such as a missing template or a locked target, shows a
                    // failure message and ends the export.
                    File.Copy(OriginalPath, sfd.FileName, true);
                }
                catch
                {
                    MyMessageBox.ShowFainlureMessage("عملیات ایجاد فایل جدید"); return;
                }
                // FilePath is set only after a successful copy, so the connection below always
                // points at the freshly copied file in this branch.
                FilePath = sfd.FileName;
            }
            else
            {
                // The user-selected file is not copied or checked for tables here. If it lacks the
                // expected tables, the later queries run against whatever schema it has.
                OpenFileDialog ofd = new OpenFileDialog();
                ofd.DefaultExt = "*.mdb";
                ofd.Filter = "فایل معاملات فصلی|*.mdb|دیتابیس اکسس|*.mdb|همه فایل ها|*.*";
                ofd.Multiselect = false;
                ofd.Title = "حاسب - انتخاب فایل اکسس برای ارسال اطلاعات معاملات فصلی TTMS";
                ofd.InitialDirectory = Environment.GetEnvironmentVariable("USERPROFILE") + @"\Desktop";
                // Preselects "<profile>\Desktop\TTMS.mdb", which is a different default name from
                // the TTMS_96.mdb used by the create branch.
                ofd.FileName = ofd.InitialDirectory + @"\TTMS.mdb";
                ofd.AddExtension = true;
                DialogResult result = ofd.ShowDialog(this);
                if (result == DialogResult.Cancel) return;
                FilePath = ofd.FileName;
            }

            // Guard against an empty or whitespace path, for example a dialog that returned OK
            // with no file name.
            if (MyExtensionMethods.MyIsNullEmptyWhiteSpace(FilePath)) return;

            // Builds a Jet 4.0 OLE DB connection string with the path inserted verbatim as Data
            // Source.
            string ConnectionSrtring = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + FilePath + ";Persist Security Info=True;";
            // DBCon is a form-level field, not a local. It is assigned here and closed after all
            // inserts.
            DBCon = new OleDbConnection(ConnectionSrtring);
            try
            {
                // If the file cannot be opened (not an Access database, locked, or provider
                // unavailable) a message is shown and the method returns. No progress window has
                // been created at that point.
                DBCon.Open();
            }
            catch
            {
                MyMessageBox.Shw(@"خطا در برقراری ارتباط با فایل اکسس. لطفا صحت فایل اکسس را بررسی نمایید."); return;
            }

            // The progress window is shown modeless over this form. The export runs on the UI
            // thread, so the window only changes when its Update is called explicitly.
            frmProgress fprg = new frmProgress(@"در حال ارسال اطلاعات معاملات فصلی به فایل اکسس", @"لطفا تا تکمیل عملیات جاری صبور باشید...", @"در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید", false, false, null, false);
            fprg.Show(this);
            // Forces the window to paint now; without it the window would stay blank until the
            // long insert loop finishes.
            fprg.Update();

            // When checked, all four target tables are emptied before inserting. When unchecked,
            // the new rows are added to whatever the file already holds.
            if (chClearAccessFileBeforeSend.Checked)
            {
                ExecuteQuery("Delete From Foroush");
                ExecuteQuery("Delete From Foroush_Detail");
                ExecuteQuery("Delete From Kharid");
                ExecuteQuery("Delete From Kharid_Detail");
            }


            // Year of the header rows, taken from the start-date box.
            int IntYear = Globals.Shamsi.GetYear(hftbAz.Text, true);
            // Season number is the combo position plus one. For example, SelectedIndex 0 gives 1
            // and SelectedIndex 3 gives 4.
            int IntFasl = cbFasl.SelectedIndex + 1;
            // The month is read from the start-date box, or from today's date when that box is
            // empty.
            int Month = Globals.Shamsi.GetMonth(string.IsNullOrEmpty(hftbAz.Text) ? ShamsiDate.Emrooz : hftbAz.Text);

            //فروش
            //================================================================================================

            cnt = 0;
            // One Foroush header row is written only when the sales grid has rows. The
            // sales-returns loop below writes its detail rows without adding a header of its own.
            if (hDataGridView1.Rows.Count > 0)
            {
                // Guid.NewGuid().ToString() gives the hyphenated form without braces, so braces
                // are added around it inside the quoted literal. The season and year go in as
                // unquoted numbers.
                string sql = @"Insert Into Foroush([Code],[HCFaslTypeCode],[HCYearCode]) Values ('{" + Guid.NewGuid().ToString() + @"}'," + IntFasl + "," + IntYear + ")";
                ExecuteQuery(sql);
            }

            // Writes one Foroush_Detail row per row of the sales grid, reading each cell by the
            // column's Name from the sales columns (suffix 1).
            for (int i = 0; i < hDataGridView1.Rows.Count; i++)
            {
                // Progress text refreshes every tenth row. For 25 rows it shows rows 0, 10 and 20
                // of 25.
                if (i % 10 == 0)
                {
                    fprg.lblCaption.Text = "در حال ارسال اطلاعات فروش";
                    fprg.lblInfo.Text = " ار سال ردیف " + i + " از " + hDataGridView1.Rows.Count.ToString();
                    fprg.Update();
                }


                // Aliasing the grid lets all four loops use the same statement shape, with only
                // the grid and the column suffix changed.
                hDataGridView dgw = hDataGridView1;
                // Written into BargashtType. The value is 0 for the sales and purchase loops and 1
                // for their returns loops.
                int index = 0;
                bool IsSherkat = MyExtensionMethods.MyToBoolean(dgw[cIsSherkat1.Name, i].Value);
                bool IsDolati = MyExtensionMethods.MyToBoolean(dgw[cIsDolati1.Name, i].Value);
                bool IsKhareji = MyExtensionMethods.MyToBoolean(dgw[cIsKhareji1.Name, i].Value);
                bool IsKala = MyExtensionMethods.MyToBoolean(dgw[cIsKala1.Name, i].Value);
                int KharidarType = 1;
                int KharidarType1 = 5;
                int VajhType = 5;
                int SarFaslType = 8;

                // Any of foreign, government or company gives buyer type 2 with type1 code 5.
                // These are checked in that order, but all three set the same pair. Otherwise the
                // row gets buyer type 1 with type1 code 8. The defaults declared above are always
                // overwritten.
                if (IsKhareji) { KharidarType = 2; KharidarType1 = 5; }
                else if (IsDolati) { KharidarType = 2; KharidarType1 = 5; }
                else if (IsSherkat) { KharidarType = 2; KharidarType1 = 5; }
                else { KharidarType = 1; KharidarType1 = 8; }

                // Goods rows get SarFaslType 8 and all other rows get 3.
                if (IsKala) { SarFaslType = 8; } else { SarFaslType = 3; }

                // The column list and the value list must stay in the same order, 36 entries each.
                // Text values are wrapped in quotes after SqlText doubles any single quotes.
                // KalaCode, the type codes, the state/city ids and IsSent go in unquoted. The
                // discount is the sum of the two discount cells, for example 1000 + 200 gives
                // '1200'. The eleven Arz/ArzBarabari columns are always null. An empty state or
                // city cell becomes SQL null, and any other value is inserted as its raw text.
                // VajhType is quoted while SarFaslType is not.
                string sqlinsert = @"Insert Into Foroush_Detail( [KalaKhadamatName],[KalaCode],[BargashtType],[Price],[MaliatArzeshAfzoodeh],[AvarezArzeshAfzoodeh],[SayerAvarez],[TakhfifPrice],[HCKharidarTypeCode],[KharidarPostCode],[KharidarPerCityCode],[KharidarTell],[KharidarAddress],[KharidarName],[KharidarLastNameSherkatName],[KharidarEconomicNO],[KharidarNationalCode],[HCKharidarType1Code],[StateCode],[CityCode],[ArzType],[Arz_Price],[Arz_MaliatArzeshAfzoodeh],[Arz_AvarezArzeshAfzoodeh],[Arz_SayerAvarez],[Arz_TakhfifPrice],[ArzBarabari_Price],[ArzBarabari_MaliatArzeshAfzoodeh],[ArzBarabari_AvarezArzeshAfzoodeh],[ArzBarabari_SayerAvarez],[ArzBarabari_TakhfifPrice],[FactorNo],[FactorDate],[VajhType],[SarFaslType],[IsSent]) Values ("
                    + "  '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cNameKala1.Name, i].Value, 100)) + "',"
                    + "  " + MyExtensionMethods.MyToDecimal(MyExtensionMethods.MyCheckStringLength(dgw[cIDKala1.Name, i].Value, 10)).ToString() + ","
                    + "  " + index.ToString() + " ,"
                    + " '" + SqlText(dgw[cMablagh1.Name, i].Value) + "'"
                    + ", '" + SqlText(dgw[cMaliat1.Name, i].Value) + "'"
                    + ", '" + SqlText(dgw[cAvarez1.Name, i].Value) + "'"
                    + ", '" + SqlText(dgw[cAvarezeKhas1.Name, i].Value) + "'"
                    + ", '" + (MyExtensionMethods.MyToDecimal(dgw[cTakhfifeKala1.Name, i].Value) + MyExtensionMethods.MyToDecimal(dgw[cTakhfifeKalaBeforeMaliatAvarez1.Name, i].Value)).ToString() + "'"
                    + ",  " + KharidarType.ToString() + ""
                    + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cCodePosti1.Name, i].Value, 10)) + "'"
                    + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cTel1.Name, i].Value, 10)) + "'"
                    + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cTel1.Name, i].Value, 50)) + "'"
                    + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cAddress1.Name, i].Value, 80)) + "'"
                    + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cFirstName1.Name, i].Value, 50)) + "'"
                    + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cLastName1.Name, i].Value, 100)) + "'"
                    + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cShEgh1.Name, i].Value, 12)) + "'"
                    + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cShMelli1.Name, i].Value, 11)) + "'"
                    + ",  " + KharidarType1.ToString() + " "
                    + ",  " + (string.IsNullOrWhiteSpace(Convert.ToString(dgw[cOstanID1.Name, i].Value)) ? "null" : Convert.ToString(dgw[cOstanID1.Name, i].Value)) + ""
                    + ",  " + (string.IsNullOrWhiteSpace(Convert.ToString(dgw[cShahrestanID1.Name, i].Value)) ? "null" : Convert.ToString(dgw[cShahrestanID1.Name, i].Value)) + ""
                    + ",  null "
                    + ",  null "
                    + ",  null "
                    + ",  null "
                    + ",  null "
                    + ",  null "
                    + ",  null "
                    + ",  null "
                    + ",  null "
                    + ",  null "
                    + ",  null "
                    + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cID1.Name, i].Value, 50)) + "'"
                    + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(ShamsiDate.FormatDateWith4DigitYear(dgw[cTarikh1.Name, i].Value.MyToString()), 10)) + "'"
                    + ", '" + VajhType.ToString() + "' "
                    + ",  " + SarFaslType.ToString() + " "
                    + ",  " + 0.ToString() + ""
                    + " )"
                    ;
                // One INSERT is executed per grid row, and cnt grows by one each time. The total
                // across the four loops is the count reported at the end.
                ExecuteQuery(sqlinsert);
                cnt++;
            }
            //================================================================================================






            //مرجوعی فروش
            //================================================================================================

            for (int i = 0; i < hDataGridView2.Rows.Count; i++)
            {
                if (i % 10 == 0)
                {
                    fprg.lblCaption.Text = "در حال ارسال اطلاعات مرجوعی فروش";
                    fprg.lblInfo.Text = " ار سال ردیف " + i + " از " + hDataGridView2.Rows.Count.ToString();
                    fprg.Update();
                }


                // Sales returns are written into the same Foroush_Detail table as sales. They
                // differ only in using the sales-return columns (suffix 2) and BargashtType 1.
                hDataGridView dgw = hDataGridView2;
                int index = 1;
                bool IsSherkat = MyExtensionMethods.MyToBoolean(dgw[cIsSherkat2.Name, i].Value);
                bool IsDolati = MyExtensionMethods.MyToBoolean(dgw[cIsDolati2.Name, i].Value);
                bool IsKhareji = MyExtensionMethods.MyToBoolean(dgw[cIsKhareji2.Name, i].Value);
                bool IsKala = MyExtensionMethods.MyToBoolean(dgw[cIsKala2.Name, i].Value);
                int KharidarType = 1;
                int KharidarType1 = 5;
                int VajhType = 5;
                int SarFaslType = 8;

                // Same buyer-type rule as the sales loop: 2 and 5 for foreign, government or
                // company, otherwise 1 and 8.
                if (IsKhareji) { KharidarType = 2; KharidarType1 = 5; }
                else if (IsDolati) { KharidarType = 2; KharidarType1 = 5; }
                else if (IsSherkat) { KharidarType = 2; KharidarType1 = 5; }
                else { KharidarType = 1; KharidarType1 = 8; }

                if (IsKala) { SarFaslType = 8; } else { SarFaslType = 3; }

                // Same 36-column layout and value rules as the sales insert. The only changes are
                // the suffix-2 columns and the index value of 1.
                string sqlinsert = @"Insert Into Foroush_Detail( [KalaKhadamatName],[KalaCode],[BargashtType],[Price],[MaliatArzeshAfzoodeh],[AvarezArzeshAfzoodeh],[SayerAvarez],[TakhfifPrice],[HCKharidarTypeCode],[KharidarPostCode],[KharidarPerCityCode],[KharidarTell],[KharidarAddress],[KharidarName],[KharidarLastNameSherkatName],[KharidarEconomicNO],[KharidarNationalCode],[HCKharidarType1Code],[StateCode],[CityCode],[ArzType],[Arz_Price],[Arz_MaliatArzeshAfzoodeh],[Arz_AvarezArzeshAfzoodeh],[Arz_SayerAvarez],[Arz_TakhfifPrice],[ArzBarabari_Price],[ArzBarabari_MaliatArzeshAfzoodeh],[ArzBarabari_AvarezArzeshAfzoodeh],[ArzBarabari_SayerAvarez],[ArzBarabari_TakhfifPrice],[FactorNo],[FactorDate],[VajhType],[SarFaslType],[IsSent]) Values ("
                    + "  '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cNameKala2.Name, i].Value, 100)) + "',"
                    + "  " + MyExtensionMethods.MyToDecimal(MyExtensionMethods.MyCheckStringLength(dgw[cIDKala2.Name, i].Value, 10)).ToString() + ","
                    + "  " + index.ToString() + " ,"
                    + " '" + SqlText(dgw[cMablagh2.Name, i].Value) + "'"
                    + ", '" + SqlText(dgw[cMaliat2.Name, i].Value) + "'"
                    + ", '" + SqlText(dgw[cAvarez2.Name, i].Value) + "'"
                    + ", '" + SqlText(dgw[cAvarezeKhas2.Name, i].Value) + "'"
                    + ", '" + (MyExtensionMethods.MyToDecimal(dgw[cTakhfifeKala2.Name, i].Value) + MyExtensionMethods.MyToDecimal(dgw[cTakhfifeKalaBeforeMaliatAvarez2.Name, i].Value)).ToString() + "'"
                    + ",  " + KharidarType.ToString() + ""
                    + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cCodePosti2.Name, i].Value, 10)) + "'"
                    + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cTel2.Name, i].Value, 10)) + "'"
                    + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cTel2.Name, i].Value, 50)) + "'"
                    + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cAddress2.Name, i].Value, 80)) + "'"
                    + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cFirstName2.Name, i].Value, 50)) + "'"
                    + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cLastName2.Name, i].Value, 100)) + "'"
                    + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cShEgh2.Name, i].Value, 12)) + "'"
                    + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cShMelli2.Name, i].Value, 11)) + "'"
                    + ",  " + KharidarType1.ToString() + " "
                    + ",  " + (string.IsNullOrWhiteSpace(Convert.ToString(dgw[cOstanID2.Name, i].Value)) ? "null" : Convert.ToString(dgw[cOstanID2.Name, i].Value)) + ""
                    + ",  " + (string.IsNullOrWhiteSpace(Convert.ToString(dgw[cShahrestanID2.Name, i].Value)) ? "null" : Convert.ToString(dgw[cShahrestanID2.Name, i].Value)) + ""
                    + ",  null "
                    + ",  null "
                    + ",  null "
                    + ",  null "
                    + ",  null "
                    + ",  null "
                    + ",  null "
                    + ",  null "
                    + ",  null "
                    + ",  null "
                    + ",  null "
                    + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cID2.Name, i].Value, 50)) + "'"
                    + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(ShamsiDate.FormatDateWith4DigitYear(dgw[cTarikh2.Name, i].Value.MyToString()), 10)) + "'"
                    + ", '" + VajhType.ToString() + "' "
                    + ",  " + SarFaslType.ToString() + " "
                    + ",  " + 0.ToString() + ""
                    + " )"
                    ;
                ExecuteQuery(sqlinsert);
                cnt++;
            }
            //================================================================================================







            //خرید
            //================================================================================================

            if (hDataGridView3.Rows.Count > 0)
            {
                // The purchase header goes into Kharid and uses the same season, year and fresh
                // brace-wrapped GUID as the sales header. It is written only when the purchase
                // grid has rows.
                string sql = @"Insert Into Kharid([Code],[HCFaslTypeCode],[HCYearCode]) Values ('{" + Guid.NewGuid().ToString() + @"}'," + IntFasl + "," + IntYear + ")";
                ExecuteQuery(sql);
            }

            // Writes one Kharid_Detail row per row of the purchase grid (column suffix 3).
            for (int i = 0; i < hDataGridView3.Rows.Count; i++)
            {
                if (i % 10 == 0)
                {
                    fprg.lblCaption.Text = "در حال ارسال اطلاعات خرید";
                    fprg.lblInfo.Text = " ار سال ردیف " + i + " از " + hDataGridView3.Rows.Count.ToString();
                    fprg.Update();
                }


                hDataGridView dgw = hDataGridView3;
                int index = 0;
                bool IsSherkat = MyExtensionMethods.MyToBoolean(dgw[cIsSherkat3.Name, i].Value);
                bool IsDolati = MyExtensionMethods.MyToBoolean(dgw[cIsDolati3.Name, i].Value);
                bool IsKhareji = MyExtensionMethods.MyToBoolean(dgw[cIsKhareji3.Name, i].Value);
                bool IsKala = MyExtensionMethods.MyToBoolean(dgw[cIsKala3.Name, i].Value);
                int Foroushande = 1;
                int Foroushande1 = 5;
                int VajhType = 5;
                int SarFaslType = 8;

                // For purchases the seller type is 2 for foreign, government or company and 1
                // otherwise. Foroushande1 ends up 5 in every branch, unlike the 8 given to
                // individual buyers in the sales loops.
                if (IsKhareji) { Foroushande = 2; Foroushande1 = 5; }
                else if (IsDolati) { Foroushande = 2; Foroushande1 = 5; }
                else if (IsSherkat) { Foroushande = 2; Foroushande1 = 5; }
                else { Foroushande = 1; Foroushande1 = 5; }

                if (IsKala) { SarFaslType = 8; } else { SarFaslType = 3; }

                // Mirrors the sales insert but targets the Foroushande columns of Kharid_Detail.
                // The Price column here takes the cTedadFee3 cell, while the sales loops use
                // cMablagh.
                string sqlinsert = @"Insert Into Kharid_Detail( [KalaKhadamatName],[KalaCode],[BargashtType],[Price],[MaliatArzeshAfzoodeh],[AvarezArzeshAfzoodeh],[SayerAvarez],[TakhfifPrice],[HCForoushandeTypeCode],[ForoushandePostCode],[ForoushandePerCityCode],[ForoushandeTell],[ForoushandeAddress],[ForoushandeName],[ForoushandeLastNameSherkatName],[ForoushandeEconomicNO],[ForoushandeNationalCode],[HCForoushandeType1Code],[StateCode],[CityCode],[ArzType],[Arz_Price],[Arz_MaliatArzeshAfzoodeh],[Arz_AvarezArzeshAfzoodeh],[Arz_SayerAvarez],[Arz_TakhfifPrice],[ArzBarabari_Price],[ArzBarabari_MaliatArzeshAfzoodeh],[ArzBarabari_AvarezArzeshAfzoodeh],[ArzBarabari_SayerAvarez],[ArzBarabari_TakhfifPrice],[FactorNo],[FactorDate],[VajhType],[SarFaslType],[IsSent]) Values ("
                    + "  '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cNameKala3.Name, i].Value, 100)) + "',"
                    + "  " + MyExtensionMethods.MyToDecimal(MyExtensionMethods.MyCheckStringLength(dgw[cIDKala3.Name, i].Value, 10)).ToString() + ","
                    + "  " + index.ToString() + " ,"
                    + " '" + SqlText(dgw[cTedadFee3.Name, i].Value) + "'"
                    + ", '" + SqlText(dgw[cMaliat3.Name, i].Value) + "'"
                    + ", '" + SqlText(dgw[cAvarez3.Name, i].Value) + "'"
                    + ", '" + SqlText(dgw[cAvarezeKhas3.Name, i].Value) + "'"
                    + ", '" + (MyExtensionMethods.MyToDecimal(dgw[cTakhfifeKala3.Name, i].Value) + MyExtensionMethods.MyToDecimal(dgw[cTakhfifeKalaBeforeMaliatAvarez3.Name, i].Value)).ToString() + "'"
                    + ",  " + Foroushande.ToString() + ""
                    + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cCodePosti3.Name, i].Value, 10)) + "'"
                    + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cTel3.Name, i].Value, 10)) + "'"
                    + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cTel3.Name, i].Value, 50)) + "'"
                    + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cAddress3.Name, i].Value, 80)) + "'"
                    + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cFirstName3.Name, i].Value, 50)) + "'"
                    + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cLastName3.Name, i].Value, 100)) + "'"
                    + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cShEgh3.Name, i].Value, 12)) + "'"
                    + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cShMelli3.Name, i].Value, 11)) + "'"
                    + ",  " + Foroushande1.ToString() + " "
                    + ",  " + (string.IsNullOrWhiteSpace(Convert.ToString(dgw[cOstanID3.Name, i].Value)) ? "null" : Convert.ToString(dgw[cOstanID3.Name, i].Value)) + ""
                    + ",  " + (string.IsNullOrWhiteSpace(Convert.ToString(dgw[cShahrestanID3.Name, i].Value)) ? "null" : Convert.ToString(dgw[cShahrestanID3.Name, i].Value)) + ""
                    + ",  null "
                    + ",  null "
                    + ",  null "
                    + ",  null "
                    + ",  null "
                    + ",  null "
                    + ",  null "
                    + ",  null "
                    + ",  null "
                    + ",  null "
                    + ",  null "
                    + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cID3.Name, i].Value, 50)) + "'"
                    + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(ShamsiDate.FormatDateWith4DigitYear(dgw[cTarikh3.Name, i].Value.MyToString()), 10)) + "'"
                    + ", '" + VajhType.ToString() + "' "
                    + ",  " + SarFaslType.ToString() + " "
                    + ",  " + 0.ToString() + ""
                    + " )"
                    ;
                ExecuteQuery(sqlinsert);
                cnt++;
            }
            //================================================================================================




            //مرجوعی خرید
            //================================================================================================

            for (int i = 0; i < hDataGridView4.Rows.Count; i++)
            {
                if (i % 10 == 0)
                {
                    fprg.lblCaption.Text = "در حال ارسال اطلاعات مرجوعی";
                    fprg.lblInfo.Text = " ار سال ردیف " + i + " از " + hDataGridView4.Rows.Count.ToString();
                    fprg.Update();
                }


                // Purchase returns reuse Kharid_Detail with BargashtType 1 and the suffix-4
                // columns. Like sales returns, they add no header row of their own.
                hDataGridView dgw = hDataGridView4;
                int index = 1;
                bool IsSherkat = MyExtensionMethods.MyToBoolean(dgw[cIsSherkat4.Name, i].Value);
                bool IsDolati = MyExtensionMethods.MyToBoolean(dgw[cIsDolati4.Name, i].Value);
                bool IsKhareji = MyExtensionMethods.MyToBoolean(dgw[cIsKhareji4.Name, i].Value);
                bool IsKala = MyExtensionMethods.MyToBoolean(dgw[cIsKala4.Name, i].Value);
                int Foroushande = 1;
                int Foroushande1 = 5;
                int VajhType = 5;
                int SarFaslType = 8;

                // Same seller-type rule as the purchase loop, so Foroushande1 is again 5 in every
                // case.
                if (IsKhareji) { Foroushande = 2; Foroushande1 = 5; }
                else if (IsDolati) { Foroushande = 2; Foroushande1 = 5; }
                else if (IsSherkat) { Foroushande = 2; Foroushande1 = 5; }
                else { Foroushande = 1; Foroushande1 = 5; }

                if (IsKala) { SarFaslType = 8; } else { SarFaslType = 3; }

                // Same layout as the purchase insert, including Price taken from the cTedadFee
                // cell, with the suffix-4 columns.
                string sqlinsert = @"Insert Into Kharid_Detail( [KalaKhadamatName],[KalaCode],[BargashtType],[Price],[MaliatArzeshAfzoodeh],[AvarezArzeshAfzoodeh],[SayerAvarez],[TakhfifPrice],[HCForoushandeTypeCode],[ForoushandePostCode],[ForoushandePerCityCode],[ForoushandeTell],[ForoushandeAddress],[ForoushandeName],[ForoushandeLastNameSherkatName],[ForoushandeEconomicNO],[ForoushandeNationalCode],[HCForoushandeType1Code],[StateCode],[CityCode],[ArzType],[Arz_Price],[Arz_MaliatArzeshAfzoodeh],[Arz_AvarezArzeshAfzoodeh],[Arz_SayerAvarez],[Arz_TakhfifPrice],[ArzBarabari_Price],[ArzBarabari_MaliatArzeshAfzoodeh],[ArzBarabari_AvarezArzeshAfzoodeh],[ArzBarabari_SayerAvarez],[ArzBarabari_TakhfifPrice],[FactorNo],[FactorDate],[VajhType],[SarFaslType],[IsSent]) Values ("
                    + "  '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cNameKala4.Name, i].Value, 100)) + "',"
                    + "  " + MyExtensionMethods.MyToDecimal(MyExtensionMethods.MyCheckStringLength(dgw[cIDKala4.Name, i].Value, 10)).ToString() + ","
                    + "  " + index.ToString() + " ,"
                    + " '" + SqlText(dgw[cTedadFee4.Name, i].Value) + "'"
                    + ", '" + SqlText(dgw[cMaliat4.Name, i].Value) + "'"
                    + ", '" + SqlText(dgw[cAvarez4.Name, i].Value) + "'"
                    + ", '" + SqlText(dgw[cAvarezeKhas4.Name, i].Value) + "'"
                    + ", '" + (MyExtensionMethods.MyToDecimal(dgw[cTakhfifeKala4.Name, i].Value) + MyExtensionMethods.MyToDecimal(dgw[cTakhfifeKalaBeforeMaliatAvarez4.Name, i].Value)).ToString() + "'"
                    + ",  " + Foroushande.ToString() + ""
                    + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cCodePosti4.Name, i].Value, 10)) + "'"
                    + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cTel4.Name, i].Value, 10)) + "'"
                    + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cTel4.Name, i].Value, 50)) + "'"
                    + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cAddress4.Name, i].Value, 80)) + "'"
                    + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cFirstName4.Name, i].Value, 50)) + "'"
                    + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cLastName4.Name, i].Value, 100)) + "'"
                    + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cShEgh4.Name, i].Value, 12)) + "'"
                    + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cShMelli4.Name, i].Value, 11)) + "'"
                    + ",  " + Foroushande1.ToString() + " "
                    + ",  " + (string.IsNullOrWhiteSpace(Convert.ToString(dgw[cOstanID4.Name, i].Value)) ? "null" : Convert.ToString(dgw[cOstanID4.Name, i].Value)) + ""
                    + ",  " + (string.IsNullOrWhiteSpace(Convert.ToString(dgw[cShahrestanID4.Name, i].Value)) ? "null" : Convert.ToString(dgw[cShahrestanID4.Name, i].Value)) + ""
                    + ",  null "
                    + ",  null "
                    + ",  null "
                    + ",  null "
                    + ",  null "
                    + ",  null "
                    + ",  null "
                    + ",  null "
                    + ",  null "
                    + ",  null "
                    + ",  null "
                    + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cID4.Name, i].Value, 50)) + "'"
                    + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(ShamsiDate.FormatDateWith4DigitYear(dgw[cTarikh4.Name, i].Value.MyToString()), 10)) + "'"
                    + ", '" + VajhType.ToString() + "' "
                    + ",  " + SarFaslType.ToString() + " "
                    + ",  " + 0.ToString() + ""
                    + " )"
                    ;
                ExecuteQuery(sqlinsert);
                cnt++;
            }
            //================================================================================================





            DBCon.Close();
            // The connection is closed before the progress window is closed and disposed. The
            // success message appears only after both are gone.
            fprg.Close(); fprg.Dispose();
            // Reports the inserted detail-row count. Header rows are not counted, so 3 sales rows
            // and 2 purchase rows report 5.
            MyMessageBox.ShowSuccessMessage("ارسال اطلاعات به فایل اکسس", "تعداد ارسال شده : " + cnt + "\n\nلطفا قبل از ارسال اطلاعات ، صحت کد های عملیات و اطلاعات شرکت جاری را توسط نرم افزار TTMS تست نموده و سپس نسبت به تسلیم اطلاعات به اداره امور مالیاتی اقدام نمایید.");
        }

        /// <summary>
        /// Turns a cell value into text for a single-quoted SQL literal. Null becomes the empty
        /// string. Otherwise each ' is doubled, so a'b becomes a''b and the quote cannot close the
        /// literal early.
        /// </summary>
        private static string SqlText(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }


    }
}
#pragma warning restore
