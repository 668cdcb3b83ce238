/*
 * Edits one record of the Factor table at a time: a header, a single item row built from
 * hftbIDKhadamat and hftbMablagh, an accounting voucher, and the rows held by two child forms,
 * frmFactorAshkhas and frmFactorDaryaft, which are saved after the header. The Shown handler
 * either loads the ID passed to the constructor through LoadFactor or starts a new item, and the
 * navigation buttons and the serial prompt also go through LoadFactor. Amount edits flow through
 * CalcDarsadHa and CalcOveralls, which keep hftbGhabelePardakht equal to hftbMablagh plus
 * hftbMaliat plus hftbAvarez. Saving branches on btnSave.EditModeIsPerforming: edit mode rewrites
 * the loaded ID after DeleteFactorForUpdate, while new mode obtains a fresh ID and then resets the
 * form.
 */
using System;
using System.Windows.Forms;
using AlbeBex.fenvonexDataSet1TableAdapters;
using System.ComponentModel;

namespace Fenvonex
{
    public partial class frmFactoreForoshVaseteh : FormTemplate
    {
        #region Public_Properties
        #endregion

        #region Privates
        /// <summary>
        /// This style filters previous and next navigation, names the invoice type in not-found
        /// messages and is stored with every saved header. It is assigned only here.
        /// </summary>
        private MyDataAccess.enumFactorViewStyle _FormFactorStyle = MyDataAccess.enumFactorViewStyle.FactorForoshVaseteh;
        #endregion

        #region Defines
        /// <summary>
        /// Factor data access used for new IDs, existence checks, navigation, saving, deleting and
        /// voucher lookups.
        /// </summary>
        private MyDataAccess.Factor mdaf = new MyDataAccess.Factor();
        private AlbeBex.hPrinting hp = new AlbeBex.hPrinting();
        /// <summary>
        /// Null means no receipts form exists yet. In edit mode CalcJameDaryafti then reads the
        /// stored total instead. The form is created lazily by btnDaryaftiHa1_Click and disposed by
        /// Clear and by CalcJameDaryafti when automatic cash settlement is checked.
        /// </summary>
        private frmFactorDaryaft frmDaryaftiHa = null;
        /// <summary>
        /// Created eagerly by LoadFactor for an existing invoice, or lazily by btnAshkhas_Click.
        /// While it is null, hftbAshkhas shows 0 and no rows are saved for it.
        /// </summary>
        private frmFactorAshkhas frmAshkhas = null;
        /// <summary>
        /// Holds the rows of the last loaded invoice. The edit branch of btnSave reads
        /// dtFactor[0].CID from it to tell whether the account was changed since loading.
        /// </summary>
        private AlbeBex.fenvonexDataSet1.viewFullFactorDataTable dtFactor = new AlbeBex.fenvonexDataSet1.viewFullFactorDataTable();
        private viewFullFactorTableAdapter taFactor = new viewFullFactorTableAdapter();
        /// <summary>
        /// Set only by the ID constructor. Any value above 0 makes the Shown handler load that
        /// invoice; 0 makes it start a new one.
        /// </summary>
        private long _FID = 0;
        #endregion

        #region Constructor
        /// <summary>
        /// Leaves _FID at 0, so the form opens on a blank new invoice.
        /// </summary>
        public frmFactoreForoshVaseteh() //سازنده فرم
        {
            InitializeComponent();
        }

        /// <summary>
        /// سازنده داخلی فرم جهت فراخوانی مستقیم فاکتور جهت اصلاح
        /// </summary>
        public frmFactoreForoshVaseteh(long FactorID)
        {
            InitializeComponent();
            // Only stored here; loading waits for the Shown handler, after the form and its
            // controls exist on screen.
            _FID = FactorID;
        }
        #endregion

