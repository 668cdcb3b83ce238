/*
 * Copies the rows of four grids into an Access .mdb file over an OleDb Jet connection: grids 1 and
 * 2 go to Foroush_Detail and grids 3 and 4 to Kharid_Detail, and one header row is added to
 * Foroush or Kharid when grid 1 or grid 3 has rows. The button handler first runs its guards: demo
 * mode, all four grids empty, and a warning the user may accept when grid 5 has rows. It then gets
 * a target path, either by copying a template .mdb from the helper files folder or by letting the
 * user pick an existing file. It opens the form's DBCon field on that path, optionally empties the
 * four tables, and writes one INSERT per row through ExecuteQuery, each built by string
 * concatenation with SqlText doubling single quotes. A modeless progress form is refreshed every
 * ten rows and closed before the final count is shown.
 */
using FastReport;
using FenvonexDataGridView;
using FenvonexUserControls;
using FenvonexForm;
using Hasebuser_control;
using System;
using System.Data.OleDb;
using System.IO;
using System.Windows.Forms;
using FenvonexLogger;
namespace Fenvonex
{
    /// <summary>
    /// <para>گزارش سامانه مودیان سال ۹۷</para>	
    ///  <para>گزارش سامانه مودیان سال ۹۷ در ذخیره سازی دیسکت</para>	
    /// </summary>

