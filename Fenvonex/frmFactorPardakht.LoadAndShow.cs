/*
 * Runs the payment form that records payments against a purchase, expense or sales-return invoice,
 * one tab per payment kind. Load sets the title and description text from the form mode and links
 * each tab's amount box to its amount-in-words label. Shown binds the lookup combo boxes, adds the
 * add and delete buttons for item groups, restores the last chosen accounts and then clicks New.
 * ShowDialog stores a date and an amount and starts a new entry when no invoice is loaded. Closing
 * by the user only hides the form, so one instance and its state are reused.
 * ControlTekrarShomarehSanad is the duplicate-number check that decides whether a save may go
 * ahead.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Rendering;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using static Fenvonex.MyExtensionMethods;

namespace Fenvonex
{
    public partial class frmFactorPardakht : FormTemplate
    {
        /// <summary>
        /// Returns true when the save may proceed. It picks the checkbox and the number box of the
        /// selected tab, then looks in Pardakht for another row with the same Type and
        /// ShomarehSanad. A match gives false, or, when blVerbose is set, whatever the user
        /// answers. For example, editing record 57 with number A12 leaves out ID 57, so a record
        /// never counts as its own duplicate.
        /// </summary>
        private bool ControlTekrarShomarehSanad(bool blVerbose)
        {
            bool fResult = true;

            // The Asnad tab maps to null, as does a state with no listed tab selected, so those
            // cases never check for repeats.
            hCheckBox _ChControlTekrarShSanad = tbNaghdi.IsSelected ? tbNgdChControlTekrarShSanad
                                                :
                                                tbSodorCheq.IsSelected ? tbChqChNoDuplicateShomarehCheq
                                                :
                                                tbAsnad.IsSelected ? (hCheckBox)null
                                                :
                                                tbEnteghal.IsSelected ? tbEntChControlTekrarShSanad
                                                :
                                                tbEhaleh.IsSelected ? tbEhlChControlTekrarShSanad
                                                :
                                                tbTankhah.IsSelected ? tbTanChControlTekrarShSanad
                                                :
                                                (hCheckBox)null;

            // Without a checkbox, or with the option off, the check passes at once.
            if (_ChControlTekrarShSanad is null || _ChControlTekrarShSanad.Checked == false) return fResult;


            // Maps the same tabs to null as the checkbox selection above. Because of this, a null
            // box never gets past the early return, so _ShSanad is not null at the next test.
            hFieldTextBox _HFTB_ShSanad = tbNaghdi.IsSelected ? tbNgdHftbShSanad
                                                :
                                                tbSodorCheq.IsSelected ? tbChqHftbShCheq
                                                :
                                                tbAsnad.IsSelected ? (hFieldTextBox)null
                                                :
                                                tbEnteghal.IsSelected ? tbEntHftbShFish
                                                :
                                                tbEhaleh.IsSelected ? tbEhlHftbShSanad
                                                :
                                                tbTankhah.IsSelected ? tbTanHftbShSanad
                                                :
                                                null;

            string _ShSanad = _HFTB_ShSanad is null ? null : _HFTB_ShSanad.Text;

            // An empty number has nothing to compare, so the check passes.
            if (_ShSanad.MyIsNEWS()) return fResult;


            // The type must follow the same tab as the two selections above (the type the save gives that tab). A document number
            // only counts as a repeat within the same payment type. The Naghdi fallback is reached
            // only when no listed tab is selected.
            MyDataAccess.enumDaryaftPardakhtType _enumDaryaftPardakhtType = tbNaghdi.IsSelected ? MyDataAccess.enumDaryaftPardakhtType._Naqd
                :
                tbSodorCheq.IsSelected ? MyDataAccess.enumDaryaftPardakhtType._Cheque
                :
                tbAsnad.IsSelected ? MyDataAccess.enumDaryaftPardakhtType._AsnadDaryafti
                :
                tbEnteghal.IsSelected ? MyDataAccess.enumDaryaftPardakhtType._Internet
                :
                tbEhaleh.IsSelected ? MyDataAccess.enumDaryaftPardakhtType._Etebari
                :
                tbTankhah.IsSelected ? MyDataAccess.enumDaryaftPardakhtType._Tankhah
                :
                MyDataAccess.enumDaryaftPardakhtType.Naghdi;

            // In edit mode btnEdit.Tag holds the grid row index, and that row's ID cell gives the
            // record being saved. In new mode the value is 0, so the ID filter removes only a row
            // with ID 0.
            long CurrPID = btnSave.EditModeIsPerforming ? hDataGridView1.Rows[btnEdit.Tag.MyToInt()].Cells[cID.Name].MyToLong() : 0;
            // LIKE is used with no wildcards added, and Type is compared to the enum's name.
            // Single quotes in the number are doubled, so O'K is sent as N'O''K'.
            DataRow dr = MyDataAccess.ExecuteQuery_GetDataTableFirstRow(""
                                               + " SELECT TOP 1 * FROM Pardakht "
                                               + " WHERE "
                                               + " " + $"      [ID]<>{CurrPID}"
                                               + " " + $"  AND [Type] LIKE '{_enumDaryaftPardakhtType}'"
                                               + "   AND [ShomarehSanad] LIKE N'" + _ShSanad.Replace("'", "''") + "'");

            // Any returned row means the number is already used by another payment of the same
            // type.
            if (dr is null == false)
            {
                fResult = false;
                // Silent callers just get false. Verbose callers see the existing record's ID,
                // type, person and date and choose whether to continue.
                if (blVerbose)
                {
                    long _ID = dr["ID"].MyToLong();
                    string _CID = dr["CID"].MyToString();
                    string _CName = dr["CName"].MyToString();
                    string _Tarikh = dr["Tarikh"].MyToString();
                    string _TypeName = dr["TypeName"].MyToString();

                    string msgQuestion = "";
                    msgQuestion += $"شماره سند/فیش وارد شده [{_ShSanad}] برای این رسید قبلا طی رسید [{_ID}][{_TypeName}]برای[{_CID}][{_CName}]تاریخ[{_Tarikh}] ثبت شده است.";
                    msgQuestion += "\nآیا مایل به ادامه عملیات ثبت با شماره سند/فیش تکراری هستید؟";

                    fResult = MyMessageBox.ShowQuestionMessageWithQuestion(msgQuestion);
                }
            }

            return fResult;
        }

        /// <summary>
        /// An invalid Shamsi date falls back to today, and a non-positive amount becomes 0; for
        /// example -500 is stored as 0. With no invoice in work, New is clicked first so the dialog
        /// opens on a fresh entry.
        /// </summary>
        public void ShowDialog(IWin32Window Owner, string Tarikh, decimal Mablagh)
        {
            _Tarikh = ShamsiDate.IsShamsiDate(Tarikh) ? Tarikh : ShamsiDate.Emrooz;
            _Mablagh = (Mablagh > 0 ? Mablagh : 0);

            if (_WorkingFactorID == 0)
            {
                btnNew.PerformClick();
            }

            base.ShowDialog(Owner);
        }

        #region frmFactorPardakht_Form_events
        /// <summary>
        /// A user close is cancelled and the form hidden, so the instance and its data survive for
        /// the next ShowDialog. Other close reasons go through.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                this.Hide();
            }

            base.OnFormClosing(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Alt+F4 also hides the form and skips the base handler.
            if (e.KeyCode == Keys.F4 && e.Alt)
            {
                this.Hide();
                return;
            }

            base.OnKeyDown(e);
        }

        #endregion frmFactorPardakht_Form_events

        private void frmFactorPardakht_Load(object sender, EventArgs e)
        {
            SetFormFooterButtonPosAndEventHandler((DevComponents.DotNetBar.ButtonX)btnNewHesab, OpenfrmAshkhas);

            // Each tab's amount box copies its ExtraInfo into that tab's words label on every text
            // change.
            tbNgdHftbMablagh.OnTextChanged += (sdr, eva) => tbNgdLblMablaghHorofi.Text = ((hFieldTextBox)sdr).ExtraInfo;
            tbChqHftbMablagh.OnTextChanged += (sdr, eva) => tbChqLblMablaghHorofi.Text = ((hFieldTextBox)sdr).ExtraInfo;
            tbAsnHftbMablagh.OnTextChanged += (sdr, eva) => tbAsnLblMablaghHorofi.Text = ((hFieldTextBox)sdr).ExtraInfo;
            tbEntHftbMablagh.OnTextChanged += (sdr, eva) => tbEntLblMablaghHorofi.Text = ((hFieldTextBox)sdr).ExtraInfo;
            tbEhlHftbMablagh.OnTextChanged += (sdr, eva) => tbEhlLblMablaghHorofi.Text = ((hFieldTextBox)sdr).ExtraInfo;
            tbTanHftbMablagh.OnTextChanged += (sdr, eva) => tbTanLblMablaghHorofi.Text = ((hFieldTextBox)sdr).ExtraInfo;

            // Each invoice mode sets the title and an extra description built around
            // _TozihatTagForFactorID. Any other mode leaves both unchanged.
            if (_FormMode == frmFactorPardakht.enmFormMode.Kharid)
            {
                this.Text = "حاسب - پرداختی های فاکتور خرید";
                _ExtraTozihat = $"بابت فاکتور خرید {_TozihatTagForFactorID}";
            }
            else if (_FormMode == frmFactorPardakht.enmFormMode.Hazineh)
            {
                this.Text = "حاسب - پرداختی های فاکتور هزینه";
                _ExtraTozihat = $"بابت فاکتور هزینه {_TozihatTagForFactorID}";
            }
            else if (_FormMode == frmFactorPardakht.enmFormMode.MarjoeiForosh)
            {
                this.Text = "حاسب - پرداختی های فاکتور مرجوعی فروش";
                _ExtraTozihat = $"بابت فاکتور مرجوعی فروش {_TozihatTagForFactorID}";
            }


            // With no description of its own, the extra text is used as is. Otherwise the two are
            // joined with " - " after the leading بابت is removed from the extra part, and stray
            // hyphens at either end are trimmed. For example, X and "بابت T" give "X - T".
            if (String.IsNullOrEmpty(_Tozihat) || String.IsNullOrWhiteSpace(_Tozihat))
            {
                _FinalTozihat = _ExtraTozihat;
            }
            else
            {
                _FinalTozihat = (_Tozihat + " - " + _ExtraTozihat.Replace("بابت ", "")).Trim().Trim(new char[] { '-' }).Trim();
            }

            // The tag is swapped for the invoice ID only in _Tozihat. This runs after
            // _FinalTozihat has been built.
            if (_WorkingFactorID != 0)
            {
                _Tozihat = _Tozihat.Replace(_TozihatTagForFactorID, _WorkingFactorID.ToString());
            }

            // The cheque print button shows only when the global setting for it is on.
            btnPrintCheque.Visible = Globals.Haralar._34_ChapCheq;
        }


        private void frmFactorPardakht_Shown(object sender, EventArgs e)
        {
            // Paints the form before the slower data loading below.
            Update();

            // Each combo box is handed to a data-access property for its list.
            MyDataAccess.Sandoogh.Tbl4Disp_Sandoogh = tbNgdCbSandoogh;
            MyDataAccess.Bank.Tbl4Disp_HesabeBanki = tbChqCbHesab;
            MyDataAccess.Bank.Tbl4Disp_HesabeBanki = tbEntCbHesab;
            MyDataAccess.TankhahGardan.Tbl4Disp_TankhahGardanHa = tbTanCbTankhah;

            MyDataAccess.Pardakht.Tbl4Disp_ItemsGroups_WithEmptyRow = cbItmGrouping;
            // Both buttons are docked left inside the group combo box. SendToBack changes their
            // dock order relative to the combo's own parts.
            hButton btn_Add = new hButton() { Name = "__btn_Add", HelpTextUnderForm = "اضافه کردن گروه جدید", Symbol = hDataGridView.___Symbol_Add, SymbolSize = 12, SymbolColor = Color.Blue, Width = 20, Height = 25, Parent = cbItmGrouping, Dock = DockStyle.Left, Visible = true, TabStop = false };
            hButton btn_Del = new hButton() { Name = "__btn_Del", HelpTextUnderForm = "حــذف کردن گروه جاری", Symbol = hDataGridView.___Symbol_Del2, SymbolSize = 12, SymbolColor = Color.Red, Width = 20, Height = 25, Parent = cbItmGrouping, Dock = DockStyle.Left, Visible = true, TabStop = false };
            cbItmGrouping.Controls.Add(btn_Add);
            cbItmGrouping.Controls.Add(btn_Del);
            btn_Add.SendToBack();
            btn_Del.SendToBack();


            // Asks for a group name, with a switch for the صندوق است option, and suggests a name
            // from the current item count. Cancel or empty input stops. A non-positive ID returns
            // silently, so the result message shown after it always reports success. On success
            // the list is refilled and the new group selected.
            btn_Add.Click += delegate
            {
                hSwitchButton hsb = new hSwitchButton() { Name = "__sbtnIsSan", HelpTextUnderForm = "صندوق است", Caption = "صندوق است", CaptionVisible = true, CaptionSizeWidth = 100, Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left, Value = true, OnText = "صندوق است", OffText = "صندوق نیست", Height = 30, Visible = true, Width = 300 };
                (bool fOk, string userInput) UI = frmInputBox.GetUserInput("اضافه کردن گروه جدید", "نام گروه", null, hTextBox.htbDataType.String, $"گروه[{cbItmGrouping.ItemsObject.Count}]", this, hsb);
                if (UI.fOk == false) return;
                if (UI.userInput.MyToStringNEWS()) return;


                long ItemGID = Globals.mdap.Tbl4Disp_ItemsGroups_Add(UI.userInput, hsb.Value, "", "", false);
                if (ItemGID <= 0) return;
                MyDataAccess.Pardakht.Tbl4Disp_ItemsGroups_WithEmptyRow = cbItmGrouping;

                MyMessageBox.ShowActionResultMessage((ItemGID > 0), $"اضافه کردن دسته جدید", $"کد:[{ItemGID}]\nنام:[{UI.userInput}]");
                cbItmGrouping.SelectedValue = ItemGID;
                cbItmGrouping.Focus();
            };


            // Refuses when no group is selected or the group is not deletable, then asks for
            // confirmation before deleting. The list is refilled whatever the result.
            btn_Del.Click += delegate
            {
                long ItmGID = cbItmGrouping.SelectedValue.MyToLong();
                string ItmGName = cbItmGrouping.Text;
                if ((ItmGID <= 0) || (false == Globals.mdap.Tbl4Disp_ItemsGroups_IsDeletable(ItmGID)))
                {
                    MyMessageBox.ShowNotDeletableMsg("دسته بندی رسید", $"کد:[{ItmGID}]\nنام:[{ItmGName}]");
                    return;
                }

                if (MyMessageBox.ShowDelQuestionMsg("دسته بندی رسید", $"کد:[{ItmGID}]\nنام:[{ItmGName}]") == false) return;
                bool blRes = Globals.mdap.Tbl4Disp_ItemsGroups_Del(ItmGID);
                MyDataAccess.Pardakht.Tbl4Disp_ItemsGroups_WithEmptyRow = cbItmGrouping;

                MyMessageBox.ShowActionResultMessage(blRes, $"حذف دسته بندی رسید", $"کد:[{ItmGID}]\nنام:[{ItmGName}]");
                cbItmGrouping.Focus();
            };

            tb2FillDastehCheqList();

            // Restores the previously saved selection in each account combo box.
            tbNgdCbSandoogh.SetLastSavedIndexAsSelectedIndex(false);
            tbChqCbHesab.SetLastSavedIndexAsSelectedIndex(false);
            tbEntCbHesab.SetLastSavedIndexAsSelectedIndex(false);
            tbTanCbTankhah.SetLastSavedIndexAsSelectedIndex(false);

            // Starting the new entry last means it sees the restored selections and filled lists.
            btnNew.PerformClick();
        }
    }
}