        #region Duplicate_SarBarg_Number
        /// <summary>
        /// Returns false only when an identical header number is found on another invoice and the
        /// user answers No; every other path returns true. The Leave handler of hftbSarBarg ignores
        /// the result, so btnSave calls it again and stops on false.
        /// </summary>
        private bool CheckDuplicateSarBarg()
        {
            #region find any duplicate sarbarg Number
            // The check is skipped when chSarbargNoDuplicate is unchecked or the header number is
            // blank.
            if (chSarbargNoDuplicate.Checked && !hftbSarBarg.Text.MyIsNullEmptyWhiteSpace())
            {
                // In edit mode the loaded invoice's own ID is excluded so that re-saving an
                // unchanged number does not match itself. New invoices pass 0 as the excluded ID.
                long skipID = btnSave.EditModeIsPerforming ? hftbSerial.Tag.MyToLong() : 0;
                // Single quotes in the typed number are doubled so the text stays inside the SQL
                // string literal.
                string sql = "Select ID From Factor Where ID<>" + skipID + " And ShomarehSarBarg Like '" + hftbSarBarg.Text.Replace("'", "''") + "'";
                // Any result of 0 or less, including no matching row converted to 0, counts as no
                // duplicate.
                long DuplicateFID = MyDataAccess.ExecuteQuery(sql, true).MyToLong();
                if (DuplicateFID > 0) //یافتن شماره تکراری
                {
                    // Answering Yes accepts the duplicate and lets the caller continue.
                    if (MyMessageBox.Shw("شماره سربرگ وارد شده برای این فاکتور ، قبلا در فاکتور شماره " + DuplicateFID + " ثبت شده است.\n" +
                        "آیا مایل به ثبت مجدد این شماره سربرگ در فاکتور جاری هستید؟",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        return true;
                    else
                    {
                        // Focus goes back to the field so the user can correct the number before
                        // saving again.
                        hftbSarBarg.Focus();
                        return false;
                    }
                }
                else
                    return true;
            }
            else
                return true;
            #endregion find any duplicate sarbarg Number
        }
        #endregion

        #region mycodes
        /// <summary>
        /// Resets the form for a new or freshly loaded invoice. The child forms are disposed first
        /// so that their unsaved rows cannot be saved with a different invoice.
        /// </summary>
        private void Clear()
        {
            #region Clear frmDaryaftiHa & frmAshkhas
            if (frmDaryaftiHa != null)
            {
                frmDaryaftiHa.Dispose();
                frmDaryaftiHa = null;
            }

            if (frmAshkhas != null)
            {
                frmAshkhas.Dispose();
                frmAshkhas = null;
            }
            #endregion

            lblVahed.Text = "-";
            lblHorofi1.Text = "-";
            // These Tags hold the item percentages that CalcDarsadHa reads; emptying them stops a
            // previous item's rates from being applied.
            hftbMaliat.Tag = hftbAvarez.Tag = "";
            MyFormFunctions.EmptyAllTextBoxes(hftbSerial, this, null); //پاک شدن محتویات کلیه فیلدهای پر شدنی در فرم و همچنین متن تگ تمامی فیلدها
            hHesabInfo1.HID = hFieldTextBoxMoshtari1.HID = "";
            // LoadFactor may have made this box read-only; each cleared form allows automatic
            // settlement again.
            chTasfiyeKhodkarNaghd.ReadOnly = false;
            hftbTarikh.SetTarikheEmorozIntoText(true);
            // LoadFactor renames the button for edit mode, and a successful edit save disables it,
            // so both states are restored here.
            btnSave.Text = "ثبت فاکتور";
            btnSave.Enabled = true;
        }

        /// <summary>
        /// The ID shown in hftbSerial is only a proposal: in new mode btnSave ignores it and uses
        /// the ID returned by SaveFactor.
        /// </summary>
        private void NewItem()
        {
            Clear();
            hftbSerial.NumericValue = mdaf.NewFactorID();
            hftbTarikh.Focus();
        }

        /// <summary>
        /// hftbSerial.Tag receives FID and is the value every edit-mode path reads as the invoice
        /// ID. When no row is found, only the cleared form and that ID remain, together with a
        /// message.
        /// </summary>
        private void LoadFactor(long FID)
        {
            #region Fill Cash Table By FactorID
            MyDataAccess.SetSqlActivityFlag(true);
            taFactor.FillByID(dtFactor, FID);
            MyDataAccess.SetSqlActivityFlag(false);
            #endregion
            // Clear runs after the fill, so dtFactor already holds the new rows while the child
            // forms and fields are reset.
            Clear();
            //-----------
            hftbSerial.Tag = hftbSerial.NumericValue = FID;
            //-----------
            if (dtFactor.Count == 0)
                MyMessageBox.Shw("چنین فاکتوری موجود نیست");
            else
            {
                // Counts the Daryaft rows linked to FID whose Type and Vaziat match the names of
                // the two enum values, which string.Format writes as text.
                decimal NaghdiPardakhtiDaryafti = MyDataAccess.ExecuteQuery(
                    string.Format("SELECT COUNT(*) From Daryaft Where Type Like '{0}' AND Vaziat Like '{1}' AND FactorID='{2}'",
                    MyDataAccess.enumDaryaftPardakhtType.Naghdi, MyDataAccess.enumDaryaftPardakhtType.DaryaftiPardakhti, FID), true).MyToDecimal();
                // A loaded invoice always starts with automatic settlement unchecked, so its
                // stored receipts, not its total, are shown.
                chTasfiyeKhodkarNaghd.Checked = false;
                chTasfiyeKhodkarNaghd.ReadOnly = NaghdiPardakhtiDaryafti > 0m; //چنانچه برای یک فاکتور بیش از یک فقره ثبت از نوع مزبور وارد شده باشد ، از استفاده نمودن کنترل فوق جلوگیری به عمل آورده می شود
                // The MouseDown handler reads this count back to show it in the read-only warning.
                chTasfiyeKhodkarNaghd.Tag = NaghdiPardakhtiDaryafti;
                //--------------------------------------            
                hftbTarikh.Text = dtFactor[0].Tarikh;
                hftbSarResid.Text = dtFactor[0].TarikhSarResid;
                // HID and Tag both take the stored account; HesabChanged handling, if it fires,
                // enables the amount fields from this HID.
                hFieldTextBoxMoshtari1.Tag = hFieldTextBoxMoshtari1.HID = dtFactor[0].CID;
                hftbIDKhadamat.Tag = hftbIDKhadamat.Text = dtFactor[0].IdKala;
                hftbNameKhadamat.Text = dtFactor[0].NameKala;
                // Called directly with null arguments to fill the name, unit and percentage Tags.
                // It also sets an automatic fee, which the next lines replace, so the saved
                // amounts win over the item's current price.
                hftbKhadamat_ListItemSelected(null, null);
                // The stored fee is set before the stored hftbMaliat and hftbAvarez, so any
                // recalculation triggered by the fee change is overwritten by the saved amounts.
                hftbMablagh.NumericValue = dtFactor[0].FeeKala;
                hftbMaliat.NumericValue = dtFactor[0].MablagheMaliat;
                hftbAvarez.NumericValue = dtFactor[0].MablagheAvarez;
                // The stored total is taken as saved, not recomputed, while the form is loading.
                hftbGhabelePardakht.NumericValue = dtFactor[0].JameMablagheRadif;
                hftbSarBarg.Text = dtFactor[0].ShomarehSarBarg;
                hftbTozihat.Text = dtFactor[0].Tozihat;
                #region Fill frmDaryaftiHa
                // Leaving frmDaryaftiHa null makes CalcJameDaryafti below read the stored receipt
                // total for this ID.
                if (frmDaryaftiHa != null)
                {
                    frmDaryaftiHa.Dispose();
                    frmDaryaftiHa = null;
                }
                #endregion
                #region Fill frmFactorAshkhas
                if (frmAshkhas != null)
                {
                    frmAshkhas.Dispose();
                    frmAshkhas = null;
                }
                // Built with FID so its rows come from the stored invoice and the total on the
                // next lines reflects them.
                frmAshkhas = new frmFactorAshkhas(frmFactorAshkhas.enumFormMode.Forosh, FID);
                frmAshkhas.SetBaskoolMode(); // این تابع باید قبل از ایجاد ردیف های فاکتور فراخوانی شود
                #endregion
                // With the checkbox unchecked and no receipts form, the edit-mode call returns
                // Globals.mdad.GetFactorJameDaryafti for hftbSerial.Tag.
                hftbJameDaryafti.NumericValue = CalcJameDaryafti(true); // باید بعد از مدیریت ساختن فرم داریافت مقدار
                // The persons total is computed from the stored fee just set in hftbMablagh.
                hftbAshkhas.NumericValue = (frmAshkhas == null) || frmAshkhas.IsDisposed ? 0m : frmAshkhas.CalcJameMablagh(hftbMablagh.NumericValue);
                //----------------
                btnSave.Text = "ثبت تغییرات";
                #region بررسی سند دائم شده
                // When this global control is on and the voucher of the invoice is permanent, the
                // invoice can still be viewed but btnSave is disabled.
                if (Globals.SanadDaemConreolBeforeSave)
                {
                    long sanadid = dtFactor[0].SanadID;
                    if (Globals.mdas.GetSanadIsDaem(sanadid))
                    {
                        btnSave.Enabled = false;
                        MyMessageBox.Shw("سند حسابداری مربوط به این فاکتور به شماره " + sanadid + " توسط مدیر سیستم تبدیل به سند دائمی شده است و قابل اصلاح/حذف نمی باشد و بنابراین" +
                            " نمیتوانید این فاکتور را اصلاح نمایید. درصورت نیاز به اصلاح فاکتور ، ابتدا سند مربوطه را به حالت موقت عودت داده و سپس عملیات اصلاح را ادامه دهید." +
                            "\n\n" +
                            " ذکر این نکته حائز اهمیت است که عملیات دائمی کردن اسناد فقط در حیطه مجوزهای کاربر کد 1 یعنی مدیر سیستم می باشد.",
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                #endregion
            }
        }

        /// <summary>
        /// Reads the percentages kept in the Tags of hftbMaliat and hftbAvarez by
        /// hftbKhadamat_ListItemSelected. A percentage of 0 or less, or an unchecked
        /// chCalcMaliatAvarez, leaves the typed amount alone.
        /// </summary>
        private void CalcDarsadHa()
        {
            decimal MaliatDarsad = MyConvert.ToDecimal(hftbMaliat.Tag);
            decimal AvarezDarsad = MyConvert.ToDecimal(hftbAvarez.Tag);
            // The fraction is cut off, not rounded: a fee of 1,234,567 at 9 gives 111,111.03,
            // which becomes 111,111.
            if (MaliatDarsad > 0 && chCalcMaliatAvarez.Checked) hftbMaliat.NumericValue = Math.Truncate(hftbMablagh.NumericValue * MaliatDarsad / 100m);
            if (AvarezDarsad > 0 && chCalcMaliatAvarez.Checked) hftbAvarez.NumericValue = Math.Truncate(hftbMablagh.NumericValue * AvarezDarsad / 100m);
            // Totals run after both amounts are final, so hftbGhabelePardakht includes the new
            // values.
            CalcOveralls();
        }

        /// <summary>
        /// Recomputes the persons total and the payable total. Example: fee 1,000,000, hftbMaliat
        /// 90,000 and hftbAvarez 0 give hftbGhabelePardakht 1,090,000.
        /// </summary>
        private void CalcOveralls()
        {
            // Nothing is recalculated while the inherited FormIsLoading flag is set, so fields
            // keep the values assigned to them during load.
            if (FormIsLoading) return;
            hftbAshkhas.NumericValue = (frmAshkhas == null) || frmAshkhas.IsDisposed ? 0m : frmAshkhas.CalcJameMablagh(hftbMablagh.NumericValue);
            hftbGhabelePardakht.NumericValue = hftbMablagh.NumericValue + hftbMaliat.NumericValue + hftbAvarez.NumericValue;
            // With automatic settlement checked, the received amount always mirrors the payable
            // total.
            if (chTasfiyeKhodkarNaghd.Checked) hftbJameDaryafti.NumericValue = hftbGhabelePardakht.NumericValue;
        }

        /// <summary>
        /// Picks the received amount in three cases: automatic settlement returns the payable
        /// total; edit mode without a receipts form returns the stored total for hftbSerial.Tag;
        /// otherwise the total comes from the open receipts form, or 0 when there is none.
        /// </summary>
        private decimal CalcJameDaryafti(bool ForEditMode)
        {
            if (chTasfiyeKhodkarNaghd.Checked)
            {
                if (frmDaryaftiHa != null)
                {
                    // Disposing the receipts form here means that unchecking later starts again
                    // from the stored total in edit mode, or from 0 for a new invoice.
                    frmDaryaftiHa.Dispose(); frmDaryaftiHa = null;
                }
                return hftbGhabelePardakht.NumericValue;
            }
            else if (ForEditMode && frmDaryaftiHa == null) 
                return Globals.mdad.GetFactorJameDaryafti(hftbSerial.Tag.MyToLong());
            else
                return (frmDaryaftiHa == null || frmDaryaftiHa.IsDisposed) ? 0m : frmDaryaftiHa.GetJameMablagh();
        }

        private void SetLockConstraints()
        {
        }
        #endregion
        #region Form_Events
        /// <summary>
        /// Wires the event handlers that are added in code rather than by the designer; each runs
        /// once per load of this form.
        /// </summary>
        private void frmFactoreForoshVaseteh_Load(object sender, EventArgs e)
        {
            #region Serial Changed
            // A digit key opens a serial prompt. Cancel or a value of 0 or less does nothing. An
            // existing invoice is loaded (the shown one is reloaded); re-entering the shown serial
            // when no invoice has it gives no warning.
            hftbSerial.KeyPress += (sdr, eva) =>
            {
                if (char.IsNumber(eva.KeyChar))
                {
                    frmInputBox fibox = new frmInputBox("لطفا شماره سریال آیتم مورد نظر را وارد نمایید", "شماره سریال", 
                        hTextBox.htbDataType.Numeric);
                    // The prompt is prefilled with the shown serial.
                    fibox.InputValue = hftbSerial.NumericValue.MyToString();
                    if (fibox.ShowDialog(this) == DialogResult.Cancel || fibox.InputValue.MyToLong() <= 0) return;
                    if (mdaf.IsFactorExisting(fibox.InputValue.MyToLong())) LoadFactor(fibox.InputValue.MyToLong());
                    else if (fibox.InputValue.MyToDecimal() == hftbSerial.NumericValue) return;
                    else
                    {
                        MyMessageBox.Shw("هیچ فاکتوری از نوع [" + MyDataAccess.TranslateFactorViewStyle(_FormFactorStyle) + "] با شماره سریال " + fibox.InputValue.MyToLong() + " وجود ندارد.\n" +
                            "\n" +
                            "لطفا صحت شماره سریال وارده را از لحاظ مقدار و نوع بررسی نموده و از صفحه متناسب با تیپ فاکتوری که سریال آن را وارد نموده اید نسبت به اصلاح اقدام نمایید. " +
                            "ذکر این نکته حائز اهمیت است که تیپ فاکتور را می توانید در بخش رویت فاکتورها و یا لیست فاکتورها مشاهده نمایید.",
                            MessageBoxButtons.OK, MessageBoxIcon.Error, 120);
                    }
                }
            };
            // PageUp and PageDown in the serial field step through invoices, exactly as the
            // previous and next buttons do.
            hftbSerial.KeyDown += (sdr, eva) =>
            {
                if (eva.KeyCode == Keys.Prior) { btnPrevious.PerformClick(); return; }
                if (eva.KeyCode == Keys.Next) { btnNext.PerformClick(); return; }
            };
            #endregion Serial Changed

            #region Checkbox Tasfiyeh Khodkar Naghd
            // Checking disposes any receipts form through CalcJameDaryafti; unchecking reloads the
            // received amount, and the button caption follows the state.
            chTasfiyeKhodkarNaghd.CheckedChanged += (sdr1, eva1) =>
            {
                hftbJameDaryafti.NumericValue = CalcJameDaryafti(btnSave.EditModeIsPerforming);
                btnDaryaftiHa.Text = chTasfiyeKhodkarNaghd.Checked ? "خودکار" : "دریافتی ها";
            };
            // When read-only, a click only explains why; the count in the message is the one
            // LoadFactor stored in Tag.
            chTasfiyeKhodkarNaghd.MouseDown += (sdr1, eva1) => { if (chTasfiyeKhodkarNaghd.ReadOnly) MyMessageBox.Shw(
                "این آیتم دارای " + chTasfiyeKhodkarNaghd.Tag.MyToDecimal() + " فقره دریافتی قبلی از نوع اسناد می باشد که در وضعیت خرج شده می باشد. بنا بر" +
                " این نمی توانید برای این فاکتور از قابلیت تصفیه نقدی خودکار استفاده نمایید. در صورت استفاده از این قابلیت ، رسید پرداخت مرتبط با چک های" +
                " مذکور فاقد رسید دریافت ریشه خواهد بود."); };
            #endregion

            #region Checkbox Print Info
            // Starts from the shared print setting; the value is assigned before the handler below
            // is attached.
            chDarjeBedehi.Checked = Globals.PrintInfo.Factor_DarjeBedehi;
            chDarjeBedehi.CheckedChanged += (sdr1, eva1) =>
            {
                // Only changes made while the box has focus, meaning user clicks, are written back
                // to the shared setting.
                if (chDarjeBedehi.Focused) Globals.PrintInfo.Factor_DarjeBedehi = chDarjeBedehi.Checked;
            };
            #endregion Checkbox Print Info

            #region JameDaryafti Events
            // Typing a digit opens the receipts form instead of editing the total directly.
            hftbJameDaryafti.KeyPress += (sdr0, eva) =>
            {
                if (char.IsNumber(eva.KeyChar))
                    btnDaryaftiHa.PerformClick();
            };
            #endregion
            #region Moshtari HesabChanged
            // The amount fields stay disabled until an account is chosen, so no amounts can be
            // entered for an empty account.
            hFieldTextBoxMoshtari1.HesabChanged += (sdr0, eva) =>
            {
                hHesabInfo1.HID = hFieldTextBoxMoshtari1.HID;
                hftbMablagh.Enabled = hftbMaliat.Enabled = hftbAvarez.Enabled = hftbGhabelePardakht.Enabled = hftbJameDaryafti.Enabled = !hFieldTextBoxMoshtari1.HID.MyIsNullEmptyWhiteSpace();
            };
            #endregion

            #region GhabelePardakht Text Changed
            // Copies ExtraInfo of the payable field into lblHorofi1 each time its text changes.
            hftbGhabelePardakht.OnTextChanged += (sdr0, eva) => { lblHorofi1.Text = hftbGhabelePardakht.ExtraInfo; };
            #endregion

            #region Ashkhas Events
            // Typing a digit opens the persons form in the same way as the receipts field.
            hftbAshkhas.KeyPress += (sdr0, eva) =>
            {
                if (char.IsNumber(eva.KeyChar))
                    btnAshkhas.PerformClick();
            };
            #endregion

            #region Sarbarg Events
            // The result is ignored here; a No answer only returns focus, and btnSave repeats the
            // check before writing.
            hftbSarBarg.Leave += (sdr0, eva) =>
            {
                CheckDuplicateSarBarg();
            };
            #endregion

            #region Click Events
            // Each of these buttons is moved above the visible area by setting Top to minus its
            // height, while its Click handler is still attached.
            btnRoozNamehForosh.Top = -btnRoozNamehForosh.Height;
            btnRoozNamehForosh.Click += (sdr0, eva0) => { new frmViewListeForoshKala(_FormFactorStyle, "", hftbIDKhadamat.Text ?? "", null, null).ShowDialog(this); };
            btnPrint.Top = -btnPrint.Height;
            btnPrint.Click += (sdr0, eva0) =>
            {
                // Prints the invoice whose ID is in hftbSerial.Tag, which is the last loaded one,
                // not a serial typed since.
                hp.PrintFactor(this, chPrintOwnerInfo.Checked, hftbSerial.Tag.MyToLong(), null);
            };
            btnMoeinWithRiz.Top = -btnMoeinWithRiz.Height;
            btnMoeinWithRiz.Click += (sdr0, eva0) => { OpenfrmViewGardeshWithRiz(""); };
            btnNewHesab.Top = -btnNewHesab.Height;
            btnNewHesab.Click += (sdr0, eva0) => { (new frmAshkhas()).ShowDialog(this); };
            btnNewKala.Top = -btnNewKala.Height;
            btnNewKala.Click += (sdr1, eva1) => { new frmKala().ShowDialog(this); };
            #endregion Click Events

            #region Lock_Constraints
            SetLockConstraints();
            #endregion Lock_Constraints
        } //End of frmFactoreForoshVaseteh_Load()
        #endregion Form_Events

        #region Controls_Events
        /// <summary>
        /// Also called from LoadFactor with null arguments, so it must not use sender or e. It
        /// works only from hftbIDKhadamat.Text, with null treated as an empty ID.
        /// </summary>
        private void hftbKhadamat_ListItemSelected(object sender, ListItemSelectedEventArgs e)
        {
            string id = hftbIDKhadamat.Text ?? "";
            hftbNameKhadamat.Text = Globals.mdak.GetKalaName(id, true);
            lblVahed.Text = Globals.mdak.GetKalaVahed(id, true);
            hftbMaliat.Tag = Globals.mdak.GetDarsadeMaliat(id, true);
            hftbAvarez.Tag = Globals.mdak.GetDarsadeAvarez(id, true);
            // The fee is set after the percentage Tags, so any recalculation the fee change
            // triggers already uses the new item's rates.
            hftbMablagh.NumericValue = Globals.mdak.GetKalaAutomaticFeeForosh(id, null);
        }

        /// <summary>
        /// A fee change recomputes hftbMaliat and hftbAvarez from their percentages, then the
        /// totals.
        /// </summary>
        private void hftbMablagh1_OnTextChanged(object sender, EventArgs e)
        {
            CalcDarsadHa();
        }

        private void hftbMablagh2_OnTextChanged(object sender, EventArgs e)
        {
            CalcDarsadHa();
        }

        /// <summary>
        /// Edits to hftbMaliat or hftbAvarez only refresh the totals, so a typed amount stays until
        /// the fee changes again.
        /// </summary>
        private void hftbMaliat1_OnTextChanged(object sender, EventArgs e)
        {
            CalcOveralls();
        }

        private void hftbAvarez1_OnTextChanged(object sender, EventArgs e)
        {
            CalcOveralls();
        }

        private void hftbMaliat2_OnTextChanged(object sender, EventArgs e)
        {
            CalcOveralls();
        }

        private void hftbAvarez2_OnTextChanged(object sender, EventArgs e)
        {
            CalcOveralls();
        }

        /// <summary>
        /// Builds the receipts form only once per invoice, so unsaved rows survive reopening. In
        /// edit mode it is built with the invoice ID so the stored receipts appear.
        /// </summary>
        private void btnDaryaftiHa1_Click(object sender, EventArgs e)
        {
            if (frmDaryaftiHa == null || frmDaryaftiHa.IsDisposed)
                if (btnSave.EditModeIsPerforming)
                    frmDaryaftiHa = new frmFactorDaryaft(frmFactorDaryaft.enmFormMode.Forosh, hftbSerial.Tag.MyToLong(), hFieldTextBoxMoshtari1.HID, "");
                else frmDaryaftiHa = new frmFactorDaryaft(frmFactorDaryaft.enmFormMode.Forosh, hFieldTextBoxMoshtari1.HID, "");
            // Focus is placed on the received field before the modal dialog, so it is the field
            // that has focus when the dialog closes.
            hftbJameDaryafti.Focus();
            frmDaryaftiHa.ShowDialog(this, hftbTarikh.Text, hFieldTextBoxMoshtari1.HID, hftbGhabelePardakht.NumericValue);
            // Reads the total back from the receipts form, or from the payable total when
            // automatic settlement is on.
            hftbJameDaryafti.NumericValue = CalcJameDaryafti(btnSave.EditModeIsPerforming);
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            NewItem();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        /// <summary>
        /// Builds the persons form when needed, in edit mode from the stored ID.
        /// </summary>
        private void btnAshkhas_Click(object sender, EventArgs e)
        {
            if ((frmAshkhas == null) || frmAshkhas.IsDisposed)
            {
                if (btnSave.EditModeIsPerforming)
                    frmAshkhas = new frmFactorAshkhas(frmFactorAshkhas.enumFormMode.Forosh, hftbSerial.Tag.MyToLong());
                else frmAshkhas = new frmFactorAshkhas(frmFactorAshkhas.enumFormMode.Forosh);
                frmAshkhas.SetBaskoolMode(); // این تابع باید قبل از ایجاد ردیف های فاکتور فراخوانی شود
            }
            // Rows are cleared and rebuilt on every opening, so the single row always carries the
            // current item and fee into the persons form.
            frmAshkhas.ClearKalRows();
            frmAshkhas.AddNewKalaRow(true, hftbIDKhadamat.Text, hftbNameKhadamat.Text, 1m, hftbMablagh.NumericValue);
            frmAshkhas.ShowDialog(this);
            // Refreshes hftbAshkhas and the payable total with the values from the closed dialog.
            CalcOveralls();
        }

        private void frmFactoreForoshVaseteh_Shown(object sender, EventArgs e)
        {
            // Paints the form before a possibly slow load.
            Update();
            if (_FID > 0)
            {
                LoadFactor(_FID);
                hftbTarikh.Focus();
            }
            else btnNew.PerformClick();
        }

        /// <summary>
        /// Only works on a loaded invoice; in new mode the button just resets the form.
        /// </summary>
        private void btnDeleteFactor_Click(object sender, EventArgs e)
        {
            if (btnSave.EditModeIsPerforming)
            {
                long serial = hftbSerial.Tag.MyToLong();
                if (MyMessageBox.ShowDelQuestionMsg("فاکتور شماره " + serial)) //پرسش از کاربر
                {
                    #region بررسی سند دائمی شده
                    // With voucher control on, an invoice whose voucher is permanent is refused
                    // before anything is deleted.
                    if (Globals.SanadDaemConreolBeforeSave)
                        if (!mdaf.IsDeleteable(serial))
                        {
                            MyMessageBox.Shw("سند حسابداری مربوط به این آیتم به شماره " + mdaf.GetSanadID(serial) + " توسط مدیر سیستم تبدیل به سند دائمی شده است و قابل اصلاح/حذف نمی باشد و بنابراین" +
                            " نمیتوانید این آیتم را اصلاح/حذف نمایید. درصورت نیاز به اصلاح/حذف ، ابتدا سند مربوطه را به حالت موقت عودت داده و سپس عملیات اصلاح/حذف را ادامه دهید." +
                            "\n\n" +
                            " ذکر این نکته حائز اهمیت است که عملیات دائمی کردن اسناد فقط در حیطه مجوزهای کاربر کد 1 یعنی مدیر سیستم می باشد.",
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk); return;
                        }
                    #endregion
                    //-----------
                    if (mdaf.DeleteFactor(serial, true))//حذف فاکتور از بانک اطلاعاتی
                    {
                        // After deleting, the form moves to a neighbouring invoice of the same
                        // style.
                        MyMessageBox.ShowSuccessMessage("حذف فاکتور شماره " + serial);
                        // If no previous invoice exists, LoadFactor is not called and the serial
                        // still shows the deleted ID, so the next invoice is tried, and after that
                        // a new one.
                        btnPrevious.PerformClick();
                        if (hftbSerial.NumericValue == serial) btnNext.PerformClick();
                        //----------- چنانچه رکورد موجود حذف شده بود که پس از هدایت حرکتی به جایی همانطور باقی بماند فرم در حالت جدید قرار گیرد
                        if (hftbSerial.NumericValue == serial) btnNew.PerformClick();
                        
                    }
                    else MyMessageBox.ShowFainlureMessage();
                }
            }
            else btnNew.PerformClick();
        }

        /// <summary>
        /// A shown serial of 0 searches from long.MaxValue, so the last invoice of this style is
        /// found.
        /// </summary>
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            long id = 0;
            if (hftbSerial.NumericValue == 0)
                id = long.MaxValue;//اگر فاکتوری در فرم نمایش داده نشده باشد ، انتهای بانک اطلاعاتی برای حرکت در نظر گرفته می شود تا به پایان ترین حالت به رکورد بعدی حرکت 
            else id = (long)hftbSerial.NumericValue;
            // GetPrevFactorID returns 0 when nothing comes before id; a message is shown and the
            // form is left unchanged.
            id = mdaf.GetPrevFactorID(id, _FormFactorStyle);
            if (id == 0) MyMessageBox.Shw("فاکتور قبلی از نوع " + MyDataAccess.TranslateFactorViewStyle(_FormFactorStyle) + " وجود ندارد.");
            else LoadFactor(id);
        }

        /// <summary>
        /// A serial of 0 searches from the start, so the first invoice of this style is found; a
        /// result of 0 means none exists.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            long id = 0;
            if (hftbSerial.NumericValue == 0)
                id = 0;
            else id = (long)hftbSerial.NumericValue;
            id = mdaf.GetNextFactorID(id, _FormFactorStyle);
            if (id == 0) MyMessageBox.Shw("فاکتور بعدی از نوع " + MyDataAccess.TranslateFactorViewStyle(_FormFactorStyle) + " وجود ندارد.");
            else LoadFactor(id);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Moving focus to the button first makes the control being edited finish its input,
            // and run its Leave handler, before the totals are recalculated.
            btnSave.Focus();
            CalcOveralls();
            if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(this)) return;
            #region Check Duplicate Sarbarg Number
            if (!CheckDuplicateSarBarg()) return;
            #endregion
            //--------------
            Globals.LastUsedDate = hftbTarikh.Text;
            // RadifCounter takes the value returned by the row save and passes it to
            // MakeFactorSanad. DidntLeftCheck is ANDed with success flags only in edit mode; new
            // mode returns early on failure instead.
            decimal RadifCounter = 0;
            string DaryaftiHaResult = "";
            bool DidntLeftCheck = true;
            long sanadid = 0, fid = 0;
            #region When Save Mode Edit!
            if (btnSave.EditModeIsPerforming)
            {
                #region Check User Profile Permission
                if (!CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.Edit, true)) return;
                #endregion
                // The edit branch works on the loaded ID from the Tag, not on the serial shown in
                // the field.
                fid = hftbSerial.Tag.MyToLong();
                // The existing voucher ID is read first and handed by ref to MakeFactorSanad
                // below.
                sanadid = mdaf.GetSanadID(fid);
                // Compares with the account of the last loaded row; a change forces receipts to be
                // written again under the new account.
                bool HesabChanged = hFieldTextBoxMoshtari1.HID != dtFactor[0].CID;
                // The stored invoice is removed first, and the header, row and voucher are then
                // written again under the same ID.
                mdaf.DeleteFactorForUpdate(fid);
                #region DL - SetHeaders
                DidntLeftCheck &= mdaf.SaveFactor(fid, hftbTarikh.Text, hftbSarResid.Text, hFieldTextBoxMoshtari1.HID, hFieldTextBoxMoshtari1.HName, "", "", "", hftbMablagh.NumericValue, 0m, hftbAvarez.NumericValue,
                    hftbMaliat.NumericValue, 0m, 0m, 0m,
                    hftbGhabelePardakht.NumericValue, hftbSarBarg.Text,
                    hftbTozihat.Text, 0m, 0m, "", "", "", "", "", "",
                    _FormFactorStyle);
                #endregion
                #region DL - SaveRadif
                // Always one row of quantity 1: unit price and pre-discount amount equal the fee,
                // and the row total is fee plus hftbMaliat plus hftbAvarez. Example: 1,000,000 +
                // 90,000 + 10,000 gives 1,100,000.
                RadifCounter += mdaf.SaveFctorRadifDoVahedi(fid, hftbTarikh.Text, 1, true, 
                    hftbIDKhadamat.Text, hftbNameKhadamat.Text, 1, "خدمات", "", 0, 0, 1m, 
                    lblVahed.Text, 0m, "", 
                    hftbMablagh.NumericValue, 0m, hftbMablagh.NumericValue,
                    0, 0,
                    hftbMablagh.NumericValue,//قبل از تخفیفات تاثیر گذار 
                    MyConvert.ToDecimal(hftbAvarez.Tag), hftbAvarez.NumericValue, MyConvert.ToDecimal(hftbMaliat.Tag),
                    hftbMaliat.NumericValue, 0m, (hftbMablagh.NumericValue + hftbMaliat.NumericValue + hftbAvarez.NumericValue), "", true);
                #endregion DL - SaveRadif
                #region DL - Sanad
                DidntLeftCheck &= mdaf.MakeFactorSanad(ref sanadid, fid, hftbTarikh.Text, hFieldTextBoxMoshtari1.HID, 0, hftbMablagh.NumericValue, hftbMaliat.NumericValue, hftbAvarez.NumericValue, 0m, 0m, 0m, 0m, RadifCounter, "");
                #endregion
                //================
                #region Tasfiye Naghd Khodkar YA Daryafti!
                if (DidntLeftCheck)
                {
                    #region Save Factor Ashkhas
                    // Persons are saved with the voucher ID, after the voucher call, so they link
                    // to it.
                    if (frmAshkhas != null) frmAshkhas.SaveFactorAshkhas(fid, sanadid, hftbMablagh.NumericValue);
                    #endregion
                    if (chTasfiyeKhodkarNaghd.Checked) //اگر تسویه خودکار فعال باشد
                    {
                        // Inside this branch EditModeIsPerforming is true, so the question always
                        // includes the note about replacing earlier receipts.
                        if (MyMessageBox.ShowQuestionMessage2(
                            "آیا مایل به تصفیه نقدی خودکار این فاکتور به مبلغ " + hftbGhabelePardakht.NumericValue.ToString("N0") + " هستید؟" +
                            (btnSave.EditModeIsPerforming ? 
                            ("\n\n\n" +
                            "\n\n" +
                            "توضیح :\n در حالت اصلاح فاکتور ، رسیدهای دریافت قبلی که با این فاکتور مرتبط می باشند از سیستم حذف خواهند شد و به جای آنها" +
                            " یک رسید نقدی به مبلغ " + hftbGhabelePardakht.NumericValue.ToString("N0") + " به صورت خودکار در سیستم ثبت خواهد شد.") : "")))
                        {
                            DaryaftiHaResult = Globals.mdad.TasfiyeNaghdFactoreForosh(fid, btnSave.EditModeIsPerforming, sanadid, 
                                hftbGhabelePardakht.NumericValue, hFieldTextBoxMoshtari1.HID, hFieldTextBoxMoshtari1.HName, hftbTarikh.Text, 0, "").MyToString();
                        }
                    }
                    else if (HesabChanged || (frmDaryaftiHa != null))
                    {
                        // If the account changed and no receipts form was opened, one is built
                        // from the stored receipts of fid when the received total is above 0, so
                        // they can be saved again.
                        if (frmDaryaftiHa == null && hftbJameDaryafti.NumericValue > 0)
                            frmDaryaftiHa = new frmFactorDaryaft(frmFactorDaryaft.enmFormMode.Forosh, fid, hFieldTextBoxMoshtari1.HID, "");
                        if (frmDaryaftiHa != null && !frmDaryaftiHa.IsDisposed) DaryaftiHaResult = frmDaryaftiHa.SaveFactorDaryaftiHa(
                            fid, sanadid, hFieldTextBoxMoshtari1.HID, hFieldTextBoxMoshtari1.HName, hftbTarikh.Text, 0, "");
                    }
                }
                #endregion
                //===== Show Result & Print
                if (DidntLeftCheck)
                {
                    if (Globals.ShowSuccessMessage)
                        MyMessageBox.Shw("عملیات " + btnSave.Text + " با موفقیت انجام شد." + "\n" + "شماره فاکتور :" + fid + "\n" + "سند حسابداری :" + sanadid);
                    else System.Media.SystemSounds.Exclamation.Play();
                    //---------
                    if (chAutoPrintFactor.Checked) hp.PrintFactor(this, chPrintOwnerInfo.Checked, fid, hFieldTextBoxMoshtari1.HID);
                    // Receipts are printed only when the settlement or save returned a non-empty
                    // result.
                    if (chAutoPrintDaryaft.Checked && DaryaftiHaResult != "") hp.PrintDaryaft(this, DaryaftiHaResult, false);
                    // After a successful edit the button stays disabled until Clear runs, through
                    // LoadFactor or NewItem.
                    btnSave.Enabled = false;
                }
                else MyMessageBox.ShowFainlureMessage();

            }
            #endregion When Save Mode Edit!
            #region When Save Mode New!
            else
            {
                #region Check User Profile Permission
                if (!CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.AddNew, true)) return;
                #endregion
                #region DL - SetHeaders
                // This overload takes two leading IDs of 0 and returns the ID of the new header.
                fid = mdaf.SaveFactor(0, 0, hftbTarikh.Text, hftbSarResid.Text, hFieldTextBoxMoshtari1.HID, hFieldTextBoxMoshtari1.HName, "", "", "", hftbMablagh.NumericValue, 0m, hftbAvarez.NumericValue, hftbMaliat.NumericValue, 0m, 0m, 0m,
                    hftbGhabelePardakht.NumericValue,
                    hftbSarBarg.Text, hftbTozihat.Text, 0m, 0m, "", "", "", "", "", "", _FormFactorStyle);
                // An ID of 0 means the header was not saved; nothing else is written then.
                if (fid <= 0)
                {
                    MyMessageBox.ShowFainlureMessage();
                    return;
                }
                #endregion
                #region DL - SaveRadif
                // Same single row as in edit mode, written under the newly returned ID.
                RadifCounter += mdaf.SaveFctorRadifDoVahedi(fid, hftbTarikh.Text, 1, true,
                    hftbIDKhadamat.Text, hftbNameKhadamat.Text, 1, "خدمات", "", 0, 0, 1m,
                    lblVahed.Text, 0m,
                    "", hftbMablagh.NumericValue, 0m, hftbMablagh.NumericValue,
                    0, 0,
                    hftbMablagh.NumericValue,//قبل از تخفیفات تاثیر گذار 
                    MyConvert.ToDecimal(hftbAvarez.Tag), hftbAvarez.NumericValue, MyConvert.ToDecimal(hftbMaliat.Tag),
                    hftbMaliat.NumericValue, 0m, (hftbMablagh.NumericValue + hftbMaliat.NumericValue + hftbAvarez.NumericValue), "", true);
                #endregion DL - SaveRadif
                #region DL - Sanad
                // This overload returns the new voucher ID instead of taking one by ref.
                sanadid = mdaf.MakeFactorSanad(fid, hftbTarikh.Text, hFieldTextBoxMoshtari1.HID, 0, hftbMablagh.NumericValue, hftbMaliat.NumericValue, hftbAvarez.NumericValue, 0m, 0m, 0m, 0m, RadifCounter, "", "", 0);
                #endregion
                // A voucher ID of 0 means the voucher was not written; the persons and receipts
                // are not saved then.
                if (sanadid <= 0)
                {
                    MyMessageBox.ShowFainlureMessage();
                    return;
                }
                #region Save Factor Ashkhas
                if (frmAshkhas != null) frmAshkhas.SaveFactorAshkhas(fid, sanadid, hftbMablagh.NumericValue);
                #endregion
                //================
                #region Tasfiye Naghd Khodkar YA Daryafti!
                if (chTasfiyeKhodkarNaghd.Checked)
                {
                    // Here EditModeIsPerforming is false, so only the short question is shown.
                    if (MyMessageBox.ShowQuestionMessage2(
                        "آیا مایل به تصفیه نقدی خودکار این فاکتور به مبلغ " + hftbGhabelePardakht.NumericValue.ToString("N0") + " هستید؟" +
                        (btnSave.EditModeIsPerforming ?
                        ("\n\n\n" +
                        "\n\n" +
                        "توضیح :\n در حالت اصلاح فاکتور ، رسیدهای دریافت قبلی که با این فاکتور مرتبط می باشند از سیستم حذف خواهند شد و به جای آنها" +
                        " یک رسید نقدی به مبلغ " + hftbGhabelePardakht.NumericValue.ToString("N0") + " به صورت خودکار در سیستم ثبت خواهد شد.") : "")))
                    {
                        DaryaftiHaResult = Globals.mdad.TasfiyeNaghdFactoreForosh(fid, btnSave.EditModeIsPerforming, sanadid, 
                            hftbGhabelePardakht.NumericValue, hFieldTextBoxMoshtari1.HID, hFieldTextBoxMoshtari1.HName, hftbTarikh.Text, 0, "").MyToString();
                    }
                }
                else if (frmDaryaftiHa != null && !frmDaryaftiHa.IsDisposed) DaryaftiHaResult = frmDaryaftiHa.SaveFactorDaryaftiHa(fid, 
                    sanadid, hFieldTextBoxMoshtari1.HID, hFieldTextBoxMoshtari1.HName, hftbTarikh.Text, 0, "");
                #endregion
                //===== Show Result & Print
                if (DidntLeftCheck)
                {
                    if (Globals.ShowSuccessMessage)
                        MyMessageBox.Shw("عملیات " + btnSave.Text + " با موفقیت انجام شد." + "\n" + "شماره فاکتور :" + fid + "\n" + "سند حسابداری :" + sanadid);
                    else System.Media.SystemSounds.Exclamation.Play();
                    if (chAutoPrintFactor.Checked) hp.PrintFactor(this, chPrintOwnerInfo.Checked, fid, hFieldTextBoxMoshtari1.HID);
                    // Receipts are printed only when a non-empty result was returned by the
                    // settlement or the receipts form.
                    if (chAutoPrintDaryaft.Checked && DaryaftiHaResult != "") hp.PrintDaryaft(this, DaryaftiHaResult, false);
                }
                else MyMessageBox.ShowFainlureMessage();
                // After every new-mode save that gets this far, the form moves on to a new blank
                // invoice.
                btnNew.PerformClick();
            }
            #endregion When Save Mode New!
        }
        #endregion Controls_Events
    }// End of Class
}// End of NameSpace