    public partial class frmTTMS97 : FormTemplate
    {
        //********************** ارسال اطلاعات به فایل اکسس در سامانه مودیان سال ۹۷ *******************
        #region ارسال به فایل اکسس - SendToExcessFile
        void btnErsal_Click(object sender, EventArgs e)
        {
             // Demo mode ends the handler here, before any dialog, file copy or connection.
             if (frmIsDemoMode)
            {
                MyMessageBox.ShowModduleNotInstalledMessage("معاملات فصلی");
                return;
            } 
            // Count first holds the total of grids 1 to 4 to detect that nothing can be exported,
            // and is later reset and reused to count inserted detail rows.
            int Count = 0;
            Count += hDataGridView1.Rows.Count + hDataGridView2.Rows.Count + hDataGridView3.Rows.Count + hDataGridView4.Rows.Count;
            // Zero only when all four grids are empty; grid 5 is not part of the sum, so rows
            // there alone never allow an export.
            if (Count == 0)
            {
                MyMessageBox.Shw("کلیه لیست ها خالی هستتند و اطلاعاتی برای ارسال به فایل اکسس وجود ندارد.");
                return;
            }
			// The && short-circuits, so the warning appears only when grid 5 has rows; answering
			// No aborts, while Yes or an empty grid 5 lets the export continue.
			if (hDataGridView5.Rows.Count > 0 && MyMessageBox.Shw("اطلاعات برخی از مشتریان دارای نواقص است. می توانید این نواقص را در قسمت نواقص اطلاعات مشاهده نمایید. درصورتی که اطلاعات ناقص را با فایل اکسس انتقال دهید ممکن است دچار اشکال در تسلیم اطلاعات شوید. برای جلوگیری از بروز این حالت ابتدا نواقص اطلاعات مشتریان را در قسمت نواقص تکمیل نموده و اطلاعات را در سیستم ثبت نموده و سپس نسبت به انتقال اطلاعات معاملات فصلی به فایل اکسس اقدام نمایید." + "\n\n"   +  "آیا مایل به ادامه عملیات انتقال اطلاعات به فایل اکسس هستید؟",System.Windows.Forms.MessageBoxButtons.YesNo) == DialogResult.No) return;
    
            // Str receives the target path from one of two branches chosen by the next question:
            // Yes creates a new file from the bundled template, No writes into an .mdb the user
            // already has.
            string  Str;
            //فایل اکسس مقصد ارسال اطلاعات
            if (MyMessageBox.ShowQuestionMessage2("آیا مایل هستبد فایل اکسس توسط سیستم حاسب ایجاد گردد یا می خواهید فایل اکسس مقصد ارسال اطلاعات را خودتان انتخاب نمایید؟" + "\n\n" + "   Yes : ایجاد فایل اکسس توسط نرم افزار" + "\n"+"   No : ارسال اطلاعات به فایل مورد نظر شما",System.Windows.Forms.MessageBoxButtons.YesNo,System.Windows.Forms.MessageBoxIcon.Question,System.Windows.Forms.MessageBoxDefaultButton.Button1,0))
            {
            
                // The save dialog only chooses a path; the file itself is produced by copying the
                // template further down.
                System.Windows.Forms.SaveFileDialog SaveFileDialogAccess = new System.Windows.Forms.SaveFileDialog();
			    SaveFileDialogAccess.InitialDirectory = System.Environment.GetEnvironmentVariable("USERPROFILE") + "\\Desktop";
                SaveFileDialogAccess.DefaultExt = "*.mdb";
                SaveFileDialogAccess.Filter = "فایل معاملات فصلی|*.mdb|همه فایل ها|*.*";
                SaveFileDialogAccess.Title = "حاسب - انتخاب مسیر فایل اکسس برای ارسال اطلاعات معاملات فصلی TTMS";
                // Default name matches the template's file name, placed in the Desktop folder set
                // just above.
                SaveFileDialogAccess.FileName = SaveFileDialogAccess.InitialDirectory + "\\TTMS_96_New.mdb";
                // The dialog's own overwrite warning is off because an existing file is asked
                // about explicitly after the dialog closes, with the chosen path shown in that
                // question.
                SaveFileDialogAccess.OverwritePrompt = false;

                // Cancel ends the whole export; nothing has been created or opened yet.
                if (SaveFileDialogAccess.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
                {
                        return;
                }
                // Template source: the TTMS subfolder of the local helper files folder.
                string OriginalPath = Globals.LocalHelperFilesFolderPath + "\\TTMS\\" + "TTMS_96_New.mdb";  //مسیر فایل اکسس در پوشه کمک ساز

                // If a file already sits at the chosen path and the user declines to overwrite it,
                // the export stops and that file is left untouched.
                if (File.Exists(SaveFileDialogAccess.FileName) && !MyMessageBox.ShowQuestionMessage2("مسیر انتخاب شده برای ایجاد فایل حاوی فایلی با نام مشابه فایل مقصد است. آیا مایل به رونویسی فایل جدید روی فایل قبلی هستید؟" + "\n" + "مسیر انتخابی :" + "\n" + SaveFileDialogAccess.FileName, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1, 0))
                    return;
                try
                {
                    // Overwrite is true since consent was already obtained; any exception, such as
                    // a missing template or a locked target, is caught, reported, and ends the
                    // export.
                    File.Copy(OriginalPath, SaveFileDialogAccess.FileName, true);
                }
                catch
                {
                    MyMessageBox.ShowFainlureMessage("عملیات ایجاد فایل جدید");
                    return;
                }
                // The fresh copy becomes the target, so its tables are exactly those of the
                // template.
                Str = SaveFileDialogAccess.FileName;
            }
            else
            {
                // Alternative branch: rows are written into the chosen file as it stands, and the
                // inserts below name the Foroush, Foroush_Detail, Kharid and Kharid_Detail tables,
                // which that file needs to hold.
                System.Windows.Forms.OpenFileDialog opnDlg = new System.Windows.Forms.OpenFileDialog();
                opnDlg.DefaultExt = "*.mdb";
                // The first two filter entries both match *.mdb; the third shows all files.
                opnDlg.Filter = "فایل معاملات فصلی|*.mdb|دیتابیس اکسس|*.mdb|همه فایل ها|*.*";
                opnDlg.Multiselect = false;
                opnDlg.Title = "حاسب - انتخاب فایل اکسس برای ارسال اطلاعات معاملات فصلی TTMS";
			    opnDlg.InitialDirectory = System.Environment.GetEnvironmentVariable("USERPROFILE") + "\\Desktop";
                opnDlg.FileName = opnDlg.InitialDirectory + "\\TTMS.mdb";
                opnDlg.AddExtension = true;

                // The dialog is owned by this form; Cancel ends the export.
                if (opnDlg.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
                {
                        return;
                }
                Str = opnDlg.FileName;

            }
            // An empty or whitespace path stops the export quietly, before any connection string
            // is built.
            if (MyExtensionMethods.MyIsNullEmptyWhiteSpace(Str)) return;
            //فایل اکسس مقصد ارسال اطلاعات

            

            //ارتباط با فایل اکسس
            string ConAccess = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Str + ";Persist Security Info=True;";
            // The path goes unquoted into the Jet 4.0 connection string; the connection lives in
            // the form's DBCon field and is closed after the last insert.
            DBCon = new OleDbConnection(ConAccess);
            try
            {
                // If Jet cannot open the file, a message is shown and the handler returns before
                // the progress form exists, so nothing else needs closing.
                DBCon.Open();
            }
            catch
            {
                MyMessageBox.Shw("خطا در برقراری ارتباط با فایل اکسس. لطفا صحت فایل اکسس را بررسی نمایید.");
                return;
            }
            //ارتباط با فایل اکسس

            frmProgress FrmLastCards = new frmProgress("در حال ارسال اطلاعات معاملات فصلی به فایل اکسس", "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید", false, false, null, false, "", 0);
            // Shown modeless with this form as owner; Update forces an immediate repaint because
            // the loops below run on the same thread without returning to the message loop.
            FrmLastCards.Show(this);
            FrmLastCards.Update();

            // When checked, every row of the two header and two detail tables is deleted first;
            // unchecked, new rows are appended after whatever the file already holds.
            if (chClearAccessFileBeforeSend.Checked)
            {
                ExecuteQuery("Delete From Foroush");
                ExecuteQuery("Delete From Foroush_Detail");
                ExecuteQuery("Delete From Kharid");
                ExecuteQuery("Delete From Kharid_Detail");
            }
            

            // Year comes from the hftbAz date text; FaslCode turns the combo index into a 1-based
            // number, so the third entry (index 2) gives 3, and no selection (index -1) gives 0.
            int Year = Globals.Shamsi.GetYear(hftbAz.Text,true);
			int FaslCode = cbFasl.SelectedIndex + 1;
			int Month = Globals.Shamsi.GetMonth(string.IsNullOrEmpty(hftbAz.Text) ? ShamsiDate.Emrooz : hftbAz.Text);
            //ارسال ردیف های فروش
            Count = 0;
            // A Foroush header row is written only when grid 1 has rows; grid 2 returns go to the
            // same detail table without a header of their own. Count was just reset, and headers
            // are never counted.
            if (hDataGridView1.Rows.Count > 0)
            {
                // The GUID is stored as text in braces and FaslCode and Year as bare numbers, e.g.
                // FaslCode 2 and Year 1397 give Values ('{new guid}',2,1397).
                string SqlForoush = @"Insert Into Foroush([Code],[HCFaslTypeCode],[HCYearCode]) Values ('{" + System.Guid.NewGuid().ToString() + "}'," + FaslCode.ToString() + "," + Year.ToString() + ")";
                ExecuteQuery(SqlForoush);
            }
            // Each sales row of grid 1 becomes exactly one INSERT into Foroush_Detail.
            for (int i = 0; i < hDataGridView1.Rows.Count; i++)
            {
                //نمایش فرآیند در قسمت عنوان فرم

                if(i % 10 == 0)
                {
                    // Labels refresh on rows 0, 10, 20 and so on, showing the zero-based index, so
                    // with 25 rows the last refresh reads 20 of 25.
                    FrmLastCards.lblCaption.Text = "در حال ارسال اطلاعات فروش";
                    FrmLastCards.lblInfo.Text = " ار سال ردیف " + i.ToString() + " از " + hDataGridView1.Rows.Count.ToString();
                    FrmLastCards.Update();
                }
                //نمایش فرآیند در قسمت عنوان فرم

                var dgw = hDataGridView1;
                // DolitCode is written into BargashtType: 0 for the sales and purchase loops, 1
                // for the two return loops.
                int DolitCode = 0;
                bool IsSherkat = MyExtensionMethods.MyToBoolean(dgw[cForIsSherkat.Name, i].Value);
                bool IsDolati = MyExtensionMethods.MyToBoolean(dgw[cForIsDolati.Name, i].Value);
                bool IsKhareji = MyExtensionMethods.MyToBoolean(dgw[cForIsKhareji.Name, i].Value);
                bool IsKala = MyExtensionMethods.MyToBoolean(dgw[cForIsKala.Name, i].Value);

                int TypeTolid0 = 1;
                int Bank = 5;
                // Flags are tested in the order foreign, government, company and the first true
                // one wins, though all three give TypeTolid0 2 and Bank 5 here; only a row with
                // none set gets TypeTolid0 1 and Bank 8. TypeTolid0 fills HCKharidarTypeCode and
                // Bank fills HCKharidarType1Code.
                if (IsKhareji)
                {
                    TypeTolid0 = 2;
                    Bank = 5;
                }
                
                else if (IsDolati)
                {
                    TypeTolid0 = 2;
                    Bank = 5;
                }
                else if (IsSherkat)
                {
                    TypeTolid0 = 2;
                    Bank = 5;
                }
                else
                {
                    TypeTolid0 = 1;
                    Bank = 8;
                }

                // By position these three constants fill the first three listed columns: "0" into
                // Sarjam, "0" into IsHagholAmalKari and "12" into KalaType.
                string HCFaslTypeCode = "0";
                string HCYearCode = "0";
                string Arz = "12";

                // Values match the column list purely by position, so adding or moving a column
                // means editing both lists in the same order. Text goes through SqlText inside
                // single quotes, while KalaCode, the type codes, StateCode and CityCode are
                // inserted unquoted. TakhfifPrice is the sum of two discount cells, e.g. 1000 and
                // 250 give '1250'.
                string SqlForoushInsert = " Insert Into Foroush_Detail( [Sarjam],[IsHagholAmalKari],[KalaType],[KalaKhadamatName],[KalaCode],[BargashtType],[Price],[MaliatArzeshAfzoodeh],[AvarezArzeshAfzoodeh],[SayerAvarez],[TakhfifPrice],[HCKharidarTypeCode],[KharidarPostCode],[KharidarPerCityCode],[KharidarTell],[KharidarAddress],[KharidarName],[KharidarLastNameSherkatName],[KharidarEconomicNO],[KharidarNationalCode],[HCKharidarType1Code],[StateCode],[CityCode],[ArzType],[Arz_Price],[Arz_MaliatArzeshAfzoodeh],[Arz_AvarezArzeshAfzoodeh],[Arz_SayerAvarez],[Arz_TakhfifPrice],[ArzBarabari_Price],[ArzBarabari_MaliatArzeshAfzoodeh],[ArzBarabari_AvarezArzeshAfzoodeh],[ArzBarabari_SayerAvarez],[ArzBarabari_TakhfifPrice],[FactorNo],[FactorDate],[IsSent]) " +
                 " Values (   " + HCFaslTypeCode + ",  " + HCYearCode + ",  " + Arz + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cForNameKala.Name, i].Value,100)) + "',  " + MyExtensionMethods.MyToDecimal(MyExtensionMethods.MyCheckStringLength(dgw[cForIDKala.Name, i].Value,10)) + ",  " + 
                 DolitCode + " , '" + SqlText(dgw[cForMablagh.Name, i].Value) + "', '" + SqlText(dgw[cForMaliat.Name, i].Value) + "', '" + SqlText(dgw[cForAvarez.Name, i].Value) + "', '" + SqlText(dgw[cForAvarezeKhas.Name, i].Value) + "', '" + (MyExtensionMethods.MyToDecimal(dgw[cForTakhfifeKala.Name, i].Value) + MyExtensionMethods.MyToDecimal(dgw[cForTakhfifeKalaBeforeMaliatAvarez.Name, i].Value)) + "',  " +
                        TypeTolid0 + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cForCodePosti.Name, i].Value,10)) + "', '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cForTel.Name, i].Value,10)) + "', '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cForTel.Name, i].Value,50)) + "', '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cForAddress.Name, i].Value,80)) + "', '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cForFirstName.Name, i].Value,50)) + "', '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cForLastName.Name, i].Value,100)) + "', '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cForShEgh.Name, i].Value,12)) + "', '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cForShMelli.Name, i].Value,11)) + "',  " +
                        Bank + " ,  " + (string.IsNullOrWhiteSpace(Convert.ToString(dgw[cForOstanID.Name, i].Value)) ? "null" : Convert.ToString(dgw[cForOstanID.Name, i].Value)) + ",  " + (string.IsNullOrWhiteSpace(Convert.ToString(dgw[cForShahrestanID.Name, i].Value)) ? "null" : Convert.ToString(dgw[cForShahrestanID.Name, i].Value)) + ",  null ,  null ,  null ,  null ,  null ,  null ,  null ,  null ,  null ,  null ,  null , '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cForID.Name, i].Value,50)) + "', '" + SqlText(MyExtensionMethods.MyCheckStringLength(ShamsiDate.FormatDateWith4DigitYear(MyExtensionMethods.MyToString(dgw[cForTarikh.Name, i].Value)),10)) + "',  " + 0 + " )";

                // Blank province or city cells became SQL null above; ArzType through
                // ArzBarabari_TakhfifPrice, eleven columns, are literal null; the Tel cell fills
                // both KharidarPerCityCode (limit 10) and KharidarTell (limit 50); FactorNo comes
                // from the ID cell, FactorDate from the date with a four-digit year, and IsSent is
                // 0.
                ExecuteQuery(SqlForoushInsert);
                // Count grows once per detail row, so the final total excludes header rows.
                Count++;
            }
            //ارسال ردیف های فروش

            //ارسال ردیف های مرجوعی فروش
            for (int i = 0; i < hDataGridView2.Rows.Count; i++)
            {
                //نمایش فرآیند در قسمت عنوان فرم
                if (i % 10 == 0)
                {
                    // Same ten-row progress cadence, captioned for sales returns.
                    FrmLastCards.lblCaption.Text = "در حال ارسال اطلاعات مرجوعی فروش";
                    FrmLastCards.lblInfo.Text = " ار سال ردیف " + i.ToString() + " از " + hDataGridView2.Rows.Count.ToString();
                    FrmLastCards.Update();
                }
                //نمایش فرآیند در قسمت عنوان فرم

                var dgw = hDataGridView2;

                // Return rows carry 1 in BargashtType; otherwise this loop mirrors the sales loop,
                // reading the cMarFor columns of grid 2.
                int DolitCode = 1;
                bool IsSherkat = MyExtensionMethods.MyToBoolean(dgw[cMarForIsSherkat.Name, i].Value);
                bool IsDolati = MyExtensionMethods.MyToBoolean(dgw[cMarForIsDolati.Name, i].Value);
                bool IsKhareji = MyExtensionMethods.MyToBoolean(dgw[cMarForIsKhareji.Name, i].Value);
                bool IsKala = MyExtensionMethods.MyToBoolean(dgw[cMarForIsKala.Name, i].Value);
                int TypeTolid0 = 1;
                // The initial 1 is replaced in every branch below, so each row ends with Bank 5 or
                // 8 exactly as in the sales loop.
                int Bank = 1;

                if (IsKhareji)
                {
                    TypeTolid0 = 2;
                    Bank = 5;
                }
                else if (IsDolati)
                {
                    TypeTolid0 = 2;
                    Bank = 5;
                }
                else if (IsSherkat)
                {
                    TypeTolid0 = 2;
                    Bank = 5;
                }
                else
                {
                    TypeTolid0 = 1;
                    Bank = 8;
                }

                
                string HCFaslTypeCode = "0";
                string HCYearCode = "0";
                string Arz = "12";

                // Same column list and positional value layout as sales rows, landing in
                // Foroush_Detail under the header added for grid 1, if any.
                string SqlMarForoushInsert = " Insert Into Foroush_Detail( [Sarjam],[IsHagholAmalKari],[KalaType],[KalaKhadamatName],[KalaCode],[BargashtType],[Price],[MaliatArzeshAfzoodeh],[AvarezArzeshAfzoodeh],[SayerAvarez],[TakhfifPrice],[HCKharidarTypeCode],[KharidarPostCode],[KharidarPerCityCode],[KharidarTell],[KharidarAddress],[KharidarName],[KharidarLastNameSherkatName],[KharidarEconomicNO],[KharidarNationalCode],[HCKharidarType1Code],[StateCode],[CityCode],[ArzType],[Arz_Price],[Arz_MaliatArzeshAfzoodeh],[Arz_AvarezArzeshAfzoodeh],[Arz_SayerAvarez],[Arz_TakhfifPrice],[ArzBarabari_Price],[ArzBarabari_MaliatArzeshAfzoodeh],[ArzBarabari_AvarezArzeshAfzoodeh],[ArzBarabari_SayerAvarez],[ArzBarabari_TakhfifPrice],[FactorNo],[FactorDate],[IsSent]) " +
                    " Values (   " + HCFaslTypeCode + ",  " + HCYearCode + ",  " + Arz + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cMarForNameKala.Name, i].Value,100)) + "',  " + MyExtensionMethods.MyToDecimal(MyExtensionMethods.MyCheckStringLength(dgw[cMarForIDKala.Name, i].Value,10)) + ",  " +
                    DolitCode + " , '" + SqlText(dgw[cMarForMablagh.Name, i].Value) + "', '" + SqlText(dgw[cMarForMaliat.Name, i].Value) + "', '" + SqlText(dgw[cMarForAvarez.Name, i].Value) + "', '" + SqlText(dgw[cMarForAvarezeKhas.Name, i].Value) + "', '" + (MyExtensionMethods.MyToDecimal(dgw[cMarForTakhfifeKala.Name, i].Value) + MyExtensionMethods.MyToDecimal(dgw[cMarForTakhfifeKalaBeforeMaliatAvarez.Name, i].Value)) + "',  " +
                           TypeTolid0 + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cMarForCodePosti.Name, i].Value,10)) + "', '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cMarForTel.Name, i].Value,10)) + "', '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cMarForTel.Name, i].Value,50)) + "', '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cMarForAddress.Name, i].Value,80)) + "', '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cMarForFirstName.Name, i].Value,50)) + "', '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cMarForLastName.Name, i].Value,100)) + "', '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cMarForShEgh.Name, i].Value,12)) + "', '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cMarForShMelli.Name, i].Value,11)) + "',  " +
                           Bank + " ,  " + (string.IsNullOrWhiteSpace(Convert.ToString(dgw[cMarForOstanID.Name, i].Value)) ? "null" : Convert.ToString(dgw[cMarForOstanID.Name, i].Value)) + ",  " + (string.IsNullOrWhiteSpace(Convert.ToString(dgw[cMarForShahrestanID.Name, i].Value)) ? "null" : Convert.ToString(dgw[cMarForShahrestanID.Name, i].Value)) + ",  null ,  null ,  null ,  null ,  null ,  null ,  null ,  null ,  null ,  null ,  null , '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cMarForID.Name, i].Value,50)) + "', '" + SqlText(MyExtensionMethods.MyCheckStringLength(ShamsiDate.FormatDateWith4DigitYear(MyExtensionMethods.MyToString(dgw[cMarForTarikh.Name, i].Value)),10)) + "',  " + 0 + " )";

                ExecuteQuery(SqlMarForoushInsert);
                Count++;
            }
            //ارسال ردیف های مرجوعی فروش

            //ارسال ردیف های خرید
            if (hDataGridView3.Rows.Count > 0)
            {
                // The Kharid header gets a new GUID, FaslCode and Year, and is added only when
                // grid 3 has rows; grid 4 returns share that table without their own header.
                string SqlForoush = @"Insert Into Kharid([Code],[HCFaslTypeCode],[HCYearCode]) Values ('{" + System.Guid.NewGuid().ToString() + "}'," + FaslCode.ToString() + "," + Year.ToString() + ")";
                ExecuteQuery(SqlForoush);
            }
            // Purchase rows take their Price value from the cKhrTedadFee column rather than a
            // Mablagh column.
            for (int i = 0; i < hDataGridView3.Rows.Count; i++)
            {
                //نمایش فرآیند در قسمت عنوان فرم
                if (i % 10 == 0)
                {
                    FrmLastCards.lblCaption.Text = "در حال ارسال اطلاعات خرید";
                    FrmLastCards.lblInfo.Text = " ار سال ردیف " + i.ToString() + " از " + hDataGridView3.Rows.Count.ToString();
                    FrmLastCards.Update();
                }
                //نمایش فرآیند در قسمت عنوان فرم

                var dgw = hDataGridView3;
                int DolitCode = 0;
                bool IsSherkat = MyExtensionMethods.MyToBoolean(dgw[cKhrIsSherkat.Name, i].Value);
                bool IsDolati = MyExtensionMethods.MyToBoolean(dgw[cKhrIsDolati.Name, i].Value);
                bool IsKhareji = MyExtensionMethods.MyToBoolean(dgw[cKhrIsKhareji.Name, i].Value);
                bool IsKala = MyExtensionMethods.MyToBoolean(dgw[cKhrIsKala.Name, i].Value);
                int TypeTolid0 = 1;
                int Bank = 5;

                // Unlike sales, every branch sets Bank to 5, so only TypeTolid0 depends on the
                // flags: 2 when any of foreign, government or company is set, otherwise 1. They
                // fill HCForoushandeTypeCode and HCForoushandeType1Code.
                if (IsKhareji)
                {
                    TypeTolid0 = 2;
                    Bank = 5;
                }
                else if (IsDolati)
                {
                    TypeTolid0 = 2;
                    Bank = 5;
                }
                else if (IsSherkat)
                {
                    TypeTolid0 = 2;
                    Bank = 5;
                }
                else
                {
                    TypeTolid0 = 1;
                    Bank = 5;
                }

                string HCFaslTypeCode = "0";
                string HCYearCode = "0";
                string Arz = "12";

                // Same positional layout as the sales insert, with the Foroushande columns of
                // Kharid_Detail in place of the Kharidar ones.
                string SqlKhridInsert = " Insert Into Kharid_Detail( [Sarjam],[IsHagholAmalKari],[KalaType],[KalaKhadamatName],[KalaCode],[BargashtType],[Price],[MaliatArzeshAfzoodeh],[AvarezArzeshAfzoodeh],[SayerAvarez],[TakhfifPrice],[HCForoushandeTypeCode],[ForoushandePostCode],[ForoushandePerCityCode],[ForoushandeTell],[ForoushandeAddress],[ForoushandeName],[ForoushandeLastNameSherkatName],[ForoushandeEconomicNO],[ForoushandeNationalCode],[HCForoushandeType1Code],[StateCode],[CityCode],[ArzType],[Arz_Price],[Arz_MaliatArzeshAfzoodeh],[Arz_AvarezArzeshAfzoodeh],[Arz_SayerAvarez],[Arz_TakhfifPrice],[ArzBarabari_Price],[ArzBarabari_MaliatArzeshAfzoodeh],[ArzBarabari_AvarezArzeshAfzoodeh],[ArzBarabari_SayerAvarez],[ArzBarabari_TakhfifPrice],[FactorNo],[FactorDate],[IsSent]) " +
                            " Values (   " + HCFaslTypeCode + ",  " + HCYearCode + ",  " + Arz + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cKhrNameKala.Name, i].Value,100)) + "',  " + MyExtensionMethods.MyToDecimal(MyExtensionMethods.MyCheckStringLength(dgw[cKhrIDKala.Name, i].Value,10)) + ",  " +
                            DolitCode + " , '" + SqlText(dgw[cKhrTedadFee.Name, i].Value) + "', '" + SqlText(dgw[cKhrMaliat.Name, i].Value) + "', '" + SqlText(dgw[cKhrAvarez.Name, i].Value) + "', '" + SqlText(dgw[cKhrAvarezeKhas.Name, i].Value) + "', '" + (MyExtensionMethods.MyToDecimal(dgw[cKhrTakhfifeKala.Name, i].Value) + MyExtensionMethods.MyToDecimal(dgw[cKhrTakhfifeKalaBeforeMaliatAvarez.Name, i].Value)) + "',  " +
                                    TypeTolid0 + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cKhrCodePosti.Name, i].Value,10)) + "', '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cKhrTel.Name, i].Value,10)) + "', '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cKhrTel.Name, i].Value,50)) + "', '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cKhrAddress.Name, i].Value,80)) + "', '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cKhrFirstName.Name, i].Value,50)) + "', '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cKhrLastName.Name, i].Value,100)) + "', '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cKhrShEgh.Name, i].Value,12)) + "', '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cKhrShMelli.Name, i].Value,11)) + "',  " +
                                    Bank + " ,  " + (string.IsNullOrWhiteSpace(Convert.ToString(dgw[cKhrOstanID.Name, i].Value)) ? "null" : Convert.ToString(dgw[cKhrOstanID.Name, i].Value)) + ",  " + (string.IsNullOrWhiteSpace(Convert.ToString(dgw[cKhrShahrestanID.Name, i].Value)) ? "null" : Convert.ToString(dgw[cKhrShahrestanID.Name, i].Value)) + ",  null ,  null ,  null ,  null ,  null ,  null ,  null ,  null ,  null ,  null ,  null , '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cKhrID.Name, i].Value,50)) + "', '" + SqlText(MyExtensionMethods.MyCheckStringLength(ShamsiDate.FormatDateWith4DigitYear(MyExtensionMethods.MyToString(dgw[cKhrTarikh.Name, i].Value)),10)) + "',  " + 0 + " )";

                // One detail row per grid row, each counted in the final total.
                ExecuteQuery(SqlKhridInsert);
                Count++;
            }
            //ارسال ردیف های خرید

            // ارسال ردیف های مرجوعی خرید
            for (int i = 0; i < hDataGridView4.Rows.Count; i++)
            {
                //نمایش فرآیند در قسمت عنوان فرم
                if (i % 10 == 0)
                {
                    // Same ten-row progress cadence, captioned for purchase returns.
                    FrmLastCards.lblCaption.Text = "در حال ارسال اطلاعات مرجوعی";
                    FrmLastCards.lblInfo.Text = " ار سال ردیف " + i.ToString() + " از " + hDataGridView4.Rows.Count.ToString();
                    FrmLastCards.Update();
                }
                //نمایش فرآیند در قسمت عنوان فرم
                
                var dgw = hDataGridView4;
                // Purchase returns carry 1 in BargashtType and read the cMarKhr columns of grid 4.
                int DolitCode = 1;
                bool IsSherkat = MyExtensionMethods.MyToBoolean(dgw[cMarKhrIsSherkat.Name, i].Value);
                bool IsDolati = MyExtensionMethods.MyToBoolean(dgw[cMarKhrIsDolati.Name, i].Value);
                bool IsKhareji = MyExtensionMethods.MyToBoolean(dgw[cMarKhrIsKhareji.Name, i].Value);
                bool IsKala = MyExtensionMethods.MyToBoolean(dgw[cMarKhrIsKala.Name, i].Value);
                int TypeTolid0 = 1;
                int Bank = 1;

                // As with purchases, every branch replaces the initial Bank 1 with 5; TypeTolid0
                // is 2 when any flag is set, else 1.
                if (IsKhareji)
                {
                    TypeTolid0 = 2;
                    Bank = 5;
                }
                else if (IsDolati)
                {
                    TypeTolid0 = 2;
                    Bank = 5;
                }
                else if (IsSherkat)
                {
                    TypeTolid0 = 2;
                    Bank = 5;
                }
                else
                {
                    TypeTolid0 = 1;
                    Bank = 5;
                }


                string HCFaslTypeCode = "0";
                string HCYearCode = "0";
                string Arz = "12";

                // Goes to Kharid_Detail with the same layout as grid 3 rows.
                string SqlMarkhridInsert = " Insert Into Kharid_Detail( [Sarjam],[IsHagholAmalKari],[KalaType],[KalaKhadamatName],[KalaCode],[BargashtType],[Price],[MaliatArzeshAfzoodeh],[AvarezArzeshAfzoodeh],[SayerAvarez],[TakhfifPrice],[HCForoushandeTypeCode],[ForoushandePostCode],[ForoushandePerCityCode],[ForoushandeTell],[ForoushandeAddress],[ForoushandeName],[ForoushandeLastNameSherkatName],[ForoushandeEconomicNO],[ForoushandeNationalCode],[HCForoushandeType1Code],[StateCode],[CityCode],[ArzType],[Arz_Price],[Arz_MaliatArzeshAfzoodeh],[Arz_AvarezArzeshAfzoodeh],[Arz_SayerAvarez],[Arz_TakhfifPrice],[ArzBarabari_Price],[ArzBarabari_MaliatArzeshAfzoodeh],[ArzBarabari_AvarezArzeshAfzoodeh],[ArzBarabari_SayerAvarez],[ArzBarabari_TakhfifPrice],[FactorNo],[FactorDate],[IsSent]) " +
                    " Values (   " + HCFaslTypeCode + ",  " + HCYearCode + ",  " + Arz + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cMarKhrNameKala.Name, i].Value,100)) + "',  " + MyExtensionMethods.MyToDecimal(MyExtensionMethods.MyCheckStringLength(dgw[cMarKhrIDKala.Name, i].Value,10)) + ",  " +
                    DolitCode + " , '" + SqlText(dgw[cMarKhrTedadFee.Name, i].Value) + "', '" + SqlText(dgw[cMarKhrMaliat.Name, i].Value) + "', '" + SqlText(dgw[cMarKhrAvarez.Name, i].Value) + "', '" + SqlText(dgw[cMarKhrAvarezeKhas.Name, i].Value) + "', '" + (MyExtensionMethods.MyToDecimal(dgw[cMarKhrTakhfifeKala.Name, i].Value) + MyExtensionMethods.MyToDecimal(dgw[cMarKhrTakhfifeKalaBeforeMaliatAvarez.Name, i].Value)) + "',  " +
                           TypeTolid0 + ", '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cMarKhrCodePosti.Name, i].Value,10)) + "', '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cMarKhrTel.Name, i].Value,10)) + "', '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cMarKhrTel.Name, i].Value,50)) + "', '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cMarKhrAddress.Name, i].Value,80)) + "', '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cMarKhrFirstName.Name, i].Value,50)) + "', '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cMarKhrLastName.Name, i].Value,100)) + "', '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cMarKhrShEgh.Name, i].Value,12)) + "', '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cMarKhrShMelli.Name, i].Value,11)) + "',  " +
                           Bank + " ,  " + (string.IsNullOrWhiteSpace(Convert.ToString(dgw[cMarKhrOstanID.Name, i].Value)) ? "null" : Convert.ToString(dgw[cMarKhrOstanID.Name, i].Value)) + ",  " + (string.IsNullOrWhiteSpace(Convert.ToString(dgw[cMarKhrShahrestanID.Name, i].Value)) ? "null" : Convert.ToString(dgw[cMarKhrShahrestanID.Name, i].Value)) + ",  null ,  null ,  null ,  null ,  null ,  null ,  null ,  null ,  null ,  null ,  null , '" + SqlText(MyExtensionMethods.MyCheckStringLength(dgw[cMarKhrID.Name, i].Value,50)) + "', '" + SqlText(MyExtensionMethods.MyCheckStringLength(ShamsiDate.FormatDateWith4DigitYear(MyExtensionMethods.MyToString(dgw[cMarKhrTarikh.Name, i].Value)),10)) + "',  " + 0 + " )";

                ExecuteQuery(SqlMarkhridInsert);
                Count++;
            }
            //ارسال ردیف های مرجوعی خرید


            DBCon.Close();
            // After the connection closes, the progress form is closed and disposed before the
            // summary dialog opens.
            FrmLastCards.Close();
            FrmLastCards.Dispose();
            // The reported number covers detail rows from all four grids; header rows written to
            // Foroush and Kharid are not included.
            MyMessageBox.ShowSuccessMessage("ارسال اطلاعات به فایل اکسس", "تعداد ارسال شده : " + Count.ToString() + "\n\nلطفا قبل از ارسال اطلاعات ، صحت کد های عملیات و اطلاعات شرکت جاری را توسط نرم افزار TTMS تست نموده و سپس نسبت به تسلیم اطلاعات به اداره امور مالیاتی اقدام نمایید.");

        }

        /// <summary>
        /// Prepares a value for a single-quoted SQL literal: null becomes an empty string,
        /// otherwise ToString is used with each ' doubled, e.g. O'Brien becomes O''Brien. Callers
        /// add the surrounding quotes themselves; amount cells also pass through here and therefore
        /// end up as quoted text.
        /// </summary>
        static string SqlText(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }


        #endregion
    }
}
