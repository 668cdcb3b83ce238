/*
 * Exports the form's seasonal sales and purchase grids into an Access .mdb file over OLE DB. A
 * single click handler first runs its gates: demo mode, CheckEmtenaTekrar, an all-grids-empty
 * check, and a confirmation when hDataGridView5 has rows. It then either copies a template .mdb to
 * a chosen path or opens a file the user picks. After connecting, it can empty the seven target
 * tables, then writes each section in turn: sales and sale returns into Foroush_Detail, Emtenae
 * rows into Emtenae_Detail, and purchases and purchase returns into Kharid_Detail, each followed
 * by its aggregate grid. A header row with a new GUID and the season or month and year goes into
 * Foroush, Emtenae or Kharid before that section's details, and each insert is built as literal
 * SQL text, with free-text cells passed through ToSqlText.
 */
using System;
using System.Windows.Forms;
using FenvonexClasses;
using System.IO;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Data.Sql;
using Fenvonex.ADOOLeDB;

namespace Fenvonex
{
    public partial class frmTTMS : FormTemplate
    {
        /// <summary>
        /// Turns a cell value into text for a quoted SQL literal. Concatenating with "" turns null
        /// into an empty string, and each single quote is doubled, so a'b becomes a''b and the
        /// quote cannot end the literal early.
        /// </summary>
        private static string ToSqlText(object value)
        {
            return (value + "").Replace("'", "''");
        }

