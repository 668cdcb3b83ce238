using System;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmViewHoghogh : FormTemplate
    {
        private void btnBankDiskCreate_Click(object sender, EventArgs e)
        {
            if (hDataGridView5.Rows.Count == 0)
                return;

            int eIndex = 0;

            int ErrorsCount = 0;
            int ErrorsCount2 = 0;
            int zeroAmountCount=0;
            string WarningMessage = "متاسفانه برخی از آیتم های لیست حقوق فاقد اطلاعات حساب بانکی هستند.\nآیتم های فاقد شماره حساب بانکی : ";
            hComboBoxHesab cb = cbBankDiskSourceHesab;
            if (cb.SelectedValue == null)
            {
                MyMessageBox.Shw("مقدار فیلد [" + cb.Caption + "] درست انتخاب نشده است.لطفا بررسی نموده و دوباره تلاش نمایید.");
                cb.Focus();
                return;
            }
            cb = cbBankDiskTargetBank;
            if (cb.SelectedValue == null)
            {
                MyMessageBox.Shw("مقدار فیلد [" + cb.Caption + "] درست انتخاب نشده است.لطفا بررسی نموده و دوباره تلاش نمایید.");
                cb.Focus();
                return;
            }




            string FolderPath = "";
            {
                FolderBrowserDialog OpenDialog = new FolderBrowserDialog();
                OpenDialog.ShowNewFolderButton = true;
                OpenDialog.Description = "لطفا مسیر مقصد برای ایجاد فایل پرداخت را انتخاب نمایید.";
                OpenDialog.SelectedPath = Environment.GetEnvironmentVariable("USERPROFILE") + System.IO.Path.DirectorySeparatorChar + "Desktop";
                if (OpenDialog.ShowDialog(this) == DialogResult.Cancel)
                {
                    OpenDialog.SelectedPath = "";
                    return;
                }

                FolderPath = OpenDialog.SelectedPath;
                if (FolderPath.MyIsNEWS())
                {
                    FolderPath = Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + System.IO.Path.DirectorySeparatorChar + "FenvonexBankDisk";
                }
                if (!System.IO.Directory.Exists(FolderPath))
                {
                    System.IO.Directory.CreateDirectory(FolderPath);
                }



            }
            if (cbBankDiskTargetBank.SelectedIndex < 0)
                return;
            else if (cbBankDiskTargetBank.SelectedIndex == eIndex++)
            {
                char SplitChar = ',';
                frmProgress ttFrm = new frmProgress("در حال آماده سازی فایل پرداخت برای [ " + cbBankDiskTargetBank.Text + " ]",
                    "لطفا تا تکمیل عملیات جاری صبور باشید...",
                    "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید", false, false, null, false, "", 0); ttFrm.Show(this); ttFrm.Update();





                string SourceHesab = (cbBankDiskSourceHesab.SelectedValue).MyToString();
                string ID = hDataGridView5.Rows[0].Cells[cBnk_ID.Name].Value.MyToString();
                string Borj = hDataGridView5.Rows[0].Cells[cBnk_Borj.Name].Value.MyToString();

                string Path = FolderPath + System.IO.Path.DirectorySeparatorChar + string.Format("فایل واریز حقوق[{0}]برای[{1}]از حساب[{2}]سریال[{3}]برج[{4}].csv", Globals.CoName, cbBankDiskTargetBank.Text, SourceHesab, ID, Borj);
                ttFrm.lblFooter.Text = "مسیر فایل : [" + Path + "]";
                ttFrm.Update();
                System.IO.StreamWriter fileWriter = new System.IO.StreamWriter(Path, false, System.Text.Encoding.ASCII);

                for (int i = 0; i < hDataGridView5.Rows.Count; i++)
                {
                    ttFrm.lblInfo.Text = string.Format("در حال پردازش ردیف {0}{1}   ►   [ {2} ]", i + 1, hDataGridView5.Rows.Count, hDataGridView5[cBnk_PName.Name, i].Value);
                    ttFrm.Update();

                    string Name = hDataGridView5[cBnk_PName.Name, i].Value.MyToString();
                    string CodeMelli = hDataGridView5[cBnk_CodeMelli.Name, i].Value.MyToString();
                    string SHABA = hDataGridView5[cBnk_HesabeBankiID.Name, i].Value.MyToString();
                    string Tozih = string.Format("بابت حقوق برج [ {0} ]", hDataGridView5[cBnk_Borj.Name, i].Value);
                    string Amount = hDataGridView5[cBnk_GhabelePardakht.Name, i].Value.MyToString();

                    if (SHABA.MyIsNEWS())
                    {
                        ErrorsCount++;
                        ErrorsCount2++;
                        WarningMessage += string.Format("\n{0} . {1}  ===> شماره حساب پرسنل صحیح نیست.", ErrorsCount2, Name);
                    }
                    else if (hDataGridView5[cBnk_GhabelePardakht.Name, i].Value.MyToDecimal() <= 0)
                    {
                        ErrorsCount++;
                        zeroAmountCount++;
                        WarningMessage += string.Format("\n{0} . {1}  ===> مبلغ قابل پرداخت صفر است.", ErrorsCount2, Name);
                    }
                    else if (SHABA.Length != 26)
                    {
                        ErrorsCount++;
                        ErrorsCount2++;
                        WarningMessage += string.Format("\n{0} . {1}  ===> طول شبا باید 26 کاراکتر باشد", ErrorsCount2, Name);
                    }

                    var Line = Name + SplitChar + CodeMelli + SplitChar + SHABA + SplitChar + Amount + SplitChar + "12" + SplitChar + Tozih;
                    fileWriter.WriteLine(Line);
                }








                fileWriter.Flush();
                fileWriter.Close();
                fileWriter.Dispose();
                fileWriter = null;

                ttFrm.Close();
                ttFrm.Dispose();
                MyMessageBox.Shw(string.Format("عملیات [ {0} ] برای [ {1} ] با موفقیت انجام شد.\nتعداد رکود ثبت شده در فایل : {2}\n", btnBankDiskCreate.Text.Replace("\r\n", " "), cbBankDiskTargetBank.Text, hDataGridView5.Rows.Count)
                    + "مسیر فایل پرداخت : \n" + Path + "\n\n" + (ErrorsCount == 0 ? "" : WarningMessage)
                    );
            }

            else if (cbBankDiskTargetBank.SelectedIndex == eIndex++)
            {
                char SplitChar = ' ';
                frmProgress ttFrm = new frmProgress("در حال آماده سازی فایل پرداخت برای [ " + cbBankDiskTargetBank.Text + " ]",
                    "لطفا تا تکمیل عملیات جاری صبور باشید...",
                    "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید", false, false, null, false, "", 0); ttFrm.Show(this); ttFrm.Update();
                string SourceHesab = (cbBankDiskSourceHesab.SelectedValue).MyToString();
                string ID = hDataGridView5.Rows[0].Cells[cBnk_ID.Name].Value.MyToString();
                string Borj = hDataGridView5.Rows[0].Cells[cBnk_Borj.Name].Value.MyToString();

                string Path = FolderPath + System.IO.Path.DirectorySeparatorChar + string.Format("فایل واریز حقوق[{0}]برای[{1}]از حساب[{2}]سریال[{3}]برج[{4}].txt", Globals.CoName, cbBankDiskTargetBank.Text, SourceHesab, ID, Borj);
                ttFrm.lblFooter.Text = "مسیر فایل : [" + Path + "]";
                ttFrm.Update();
                System.IO.StreamWriter fileWriter = new System.IO.StreamWriter(Path, false, System.Text.Encoding.ASCII);



                string HeaderRecordType = "1";
                string TotalRow = (hDataGridView5.Rows.Count).MyToString();
                string TotalAmount = hDataGridView5.CalcColumnSum(cBnk_GhabelePardakht, null).MyToString();
                string HeaderRecord = HeaderRecordType + SplitChar + TotalRow + SplitChar + TotalAmount;
                fileWriter.WriteLine(HeaderRecord);

                //Detail Debit Record : 
                string DDDebitReciverDepositNo = cbBankDiskSourceHesab.SelectedValue.MyToString();
                string DDTransactionAmount = hDataGridView5.CalcColumnSum(cBnk_GhabelePardakht, null).MyToString();
                string DDTransactionType = "D";
                string DDRecord = DDDebitReciverDepositNo + SplitChar + DDTransactionAmount + SplitChar + DDTransactionType;
                fileWriter.WriteLine(DDRecord);

                for (int i = 0; i < hDataGridView5.Rows.Count; i++)
                {
                    ttFrm.lblInfo.Text = string.Format("در حال پردازش ردیف {0}{1}   ►   [ {2} ]", i + 1, hDataGridView5.Rows.Count, hDataGridView5[cBnk_PName.Name, i].Value);
                    ttFrm.Update();

                    string Name = hDataGridView5[cBnk_PName.Name, i].Value.MyToString();
                    string SHABA = hDataGridView5[cBnk_HesabeBankiID.Name, i].Value.MyToString();
                    string Amount = hDataGridView5[cBnk_GhabelePardakht.Name, i].Value.MyToString();
                    string TransactionType = "C";

                    if (SHABA.MyIsNEWS())
                    {
                        ErrorsCount++;
                        ErrorsCount2++;
                        WarningMessage += string.Format("\n{0} . {1}  ===> شماره حساب پرسنل صحیح نیست.", ErrorsCount2, Name);
                    }
                    else if (hDataGridView5[cBnk_GhabelePardakht.Name, i].Value.MyToDecimal() <= 0)
                    {
                        ErrorsCount++;
                        zeroAmountCount++;
                        WarningMessage += string.Format("\n{0} . {1}  ===> مبلغ قابل پرداخت صفر است.", ErrorsCount2, Name);
                    }


                    string Line = SHABA + SplitChar + Amount + SplitChar + TransactionType;
                    fileWriter.WriteLine(Line);
                }

                fileWriter.Flush();
                fileWriter.Close();
                fileWriter.Dispose();
                fileWriter = null;

                ttFrm.Close();
                ttFrm.Dispose();
                MyMessageBox.Shw(string.Format("عملیات [ {0} ] برای [ {1} ] با موفقیت انجام شد.\nتعداد رکود ثبت شده در فایل : {2}\n", btnBankDiskCreate.Text.Replace("\r\n", " "), cbBankDiskTargetBank.Text, hDataGridView5.Rows.Count)
                    + "مسیر فایل پرداخت : \n" + Path + "\n\n" + (ErrorsCount == 0 ? "" : WarningMessage)
                    );
            }

            else if (cbBankDiskTargetBank.SelectedIndex == eIndex++)
            {
                char SplitChar = ',';
                if (hftbBankDiskMarhale.NumericValue <= 0)
                {
                    MyMessageBox.Shw("مقدار وارد شده برای فیلد مرحله پرداخت صحیح نیست. مقدار پیش فرض [1] برای این فیلد استفاده خواهد شد.");
                    hftbBankDiskMarhale.NumericValue = 1;
                }
                frmProgress ttFrm = new frmProgress("در حال آماده سازی فایل پرداخت برای [ " + cbBankDiskTargetBank.Text + " ]",
                    "لطفا تا تکمیل عملیات جاری صبور باشید...",
                    "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید", false, false, null, false, "", 0); ttFrm.Show(this); ttFrm.Update();
                string Hesab = (cbBankDiskSourceHesab.SelectedValue).MyToString().PadLeft(13, '0').MyCheckStringLength(13,true);
                string Marhale = hftbBankDiskMarhale.NumericValue.MyToString().PadLeft(4, '0').MyCheckStringLength(4, true);
                string HesabPlusMarhale = Hesab + "." + Marhale;
                string Path = FolderPath + System.IO.Path.DirectorySeparatorChar + HesabPlusMarhale + ".txt";
                ttFrm.lblFooter.Text = "مسیر فایل : [" + Path + "]";
                ttFrm.Update();
                System.IO.StreamWriter fileWriter = new System.IO.StreamWriter(Path, false, System.Text.Encoding.ASCII);

                string SourceHesab = (cbBankDiskSourceHesab.SelectedValue).MyToString().PadLeft(13, '0').MyCheckStringLength(13, true);

                string Count = hDataGridView5.Rows.Count.MyToString().PadLeft(5, '0').MyCheckStringLength(5, true);
                string TotalAmount = hDataGridView5.CalcColumnSum(cBnk_GhabelePardakht, null).MyToString().PadLeft(20, '0').MyCheckStringLength(20, true);
                string Line = SourceHesab + SplitChar + Count + SplitChar + TotalAmount;
                fileWriter.WriteLine(Line);
                for (int i = 0; i < hDataGridView5.Rows.Count; i++)
                {
                    ttFrm.lblInfo.Text = string.Format("در حال پردازش ردیف {0}{1}   ►   [ {2} ]", i + 1, hDataGridView5.Rows.Count, hDataGridView5[cBnk_PName.Name, i].Value);
                    ttFrm.Update();
                   
                    string SHABA = hDataGridView5[cBnk_HesabeBankiID.Name, i].Value.MyToString();
                    string Amount = hDataGridView5[cBnk_GhabelePardakht.Name, i].Value.MyToString().PadLeft(15, '0').MyCheckStringLength(15, true);
                    string Name = hDataGridView5[cBnk_PName.Name, i].Value.MyToString();

                    if (SHABA.MyIsNEWS())
                    {
                        ErrorsCount++;
                        ErrorsCount2++;
                        WarningMessage += string.Format("\n{0} . {1}  ===> شماره حساب پرسنل صحیح نیست.", ErrorsCount2, Name);
                    }
                    else if (hDataGridView5[cBnk_GhabelePardakht.Name, i].Value.MyToDecimal() <= 0)
                    {
                        ErrorsCount++;
                        zeroAmountCount++;
                        WarningMessage += string.Format("\n{0} . {1}  ===> مبلغ قابل پرداخت صفر است.", ErrorsCount2, Name);
                    }
                    SHABA = SHABA.PadLeft(13, '0').MyCheckStringLength(13, true);
                   
                    Line = SHABA + SplitChar + Amount;
                    fileWriter.WriteLine(Line);
                }

                fileWriter.Flush();
                fileWriter.Close();
                fileWriter.Dispose();
                fileWriter = null;

                ttFrm.Close();
                ttFrm.Dispose();
                MyMessageBox.Shw(string.Format("عملیات [ {0} ] برای [ {1} ] با موفقیت انجام شد.\nتعداد رکود ثبت شده در فایل : {2}\n", btnBankDiskCreate.Text.Replace("\r\n", " "), cbBankDiskTargetBank.Text, hDataGridView5.Rows.Count)
                    + "مسیر فایل پرداخت : \n" + Path + "\n\n" + (ErrorsCount == 0 ? "" : WarningMessage)
                    );

            }
            else if (cbBankDiskTargetBank.SelectedIndex == eIndex++)
            {
                char SplitChar = ',';
                frmProgress ttFrm = new frmProgress("در حال آماده سازی فایل پرداخت برای [ " + cbBankDiskTargetBank.Text + " ]",
                    "لطفا تا تکمیل عملیات جاری صبور باشید...",
                    "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید", false, false, null, false, "", 0); ttFrm.Show(this); ttFrm.Update();
                string HesabPlusMarhale = (cbBankDiskSourceHesab.SelectedValue).MyToString() ?? "";
                string Path = FolderPath + System.IO.Path.DirectorySeparatorChar + HesabPlusMarhale + ".txt";
                ttFrm.lblFooter.Text = "مسیر فایل : [" + Path + "]";
                ttFrm.Update();
                System.IO.StreamWriter fileWriter = new System.IO.StreamWriter(Path, false, System.Text.Encoding.ASCII);

                for (int i = 0; i < hDataGridView5.Rows.Count; i++)
                {
                    ttFrm.lblInfo.Text = string.Format("در حال پردازش ردیف {0}{1}   ►   [ {2} ]", i + 1, hDataGridView5.Rows.Count, hDataGridView5[cBnk_PName.Name, i].Value);
                    ttFrm.Update();

                    string Radif = (i + 1).MyToString();
                    string SHABA = hDataGridView5[cBnk_HesabeBankiID.Name, i].Value.MyToString();
                    string Amount = hDataGridView5[cBnk_GhabelePardakht.Name, i].Value.MyToString();

                    string Name = hDataGridView5[cBnk_PName.Name, i].Value.MyToString();

                    if (SHABA.MyIsNEWS())
                    {
                        ErrorsCount++;
                        ErrorsCount2++;
                        WarningMessage += string.Format("\n{0} . {1}  ===> شماره حساب پرسنل صحیح نیست.", ErrorsCount2, Name);
                    }
                    else if (hDataGridView5[cBnk_GhabelePardakht.Name, i].Value.MyToDecimal() <= 0)
                    {
                        ErrorsCount++;
                        zeroAmountCount++;
                        WarningMessage += string.Format("\n{0} . {1}  ===> مبلغ قابل پرداخت صفر است.", ErrorsCount2, Name);
                    }

                    string Line = Radif + SplitChar + SHABA + SplitChar + Amount + SplitChar + Name;
                    fileWriter.WriteLine(Line);
                }

                fileWriter.Flush();
                fileWriter.Close();
                fileWriter.Dispose();
                fileWriter = null;

                ttFrm.Close();
                ttFrm.Dispose();
                MyMessageBox.Shw(string.Format("عملیات [ {0} ] برای [ {1} ] با موفقیت انجام شد.\nتعداد رکود ثبت شده در فایل : {2}\n", btnBankDiskCreate.Text.Replace("\r\n", " "), cbBankDiskTargetBank.Text, hDataGridView5.Rows.Count)
                    + "مسیر فایل پرداخت : \n" + Path + "\n\n" + (ErrorsCount == 0 ? "" : WarningMessage)
                    );

            }
            else if (cbBankDiskTargetBank.SelectedIndex == eIndex++)
            {
                string SplitChar = "";
                if (hftbBankDiskMarhale.NumericValue <= 0)
                {

                    hftbBankDiskMarhale.Text = ShamsiDate.Emrooz.Replace("/","").Substring(0,4);
                    MyMessageBox.Shw("مقدار وارد شده برای فیلد مرحله پرداخت صحیح نیست. مقدار پیش فرض [" + hftbBankDiskMarhale.Text + "] برای این فیلد استفاده خواهد شد.");
                }
                frmProgress ttFrm = new frmProgress("در حال آماده سازی فایل پرداخت برای [ " + cbBankDiskTargetBank.Text + " ]",
                    "لطفا تا تکمیل عملیات جاری صبور باشید...",
                    "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید", false, false, null, false, "", 0); ttFrm.Show(this); ttFrm.Update();
                string Path = FolderPath + System.IO.Path.DirectorySeparatorChar + (hftbBankDiskMarhale.Text ?? "") + ".txt";
                ttFrm.lblFooter.Text = "مسیر فایل : [" + Path + "]";
                ttFrm.Update();
                System.IO.StreamWriter fileWriter = new System.IO.StreamWriter(Path, false, System.Text.Encoding.ASCII);

                string Line;
                for (int i = 0; i < hDataGridView5.Rows.Count; i++)
                {
                    ttFrm.lblInfo.Text = string.Format("در حال پردازش ردیف {0}{1}   ►   [ {2} ]", i + 1, hDataGridView5.Rows.Count, hDataGridView5[cBnk_PName.Name, i].Value);
                    ttFrm.Update();

                    string SHABA = hDataGridView5[cBnk_HesabeBankiID.Name, i].Value.MyToString();
                    string Amount = hDataGridView5[cBnk_GhabelePardakht.Name, i].Value.MyToString();
                    string Name = hDataGridView5[cBnk_PName.Name, i].Value.MyToString();

                    if (SHABA.MyIsNEWS())
                    {
                        ErrorsCount++;
                        ErrorsCount2++;
                        WarningMessage += string.Format("\n{0} . {1}  ===> شماره حساب پرسنل صحیح نیست.", ErrorsCount2, Name);
                    }
                    else if (hDataGridView5[cBnk_GhabelePardakht.Name, i].Value.MyToDecimal() <= 0)
                    {
                        ErrorsCount++;
                        zeroAmountCount++;
                        WarningMessage += string.Format("\n{0} . {1}  ===> مبلغ قابل پرداخت صفر است.", ErrorsCount2, Name);
                    }
                    SHABA = SHABA.PadLeft(23, '0').MyCheckStringLength(23,true);
                    Amount = Amount.PadLeft(12, '0').MyCheckStringLength(12, true);

                    Line = SHABA + SplitChar + Amount;
                    fileWriter.WriteLine(Line);
                }
                string tTotalAmount = hDataGridView5.CalcColumnSum(cBnk_GhabelePardakht, null).MyToString().PadLeft(34, '0').MyCheckStringLength(34, true);


                string Table52TransactionType = "T";

                string Table52Line = Table52TransactionType + tTotalAmount;

                fileWriter.WriteLine(Table52Line);



                fileWriter.Flush();
                fileWriter.Close();
                fileWriter.Dispose();
                fileWriter = null;

                ttFrm.Close();
                ttFrm.Dispose();
                MyMessageBox.Shw(string.Format("عملیات [ {0} ] برای [ {1} ] با موفقیت انجام شد.\nتعداد رکود ثبت شده در فایل : {2}\n", btnBankDiskCreate.Text.Replace("\r\n", " "), cbBankDiskTargetBank.Text, hDataGridView5.Rows.Count)
                    + "مسیر فایل پرداخت : \n" + Path + "\n\n" + (ErrorsCount == 0 ? "" : WarningMessage)
                    );
            }
            else if (cbBankDiskTargetBank.SelectedIndex == eIndex++)
            {
                string SplitChar = "";
                if (hftbBankDiskMarhale.NumericValue <= 0)
                {
                    hftbBankDiskMarhale.Text = ShamsiDate.Emrooz.Replace("/", "");
                    MyMessageBox.Shw("مقدار وارد شده برای فیلد مرحله پرداخت صحیح نیست. مقدار پیش فرض [" + hftbBankDiskMarhale.Text + "] برای این فیلد استفاده خواهد شد.");
                }
                frmProgress ttFrm = new frmProgress("در حال آماده سازی فایل پرداخت برای [ " + cbBankDiskTargetBank.Text + " ]",
                    "لطفا تا تکمیل عملیات جاری صبور باشید...",
                    "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید", false, false, null, false, "", 0); ttFrm.Show(this); ttFrm.Update();
                string Marhale = hftbBankDiskMarhale.NumericValue.MyToString().PadLeft(4, '0').MyCheckStringLength(4,true);
                string HesabPlusMarhale = "FL" + Marhale;
                string Path = FolderPath + System.IO.Path.DirectorySeparatorChar + HesabPlusMarhale + ".PAY";
                ttFrm.lblFooter.Text = "مسیر فایل : [" + Path + "]";
                ttFrm.Update();
                System.IO.StreamWriter fileWriter = new System.IO.StreamWriter(Path, false, System.Text.Encoding.ASCII);



                string Count = (hDataGridView5.Rows.Count.MyToString().PadLeft(10, '0')).MyCheckStringLength(10,true);
                string TotalAmount = (hDataGridView5.CalcColumnSum(cBnk_GhabelePardakht, null).MyToString().PadLeft(15, '0')).MyCheckStringLength(15,true);
                string Line = Count + SplitChar + TotalAmount;
                fileWriter.WriteLine(Line);
                for (int i = 0; i < hDataGridView5.Rows.Count; i++)
                {
                    ttFrm.lblInfo.Text = string.Format("در حال پردازش ردیف {0}{1}   ►   [ {2} ]", i + 1, hDataGridView5.Rows.Count, hDataGridView5[cBnk_PName.Name, i].Value);
                    ttFrm.Update();

                    string SHABA = hDataGridView5[cBnk_HesabeBankiID.Name, i].Value.MyToString();
                    string Name = hDataGridView5[cBnk_PName.Name, i].Value.MyToString();
                    string Tozih = string.Format("بابت حقوق برج [ {0} ]", hDataGridView5[cBnk_Borj.Name, i].Value);
                   
                    string Amount = hDataGridView5[cBnk_GhabelePardakht.Name, i].Value.MyToString();
                    string SourceHesab = (cbBankDiskSourceHesab.SelectedValue).MyToString().PadLeft(17, '0').MyCheckStringLength(17,true);

                    if (SHABA.MyIsNEWS())
                    {
                        ErrorsCount++;
                        ErrorsCount2++;
                        WarningMessage += string.Format("\n{0} . {1}  ===> شماره حساب پرسنل صحیح نیست.", ErrorsCount2, Name);
                    }
                    else if (hDataGridView5[cBnk_GhabelePardakht.Name, i].Value.MyToDecimal() <= 0)
                    {
                        ErrorsCount++;
                        zeroAmountCount++;
                        WarningMessage += string.Format("\n{0} . {1}  ===> مبلغ قابل پرداخت صفر است.", ErrorsCount2, Name);
                    }
                    SHABA = SHABA.PadLeft(10, '0').MyCheckStringLength(10, true);
                    Amount = Amount.PadLeft(15, '0').MyCheckStringLength(15, true);

                    Tozih = Tozih.PadRight(30, ' ').MyCheckStringLength(30, false);
                    Line = SHABA + SplitChar + Amount + SplitChar + SourceHesab + SplitChar + Tozih;
                    fileWriter.WriteLine(Line);
                }

                fileWriter.Flush();
                fileWriter.Close();
                fileWriter.Dispose();
                fileWriter = null;

                ttFrm.Close();
                ttFrm.Dispose();
                MyMessageBox.Shw(string.Format("عملیات [ {0} ] برای [ {1} ] با موفقیت انجام شد.\nتعداد رکود ثبت شده در فایل : {2}\n", btnBankDiskCreate.Text.Replace("\r\n", " "), cbBankDiskTargetBank.Text, hDataGridView5.Rows.Count)
                    + "مسیر فایل پرداخت : \n" + Path + "\n\n" + (ErrorsCount == 0 ? "" : WarningMessage)
                    );

            }
            else if (cbBankDiskTargetBank.SelectedIndex == eIndex++)
            {
                string SplitChar = "";
                string Path = "";
                if (hftbBankDiskMarhale.Text.MyIsNEWS() || hftbBankDiskMarhale.Text.Split(',').Length < 3)
                {
                    MyMessageBox.Shw("مقدار وارد شده برای فیلد مرحله پرداخت صحیح نیست. این فیلد برای فایل های بانک ملی باید حاوی اطلاعات به شکل زیر باشد." +
                        "\r\n " + "فارسی : [1.شعبه],[2.سازمان],[3.مرحله] با جداساز کاما" +
                        "\r\n " + "English : [1.Shobeh],[2.Sazman],[3.Marhale]" +
                        "\r\n " + "برای مثال با کد شعبه : 8001  و کد سازمان : 1530   و کد مرحله : 12 خواهیم داشت : " +
                        "\r\n " + "8001,1530,12" +
                        "\r\n " + "هر آیتم اطلاعات با یک کاما از دیگری جدا می شود." +
                        "\r\n " + "لطفا اطلاعات حساب خود را به این شکل وارد نموده و دوباره تلاش نمایید."
                        );
                    return;
                }
                frmProgress ttFrm = new frmProgress("در حال آماده سازی فایل پرداخت برای [ " + cbBankDiskTargetBank.Text + " ]",
                    "لطفا تا تکمیل عملیات جاری صبور باشید...",
                    "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید", false, false, null, false, "", 0); ttFrm.Show(this); ttFrm.Update();

                string[] Branch = (hftbBankDiskMarhale.Text).Split(',');

                string branchCode = Branch[0].PadLeft(4, '0').MyCheckStringLength(4,true);
                string SourceBranchCode = Branch[1].PadLeft(4, '0').MyCheckStringLength(4, true);
                string StageCode = Branch[2].PadLeft(4, '0').MyCheckStringLength(4, true);

                string NameFile = SourceBranchCode + branchCode;

                Path = FolderPath + System.IO.Path.DirectorySeparatorChar + NameFile + ".txt";
                ttFrm.lblFooter.Text = "مسیر فایل : [" + Path + "]";
                ttFrm.Update();
                System.IO.StreamWriter fileWriter = new System.IO.StreamWriter(Path, false, System.Text.Encoding.ASCII);



                string BranchCode = branchCode;
                string PayrollSourceCode = SourceBranchCode;
                string PayrollStageCode = StageCode;
                string PayDate = ShamsiDate.Emrooz.Replace("/","");

                string Amount = hDataGridView5.CalcColumnSum(cBnk_GhabelePardakht, null).MyToString().PadLeft(15, '0').MyCheckStringLength(15,true);
                string RowsCount = hDataGridView5.Rows.Count.MyToString().PadLeft(5, '0').MyCheckStringLength(5, true);
              
                string StatusRecord = "0".PadLeft(10);
                var Line = BranchCode + SplitChar + PayrollSourceCode + SplitChar + PayrollStageCode + SplitChar + PayDate + SplitChar + Amount + SplitChar + RowsCount + SplitChar + StatusRecord;
                fileWriter.WriteLine(Line);
                for (int i = 0; i < hDataGridView5.Rows.Count; i++)
                {
                    ttFrm.lblInfo.Text = string.Format("در حال پردازش ردیف {0}{1}   ►   [ {2} ]", i + 1, hDataGridView5.Rows.Count, hDataGridView5[cBnk_PName.Name, i].Value);
                    ttFrm.Update();

                    string SHABA = hDataGridView5[cBnk_HesabeBankiID.Name, i].Value.MyToString();
                    string Name = hDataGridView5[cBnk_PName.Name, i].Value.MyToString();
                    Amount = hDataGridView5[cBnk_GhabelePardakht.Name, i].Value.MyToString();
                    string SourceHesab = "0".PadLeft(15, '0').MyCheckStringLength(15,true);

                    if (SHABA.MyIsNEWS())
                    {
                        ErrorsCount++;
                        ErrorsCount2++;
                        WarningMessage += string.Format("\n{0} . {1}  ===> شماره حساب پرسنل صحیح نیست.", ErrorsCount2, Name);
                    }
                    else if (hDataGridView5[cBnk_GhabelePardakht.Name, i].Value.MyToDecimal() <= 0)
                    {
                        ErrorsCount++;
                        zeroAmountCount++;
                        WarningMessage += string.Format("\n{0} . {1}  ===> مبلغ قابل پرداخت صفر است.", ErrorsCount2, Name);
                    }
                    SHABA = SHABA.PadLeft(18, '0').MyCheckStringLength(18, true);
                    Amount = Amount.PadLeft(15, '0').MyCheckStringLength(15, true);

                    Line = SHABA + SplitChar + Amount + SplitChar + SourceHesab;
                    fileWriter.WriteLine(Line);
                }

                fileWriter.Flush();
                fileWriter.Close();
                fileWriter.Dispose();
                fileWriter = null;

                ttFrm.Close();
                ttFrm.Dispose();
                MyMessageBox.Shw(string.Format("عملیات [ {0} ] برای [ {1} ] با موفقیت انجام شد.\nتعداد رکود ثبت شده در فایل : {2}\n", btnBankDiskCreate.Text.Replace("\r\n", " "), cbBankDiskTargetBank.Text, hDataGridView5.Rows.Count)
                    + "مسیر فایل پرداخت : \n" + Path + "\n\n" + (ErrorsCount == 0 ? "" : WarningMessage)
                    );

            }
            else if (cbBankDiskTargetBank.SelectedIndex == eIndex++)
            {
                MyMessageBox.ShowModduleNotInstalledMessage(null);
            }
        }

    }
}
