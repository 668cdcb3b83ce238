/*
 * Loads the company profile, default-account list, print titles and print options from Globals
 * into the controls of a tabbed settings form, and writes edited values back when the save buttons
 * or logo actions run. Generic saving works through each control's Tag: SaveSettings4Control and
 * SaveSettings4Container call each other to walk nested panels and group boxes, and each tagged
 * leaf value goes to the registry, to the current user's settings or to the general settings.
 * SetLockConstraints enables or hides whole groups from the feature flags in Globals.Haralar, the
 * trial flag, the current user ID and the server location. The logo actions keep the picture box,
 * Globals.LogoImage and, when the user agrees, the invoice watermark in step, then refresh the
 * owner details on the main form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Fenvonex;
using System.IO;

using DevComponents.DotNetBar.Controls;
using System.Drawing.Printing;
using DevComponents.DotNetBar;
using Microsoft.Win32;
using System.Diagnostics;
using System.Data.SqlClient;
using System.Drawing.Imaging;
using static Fenvonex.MyDataAccess;
using FenvonexHesab;
namespace Fenvonex
{
    public partial class frmSettings : FormTemplate
    {
        /// <summary>
        /// TabID is only stored here, and the two handlers are attached right after
        /// InitializeComponent so that they exist before any values are loaded.
        /// </summary>
        public frmSettings(int TabID)
        {
            InitializeComponent();
            // The event is raised by an inner control, so the handler climbs to its Parent to
            // reach the hFieldTextBox. Unchecking sets NumericValue to 0, and LoadAnavin treats a
            // value of 0 as unchecked, so the two states stay consistent.
            tb3HftbMohlateFactorFor.CheckedChanged += (sdr,eva) => {
                if (!((sdr as Control).Parent as hFieldTextBox).Checked)
                ((sdr as Control).Parent as hFieldTextBox).NumericValue = 0;
            };
            // Same rule for the pre-invoice payment period: once the box is unchecked, the stored
            // period becomes 0.
            tb3HftbMohlatePshFacFor.CheckedChanged += (sdr, eva) =>
            {
                if (!((sdr as Control).Parent as hFieldTextBox).Checked)
                    ((sdr as Control).Parent as hFieldTextBox).NumericValue = 0;
            };
            _SelectedTab = TabID;
        }

        #region Save & Load
        private bool _Loading = true;
        hPrintingBase hpb = new hPrintingBase();

        #region Save Settings in Registry
        /// <summary>
        /// Saves one control's value under the key held in its Tag, or recurses when the control is
        /// a container. ToRegistery is tested before ForCurrentUser, so when both are true the
        /// value goes only to the registry. The result is true unless a Settings call returns
        /// false. A tagged control whose type matches none of the branches, such as a Label, saves
        /// nothing and still returns true.
        /// </summary>
        private bool SaveSettings4Control(Control curCtl, bool ToRegistery = false, bool ForCurrentUser = false, bool SaveComboBoxText = false)
        {
            bool result = true; 
            // cType is the runtime Type and is used for the exact container match. CType is only
            // its name and is used for the substring tests below.
            var cType = curCtl.GetType();
            var CType = cType.Name;

            // Panel is tested with "is", so derived panels also recurse. GroupBox and GroupPanel
            // must match the exact runtime type, because Contains compares Type objects.
            if (curCtl is Panel || (new[] { typeof(GroupBox), typeof(DevComponents.DotNetBar.Controls.GroupPanel) }).Contains(cType))
            {
                // ToRegistery, ForCurrentUser and SaveComboBoxText are all passed down here, so
                // combo boxes inside containers are saved the same way as those outside.
                result &= SaveSettings4Container(curCtl,ToRegistery,ForCurrentUser,SaveComboBoxText);
            } //if Box WasGroup then Redirect to the Groups Sub Controls
            else if (curCtl.Tag.MyToStringNEWS())
            {
                // A control whose Tag is flagged by MyToStringNEWS has no key and counts as saved.
                result = true; //if no Tag Was set then Ignore this Control
            }
            else if (ToRegistery)
            {
                  // The order of the tests matters: "hFieldTextBox" comes before "TextBox" and
                  // "hComboBoxHesab" before "ComboBox", because each longer name contains the
                  // shorter one. With SaveComboBoxText false, an hComboBoxHesab showing its third
                  // item saves 2 (SelectedIndex); with true, it saves SelectedValue as a string.
                  // The CheckBox branch casts to hCheckBoxX.
                  if (CType.Contains("hFieldTextBox"))
                    result &= Settings.SaveSettingToRegistery(curCtl.Tag?.ToString() ?? "", (curCtl as hFieldTextBox).Text);
                else if (CType.Contains("TextBox"))
                    result &= Settings.SaveSettingToRegistery(curCtl.Tag?.ToString() ?? "", curCtl.Text);
                else if (CType.Contains("CheckBox"))
                    result &= Settings.SaveSettingToRegistery(curCtl.Tag.MyToString(), (curCtl as hCheckBoxX).Checked);
                else if (CType.Contains("hComboBoxHesab") & SaveComboBoxText)
                    result &= Settings.SaveSettingToRegistery(curCtl.Tag.MyToString(), (curCtl as hComboBoxHesab).SelectedValue.MyToString());
                else if (CType.Contains("hComboBoxHesab") && !SaveComboBoxText)
                    result &= Settings.SaveSettingToRegistery(curCtl.Tag.MyToString(), (curCtl as hComboBoxHesab).SelectedIndex);
                else if (CType.Contains("ComboBox") & SaveComboBoxText)
                    result &= Settings.SaveSettingToRegistery(curCtl.Tag.MyToString(), (curCtl as ComboBox).SelectedValue.MyToString());
                else if (CType.Contains("ComboBox") && !SaveComboBoxText)
                    result &= Settings.SaveSettingToRegistery(curCtl.Tag.MyToString(), (curCtl as ComboBox).SelectedIndex);
                else if (curCtl is SwitchButton)
                    result &= Settings.SaveSettingToRegistery(curCtl.Tag.MyToString(), (curCtl as SwitchButton).Value);

            }
            else if (ForCurrentUser)
            {
                // Uses the same type-to-value mapping as the registry branch, but writes through
                // Settings.SaveSettingForCurrentUser.
                if (CType.Contains("hFieldTextBox"))
                    result &= Settings.SaveSettingForCurrentUser(curCtl.Tag?.ToString() ?? "",(curCtl as hFieldTextBox).Text);
                else if (CType.Contains("TextBox"))
                    result &= Settings.SaveSettingForCurrentUser(curCtl.Tag?.ToString() ?? "", curCtl.Text);
                else if (CType.Contains("CheckBox"))
                    result &= Settings.SaveSettingForCurrentUser(curCtl.Tag.MyToString(), (curCtl as hCheckBoxX).Checked);
                else if (CType.Contains("hComboBoxHesab") & SaveComboBoxText)
                    result &= Settings.SaveSettingForCurrentUser(curCtl.Tag.MyToString(), (curCtl as hComboBoxHesab).SelectedValue.MyToString());
                else if (CType.Contains("hComboBoxHesab") && !SaveComboBoxText)
                    result &= Settings.SaveSettingForCurrentUser(curCtl.Tag.MyToString(), (curCtl as hComboBoxHesab).SelectedIndex);
                else if (CType.Contains("ComboBox") & SaveComboBoxText)
                    result &= Settings.SaveSettingForCurrentUser(curCtl.Tag.MyToString(), (curCtl as ComboBox).SelectedValue.MyToString());
                else if (CType.Contains("ComboBox") && !SaveComboBoxText)
                    result &= Settings.SaveSettingForCurrentUser(curCtl.Tag.MyToString(), (curCtl as ComboBox).SelectedIndex);
                else if (curCtl is SwitchButton)
                    result &= Settings.SaveSettingForCurrentUser(curCtl.Tag.MyToString(), (curCtl as SwitchButton).Value);
            }
            else
            {
                // Default target when neither flag is set: the same mapping, written through
                // Settings.SaveSetting.
                if (CType.Contains("hFieldTextBox"))
                    result &= Settings.SaveSetting(curCtl.Tag?.ToString() ?? "", (curCtl as hFieldTextBox).Text);
                else if (CType.Contains("TextBox"))
                    result &= Settings.SaveSetting(curCtl.Tag?.ToString() ?? "", curCtl.Text);
                else if (CType.Contains("CheckBox"))
                    result &= Settings.SaveSetting(curCtl.Tag.MyToString(), (curCtl as hCheckBoxX).Checked);
                else if (CType.Contains("hComboBoxHesab") & SaveComboBoxText)
                    result &= Settings.SaveSetting(curCtl.Tag.MyToString(), (curCtl as hComboBoxHesab).SelectedValue.MyToString());
                else if (CType.Contains("hComboBoxHesab") && !SaveComboBoxText)
                    result &= Settings.SaveSetting(curCtl.Tag.MyToString(), (curCtl as hComboBoxHesab).SelectedIndex);
                else if (CType.Contains("ComboBox") & SaveComboBoxText)
                    result &= Settings.SaveSetting(curCtl.Tag.MyToString(), (curCtl as ComboBox).SelectedValue.MyToString());
                else if (CType.Contains("ComboBox") && !SaveComboBoxText)
                    result &= Settings.SaveSetting(curCtl.Tag.MyToString(), (curCtl as ComboBox).SelectedIndex);
                else if (curCtl is SwitchButton)
                    result &= Settings.SaveSetting(curCtl.Tag.MyToString(), (curCtl as SwitchButton).Value);
            }
            return result;
        }
        /// <summary>
        /// Passes all three flags unchanged to every direct child. Because it uses &amp;= instead
        /// of returning early, every child is still saved after a failure, and the result is false
        /// if any child failed.
        /// </summary>
        private bool SaveSettings4Container(Control c, bool ToRegistery = false, bool ForCurrentUser = false,bool SaveComboBoxText=false)
        {
            bool result = true;
            foreach (Control curCtl in c.Controls)
            {
                result &= SaveSettings4Control( curCtl,ToRegistery,ForCurrentUser,SaveComboBoxText);
            }
            return result;
        }
        #endregion

        #region Configure Final Settings Based on Globals And User Permissions
        /// <summary>
        /// Enables or hides groups on the form from licensing and user flags, so options that are
        /// not available cannot be edited.
        /// </summary>
        private void SetLockConstraints()
        {
            // Systems For SMS is Enabled in all versions
            tb8GrpSMS.Enabled = true;
            // The chained assignment gives the scale, Magento and Windows service groups the same
            // single hardware-connection flag.
            tb8GrpBaskool.Enabled = tb8GrpMagento.Enabled=tb8GrpWinSvc.Enabled = Globals.Haralar._44_ErtebatSakhtAfzari;
            tb2GrpElan.Enabled = Globals.Haralar._35_ElamSarResidCheqAghsat;
            // The invoice-series group is hidden rather than disabled, and it stays hidden in the
            // trial version even when the feature flag is on.
            tb2GrpFactorSeries.Visible= Globals.Haralar._39_FactoreForoshSeries && !Globals.IsTrialVersion;
            // Backup settings can be edited only by user ID 1, and only when SQL Server is not
            // reached over the network.
            tb2GrpBackUpSettings.Enabled = Globals.CurrentUserID == 1 && !Globals.SQLServerOverNetwork;
            tb2GrpBackUpSettingsGrpBackUpTimed.Enabled = Globals.Haralar._38_FactorAdvanced;
            tb2GrpBackUpSettingsGrpBackUpEMail.Enabled = Globals.Haralar._38_FactorAdvanced;
        }
        #endregion

        #region Moshakhasat
        /// <summary>
        /// Copies the owner details from Globals.PrintInfo into the first tab.
        /// tb1BtnSaveMoshakhasat_Click writes the same fields back in the same order.
        /// </summary>
        private void LoadMoshakhasat()
        {
            tb1BtnSaveMoshakhasat.BringToFront();

            tb1HtbCoName.Text = Globals.PrintInfo.OwnerInfo_CoName;
            tb1HtbTitr.Text = Globals.PrintInfo.OwnerInfo_Name;
            tb1HtbManager.Text = Globals.PrintInfo.OwnerInfo_Manager;
            tb1HtbFinancialMngr.Text = Globals.PrintInfo.OwnerInfo_FinancialMngr;
            tb1HtbShoar.Text = Globals.PrintInfo.OwnerInfo_Shoar;
            tb1HtbShEghtesadi.Text = Globals.PrintInfo.OwnerInfo_ShomarehEghtesadi;
            tb1HtbShMelli.Text = Globals.PrintInfo.OwnerInfo_ShomarehMelli;
            tb1CbOstan.Text = Globals.PrintInfo.OwnerInfo_Ostan;
            tb1CbShahrestan.Text = Globals.PrintInfo.OwnerInfo_Shahrestan;
            tb1CbShahr.Text = Globals.PrintInfo.OwnerInfo_Shahr;
            tb1HtbAddress.Text = Globals.PrintInfo.OwnerInfo_Address;
            tb1HtbCodePosti.Text = Globals.PrintInfo.OwnerInfo_CodePosti;
            tb1HtbTel.Text = Globals.PrintInfo.OwnerInfo_Tel;
            tb1HtbFax.Text = Globals.PrintInfo.OwnerInfo_Fax;
            tb1HtbMobile.Text = Globals.PrintInfo.OwnerInfo_Mobile;
            tb1HtbEMail.Text = Globals.PrintInfo.OwnerInfo_EMail;
            tb1HtbWebSite.Text = Globals.PrintInfo.OwnerInfo_WebSite;
            tb1PctLogo.Image = Globals.LogoImage;
        }
        /// <summary>
        /// Writes every owner field back to Globals.PrintInfo first. It then renames the current
        /// company record to the entered company name, re-initializes the global flags and reloads
        /// the owner details on the main form.
        /// </summary>
        private void tb1BtnSaveMoshakhasat_Click(object sender, EventArgs e)
        {
            Globals.PrintInfo.OwnerInfo_CoName = tb1HtbCoName.Text;
            Globals.PrintInfo.OwnerInfo_Name = tb1HtbTitr.Text;
            Globals.PrintInfo.OwnerInfo_Manager = tb1HtbManager.Text;
            Globals.PrintInfo.OwnerInfo_FinancialMngr = tb1HtbFinancialMngr.Text;
            Globals.PrintInfo.OwnerInfo_Shoar = tb1HtbShoar.Text;
            Globals.PrintInfo.OwnerInfo_ShomarehEghtesadi = tb1HtbShEghtesadi.Text;
            Globals.PrintInfo.OwnerInfo_ShomarehMelli = tb1HtbShMelli.Text;
            Globals.PrintInfo.OwnerInfo_Ostan = tb1CbOstan.Text;
            Globals.PrintInfo.OwnerInfo_Shahrestan = tb1CbShahrestan.Text;
            Globals.PrintInfo.OwnerInfo_Shahr = tb1CbShahr.Text;
            Globals.PrintInfo.OwnerInfo_Address = tb1HtbAddress.Text;
            Globals.PrintInfo.OwnerInfo_CodePosti = tb1HtbCodePosti.Text;
            Globals.PrintInfo.OwnerInfo_Tel = tb1HtbTel.Text;
            Globals.PrintInfo.OwnerInfo_Fax = tb1HtbFax.Text;
            Globals.PrintInfo.OwnerInfo_Mobile = tb1HtbMobile.Text;
            Globals.PrintInfo.OwnerInfo_EMail = tb1HtbEMail.Text;
            Globals.PrintInfo.OwnerInfo_WebSite = tb1HtbWebSite.Text;

            new SaleMaliVaSherkat().ChangeSherkatName(Globals.CurrentSherkatID, tb1HtbCoName.Text, true);
            Globals.InitGlobalFlags(true,false);
            MyFormFunctions.MainFormLoadOwnerInfo();
            MyMessageBox.ShowSuccessMessage();
        }
        /// <summary>
        /// Requires the EditSaleMaliTable profile permission. The chosen image is scaled to fit
        /// within 300 by 300, made transparent, and set both as the picture box image and as
        /// Globals.LogoImage. If the user then agrees, the same file is reloaded at up to 700 by
        /// 1000 and used as the invoice watermark in Globals.PrintInfo.
        /// </summary>
        private void tb1PctLogo_Click(object sender, EventArgs e)
        {
            if(! CheckUserProfilePermission(enumUserProfilePermisionTypes.EditSaleMaliTable, true))
                return;

            string FilePath = "";
            bool Success = true;
            // define the filter  
            openFileDialog1.Filter = "All Pictures|*.jpg;*.jpeg;*.bmp;*.gif;*.emf;*.exif;*.ico;*.png;*.tiff;*.wmf" +
                           "|Jpeg Files|*.jpg;*.jpeg" +
                           "|Bitmap Files|*.bmp" +
                           "|GIF Files|*.gif" +
                           "|EMF Files|*.emf" +
                           "|EXIF Files|*.exif" +
                           "|Icon Files|*.ico" +
                           "|PNG Files|*.png" +
                           "|TIFF Files|*.tiff" +
                           "|WMF Files|*.wmf" +
                           "|All Files|*.*";
            openFileDialog1.Multiselect = false;
            openFileDialog1.Title = "نرم افزار-انتخاب فایل آرم سربرگ های گزارشات";
            // The dialog opens on the Desktop folder under the user's profile path.
            openFileDialog1.InitialDirectory = Environment.GetEnvironmentVariable("USERPROFILE") + "\\Desktop";
            openFileDialog1.FileName = "";
            openFileDialog1.AddExtension = true;
            if (openFileDialog1.ShowDialog(this) == DialogResult.Cancel)
                return;
            FilePath = openFileDialog1.FileName;
            try
            {
                // Any failure to read or scale the file falls through to the outer catch, before
                // either the picture box or the globals are changed.
                Bitmap newBmp = new Bitmap(new MyImage().CheckImageWidthAndHeight(Image.FromFile(FilePath), 300, 300));
                newBmp.MakeTransparent();
                tb1PctLogo.Image = newBmp;
                Globals.LogoImage = newBmp;
                var Message = "آیا مایل به ثبت این تصویر به عنوان آرم زمینه فاکتورهای فروش هستید؟";
                if (Success & MyMessageBox.ShowQuestionMessage2(Message, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == true)
                {
                    try
                    {
                        // The file is read again rather than reusing newBmp, because the watermark
                        // needs the larger 700 by 1000 bound instead of the 300 by 300 logo.
                        newBmp = new Bitmap(new MyImage().CheckImageWidthAndHeight(Image.FromFile(FilePath), 700, 1000));
                        newBmp.MakeTransparent();
                          tb3PctFactorWaterMark.Image = newBmp;
                        Globals.PrintInfo.PrintWaterMark = tb3PctFactorWaterMark.Image;
                    }
                    catch
                    {
                        MyMessageBox.Shw("خطایی در بارگذاری فایل زمینه فاکتور رخ داده است. لطفا فایل مناسبی را انتخاب نمایید." + "\nمسیر فایل انتخاب شده :\n" + FilePath);
                        // Returning here skips the result message and the main-form refresh, but
                        // the new logo has already been applied at this point.
                        return;
                    }

                }
                MyMessageBox.ShowActionResultMessage(Success, "تغییر تصویر آرم شرکت", "", "", true);

                MyFormFunctions.MainFormLoadOwnerInfo();
            }

            catch
            {
                MyMessageBox.Shw("خطایی در بارگذاری فایل آرم رخ داده است. لطفا فایل مناسبی را انتخاب نمایید." + "\nمسیر فایل انتخاب شده :\n" + FilePath);
            }
        }
        /// <summary>
        /// Restores the logo from Logos\LOGO.jpg under the local helper folder and updates both the
        /// picture box and Globals.LogoImage. A missing or unreadable file shows the failure
        /// message instead.
        /// </summary>
        private void btnResetLogo_Click(object sender, EventArgs e)
        {
            try
            {
                tb1PctLogo.Image = Image.FromFile(Globals.LocalHelperFilesFolderPath + "\\Logos\\LOGO.jpg");
                Globals.LogoImage = tb1PctLogo.Image;

                MyFormFunctions.MainFormLoadOwnerInfo();
                MyMessageBox.ShowSuccessMessage("ریست تصویر آرم", true);
            }
            catch
            {
                MyMessageBox.ShowFainlureMessage("ریست تصویر آرم");
            }
        }
        /// <summary>
        /// Exports the logo as a JPEG. Nothing happens when the picture box is empty.
        /// </summary>
        private void tb1btnSaveLogoToFile_Click(object sender, EventArgs e)
        {
            #region ذخیره تصویر لوگو در فایل

            if (tb1PctLogo.Image != null)
            {
                System.Windows.Forms.SaveFileDialog saveFileDialog = new System.Windows.Forms.SaveFileDialog();
                saveFileDialog.Filter = "JPEG Files (*.jpg)|*.jpg";
                saveFileDialog.DefaultExt = ".jpg";
                saveFileDialog.Title = "لطفا مسیر و نام فایل تصویر خروجی را انتخاب نمایید";
                // The suggested name joins the Shamsi date, the current time value, the company
                // name and "-Logo.jpg". Every character returned by Path.GetInvalidFileNameChars
                // is then removed, so the suggestion is a legal file name.
                string FileName = ShamsiDate.Emrooz + "-" + ShamsiDate.Now + "-" + Globals.CurrentSherkatName + "-Logo.jpg";
                foreach (char c in Path.GetInvalidFileNameChars())
                    FileName = FileName.Replace(c.MyToString(), "");
                saveFileDialog.FileName = FileName;
               
                if (saveFileDialog.ShowDialog() == DialogResult.Cancel)
                    return;

                FileName = saveFileDialog.FileName;

                try
                {
                    tb1PctLogo.Image.Save(FileName, ImageFormat.Jpeg);
                    MyMessageBox.ShowSuccessMessage("ذخیره تصویر لوگو در فایل", "مسیر و نام فایل : \n" + FileName, true);
                    // Process.Start on the saved path opens it with the program that the shell
                    // associates with .jpg files.
                    Process.Start(FileName);
                }
                catch (Exception ex)
                {
                    // The whole exception, not only its message, is shown in the details.
                    MyMessageBox.ShowFainlureMessage("ذخیره تصویر لوگو در فایل", "جزئیات : \n" + ex);
                }

            }
            #endregion
        }
        #endregion

        #region  DefaultHesabs Tab Settings
        /// <summary>
        /// The checkbox is refreshed on every call, but the grid is queried only when it has no
        /// rows, so returning to the tab reuses the first result.
        /// </summary>
        private void LoadDefaultHesabs()
        {
            btnExit.SendToBack();
           tb5ChAllowChangeInDefaultHesabs.Checked = Globals.AllowChangeInDefaultHesabs;
            if (tb5hdgvDefaultHesabsList.Rows.Count > 0)
                return;
            HesabID.DataPropertyName = "ID";
            HesabHier.DataPropertyName = "Hierachy";

            // Builds an IN list from the values of Hesab.DefaultHesabs. Each value is quoted with
            // its single quotes doubled, and null becomes an empty string. For example, the values
            // 1101 and O'K produce IN ('1101','O''K').
            tb5hdgvDefaultHesabsList.DataSource = MyDataAccess.ExecuteQuery_GetDataTable("SELECT ID,Hierachy FROM [viewFullHesab] WHERE [ID] IN (" + string.Join(",",Hesab.DefaultHesabs.Values.Select(x=>"'" + (x ?? "").Replace("'", "''") + "'").ToArray()) + ") ORDER BY [ID]");

            tb5hdgvDefaultHesabsList.AutoResizeColumns();
        }

        /// <summary>
        /// Clicks on the header row (RowIndex -1) are ignored. Only the ShowTree column opens the
        /// account tree, pre-selected on that row's account ID.
        /// </summary>
        private void hDataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            //اگر سلول نمایش درخت انتخاب شده باشد
            if (e.ColumnIndex == ShowTree.Index)
            {
                string HesabID = MyConvert.ToString(tb5hdgvDefaultHesabsList.Rows[e.RowIndex].Cells[this.HesabID.Name].Value);
                treeHesab2.CollapseAll();
                treeHesab2.SelectNode(HesabID);

                //نمایش پنل انتخاب کد حساب
                panel1.Top = 5;
                panel1.Height = tb5hdgvDefaultHesabsList.Height;
                panel1.Width = 300;
                // The panel is placed to the right of the clicked cell's content. For example, a
                // content width of 120 and a scrollbar width of 17 give Left = 120 + 17 + 5 = 142.
                panel1.Left = tb5hdgvDefaultHesabsList.CurrentCell.ContentBounds.Width + Globals.VScrollBarWidth + 5;
                panel1.Show();
                panel1.BringToFront();
                // Focus is moved into the panel so that panel1_Leave can hide it once focus goes
                // elsewhere.
                panel1.Focus();               
            }
        }
        /// <summary>
        /// Hides the account tree panel as soon as focus leaves it.
        /// </summary>
        private void panel1_Leave(object sender, EventArgs e)
        {  
            panel1.Hide();
        }

        /// <summary>
        /// The branch follows the checkbox state after the click. Checked means the user is turning
        /// off the default-account integrity control. That requires a Yes answer and then a
        /// successful challenge-code authentication, and only then is the action logged and the
        /// change kept. Unchecking restores the control, with only a log entry and no prompt. Each
        /// chained assignment sets both the global flag and the checkbox, so the two never
        /// disagree.
        /// </summary>
        private void tb5ChAllowChangeInDefaultHesabs_Click(object sender, EventArgs e)
        {
            if (tb5ChAllowChangeInDefaultHesabs.Checked)
            {
                if (!(MyMessageBox.ShowQuestionMessage2("آیا مایل به فعال کردن وضعیت عدم کنترل حسابهای پیش فرض سیستم هستید و مسئولیت عواقب محتمل ناشی از استفاده ناصحیح از قابلیت ایجاد تغییرات در عناوین و موجویت حسابهای پیش فرض سیستم را می پذیرید؟", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1)))
                {
                   // Declining the question undoes the click, and nothing is logged.
                   Globals.AllowChangeInDefaultHesabs= tb5ChAllowChangeInDefaultHesabs.Checked = false;
                    return;
                }

                if (new MyFormFunctions().AuthenticateCurrentUserWithChallengeCode(this, false))
                {
                    enumLogActions LogAction = enumLogActions.EditDelete;
                    string LogDescription = "غیر فعال کردن کنترل جامعیت حسابهای پیش فرض";
                    string TableName = ""; ;
                    string KeyFieldName = "";
                    DoLog(LogAction, LogDescription, TableName, KeyFieldName);
                   Globals.AllowChangeInDefaultHesabs= tb5ChAllowChangeInDefaultHesabs.Checked = true;
                    MyMessageBox.ShowSuccessMessage("تغییر تنظیمات کنترل جامعیت حسابهای پیش فرض", true);
                }
                else
                   Globals.AllowChangeInDefaultHesabs = tb5ChAllowChangeInDefaultHesabs.Checked = false;
            }
            else //فعال کردن
            {
                enumLogActions LogAction = enumLogActions.EditDelete;
                string LogDescription ="فعال کردن کنترل جامعیت حسابهای پیش فرض";
                string TableName = ""; ;
                string KeyFieldName = "";
                DoLog(LogAction, LogDescription, TableName, KeyFieldName);
               Globals.AllowChangeInDefaultHesabs= tb5ChAllowChangeInDefaultHesabs.Checked = false;
                MyMessageBox.ShowSuccessMessage("تغییر تنظیمات کنترل جامعیت حسابهای پیش فرض", true);
            }

        }
        #endregion

        #region Anavin
        /// <summary>
        /// Fills the titles tab from Globals.PrintInfo: the signature line for each document type,
        /// the footer message for each document type, and the invoice print options.
        /// </summary>
        private void LoadAnavin()
        {
            //Title
            tb3BtnSaveAnavin.BringToFront();
            //Emza
            tbAnvHfrbEmza_SanadeHsb.Text = Globals.PrintInfo.Emza_SanadeHsb;
            tbAnvHfrbEmza_FactorFor.Text = Globals.PrintInfo.Emza_FactorFor;
            tbAnvHfrbEmza_PshFacFor.Text = Globals.PrintInfo.Emza_PshFacFor;
            tbAnvHfrbEmza_FactorKhr.Text = Globals.PrintInfo.Emza_FactorKhr;
            tbAnvHfrbEmza_PshFacKhr.Text = Globals.PrintInfo.Emza_PshFacKhr;
            tbAnvHfrbEmza_ResideDar.Text = Globals.PrintInfo.Emza_ResideDar;
            tbAnvHfrbEmza_ResidePar.Text = Globals.PrintInfo.Emza_ResidePar;
            tbAnvHfrbEmza_ResidAnbr.Text = Globals.PrintInfo.Emza_ResidAnbr;
            tbAnvHfrbEmza_Sefareshs.Text = Globals.PrintInfo.Emza_Sefareshs;
            tbAnvHfrbEmza_HavalehHa.Text = Globals.PrintInfo.Emza_HavalehHa;
            //Anavin
            tbAnvHftbPayam_Factor_For.Text = Globals.PrintInfo.Payam_Factor_For;
            tbAnvHftbPayam_Factor_Khr.Text = Globals.PrintInfo.Payam_Factor_Khr;
            tbAnvHftbPayam_PshFac_For.Text = Globals.PrintInfo.Payam_PshFac_For;
            tbAnvHftbPayam_PshFac_Khr.Text = Globals.PrintInfo.Payam_PshFac_Khr;
            tbAnvHftbPayam_Reside_Dar.Text = Globals.PrintInfo.Payam_Reside_Dar;
            tbAnvHftbPayam_Reside_Par.Text = Globals.PrintInfo.Payam_Reside_Par;
            tbAnvHftbPayam_Baskol_Toz.Text = Globals.PrintInfo.Payam_Baskol_Toz;
            tbAnvHftbPayam_Daryfat_Ka.Text = Globals.PrintInfo.Payam_Daryft_Kal;
            tbAnvHftbPayam_ResAnb_Var.Text = Globals.PrintInfo.Payam_ResAnb_Var;
            tbAnvHftbPayam_ResAnb_Sad.Text = Globals.PrintInfo.Payam_ResAnb_Sad;
            tbAnvHftbPayam_Safareshat.Text = Globals.PrintInfo.Payam_Safareshat;
            tbAnvHftbPayam_HavalehJat.Text = Globals.PrintInfo.Payam_HavalehJat;
            tbAnvHftbPayam_EtcGeneral.Text = Globals.PrintInfo.Payam_EtcGeneral;
            //Print Check Method
            tb3HftbMohlateFactorFor.NumericValue = Globals.PrintInfo.Factor_MohlatePardakht; tb3HftbMohlateFactorFor.Checked = tb3HftbMohlateFactorFor.NumericValue > 0;
            tb3HftbMohlatePshFacFor.NumericValue = Globals.PrintInfo.Factor_MohlatePishFactor; tb3HftbMohlatePshFacFor.Checked = tb3HftbMohlatePshFacFor.NumericValue > 0;            
            tb3ChDarjeAmareCheq.Checked = Globals.PrintInfo.Factor_DarjeAmaareCheq;
            tb3ChDarjeVazn.Checked = Globals.PrintInfo.Factor_DarjeVazn;
            tb3ChDarjeOperator.Checked = Globals.PrintInfo.Factor_DarjeOperator;
            tb3ChDarjeBedehi.Checked = Globals.PrintInfo.Factor_DarjeBedehi;
            tb3ChDarjeBedehiGhabli.Checked = Globals.PrintInfo.Factor_DarjeBedehiGhabli;
            tb3ChDarjeBedehiForFactorTarikh.Checked = Globals.PrintInfo.Factor_DarjeBedehiForFactorTarikh;
            tb3ChDarjeGoroheKala.Checked = Globals.PrintInfo.Factor_DarjeGoroheKala;
            tb3ChFactorTakhfifBefMalAva.Checked = Globals.PrintInfo.Factor_TakhfifBefMalAva;
            tb3ChUseWatermarkImageForAllReports.Checked = Globals.PrintInfo.UseWatermarkImageForAllReports;
            // This is the same watermark image that tb1PctLogo_Click stores in Globals.PrintInfo
            // when the user accepts the logo as the invoice background.
            tb3PctFactorWaterMark.Image = Globals.PrintInfo.PrintWaterMark;
        }
        #endregion

        #endregion
    }
}