        /// <summary>
        /// Runs the whole export on the UI thread, and any gate that fails returns before the
        /// Access file is touched. DBCon is opened only after a target path is fixed, and it is
        /// closed together with the progress form only at the end of a full run.
        /// </summary>
        private void btnErsal_Click(object sender, EventArgs e)
        {
            #region check module demo
            // In demo mode only the not-installed message is shown and nothing is exported.
            if (frmIsDemoMode)
            {
                MyMessageBox.ShowModduleNotInstalledMessage("معاملات فصلی");
                return;
            } 
            #endregion

            #region CheckEmteto

            // The export stops whenever CheckEmtenaTekrar returns false; any message shown to the
            // user is left to that method.
            if (!CheckEmtenaTekrar())
            {
                return;
            }
            #endregion

            #region Check Empty Lists
            // Sums the rows of the nine grids that feed the export. hDataGridView5 is left out
            // because it only lists customers with incomplete data and is checked separately
            // below.
            int count = 0;

            count += this.hDataGridView1.Rows.Count;
            count += this.hDataGridView2.Rows.Count;
            count += this.hDataGridView3.Rows.Count;
            count += this.hDataGridView4.Rows.Count;
            count += this.hDataGridView7.Rows.Count;

            count += this.hdgvTaj1.Rows.Count;
            count += this.hdgvTaj2.Rows.Count;
            count += this.hdgvTaj3.Rows.Count;
            count += this.hdgvTaj4.Rows.Count;

            // If all nine grids are empty, the user is told there is nothing to send and no file
            // is opened or created.
            if (count == 0)
            {
                MyMessageBox.Shw("کلیه لیست ها خالی هستتند و اطلاعاتی برای ارسال به فایل اکسس وجود ندارد.");
                return;

            }
            #endregion

            #region Check Shartt
            // Rows in hDataGridView5 mean some customers have incomplete data. The user may still
            // continue, and only a No answer aborts; with no such rows, no question is asked.
            if (hDataGridView5.Rows.Count > 0 && MyMessageBox.Shw("اطلاعات برخی از مشتریان دارای نواقص است. می توانید این نواقص را در قسمت نواقص اطلاعات مشاهده نمایید. درصورتی که اطلاعات ناقص را با فایل اکسس انتقال دهید ممکن است دچار اشکال در تسلیم اطلاعات شوید. برای جلوگیری از بروز این حالت ابتدا نواقص اطلاعات مشتریان را در قسمت نواقص تکمیل نموده و اطلاعات را در سیستم ثبت نموده و سپس نسبت به انتقال اطلاعات معاملات فصلی به فایل اکسس اقدام نمایید.\n\nآیا مایل به ادامه عملیات انتقال اطلاعات به فایل اکسس هستید؟", MessageBoxButtons.YesNo) == DialogResult.No)
            {
                return;
            }
            #endregion

            // accessPath stays empty unless one of the two dialog branches below sets it.
            string accessPath = "";
            string sql = "";

            #region Automatci or not
            // A true answer copies the bundled template to a location the user chooses, while a
            // false answer writes into an existing .mdb the user picks.
            if (MyMessageBox.ShowQuestionMessage2("آیا مایل هستبد فایل اکسس توسط سیستم حاسب ایجاد گردد یا می خواهید فایل اکسس مقصد ارسال اطلاعات را خودتان انتخاب نمایید؟\n\n" +
               "   Yes : ایجاد فایل اکسس توسط نرم افزار\n" +
               "   No : ارسال اطلاعات به فایل مورد نظر شما"
                ))
            {
                //!Automatci
                SaveFileDialog sfd = new SaveFileDialog();

                sfd.InitialDirectory = System.Environment.GetEnvironmentVariable("USERPROFILE") + "\\Desktop";
                sfd.DefaultExt = ".mdb";
                sfd.Filter = "فایل معاملات فصلی|TTMS.mdb|همه فایل ها|*.*";
                sfd.Title = "حاسب - انتخاب مسیر فایل اکسس برای ارسال اطلاعات معاملات فصلی TTMS";
                sfd.FileName = sfd.InitialDirectory + "\\TTMS.mdb";
                // The dialog's own overwrite prompt is turned off because an explicit overwrite
                // question follows once the path is chosen.
                sfd.OverwritePrompt = false;
                if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
                {
                    return;
                }
                // The template is the TTMS.mdb file under the local helper folder's Etc subfolder,
                // and each copy starts from it.
                string sourceFilePath = Globals.LocalHelperFilesFolderPath + "\\Etc\\" + "TTMS.mdb";
                // The overwrite question is asked only when the target already exists, and
                // declining it ends the export without copying.
                if (System.IO.File.Exists(sfd.FileName))
                {
                    if (MyMessageBox.ShowQuestionMessage2("مسیر انتخاب شده برای ایجاد فایل حاوی فایلی با نام مشابه فایل مقصد است. آیا مایل به رونویسی فایل جدید روی فایل قبلی هستید؟\n" +
                            "مسیر انتخابی :\n" +
                            "" + sfd.FileName) == false)
                    {
                        return;
                    }
                }

                try
                {
                    // The copy passes overwrite true, since the user has already agreed to replace
                    // an existing file; any exception from the copy shows a failure message and
                    // ends the export.
                    System.IO.File.Copy(sourceFilePath, sfd.FileName, true);
                }
                catch
                {
                    MyMessageBox.ShowFainlureMessage("عملیات ایجاد فایل جدید");
                    return;
                }
                accessPath = sfd.FileName;

            }
            else
            {
                //?Not automatically
                OpenFileDialog ofd = new OpenFileDialog();

                // In this branch no template is copied, so the chosen file must already contain
                // the tables that the inserts below expect.
                ofd.DefaultExt = "mdb";
                ofd.Filter = "فایل معاملات فصلی|TTMS*.mdb|دیتابیس اکسس|*.mdb|همه فایل ها|*.*";
                ofd.Multiselect = false;
                ofd.Title = "حاسب - انتخاب فایل اکسس برای ارسال اطلاعات معاملات فصلی TTMS";
                ofd.InitialDirectory = System.Environment.GetEnvironmentVariable("USERPROFILE") + "\\Desktop";
                ofd.FileName = ofd.InitialDirectory + "\\TTMS.mdb";
                ofd.AddExtension = true;
                if (ofd.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
                {
                    return;
                }
                accessPath = ofd.FileName;
            } 
            #endregion

            // Guards against an empty or blank path before a connection string is built from it.
            if (accessPath.MyIsNullEmptyWhiteSpace())
            {
                return;
            }
            sql = "";
            // The Jet 4.0 OLE DB provider opens the .mdb at accessPath, and DBCon is a form field
            // assigned here. If Open throws, the user is asked to check the file and the export
            // ends.
            string sCon = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + accessPath + ";Persist Security Info=True;";
            DBCon = new OleDbConnection(sCon);
            try
            {
                DBCon.Open();
            }
            catch
            {
                MyMessageBox.Shw("خطا در برقراری ارتباط با فایل اکسس. لطفا صحت فایل اکسس را بررسی نمایید.");
                return;
            }

            #region Init Progress            
            // The progress window is shown owned by this form, and Update forces it to paint at
            // once, because the inserts that follow run on the UI thread and would otherwise block
            // painting.
            frmProgress p = new frmProgress("در حال ارسال اطلاعات معاملات فصلی به فایل اکسس", "لطفا تا تکمیل عملیات جاری صبور باشید...");
            p.Show(this);
            p.Update();
            #endregion
            #region Delete all records
            // With the checkbox ticked, the header and detail tables are all emptied before
            // writing. Without it, the new header and detail rows are added to whatever the file
            // already holds.
            if (chClearAccessFileBeforeSend.Checked)
            {
                ExecuteQuery("Delete From Moshakhasat");


                ExecuteQuery("Delete From Foroush");
                ExecuteQuery("Delete From Foroush_Detail");
                ExecuteQuery("Delete From Kharid");
                ExecuteQuery("Delete From Kharid_Detail");
                ExecuteQuery("Delete From Emtenae");
                ExecuteQuery("Delete From Emtenae_Detail");
            }
            #endregion



            // GetYear's result has 1300 added, so a year part of 2 gives 1302.
            int Year = 1300 + Globals.Shamsi.GetYear(this.hftbAz.Text);
            // The season code is one-based, so combo index 0 gives 1 and index 3 gives 4.
            int FaslType = cbFasl.SelectedIndex + 1;
            // The month comes from hftbAz, or from today's date when hftbAz is empty.
            int Mounth = Globals.Shamsi.GetMonth(string.IsNullOrEmpty(this.hftbAz.Text) ? ShamsiDate.Emrooz : hftbAz.Text);


            #region Send Foroush
            //Elam Foroush
            count = 0;

            // One Foroush header row, with a fresh GUID, the season code and the year, is written
            // once before the sale details, and only when hDataGridView1 has rows.
            if (this.hDataGridView1.Rows.Count > 0)
            {
                sql = "Insert Into Foroush([Code],[HCFaslTypeCode],[HCYearCode]) Values ('"
                                                + Guid.NewGuid() + "'," + FaslType + "," + Year + ")";
                ExecuteQuery(sql);
            }

            for (int i = 0; i < this.hDataGridView1.Rows.Count; i++)
            {
                // The progress labels are refreshed only on rows 0, 10, 20 and so on, which keeps
                // repainting cheap. For 25 rows the last label shown reads row 20 of 25.
                if (i % 10 == 0)
                {
                    p.lblCaption.Text = "در حال ارسال اطلاعات فروش";
                    p.lblInfo.Text = " ار سال ردیف " + i + " از " + this.hDataGridView1.Rows.Count;
                    p.Update();
                }


                // Each flag is read from the current row through the column's Name and converted
                // with MyConvert.ToBoolean.
                bool isSherkat = MyConvert.ToBoolean(this.hDataGridView1[cIsSherkat1.Name, i].Value);
                bool isDolati = MyConvert.ToBoolean(this.hDataGridView1[cIsDolati1.Name, i].Value);
                bool isKhareji = MyConvert.ToBoolean(this.hDataGridView1[cIsKhareji1.Name, i].Value);
                int hcKharidarTypeCode = 1; //حقیقی
                int hcKharidarType1Code = 2;//ایران
                // Foreign takes precedence over government, and government over company, while
                // anything else counts as an individual. A row flagged both government and company
                // gets type 3 with type1 2, and a foreign row gets 2 and 3.
                if (isKhareji == true)
                {
                    hcKharidarTypeCode = 2;//حقوقی
                    hcKharidarType1Code = 3;
                }
                else if (isDolati == true)
                {
                    hcKharidarTypeCode = 3;//دولتی
                    hcKharidarType1Code = 2;
                }
                else if (isSherkat == true)
                {
                    hcKharidarTypeCode = 2;//حقوقی
                    hcKharidarType1Code = 2;
                }
                else
                {
                    hcKharidarTypeCode = 1; //حقیقی
                    hcKharidarType1Code = 2;
                }



                // A sale detail row always has BargashtType 0. Price, tax and levy cells are
                // inserted as quoted text as they stand, while state and city go through
                // MyConvert.ToLong as bare numbers, and Sarjam is 0 for a per-customer row.
                sql = "Insert Into Foroush_Detail(KalaKhadamatName,BargashtType,Price,MaliatArzeshAfzoodeh,AvarezArzeshAfzoodeh,HCKharidarTypeCode,KharidarPostCode,KharidarAddress"
                    + ",KharidarName,KharidarLastNameSherkatName,KharidarEconomicNO,KharidarNationalCode,HCKharidarType1Code,StateCode,CityCode,Sarjam) Values ( '"
                    + ToSqlText(this.hDataGridView1[cNameKala1.Name, i].Value.MyCheckStringLength(100)) + "', " + 0 + " , '"//برگشتی 0
                    + this.hDataGridView1[cMablagh1.Name, i].Value + "', '"
                    + this.hDataGridView1[cMaliat1.Name, i].Value + "', '"
                    + this.hDataGridView1[cAvarez1.Name, i].Value + "', "
                    + hcKharidarTypeCode
                    + ",'" + ToSqlText(this.hDataGridView1[cCodePosti1.Name, i].Value.MyCheckStringLength(10))
                    + "','" + ToSqlText(this.hDataGridView1[cAddress1.Name, i].Value.MyCheckStringLength(70))
                    + "','" + ToSqlText(this.hDataGridView1[cFirstName1.Name, i].Value.MyCheckStringLength(50))
                    + "','" + ToSqlText(this.hDataGridView1[cLastName1.Name, i].Value.MyCheckStringLength(100))
                    + "','" + ToSqlText(this.hDataGridView1[cShEgh1.Name, i].Value.MyCheckStringLength(16))
                    + "','" + ToSqlText(this.hDataGridView1[cShMelli1.Name, i].Value.MyCheckStringLength(11))
                    + "', " + hcKharidarType1Code
                    + ", " + MyConvert.ToLong(this.hDataGridView1[cOstanID1.Name, i].Value)
                    + ", " + MyConvert.ToLong(this.hDataGridView1[cShahrestanID1.Name, i].Value)
                    + ", " + 0//مشخص نشده
                    + " )";


                ExecuteQuery(sql);

                count++;
            }
            // Aggregate sale rows have no customer. The item name is empty and the last-name
            // column holds the fixed text سرجمع, and the code columns are the fixed literals 0, 0,
            // 10 and 1001000, with Sarjam set to 1 to mark the row as an aggregate.
            for (int i = 0; i < this.hdgvTaj1.Rows.Count; i++)
            {

                if (i % 10 == 0)
                {
                    p.lblCaption.Text = "در حال ارسال اطلاعات تجمیعی فروش";
                    p.lblInfo.Text = " ار سال ردیف " + i + " از " + this.hdgvTaj1.Rows.Count;
                    p.Update();
                }
                sql = "Insert Into Foroush_Detail(KalaKhadamatName,BargashtType,Price,MaliatArzeshAfzoodeh,AvarezArzeshAfzoodeh,HCKharidarTypeCode,KharidarPostCode,KharidarAddress"
                   + ",KharidarName,KharidarLastNameSherkatName,KharidarEconomicNO,KharidarNationalCode,HCKharidarType1Code,StateCode,CityCode,Sarjam) Values ( '"
                   + "', " + 0 + " , '"//برگشتی 0
                   + this.hdgvTaj1[cTajTedadFee1.Name, i].Value + "', '"
                   + this.hdgvTaj1[cTajMaliat1.Name, i].Value + "', '"
                   + this.hdgvTaj1[cTajAvarez1.Name, i].Value
                   + "',  0" //تعداد فروش تجمیعی , در صورت وجود بالاتر ذخیره نمی گردد
                   + ",'','','','سرجمع','','', 0, 10, 1001000, 1)";
                //حقیقی - به دلیل تحمیع - نامشخص - ایران - سرجمع - نامشخص

                ExecuteQuery(sql);
                count++;
            }

            #endregion
            #region Return Foroush
            // Sale returns go into the same Foroush_Detail table as sales and use the same
            // customer-type precedence. BargashtType 1 tells them apart, and no separate header
            // row is written for them.
            for (int i = 0; i < this.hDataGridView2.Rows.Count; i++)
            {

                if (i % 10 == 0)
                {
                    p.lblCaption.Text = "در حال ارسال اطلاعات مرجوعی فروش";
                    p.lblInfo.Text = " ار سال ردیف " + i + " از " + this.hDataGridView2.Rows.Count;
                    p.Update();
                }
                bool isSherkat = MyConvert.ToBoolean(this.hDataGridView2[cIsSherkat2.Name, i].Value);
                bool isDolati = MyConvert.ToBoolean(this.hDataGridView2[cIsDolati2.Name, i].Value);
                bool isKhareji = MyConvert.ToBoolean(this.hDataGridView2[cIsKhareji2.Name, i].Value);

                int hcKharidarTypeCode = 1; //حقیقی
                int hcKharidarType1Code = 2;//ایران
                if (isKhareji == true)
                {
                    hcKharidarTypeCode = 2;//حقوقی
                    hcKharidarType1Code = 3;
                }
                else if (isDolati == true)
                {
                    hcKharidarTypeCode = 3;//دولتی
                    hcKharidarType1Code = 2;
                }
                else if (isSherkat == true)
                {
                    hcKharidarTypeCode = 2;//حقوقی
                    hcKharidarType1Code = 2;
                }
                else
                {
                    hcKharidarTypeCode = 1; //حقیقی
                    hcKharidarType1Code = 2;
                }
                // Unlike the sales insert, this one quotes BargashtType and writes the state and
                // city cells as raw quoted text, not through MyConvert.ToLong.
                sql = "Insert Into Foroush_Detail(KalaKhadamatName,BargashtType,Price,MaliatArzeshAfzoodeh,AvarezArzeshAfzoodeh,HCKharidarTypeCode,KharidarPostCode,KharidarAddress"
                       + ",KharidarName,KharidarLastNameSherkatName,KharidarEconomicNO,KharidarNationalCode,HCKharidarType1Code,StateCode,CityCode,Sarjam) Values ( '"
                       + ToSqlText(this.hDataGridView2[cNameKala2.Name, i].Value.MyCheckStringLength(100)) + "','" + 1 + "','"//برگشتی 1
                       + this.hDataGridView2[cMablagh2.Name, i].Value + "','"
                       + this.hDataGridView2[cMaliat2.Name, i].Value + "','"
                       + this.hDataGridView2[cAvarez2.Name, i].Value + "', "
                       + hcKharidarTypeCode
                       + ",'" + ToSqlText(this.hDataGridView2[cCodePosti2.Name, i].Value.MyCheckStringLength(10))
                       + "','" + ToSqlText(this.hDataGridView2[cAddress2.Name, i].Value.MyCheckStringLength(70))
                       + "','" + ToSqlText(this.hDataGridView2[cFirstName2.Name, i].Value.MyCheckStringLength(50))
                       + "','" + ToSqlText(this.hDataGridView2[cLastName2.Name, i].Value.MyCheckStringLength(100))
                       + "','" + ToSqlText(this.hDataGridView2[cShEgh2.Name, i].Value.MyCheckStringLength(16))
                       + "','" + ToSqlText(this.hDataGridView2[cShMelli2.Name, i].Value.MyCheckStringLength(11))
                       + "', " + hcKharidarType1Code
                       + ",'" + this.hDataGridView2[cOstanID2.Name, i].Value + "','" + this.hDataGridView2[cShahrestanID2.Name, i].Value
                       + "','" + 0//مشخص نشده
                       + "')";

                ExecuteQuery(sql);

                count++;
            }
            // Aggregate sale returns use the same fixed customer fields as the aggregate sales
            // above, differing only in BargashtType 1.
            for (int i = 0; i < this.hdgvTaj2.Rows.Count; i++)
            {

                if (i % 10 == 0)
                {
                    p.lblCaption.Text = "در حال ارسال اطلاعات تجمیعی مرجوعی فروش";
                    p.lblInfo.Text = " ار سال ردیف " + i + " از " + this.hdgvTaj2.Rows.Count;
                    p.Update();
                }
                sql = "Insert Into Foroush_Detail(KalaKhadamatName,BargashtType,Price,MaliatArzeshAfzoodeh,AvarezArzeshAfzoodeh,HCKharidarTypeCode,KharidarPostCode,KharidarAddress"
                   + ",KharidarName,KharidarLastNameSherkatName,KharidarEconomicNO,KharidarNationalCode,HCKharidarType1Code,StateCode,CityCode,Sarjam) Values ( '"
                   + "', " + 1 + " , '"//برگشتی 1
                   + this.hdgvTaj2[cTajTedadFee2.Name, i].Value + "', '"
                   + this.hdgvTaj2[cTajMaliat2.Name, i].Value + "', '"
                   + this.hdgvTaj2[cTajAvarez2.Name, i].Value
                   + "',  0" //تعداد فروش تجمیعی , در صورت وجود بالاتر ذخیره نمی گردد
                   + ",'','','','سرجمع','','', 0, 10, 1001000, 1)";
                //حقیقی - به دلیل تحمیع - نامشخص - ایران - سرجمع - نامشخص

                ExecuteQuery(sql);
                count++;
            }
            #endregion
            #region Emtenae Foroush
            // The Emtenae header is keyed by month rather than season, and it is written once with
            // a fresh GUID only when hDataGridView7 has rows.
            if (this.hDataGridView7.Rows.Count > 0)
            {
                sql = "Insert Into Emtenae([Code],[HCMounthTypeCode],[HCYearCode]) Values ('"
                                                + Guid.NewGuid() + "','" + Mounth + "'," + Year + ")";
                ExecuteQuery(sql);
            }

            // modifyDate makes sure the month-mismatch notice below is shown only on the first
            // mismatching row; every later mismatching row is still corrected without any message.
            bool modifyDate = false;
            for (int i = 0; i < this.hDataGridView7.Rows.Count; i++)
            {
                if (i % 10 == 0)
                {
                    p.lblCaption.Text = "در حال ارسال اطلاعات امتناع";
                    p.lblInfo.Text = " ار سال ردیف " + i + " از " + this.hDataGridView7.Rows.Count;
                    p.Update();
                }
                bool isSherkat = MyConvert.ToBoolean(this.hDataGridView7[cIsSherkat7.Name, i].Value);
                bool isDolati = MyConvert.ToBoolean(this.hDataGridView7[cIsDolati7.Name, i].Value);
                bool isKhareji = MyConvert.ToBoolean(this.hDataGridView7[cIsKhareji7.Name, i].Value);

                // A negative row ID marks a return, so an ID of -7 gives BargashtType 1 while 7 or
                // 0 gives 0.
                int bargashtType = MyConvert.ToInt(this.hDataGridView7[cID7.Name, i].Value) < 0 ? 1 : 0; //0 -> فروش - 1 -> فروش برگشتی

                // Only the person type is derived here, with the same precedence as in the sales
                // sections; Emtenae_Detail has no separate type1 column.
                int hcKhareTypeCode = 1; //حقیقی
                if (isKhareji == true)
                {
                    hcKhareTypeCode = 2;//حقوقی
                }
                else if (isDolati == true)
                {
                    hcKhareTypeCode = 3;//دولتی
                }
                else if (isSherkat == true)
                {
                    hcKhareTypeCode = 2;//حقوقی
                }
                else
                {
                    hcKhareTypeCode = 1; //حقیقی
                }

                string tarikh = this.hDataGridView7[cTarikh7.Name, i].Value + "";
                int formTA = Globals.Shamsi.GetMonth(tarikh);

                // A row dated outside the declared month is moved to the same day in that month.
                // With Mounth 4 and a date in month 6, day 15, the rebuilt text is the row's year,
                // then 4, then 15, passed through ShamsiDate.FormatDate.
                if (formTA != Mounth)
                {
                    if (!modifyDate)
                    {
                        MyMessageBox.Shw("ماه اعلامی برای گزارش فصلی برج " + Mounth + " می باشد و این در حالی است که برخی از آیتم های ارسالی به فایل دارای تاریخ های متفاوتی از این برج می باشد." +
                            "\n" +
                            "برای مثال برخی از ردیف ها مربوط به برج " + formTA + " می باشد." +
                            "\n\n" +
                            "برای رفع این مشکل ، تاریخ آیتم های متفاوت ، به روز متناظر در برج " + Mounth + " تغییر می یابد تا در ارسال اطلاعات و صحت سنجی دچار اشکال نگردید.");
                        modifyDate = true;
                    }
                    tarikh = ShamsiDate.FormatDate(Globals.Shamsi.GetYear(tarikh) + "/" + Mounth + "/" + Globals.Shamsi.GetDay(tarikh), false, false);
                }
                // The literal 13 is put in front of the date text, in step with the 1300 added to
                // Year. A date text starting with a two-digit year such as 02 is therefore stored
                // with 1302 as its year.
                sql = "Insert Into Emtenae_Detail([KharidarName], [KharidarAddress], [KalaKhadamatName], [KharidDate], [KharidPrice], [BargashtType], [MaliatArzeshAfzoodeh], [AvarezArzeshAfzoodeh], [StateCode], [CityCode], [HCKharidarTypeCode]) " +
                    "Values ( '" + ToSqlText(this.hDataGridView7[cCName7.Name, i].Value.MyCheckStringLength(100))
                                + "','" + ToSqlText(this.hDataGridView7[cAddress7.Name, i].Value.MyCheckStringLength(150))
                                + "','" + ToSqlText(this.hDataGridView7[cNameKala7.Name, i].Value.MyCheckStringLength(100))
                                + "','13" + tarikh
                                + "','" + this.hDataGridView7[cMablagh7.Name, i].Value
                                + "','" + bargashtType
                                + "','" + this.hDataGridView7[cMaliat7.Name, i].Value
                                + "','" + this.hDataGridView7[cAvarez7.Name, i].Value
                                + "', " + MyConvert.ToLong(this.hDataGridView7[cOstanID7.Name, i].Value)
                                + ", " + MyConvert.ToLong(this.hDataGridView7[cShahrestanID7.Name, i].Value)
                                + ", " + hcKhareTypeCode
                                + ")";

                ExecuteQuery(sql);
                count++;
            }
            #endregion
            #region Send Kharid
            //Elam Kharid
            if (this.hDataGridView3.Rows.Count > 0)
            {
                // The Kharid header mirrors the Foroush one: a new GUID, the season code and the
                // year, written only when hDataGridView3 has rows.
                sql = "Insert Into Kharid([Code],[HCFaslTypeCode],[HCYearCode]) Values ('"
                                                + Guid.NewGuid() + "'," + FaslType + "," + Year + ")";
                ExecuteQuery(sql);
            }
            for (int i = 0; i < this.hDataGridView3.Rows.Count; i++)
            {
                if (i % 10 == 0)
                {
                    p.lblCaption.Text = "در حال ارسال اطلاعات خرید";
                    p.lblInfo.Text = " ار سال ردیف " + i + " از " + this.hDataGridView3.Rows.Count;
                    p.Update();
                }
                bool isSherkat = MyConvert.ToBoolean(this.hDataGridView3[cIsSherkat3.Name, i].Value);
                bool isDolati = MyConvert.ToBoolean(this.hDataGridView3[cIsDolati3.Name, i].Value);
                bool isKhareji = MyConvert.ToBoolean(this.hDataGridView3[cIsKhareji3.Name, i].Value);

                // Purchases use different type1 codes from sales. Domestic sellers get 1 and
                // foreign sellers get 2, while the person-type precedence stays foreign, then
                // government, then company, then individual.
                int hcForoushandeTypeCode = 1; //حقیقی
                int hcForoushandeType1 = 1;//ایران
                if (isKhareji == true)
                {
                    hcForoushandeTypeCode = 2;//حقوقی
                    hcForoushandeType1 = 2;
                }
                else if (isDolati == true)
                {
                    hcForoushandeTypeCode = 3;//دولتی
                    hcForoushandeType1 = 1;
                }
                else if (isSherkat == true)
                {
                    hcForoushandeTypeCode = 2;//حقوقی
                    hcForoushandeType1 = 1;
                }
                else
                {
                    hcForoushandeTypeCode = 1; //حقیقی
                    hcForoushandeType1 = 1;
                }



                // For purchases the Price column is filled from the cTedadFee3 cell, not from an
                // amount column. BargashtType is 0, and state and city are written as raw quoted
                // cell text.
                sql = "Insert Into Kharid_Detail(KalaKhadamatName,BargashtType,Price,MaliatArzeshAfzoodeh,AvarezArzeshAfzoodeh,HCForoushandeTypeCode,ForoushandePostCode,ForoushandeAddress"
                    + ",ForoushandeName,ForoushandeLastNameSherkatName,ForoushandeEconomicNO,ForoushandeNationalCode,HCForoushandeType1Code,StateCode,CityCode,Sarjam) Values ( '"
                    + ToSqlText(this.hDataGridView3[cNameKala3.Name, i].Value.MyCheckStringLength(100))
                    + "','" + 0//برگشتی
                    + "','" + this.hDataGridView3[cTedadFee3.Name, i].Value
                    + "','" + this.hDataGridView3[cMaliat3.Name, i].Value
                    + "','" + this.hDataGridView3[cAvarez3.Name, i].Value + "', "
                    + hcForoushandeTypeCode
                    + ",'" + ToSqlText(this.hDataGridView3[cCodePosti3.Name, i].Value.MyCheckStringLength(10))
                    + "','" + ToSqlText(this.hDataGridView3[cAddress3.Name, i].Value.MyCheckStringLength(70))
                    + "','" + ToSqlText(this.hDataGridView3[cFirstName3.Name, i].Value.MyCheckStringLength(50))
                    + "','" + ToSqlText(this.hDataGridView3[cLastName3.Name, i].Value.MyCheckStringLength(100))
                    + "','" + ToSqlText(this.hDataGridView3[cShEgh3.Name, i].Value.MyCheckStringLength(16))
                    + "','" + ToSqlText(this.hDataGridView3[cShMelli3.Name, i].Value.MyCheckStringLength(11))
                    + "', " + hcForoushandeType1
                    + ",'" + this.hDataGridView3[cOstanID3.Name, i].Value
                    + "','" + this.hDataGridView3[cShahrestanID3.Name, i].Value
                    + "','" + 0//نامشخص
                    + "')";


                ExecuteQuery(sql);

                count++;
            }
            // Aggregate purchase rows use the same fixed seller fields and the 1 Sarjam flag as
            // the aggregate sale rows, with BargashtType 0.
            for (int i = 0; i < this.hdgvTaj3.Rows.Count; i++)
            {
                if (i % 10 == 0)
                {
                    p.lblCaption.Text = "در حال ارسال اطلاعات تجمیعی خرید";
                    p.lblInfo.Text = " ار سال ردیف " + i + " از " + this.hdgvTaj3.Rows.Count;
                    p.Update();
                }
                sql = "Insert Into Kharid_Detail(KalaKhadamatName,BargashtType,Price,MaliatArzeshAfzoodeh,AvarezArzeshAfzoodeh,HCForoushandeTypeCode,ForoushandePostCode,ForoushandeAddress"
                   + ",ForoushandeName,ForoushandeLastNameSherkatName,ForoushandeEconomicNO,ForoushandeNationalCode,HCForoushandeType1Code,StateCode,CityCode,Sarjam) Values ( '"
                   + "','0', '"//برگشتی0
                   + this.hdgvTaj3[cTajTedadFee3.Name, i].Value + "', '"
                   + this.hdgvTaj3[cTajMaliat3.Name, i].Value + "', '"
                   + this.hdgvTaj3[cTajAvarez3.Name, i].Value + "', "
                   + "0"
                   + ",'','','','سرجمع','','', 0, 10, 1001000, 1)";
                //حقیقی - به دلیل تحمیع - نامشخص - ایران - سرجمع - نامشخص

                ExecuteQuery(sql);
                count++;
            }
            #endregion
            #region Send Return Kharid
            // Purchase returns go into Kharid_Detail with BargashtType 1 and no header row of
            // their own. Their type1 codes follow the sales pattern of 2 for domestic and 3 for
            // foreign, not the 1 and 2 used for purchases just above.
            for (int i = 0; i < this.hDataGridView4.Rows.Count; i++)
            {
                if (i % 10 == 0)
                {
                    p.lblCaption.Text = "در حال ارسال اطلاعات مرجوعی";
                    p.lblInfo.Text = " ار سال ردیف " + i + " از " + this.hDataGridView4.Rows.Count;
                    p.Update();
                }
                bool isSherkat = MyConvert.ToBoolean(this.hDataGridView4[cIsSherkat4.Name, i].Value);
                bool isDolati = MyConvert.ToBoolean(this.hDataGridView4[cIsDolati4.Name, i].Value);
                bool isKhareji = MyConvert.ToBoolean(this.hDataGridView4[cIsKhareji4.Name, i].Value);

                int hcForoushandeTypeCode = 1; //حقیقی
                int hcForoushandeType1 = 2;//ایران
                if (isKhareji == true)
                {
                    hcForoushandeTypeCode = 2;//حقوقی
                    hcForoushandeType1 = 3;
                }
                else if (isDolati == true)
                {
                    hcForoushandeTypeCode = 3;//دولتی
                    hcForoushandeType1 = 2;
                }
                else if (isSherkat == true)
                {
                    hcForoushandeTypeCode = 2;//حقوقی
                    hcForoushandeType1 = 2;
                }
                else
                {
                    hcForoushandeTypeCode = 1; //حقیقی
                    hcForoushandeType1 = 2;
                }



                sql = "Insert Into Kharid_Detail(KalaKhadamatName,BargashtType,Price,MaliatArzeshAfzoodeh,AvarezArzeshAfzoodeh,HCForoushandeTypeCode,ForoushandePostCode,ForoushandeAddress"
                    + ",ForoushandeName,ForoushandeLastNameSherkatName,ForoushandeEconomicNO,ForoushandeNationalCode,HCForoushandeType1Code,StateCode,CityCode,Sarjam) Values ( '"
                    + ToSqlText(this.hDataGridView4[cNameKala4.Name, i].Value.MyCheckStringLength(100))
                    + "','" + 1//برگشتی
                    + "','" + this.hDataGridView4[cTedadFee4.Name, i].Value
                    + "','" + this.hDataGridView4[cMaliat4.Name, i].Value
                    + "','" + this.hDataGridView4[cAvarez4.Name, i].Value + "', "
                    + hcForoushandeTypeCode
                    + ",'" + ToSqlText(this.hDataGridView4[cCodePosti4.Name, i].Value.MyCheckStringLength(10))
                    + "','" + ToSqlText(this.hDataGridView4[cAddress4.Name, i].Value.MyCheckStringLength(70))
                    + "','" + ToSqlText(this.hDataGridView4[cFirstName4.Name, i].Value.MyCheckStringLength(50))
                    + "','" + ToSqlText(this.hDataGridView4[cLastName4.Name, i].Value.MyCheckStringLength(100))
                    + "','" + ToSqlText(this.hDataGridView4[cShEgh4.Name, i].Value.MyCheckStringLength(16))
                    + "','" + ToSqlText(this.hDataGridView4[cShMelli4.Name, i].Value.MyCheckStringLength(11))
                    + "', " + hcForoushandeType1
                    + ",'" + this.hDataGridView4[cOstanID4.Name, i].Value
                    + "','" + this.hDataGridView4[cShahrestanID4.Name, i].Value
                    + "','" + 0//نامشخص
                    + "')";


                ExecuteQuery(sql);

                count++;
            }
            // Aggregate purchase returns differ from aggregate purchases only in BargashtType 1.
            for (int i = 0; i < this.hdgvTaj4.Rows.Count; i++)
            {
                if (i % 10 == 0)
                {
                    p.lblCaption.Text = "در حال ارسال اطلاعات تجمیعی مرجوعی خرید";
                    p.lblInfo.Text = " ار سال ردیف " + i + " از " + this.hdgvTaj4.Rows.Count;
                    p.Update();
                }
                sql = "Insert Into Kharid_Detail(KalaKhadamatName,BargashtType,Price,MaliatArzeshAfzoodeh,AvarezArzeshAfzoodeh,HCForoushandeTypeCode,ForoushandePostCode,ForoushandeAddress"
                   + ",ForoushandeName,ForoushandeLastNameSherkatName,ForoushandeEconomicNO,ForoushandeNationalCode,HCForoushandeType1Code,StateCode,CityCode,Sarjam) Values ( '"
                   + "','1', '"//برگشتی1
                   + this.hdgvTaj4[cTajTedadFee4.Name, i].Value + "', '"
                   + this.hdgvTaj4[cTajMaliat4.Name, i].Value + "', '"
                   + this.hdgvTaj4[cTajAvarez4.Name, i].Value + "', "
                   + "0"
                   + ",'','','','سرجمع','','', 0, 10, 1001000, 1)";
                //حقیقی - به دلیل تحمیع - نامشخص - ایران - سرجمع - نامشخص

                ExecuteQuery(sql);
                count++;
            }
            #endregion

            // The connection is closed and the progress form is closed and disposed before the
            // result is shown. The reported total is the sum of detail rows from all eight detail
            // sections, with the three header rows left out.
            DBCon.Close();
            p.Close();
            p.Dispose();
            MyMessageBox.ShowSuccessMessage("ارسال اطلاعات به فایل اکسس", "تعداد ارسال شده : " + count + "\n"
                + "\n" + "لطفا قبل از ارسال اطلاعات ، صحت کد های عملیات و اطلاعات شرکت جاری را توسط نرم افزار TTMS تست نموده و سپس نسبت به تسلیم اطلاعات به اداره امور مالیاتی اقدام نمایید.");
        }
    }
}
