/*
 * Exports the form's seasonal transaction lists into a Microsoft Access .mdb file over an OLE DB
 * connection, all from one button handler. The handler first runs its guards: demo mode,
 * CheckEmtenaTekrar, an all-empty check, and a confirmation when hDataGridView5 has rows. The user
 * then either copies a bundled template to a new path or picks an existing file. With the
 * connection open and a progress window showing, the handler can empty seven tables first. It then
 * writes sales, sales returns, refusals, purchases and purchase returns in that order, and every
 * section except refusals is followed by its hdgvTaj aggregate grid. Text values enter the SQL
 * through ToSqlText, and a running Count of written detail rows is reported at the end.
 */
using System;
using System.Windows.Forms;
using FenvonexClasses;

namespace Fenvonex
{
    public partial class frmTTMS95 : FormTemplate
    {
        /// <summary>
        /// Runs the whole export synchronously on the UI thread. Every early return before the
        /// connection is opened leaves the target database unwritten, though the create branch has
        /// already copied the template by then. Grids are read by column name and row index, so
        /// renaming a grid column means changing the matching column object used here.
        /// </summary>
        private void btnErsal_Click(object sender, EventArgs e)
        {
            // Demo mode stops the handler before any other check or dialog, showing only the
            // module-not-installed message.
            if (frmIsDemoMode)
            {
                MyMessageBox.ShowModduleNotInstalledMessage("معاملات فصلی");
                return;
            }
            // CheckEmtenaTekrar is a precondition. When it returns false the handler stops without
            // showing any message of its own.
            if (!CheckEmtenaTekrar())
            {
                return;
            }
            //اگر لیست خالی باشد پیغامی داده شود
            int EmptyAdad = 0;
            // Adds up the rows of the nine lists that are actually exported: grids 1, 2, 3, 4 and
            // 7 plus the four hdgvTaj aggregate grids. hDataGridView5 is deliberately left out
            // because it is handled by its own check below. For example, if only hdgvTaj2 holds 3
            // rows, EmptyAdad is 3 and the export goes on.
            EmptyAdad +=
                hDataGridView1.Rows.Count + hDataGridView2.Rows.Count + hDataGridView3.Rows.Count +
                hDataGridView4.Rows.Count + hDataGridView7.Rows.Count;
            EmptyAdad += hdgvTaj1.Rows.Count + hdgvTaj2.Rows.Count + hdgvTaj3.Rows.Count + hdgvTaj4.Rows.Count;
            // The export is refused only when all nine counts are zero. One row in any of them is
            // enough to continue.
            if (EmptyAdad == 0)
            {
                MyMessageBox.Shw("کلیه لیست ها خالی هستتند و اطلاعاتی برای ارسال به فایل اکسس وجود ندارد.");
                return;
            }
            // مشخصات نواقص مشخص نشده باشدپیغامی داده شود
            if (hDataGridView5.Rows.Count > 0)
            {
                // Any row in hDataGridView5 raises a Yes/No warning about incomplete customer
                // details. No cancels the export, and Yes continues with the data unchanged.
                if (MyMessageBox.Shw("اطلاعات برخی از مشتریان دارای نواقص است. می توانید این نواقص را در " +
                                     "قسمت نواقص اطلاعات مشاهده نمایید. درصورتی که اطلاعات ناقص را با فایل اکسس انتقال " +
                                     "دهید ممکن است دچار اشکال در تسلیم اطلاعات شوید. برای جلوگیری از بروز این حالت ابتدا " +
                                     "نواقص اطلاعات مشتریان را در قسمت نواقص تکمیل نموده و اطلاعات را در سیستم ثبت نموده و سپس " +
                                     "نسبت به انتقال اطلاعات معاملات فصلی به فایل اکسس اقدام نمایید." + "\n\nآیا مایل به ادامه عملیات انتقال " +
                                     "اطلاعات به فایل اکسس هستید؟", MessageBoxButtons.YesNo) ==
                    DialogResult.No)
                    return;
            }
            // Path is set in exactly one of the two branches below. Each branch returns when its
            // dialog is cancelled, so Path is always assigned before it is used.
            string Path;
            // A true answer takes the branch that builds the target file from the bundled
            // template. Otherwise the user chooses an existing .mdb to write into.
            if (MyMessageBox.ShowQuestionMessage2(
                "آیا مایل هستبد فایل اکسس توسط سیستم حاسب ایجاد گردد یا می خواهید فایل اکسس مقصد ارسال اطلاعات را خودتان انتخاب نمایید؟" +
                "\n\n" +
                "   Yes : ایجاد فایل اکسس توسط نرم افزار" + "\n" +
                "   No : ارسال اطلاعات به فایل مورد نظر شما", MessageBoxButtons.YesNo))
            {
                // The save dialog opens on the desktop folder derived from USERPROFILE and
                // proposes a fixed default file name there.
                var sfd = new SaveFileDialog();
                sfd.InitialDirectory = Environment.GetEnvironmentVariable("USERPROFILE") + "\\Desktop";
                sfd.DefaultExt = "*.mdb";
                sfd.Filter = "فایل معاملات فصلی|*.mdb|همه فایل ها|*.*";
                sfd.Title = "حاسب - انتخاب مسیر فایل اکسس برای ارسال اطلاعات معاملات فصلی TTMS";
                // FileName holds the full path, combining InitialDirectory and the default name,
                // so the dialog shows that file preselected.
                sfd.FileName = sfd.InitialDirectory + "\\TTMS_91Ta95.mdb";
                // OverwritePrompt is off because the existence check just below asks its own
                // question. Turning it on would make the user confirm twice.
                sfd.OverwritePrompt = false; // توسط خود حاسب کنترل می گردد
                if (sfd.ShowDialog() == DialogResult.Cancel) return;
                // The template copied for the create option lives under the helper files folder in
                // a TTMS subfolder.
                string OriginalFilePath = Globals.LocalHelperFilesFolderPath + "\\TTMS\\TTMS.mdb";
                // When the chosen path already exists, answering No returns before anything is
                // copied, so the existing file is kept as it was.
                if (System.IO.File.Exists(sfd.FileName))
                {
                    if (!MyMessageBox.ShowQuestionMessage2(
                        "مسیر انتخاب شده برای ایجاد فایل حاوی فایلی با نام مشابه فایل مقصد است. آیا مایل به رونویسی فایل جدید روی فایل قبلی هستید؟" + "\nمسیر انتخابی :\n" +
                        sfd.FileName, MessageBoxButtons.YesNo))
                    {
                        return;
                    }
                }
                //فایل اکسس جدید به مسیر مربوطه کپی می گردد
                try
                {
                    // The copy overwrites the target, which is correct only because the user has
                    // already agreed above. Any exception (missing template, a locked or read-only
                    // target, a bad path) shows a failure message and ends the handler.
                    System.IO.File.Copy(OriginalFilePath, sfd.FileName, true);
                }
                catch
                {
                    MyMessageBox.ShowFainlureMessage("عملیات ایجاد فایل جدید");
                    return;
                }
                // From here on the copied file is treated exactly like a file picked in the other
                // branch.
                Path = sfd.FileName;
            }
            else
            {
                // Picking an existing file writes into whatever tables it already has. Old rows
                // stay unless the clear option below is checked.
                var ofd = new OpenFileDialog();
                ofd.DefaultExt = "*.mdb";
                ofd.Filter = "فایل معاملات فصلی|*.mdb|دیتابیس اکسس|*.mdb|همه فایل ها|*.*";
                ofd.Multiselect = false;
                ofd.Title = "حاسب - انتخاب فایل اکسس برای ارسال اطلاعات معاملات فصلی TTMS";
                ofd.InitialDirectory = Environment.GetEnvironmentVariable("USERPROFILE") + "\\Desktop";
                // The dialog proposes a default file name on the desktop. AddExtension lets a name
                // typed without an extension receive the default one.
                ofd.FileName = ofd.InitialDirectory + "\\TTMS.mdb";
                ofd.AddExtension = true;
                // Passing this makes the form the dialog's owner. Cancel returns before any
                // connection is made.
                if (ofd.ShowDialog(this) == DialogResult.Cancel) return;
                Path = ofd.FileName;
            }
            // A blank path ends the handler quietly.
            if (Path.MyIsNullEmptyWhiteSpace()) return;
            string sql = "";
            // Uses the Jet 4.0 OLE DB provider for .mdb files, which is available only to 32-bit
            // processes. The path is concatenated directly into the connection string.
            string ConnectionString =
                "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Path + ";Persist Security Info=True;";
            // DBCon is a form-level field. It is replaced on every click and closed after the last
            // insert.
            DBCon = new System.Data.OleDb.OleDbConnection(ConnectionString);
            try
            {
                // A file that isn't a usable Access database, or a missing provider, fails here
                // with a message. A template copied in the create branch stays on disk.
                DBCon.Open();
            }
            catch
            {
                MyMessageBox.Shw("خطا در برقراری ارتباط با فایل اکسس. لطفا صحت فایل اکسس را بررسی نمایید.");
                return;
            }
            // The progress window tells the user to wait and not touch the keyboard or click
            // elsewhere while the export runs.
            var dlg = new frmProgress(
                "در حال ارسال اطلاعات معاملات فصلی به فایل اکسس",
                "لطفا تا تکمیل عملیات جاری صبور باشید...",
                "در طول انجام عملیات از دست زدن به صفحه کلید و یا" +
                " کلیک قسمت های دیگر خودداری نمایید", false);
            // Show is modeless, with this form as owner, so the handler keeps running. Update
            // forces an immediate repaint because the message loop does not run again until the
            // handler returns.
            dlg.Show(this);
            dlg.Update();
            // When checked, all seven tables (the header tables and their detail tables) are
            // emptied before anything is written. When unchecked, new rows are added next to
            // existing ones, including an extra header row per section.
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
            // انتخاب سال فصل ماه برج
            int YearCode = Globals.Shamsi.GetYear(hftbAz.Text, true);
            // SelectedIndex is zero-based, so the first season item yields code 1 and the fourth
            // yields 4. With nothing selected, the index is -1 and the code becomes 0. The year is
            // taken from the same hftbAz date as the month.
            int FaslCode = cbFasl.SelectedIndex + 1;
            // The month comes from hftbAz, but today's date is used instead when hftbAz is empty.
            // It feeds only the refusal header and the date realignment below.
            int MounthCode = Globals.Shamsi.GetMonth(string.IsNullOrEmpty(hftbAz.Text)
                ? ShamsiDate.Emrooz
                : hftbAz.Text);
            // Count grows by one for each detail or aggregate row written, but never for header
            // rows. For example, 12 sales rows plus 2 sales aggregates plus 3 refusals gives 17.
            int Count = 0; // تنظیم میزان آیتم تسلیمی به روابط عمومی
            #region Foroush
            // اگر اطلاعات شرکت ارسال گردد در فایل درج گردد
            if (hDataGridView1.Rows.Count > 0)
            {
                // Writes one sales header per export, keyed by a fresh Guid in its default
                // hyphenated text form and carrying the season and year codes. It is written only
                // when hDataGridView1 has rows, so sales returns or sales aggregates alone add no
                // header.
                sql =
                    "Insert Into Foroush([Code],[HCFaslTypeCode],[HCYearCode]) Values ('" +
                    Guid.NewGuid() + "'," +
                    FaslCode + "," +
                    YearCode + ")";
                ExecuteQuery(sql);
            }
            // ارسال اطلاعات فروش
            for (int i = 0; i < hDataGridView1.Rows.Count; i++)
            {
                // Throttles progress repaints to every tenth row. With 25 rows the label updates
                // at i = 0, 10 and 20 and shows the zero-based index, so the last text reads 20 of
                // 25.
                if (i % 10 == 0)
                {
                    dlg.lblCaption.Text = "در حال ارسال اطلاعات فروش";
                    dlg.lblInfo.Text = " ار سال ردیف " + i +
                                       " از " + hDataGridView1.Rows.Count;
                    dlg.Update();
                }
                // The three flags are read through MyConvert.ToBoolean and decide the two type
                // codes written for the buyer.
                var IsCompany = MyConvert.ToBoolean(hDataGridView1[cIsSherkat1.Name, i].Value);
                var IsGoverment = MyConvert.ToBoolean(hDataGridView1[cIsDolati1.Name, i].Value);
                var IsAbroad = MyConvert.ToBoolean(hDataGridView1[cIsKhareji1.Name, i].Value);
                int BuyerType = 1;
                int ProductType = 2;
                // The first true flag wins, in the order abroad, government, company. A foreign
                // row gets BuyerType 2 and ProductType 3, and a row marked both government and
                // company gets 3 and 2. A company row gets 2 and 2, and a row with no flag gets 1
                // and 2.
                if (IsAbroad)
                {
                    BuyerType = 2;
                    ProductType = 3;
                }
                else if (IsGoverment)
                {
                    BuyerType = 3;
                    ProductType = 2;
                }
                else if (IsCompany)
                {
                    BuyerType = 2;
                    ProductType = 2;
                }
                else
                {
                    BuyerType = 1; // تعین حقیقی - حقوقی و مشتری خارجی
                    ProductType = 2; // تعیین کالا - خدمات
                }

                // Itemized sale row with BargashtType 0 and Sarjam 0. Buyer text fields go through
                // MyCheckStringLength with a per-column length (100, 10, 70, 50, 100, 16, 11) and
                // then ToSqlText. Amounts are written as quoted text, while state and city codes
                // are written unquoted from MyConvert.ToLong.
                sql =
                    "Insert Into Foroush_Detail(" +
                    "KalaKhadamatName," +
                    "BargashtType," +
                    "Price," +
                    "MaliatArzeshAfzoodeh," +
                    "AvarezArzeshAfzoodeh," +
                    "HCKharidarTypeCode," +
                    "KharidarPostCode," +
                    "KharidarAddress," +
                    "KharidarName," +
                    "KharidarLastNameSherkatName," +
                    "KharidarEconomicNO," +
                    "KharidarNationalCode," +
                    "HCKharidarType1Code," +
                    "StateCode," +
                    "CityCode," +
                    "Sarjam) " +
                    "Values ( " +
                    "'" + ToSqlText(hDataGridView1[cNameKala1.Name, i].Value.MyCheckStringLength(100, false)) + "', " + // KalaKhadamatName
                    0 + @" , " + // BargashtType
                    "'" + ToSqlText(hDataGridView1[cMablagh1.Name, i].Value) + "'," + // Price
                    "'" + ToSqlText(hDataGridView1[cMaliat1.Name, i].Value) + "'," + // MaliatArzeshAfzoodeh
                    "'" + ToSqlText(hDataGridView1[cAvarez1.Name, i].Value) + "'," + // AvarezArzeshAfzoodeh
                    BuyerType + "," + // HCKharidarTypeCode
                    "'" + ToSqlText(hDataGridView1[cCodePosti1.Name, i].Value.MyCheckStringLength(10, false)) + "'," + // KharidarPostCode
                    "'" + ToSqlText(hDataGridView1[cAddress1.Name, i].Value.MyCheckStringLength(70, false)) + "'," + // KharidarAddress
                    "'" + ToSqlText(hDataGridView1[cFirstName1.Name, i].Value.MyCheckStringLength(50, false)) + "'," + // KharidarName
                    "'" + ToSqlText(hDataGridView1[cLastName1.Name, i].Value.MyCheckStringLength(100, false)) + "'," + // KharidarLastNameSherkatName
                    "'" + ToSqlText(hDataGridView1[cShEgh1.Name, i].Value.MyCheckStringLength(16, false)) + "'," + // KharidarEconomicNO
                    "'" + ToSqlText(hDataGridView1[cShMelli1.Name, i].Value.MyCheckStringLength(11, false)) + "'," + // KharidarNationalCode
                    ProductType + "," + // HCKharidarType1Code
                    MyConvert.ToLong(hDataGridView1[cOstanID1.Name, i].Value) + "," + // StateCode
                    MyConvert.ToLong(hDataGridView1[cShahrestanID1.Name, i].Value) + "," + // CityCode
                    0 + // Sarjam
                    " )";
                // Each statement runs at once, one row at a time. If an earlier insert has already
                // run, the following ones continue.
                ExecuteQuery(sql);
                Count++;
            }
            // ارسال اطلاعات تجمیعی فروش
            for (int i = 0; i < hdgvTaj1.Rows.Count; i++)
            {
                if (i % 10 == 0)
                {
                    dlg.lblCaption.Text = "در حال ارسال اطلاعات تجمیعی فروش";
                    dlg.lblInfo.Text = " ار سال ردیف " + i +
                                       " از " + hdgvTaj1.Rows.Count;
                    dlg.Update();
                }
                // Aggregate sale row, with Price from cTajTedadFee1 and its own tax columns. The
                // product name, buyer text fields and both type codes are left empty or zero, and
                // only the last-name column gets a fixed label. It uses the fixed state and city
                // codes 10 and 1001000, and Sarjam 1 sets it apart from itemized rows.
                sql =
                    "Insert Into Foroush_Detail(" +
                    "KalaKhadamatName," +
                    "BargashtType," +
                    "Price," +
                    "MaliatArzeshAfzoodeh," +
                    "AvarezArzeshAfzoodeh," +

                    "HCKharidarTypeCode," +
                    "KharidarPostCode," +
                    "KharidarAddress," +
                    "KharidarName," +
                    "KharidarLastNameSherkatName," +
                    "KharidarEconomicNO," +
                    "KharidarNationalCode," +
                    "HCKharidarType1Code," +
                    "StateCode," +
                    "CityCode," +
                    "Sarjam) " +
                    "Values ( " +
                    "'', " + // KalaKhadamatName
                    0 + @" , " + // BargashtType
                    "'" + ToSqlText(hdgvTaj1[cTajTedadFee1.Name, i].Value) + "'," + // Price
                    "'" + ToSqlText(hdgvTaj1[cTajMaliat1.Name, i].Value) + "'," + // MaliatArzeshAfzoodeh
                    "'" + ToSqlText(hdgvTaj1[cTajAvarez1.Name, i].Value) + "'," + // AvarezArzeshAfzoodeh
                    0 + "," + // HCKharidarTypeCode
                    "'',''," + // KharidarPostCode KharidarAddress
                    "'','سرجمع'," + // KharidarName KharidarLastNameSherkatName
                    "'',''," + // KharidarEconomicNO KharidarNationalCode
                    0 + "," + // HCKharidarType1Code
                    10 + "," + // StateCode
                    1001000 + "," + // CityCode
                    1 + // Sarjam
                    " )";
                ExecuteQuery(sql);
                Count++;
            }

            #endregion

            #region BargashtForoush
            // بازگشت فروش
            for (int i = 0; i < hDataGridView2.Rows.Count; i++)
            {
                if (i % 10 == 0)
                {
                    dlg.lblCaption.Text = "در حال ارسال اطلاعات مرجوعی فروش";
                    dlg.lblInfo.Text = " ار سال ردیف " + i +
                                       " از " + hDataGridView2.Rows.Count;
                    dlg.Update();
                }
                // Sales returns use the same flag precedence and the same code pairs as the sales
                // loop.
                var IsCompany = MyConvert.ToBoolean(hDataGridView2[cIsSherkat2.Name, i].Value);
                var IsGoverment = MyConvert.ToBoolean(hDataGridView2[cIsDolati2.Name, i].Value);
                var IsAbroad = MyConvert.ToBoolean(hDataGridView2[cIsKhareji2.Name, i].Value);
                int BuyerType = 1;
                int ProductType = 2;
                if (IsAbroad)
                {
                    BuyerType = 2;
                    ProductType = 3;
                }
                else if (IsGoverment)
                {
                    BuyerType = 3;
                    ProductType = 2;
                }
                else if (IsCompany)
                {
                    BuyerType = 2;
                    ProductType = 2;
                }
                else
                {
                    BuyerType = 1; // تعین حقیقی - حقوقی و مشتری خارجی
                    ProductType = 2; // تعیین کالا - خدمات
                }

                // Return rows go into Foroush_Detail as well, with BargashtType 1. Unlike the
                // sales loop, BargashtType, Sarjam, state and city are written as quoted values,
                // and state and city come through ToSqlText instead of MyConvert.ToLong.
                sql =
                    "Insert Into Foroush_Detail(" +
                    "KalaKhadamatName," +
                    "BargashtType," +
                    "Price," +
                    "MaliatArzeshAfzoodeh," +
                    "AvarezArzeshAfzoodeh," +
                    "HCKharidarTypeCode," +
                    "KharidarPostCode," +
                    "KharidarAddress," +
                    "KharidarName," +
                    "KharidarLastNameSherkatName," +
                    "KharidarEconomicNO," +
                    "KharidarNationalCode," +
                    "HCKharidarType1Code," +
                    "StateCode," +
                    "CityCode," +
                    "Sarjam) " +
                    "Values ( " +

                    "'" + ToSqlText(hDataGridView2[cNameKala2.Name, i].Value.MyCheckStringLength(100, false)) + "'," + // KalaKhadamatName
                    "'" + 1 + "'," + // BargashtType
                    "'" + ToSqlText(hDataGridView2[cMablagh2.Name, i].Value) + "'," + // Price
                    "'" + ToSqlText(hDataGridView2[cMaliat2.Name, i].Value) + "'," + // MaliatArzeshAfzoodeh
                    "'" + ToSqlText(hDataGridView2[cAvarez2.Name, i].Value) + "',"+ // AvarezArzeshAfzoodeh
                    BuyerType + ","+ // HCKharidarTypeCode
                    "'" + ToSqlText(hDataGridView2[cCodePosti2.Name, i].Value.MyCheckStringLength(10, false)) + "'," + // KharidarPostCode
                    "'" + ToSqlText(hDataGridView2[cAddress2.Name, i].Value.MyCheckStringLength(70, false)) + "'," + // KharidarAddress
                    "'" + ToSqlText(hDataGridView2[cFirstName2.Name, i].Value.MyCheckStringLength(50, false)) + "'," + // KharidarName
                    "'" + ToSqlText(hDataGridView2[cLastName2.Name, i].Value.MyCheckStringLength(100, false)) + "'," + // KharidarLastNameSherkatName
                    "'" + ToSqlText(hDataGridView2[cShEgh2.Name, i].Value.MyCheckStringLength(16, false)) + "'," + // KharidarEconomicNO
                    "'" + ToSqlText(hDataGridView2[cShMelli2.Name, i].Value.MyCheckStringLength(11, false)) + "'," + // KharidarNationalCode
                    ProductType + "," + // HCKharidarType1Code
                    "'" + ToSqlText(hDataGridView2[cOstanID2.Name, i].Value) + "'," + // StateCode
                    "'" + ToSqlText(hDataGridView2[cShahrestanID2.Name, i].Value) + "'," + // CityCode
                    "'" + 0 + "'" + // Sarjam
                    " )";
                ExecuteQuery(sql);
                Count++;
            }
            // ارسال اطلاعات تجمیعی فروش
            for (int i = 0; i < hdgvTaj2.Rows.Count; i++)
            {
                if (i % 10 == 0)
                {
                    dlg.lblCaption.Text = "در حال ارسال اطلاعات تجمیعی مرجوعی فروش";
                    dlg.lblInfo.Text = " ار سال ردیف " + i +
                                       " از " + hdgvTaj2.Rows.Count;
                    dlg.Update();
                }
                // Aggregate return rows repeat the sales aggregate's fixed values (empty fields,
                // the label, codes 10 and 1001000, Sarjam 1) but carry BargashtType 1.
                sql =
                    "Insert Into Foroush_Detail(" +
                    "KalaKhadamatName," +
                    "BargashtType," +
                    "Price," +
                    "MaliatArzeshAfzoodeh," +
                    "AvarezArzeshAfzoodeh," +

                    "HCKharidarTypeCode," +
                    "KharidarPostCode," +
                    "KharidarAddress," +
                    "KharidarName," +
                    "KharidarLastNameSherkatName," +
                    "KharidarEconomicNO," +
                    "KharidarNationalCode," +
                    "HCKharidarType1Code," +
                    "StateCode," +
                    "CityCode," +
                    "Sarjam) " +
                    "Values ( " +
                    "'', " + // KalaKhadamatName
                    1 + @" , " + // BargashtType
                    "'" + ToSqlText(hdgvTaj2[cTajTedadFee2.Name, i].Value) + "'," + // Price
                    "'" + ToSqlText(hdgvTaj2[cTajMaliat2.Name, i].Value) + "'," + // MaliatArzeshAfzoodeh
                    "'" + ToSqlText(hdgvTaj2[cTajAvarez2.Name, i].Value) + "'," + // AvarezArzeshAfzoodeh

                    0 + "," + // HCKharidarTypeCode
                    "'',''," + // KharidarPostCode KharidarAddress
                    "'','سرجمع'," + // KharidarName KharidarLastNameSherkatName
                    "'',''," + // KharidarEconomicNO KharidarNationalCode
                    0 + "," + // HCKharidarType1Code
                    10 + "," + // StateCode
                    1001000 + "," + // CityCode
                    1 + // Sarjam
                    " )";
                ExecuteQuery(sql);
                Count++;
            }
            #endregion

            #region Emtenae
            // اگر اطلاعات شرکت ارسال گردد در فایل درج گردد
            if (hDataGridView7.Rows.Count > 0)
            {
                // The refusal header records the month instead of the season, written as a quoted
                // MounthCode together with the year. Like the other headers, it is written only
                // when its detail grid has rows.
                sql =
                    "Insert Into Emtenae([Code],[HCMounthTypeCode],[HCYearCode]) Values ('" +
                    Guid.NewGuid() + "','" +
                    MounthCode + "'," +
                    YearCode + ")";
                ExecuteQuery(sql);
            }
            // ارسال اطلاعات امتناع
            var ShowDialog = false;
            // ShowDialog, declared just above, limits the date-mismatch warning to the first
            // mismatching row. Later mismatches are realigned without a message.
            for (int i = 0; i < hDataGridView7.Rows.Count; i++)
            {
                if (i % 10 == 0)
                {
                    dlg.lblCaption.Text = "در حال ارسال اطلاعات امتناع";
                    dlg.lblInfo.Text = " ار سال ردیف " + i +
                                       " از " + hDataGridView7.Rows.Count;
                    dlg.Update();
                }
                var IsCompany = MyConvert.ToBoolean(hDataGridView7[cIsSherkat7.Name, i].Value);
                var IsGoverment = MyConvert.ToBoolean(hDataGridView7[cIsDolati7.Name, i].Value);
                var IsAbroad = MyConvert.ToBoolean(hDataGridView7[cIsKhareji7.Name, i].Value);
                // Ghatei is 1 when the cID7 value converts to a negative number and 0 otherwise.
                // It is written into the BargashtType column of the refusal detail.
                var Ghatei = MyConvert.ToInt(hDataGridView7[cID7.Name, i].Value) < 0 ? 1 : 0;
                // An empty cell gives an empty date string, which then goes through GetMonth like
                // any other value.
                var TarikhForoosh = hDataGridView7[cTarikh7.Name, i].Value?.ToString() ?? "";
                var MiladiBarjForosh = Globals.Shamsi.GetMonth(TarikhForoosh);
                // A row whose month differs from MounthCode has its date rewritten before the
                // insert. Rows that already match are written as they are.
                if (MiladiBarjForosh != MounthCode)
                {
                    if (!ShowDialog)
                    {
                        // This modal message appears on top of the progress window. It names the
                        // report month and the month of the first mismatching row.
                        MyMessageBox.Shw(
                            "ماه اعلامی برای گزارش فصلی برج " + MounthCode +
                            " می باشد و این در حالی است که برخی از آیتم های ارسالی به فایل دارای تاریخ " +
                            "های متفاوتی از این برج می باشد." + "\n" +
                            "برای مثال برخی از ردیف ها مربوط به برج " + MiladiBarjForosh + " می باشد." + "\n" +
                            "\n" +
                            "برای رفع این مشکل ، تاریخ آیتم های متفاوت ، به روز متناظر در برج " + MounthCode +
                            " تغییر می یابد تا در ارسال اطلاعات و صحت سنجی دچار اشکال نگردید.");
                        ShowDialog = true;
                    }
                    // Rebuilds the date keeping its year and day but replacing the month with
                    // MounthCode. For example, with MounthCode 4, a row dated day 15 of month 7
                    // becomes day 15 of month 4 in the same year.
                    TarikhForoosh = ShamsiDate.FormatDate(
                        Globals.Shamsi.GetYear(TarikhForoosh, false) +
                        "/" + MounthCode +
                        "/" + Globals.Shamsi.GetDay(TarikhForoosh), false, false);
                }
                // Refusals get only one type code: abroad 2, government 3, company 2, otherwise 1.
                // It is written to HCKharidarTypeCode, following the same flag precedence as the
                // other sections.
                int ProductType = 1;
                if (IsAbroad)
                {
                    ProductType = 2;
                }
                else if (IsGoverment)
                {
                    ProductType = 3;
                }
                else if (IsCompany)
                {
                    ProductType = 2;
                }
                else
                {
                    ProductType = 1;
                }
                // The refusal detail stores the buyer name, address (length argument 150 here, not
                // 70), product, date, amounts, Ghatei, state, city and type. The date literal
                // prefixes the text 13 to the formatted date, so formatted text of 98/04/15 would
                // be stored as 1398/04/15.
                sql =
                    "Insert Into Emtenae_Detail(" +
                    "[KharidarName], " +
                    "[KharidarAddress], " +
                    "[KalaKhadamatName], " +
                    "[KharidDate], " +
                    "[KharidPrice], " +
                    "[BargashtType], " +
                    "[MaliatArzeshAfzoodeh], " +
                    "[AvarezArzeshAfzoodeh], " +
                    "[StateCode], " +
                    "[CityCode], " +
                    "[HCKharidarTypeCode]) " +
                    "Values ( " +
                    "'" + ToSqlText(hDataGridView7[cCName7.Name, i].Value.MyCheckStringLength(100, false)) + "'," +
                    "'" + ToSqlText(hDataGridView7[cAddress7.Name, i].Value.MyCheckStringLength(150, false)) + "'," +
                    "'" + ToSqlText(hDataGridView7[cNameKala7.Name, i].Value.MyCheckStringLength(100, false)) + "'," +
                    "'13" + ToSqlText(TarikhForoosh) + "'," +
                    "'" + ToSqlText(hDataGridView7[cMablagh7.Name, i].Value) + "'," +
                    "'" + Ghatei + "'," +
                    "'" + ToSqlText(hDataGridView7[cMaliat7.Name, i].Value) + "'," +
                    "'" + ToSqlText(hDataGridView7[cAvarez7.Name, i].Value) + "'," +
                    MyConvert.ToLong(hDataGridView7[cOstanID7.Name, i].Value) + "," +
                    MyConvert.ToLong(hDataGridView7[cShahrestanID7.Name, i].Value) + "," +
                    ProductType + "" +
                    " )";
                ExecuteQuery(sql);
                Count++;
            }
            #endregion

            #region Kharid
            // اگر اطلاعات شرکت ارسال گردد در فایل درج گردد
            if (hDataGridView3.Rows.Count > 0)
            {
                // The purchase header mirrors the sales header, with a new Guid plus the season
                // and year codes. It is written only when hDataGridView3 has rows.
                sql =
                    "Insert Into Kharid([Code],[HCFaslTypeCode],[HCYearCode]) Values ('" +
                    Guid.NewGuid() + "'," +
                    FaslCode + "," +
                    YearCode + ")";
                ExecuteQuery(sql);
            }
            // ارسال اطلاعات خرید
            for (int i = 0; i < hDataGridView3.Rows.Count; i++)
            {
                if (i % 10 == 0)
                {
                    dlg.lblCaption.Text = "در حال ارسال اطلاعات خرید";
                    dlg.lblInfo.Text = " ار سال ردیف " + i +
                                       " از " + hDataGridView3.Rows.Count;
                    dlg.Update();
                }
                // Purchase flags decide the seller codes instead of buyer codes, using the same
                // precedence.
                var IsCompany = MyConvert.ToBoolean(hDataGridView3[cIsSherkat3.Name, i].Value);
                var IsGoverment = MyConvert.ToBoolean(hDataGridView3[cIsDolati3.Name, i].Value);
                var IsAbroad = MyConvert.ToBoolean(hDataGridView3[cIsKhareji3.Name, i].Value);
                int SellerType = 1;
                int ProductType = 1;
                // Purchases map differently from sales. Abroad gives SellerType 2 and ProductType
                // 2, government gives 3 and 1, company gives 2 and 1, and no flag gives 1 and 1.
                if (IsAbroad)
                {
                    SellerType = 2;
                    ProductType = 2;
                }
                else if (IsGoverment)
                {
                    SellerType = 3;
                    ProductType = 1;
                }
                else if (IsCompany)
                {
                    SellerType = 2;
                    ProductType = 1;
                }
                else
                {
                    SellerType = 1; // تعین حقیقی - حقوقی و مشتری خارجی
                    ProductType = 1; // تعیین کالا - خدمات
                }

                // Itemized purchase row written into the seller columns of Kharid_Detail. Price
                // comes from cTedadFee3, and BargashtType and Sarjam are quoted 0. State and city
                // go in as quoted text.
                sql =
                    "Insert Into Kharid_Detail(" +
                    "KalaKhadamatName," +
                    "BargashtType," +
                    "Price," +
                    "MaliatArzeshAfzoodeh," +
                    "AvarezArzeshAfzoodeh," +
                    "HCForoushandeTypeCode," +
                    "ForoushandePostCode," +
                    "ForoushandeAddress," +
                    "ForoushandeName," +
                    "ForoushandeLastNameSherkatName," +
                    "ForoushandeEconomicNO," +
                    "ForoushandeNationalCode," +
                    "HCForoushandeType1Code," +
                    "StateCode," +
                    "CityCode," +
                    "Sarjam) " +
                    "Values ( " +

                    "'" + ToSqlText(hDataGridView3[cNameKala3.Name, i].Value.MyCheckStringLength(100, false)) + "'," + // KalaKhadamatName
                    "'" + 0 + "'," + // BargashtType
                    "'" + ToSqlText(hDataGridView3[cTedadFee3.Name, i].Value) + "'," + // Price
                    "'" + ToSqlText(hDataGridView3[cMaliat3.Name, i].Value) + "'," + // MaliatArzeshAfzoodeh
                    "'" + ToSqlText(hDataGridView3[cAvarez3.Name, i].Value) + "'," + // AvarezArzeshAfzoodeh
                    SellerType + "," + // ForoushandeTypeCode
                    "'" + ToSqlText(hDataGridView3[cCodePosti3.Name, i].Value.MyCheckStringLength(10, false)) + "'," + // ForoushandePostCode
                    "'" + ToSqlText(hDataGridView3[cAddress3.Name, i].Value.MyCheckStringLength(70, false)) + "'," + // ForoushandeAddress
                    "'" + ToSqlText(hDataGridView3[cFirstName3.Name, i].Value.MyCheckStringLength(50, false)) + "',"+ // ForoushandeName
                    "'" + ToSqlText(hDataGridView3[cLastName3.Name, i].Value.MyCheckStringLength(100, false)) + "'," + // ForoushandeLastNameSherkatName
                    "'" + ToSqlText(hDataGridView3[cShEgh3.Name, i].Value.MyCheckStringLength(16, false)) + "'," + // ForoushandeEconomicNO
                    "'" + ToSqlText(hDataGridView3[cShMelli3.Name, i].Value.MyCheckStringLength(11, false)) + "',"+ // ForoushandeNationalCode
                    ProductType + "," + // ForoushandeType1Code
                    "'" + ToSqlText(hDataGridView3[cOstanID3.Name, i].Value) + "'," + // StateCode
                    "'" + ToSqlText(hDataGridView3[cShahrestanID3.Name, i].Value) + @"'," + // CityCode
                    "'" + 0 + @"'" + // Sarjam
                    @")";
                ExecuteQuery(sql);
                Count++;
            }
            // ارسال اطلاعات تجمعیی خرید
            for (int i = 0; i < hdgvTaj3.Rows.Count; i++)
            {
                if (i % 10 == 0)
                {
                    dlg.lblCaption.Text = "در حال ارسال اطلاعات تجمیعی خرید";
                    dlg.lblInfo.Text = " ار سال ردیف " + i +
                                       " از " + hdgvTaj3.Rows.Count;
                    dlg.Update();
                }
                // Aggregate purchase row. The first two values are an empty product name and
                // BargashtType '0', and the seller fields stay empty apart from the fixed label.
                // It uses the fixed codes 10 and 1001000, and Sarjam is 1.
                sql =
                    "Insert Into Kharid_Detail(" +
                    "KalaKhadamatName," +
                    "BargashtType," +
                    "Price," +
                    "MaliatArzeshAfzoodeh," +
                    "AvarezArzeshAfzoodeh," +
                    "HCForoushandeTypeCode," +
                    "ForoushandePostCode," +
                    "ForoushandeAddress," +
                    "ForoushandeName," +
                    "ForoushandeLastNameSherkatName," +
                    "ForoushandeEconomicNO," +
                    "ForoushandeNationalCode," +
                    "HCForoushandeType1Code," +
                    "StateCode," +
                    "CityCode," +
                    "Sarjam) " +
                    "Values ( " +
                    "'','0', " + // KalaKhadamatName BargashtType
                    "'" + ToSqlText(hdgvTaj3[cTajTedadFee3.Name, i].Value) + "'," + // Price
                    "'" + ToSqlText(hdgvTaj3[cTajMaliat3.Name, i].Value) + "'," + // MaliatArzeshAfzoodeh
                    "'" + ToSqlText(hdgvTaj3[cTajAvarez3.Name, i].Value) + "'," + // AvarezArzeshAfzoodeh
                    0 + ",''," + // ForoushandeTypeCode ForoushandePostCode
                    "''," + // ForoushandeAddress
                    "''," + // ForoushandeName
                    "'سرجمع'," + // ForoushandeLastNameSherkatName
                    "''," + // ForoushandeEconomicNO
                    "''," +
                    "0," + // ForoushandeType1Code
                    "10," + // StateCode
                    "1001000," + // CityCode
                    "1" +
                    @")";
                ExecuteQuery(sql);
                Count++;
            }
            #endregion

            #region BargashtKharid
            // بازگشت خرید
            for (int i = 0; i < hDataGridView4.Rows.Count; i++)
            {
                if (i % 10 == 0)
                {
                    dlg.lblCaption.Text = "در حال ارسال اطلاعات مرجوعی";
                    dlg.lblInfo.Text = " ار سال ردیف " + i +
                                       " از " + hDataGridView4.Rows.Count;
                    dlg.Update();
                }
                // Purchase returns read the same three flags from hDataGridView4.
                var IsCompany = MyConvert.ToBoolean(hDataGridView4[cIsSherkat4.Name, i].Value);
                var IsGoverment = MyConvert.ToBoolean(hDataGridView4[cIsDolati4.Name, i].Value);
                var IsAbroad = MyConvert.ToBoolean(hDataGridView4[cIsKhareji4.Name, i].Value);
                int SellerType = 1;
                int ProductType = 2;
                // Unlike purchases, purchase returns reuse the sales code pairs. Abroad gives 2
                // and 3, government gives 3 and 2, company gives 2 and 2, and no flag gives 1 and
                // 2.
                if (IsAbroad)
                {
                    SellerType = 2;
                    ProductType = 3;
                }
                else if (IsGoverment)
                {
                    SellerType = 3;
                    ProductType = 2;
                }
                else if (IsCompany)
                {
                    SellerType = 2;
                    ProductType = 2;
                }
                else
                {
                    SellerType = 1; // تعین حقیقی - حقوقی و مشتری خارجی
                    ProductType = 2; // تعیین کالا - خدمات
                }

                // Same layout as the purchase row, but BargashtType is '1' and Price comes from
                // cTedadFee4.
                sql =
                    "Insert Into Kharid_Detail(" +
                    "KalaKhadamatName," +
                    "BargashtType," +
                    "Price," +
                    "MaliatArzeshAfzoodeh," +
                    "AvarezArzeshAfzoodeh," +
                    "HCForoushandeTypeCode," +
                    "ForoushandePostCode," +
                    "ForoushandeAddress," +
                    "ForoushandeName," +
                    "ForoushandeLastNameSherkatName," +
                    "ForoushandeEconomicNO," +
                    "ForoushandeNationalCode," +
                    "HCForoushandeType1Code," +
                    "StateCode," +
                    "CityCode," +
                    "Sarjam) " +
                    "Values ( " +

                    "'" + ToSqlText(hDataGridView4[cNameKala4.Name, i].Value.MyCheckStringLength(100, false)) + "'," + // KalaKhadamatName
                    "'" + 1 + "'," + // BargashtType
                    "'" + ToSqlText(hDataGridView4[cTedadFee4.Name, i].Value) + "'," + // Price
                    "'" + ToSqlText(hDataGridView4[cMaliat4.Name, i].Value) + "'," + // MaliatArzeshAfzoodeh
                    "'" + ToSqlText(hDataGridView4[cAvarez4.Name, i].Value) + "'," + // AvarezArzeshAfzoodeh
                    SellerType + "," + // ForoushandeTypeCode
                    "'" + ToSqlText(hDataGridView4[cCodePosti4.Name, i].Value.MyCheckStringLength(10, false)) + "'," + // ForoushandePostCode
                    "'" + ToSqlText(hDataGridView4[cAddress4.Name, i].Value.MyCheckStringLength(70, false)) + "'," + // ForoushandeAddress
                    "'" + ToSqlText(hDataGridView4[cFirstName4.Name, i].Value.MyCheckStringLength(50, false)) + "',"+ // ForoushandeName
                    "'" + ToSqlText(hDataGridView4[cLastName4.Name, i].Value.MyCheckStringLength(100, false)) + "'," + // ForoushandeLastNameSherkatName
                    "'" + ToSqlText(hDataGridView4[cShEgh4.Name, i].Value.MyCheckStringLength(16, false)) + "'," + // ForoushandeEconomicNO
                    "'" + ToSqlText(hDataGridView4[cShMelli4.Name, i].Value.MyCheckStringLength(11, false)) + "',"+ // ForoushandeNationalCode
                    ProductType + "," + // ForoushandeType1Code
                    "'" + ToSqlText(hDataGridView4[cOstanID4.Name, i].Value) + "'," + // StateCode
                    "'" + ToSqlText(hDataGridView4[cShahrestanID4.Name, i].Value) + @"'," + // CityCode
                    "'" + 0 + @"'" + // Sarjam
                    @")";
                ExecuteQuery(sql);
                Count++;
            }

            // ارسال اطلاعات تجمیعی مرجوعی خرید
            for (int i = 0; i < hdgvTaj4.Rows.Count; i++)
            {
                if (i % 10 == 0)
                {
                    dlg.lblCaption.Text = "در حال ارسال اطلاعات تجمیعی مرجوعی خرید";
                    dlg.lblInfo.Text = " ار سال ردیف " + i +
                                       " از " + hdgvTaj4.Rows.Count;
                    dlg.Update();
                }
                // Aggregate purchase return, identical to the purchase aggregate except that
                // BargashtType is '1'.
                sql =
                    "Insert Into Kharid_Detail(" +
                    "KalaKhadamatName," +
                    "BargashtType," +
                    "Price," +
                    "MaliatArzeshAfzoodeh," +
                    "AvarezArzeshAfzoodeh," +
                    "HCForoushandeTypeCode," +
                    "ForoushandePostCode," +
                    "ForoushandeAddress," +
                    "ForoushandeName," +
                    "ForoushandeLastNameSherkatName," +
                    "ForoushandeEconomicNO," +
                    "ForoushandeNationalCode," +
                    "HCForoushandeType1Code," +
                    "StateCode," +
                    "CityCode," +
                    "Sarjam) " +
                    "Values ( " +
                    "'','1', " + // KalaKhadamatName BargashtType
                    "'" + ToSqlText(hdgvTaj4[cTajTedadFee4.Name, i].Value) + "'," + // Price
                    "'" + ToSqlText(hdgvTaj4[cTajMaliat4.Name, i].Value) + "'," + // MaliatArzeshAfzoodeh
                    "'" + ToSqlText(hdgvTaj4[cTajAvarez4.Name, i].Value) + "'," + // AvarezArzeshAfzoodeh
                    0 + ",''," + // ForoushandeTypeCode ForoushandePostCode
                    "''," + // ForoushandeAddress
                    "''," + // ForoushandeName
                    "'سرجمع'," + // ForoushandeLastNameSherkatName
                    "''," +
                    "''," +
                    "0," +
                    "10," + // StateCode
                    "1001000," + // CityCode
                    "1" + // Sarjam
                    @")";
                ExecuteQuery(sql);
                Count++;
            }
            #endregion
            // The connection is closed only after the last section. The progress window is then
            // closed and disposed before the success message, so that message is not covered by
            // it.
            DBCon.Close();
            dlg.Close();
            dlg.Dispose(); // بستن ختم دیالوگ
            // The reported count covers every itemized and aggregate row from all five sections,
            // but none of the header rows.
            MyMessageBox.ShowSuccessMessage("ارسال اطلاعات به فایل اکسس",
                "تعداد ارسال شده : " + Count +
                "\n\nلطفا قبل از ارسال اطلاعات ، صحت کد های عملیات و اطلاعات شرکت جاری را توسط نرم افزار" +
                " TTMS تست نموده و سپس نسبت به تسلیم اطلاعات به اداره امور مالیاتی اقدام نمایید.", false);
        }

        /// <summary>
        /// Turns any cell value into text for a single-quoted SQL literal. Convert.ToString returns
        /// an empty string for null, and each apostrophe is doubled so it stays inside the literal.
        /// For example, a'b becomes a''b and is stored as a'b.
        /// </summary>
        private static string ToSqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

    }
}
