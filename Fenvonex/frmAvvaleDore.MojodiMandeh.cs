/*
 * Event handlers for two tabs of the same form: one edits per-item, per-warehouse opening
 * quantities listed in hdgvMojodiKala, and the other edits per-account pairs of opening amounts
 * listed in hdgvMandeh. Both tabs follow the same cycle. The New button clears the inputs, Edit
 * copies the selected grid row into them, and Save checks the user's permission before writing.
 * After a save or delete, the grids are refreshed through superTabControl1_SelectedTabChanged. In
 * edit mode, each save deletes the existing record first and then writes it again. The _Loading
 * flag stops the change handlers from reacting while the form is filling its controls.
 */
using System;
using System.Windows.Forms;
using System.Linq;

using DevComponents.DotNetBar;

namespace Fenvonex
{
    public partial class frmAvvaleDore : FormTemplate
    {

        private void hftbKalaID_ListItemSelected(object sender, ListItemSelectedEventArgs e)
        {
            lblKalaName.Text = Globals.mdak.GetKalaName(hftbKalaID.Text, autoGenerate: true);
            lblKalaVahed1.Text = Globals.mdak.GetKalaVahed(hftbKalaID.Text);
            lblKalaVahed2.Text = Globals.mdak.GetKalaVahed2(hftbKalaID.Text);
            // A warehouse combo with no selection is passed on as an empty string rather than
            // null.
            LoadMojodiAvvaliye(hftbKalaID.Text, cbKalaAnbar.SelectedValue == null ? "" : cbKalaAnbar.SelectedValue.ToString());
        }

        private void cbKalaAnbar_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Loading)
                return;

            // This reuses the item handler with null arguments, which works because that handler
            // reads only controls and never uses sender or e.
            hftbKalaID_ListItemSelected(null, null);
        }

        private void hftbMojodi1_OnTextChanged(object sender, EventArgs e)
        {
            if (_Loading)
                return;

            // Conversion runs only when the second quantity box is both visible and enabled, so
            // items without a second quantity are left alone.
            if (hftbKalaMojodi2.Visible && hftbKalaMojodi2.Enabled == true)
            {
                string KalaID = hftbKalaID.Text;
                decimal tedadDarPack = Globals.mdak.GetTedadDarPack(KalaID);
                // A per-pack count of zero or less would divide by zero, so it is guarded here. In
                // that case the second box keeps its old value. For example, a count of 12 with 30
                // in the first box gives 2.5, and 10 with a count of 3 gives 3.333 after the next
                // line rounds to three decimals.
                decimal mojodi1 = tedadDarPack <= 0 ? 0 : hftbKalaMojodi1.NumericValue / tedadDarPack;
                
                if (tedadDarPack > 0)
                {
                    hftbKalaMojodi2.NumericValue = Math.Round(mojodi1, 3, MidpointRounding.AwayFromZero);
                }
                
            }
        }

        private void btnNewMojodi_Click(object sender, EventArgs e)
        {
            hftbKalaMojodi2.Text = hftbKalaFee.Text = hftbKalaMojodi1.Text = hftbKalaID.Text = lblKalaName.Text = lblKalaVahed1.Text = lblKalaVahed2.Text = "";
            btnKalaSave.Text = "ثبت";

            hftbKalaID.Focus();
        }

        private void btnSaveMojodi_Click(object sender, EventArgs e)
        {
            long sanadID = 0;
            decimal baghiMandeh = 0;
            // The quantities are parsed before validation, but they are only used once the checks
            // below pass.
            decimal mojodi1 = hftbKalaMojodi1.Text.MyToDecimal();
            decimal mojodi2 = hftbKalaMojodi2.Text.MyToDecimal();
            if (MyFormFunctions.ValidateAllReqFieldTextBoxes(tabControl1.SelectedTab.AttachedControl) == false)
            {
                return;
            }

            if (cbKalaAnbar.SelectedValue == null)
            {
                MyMessageBox.Shw("انبار مقصد انتخاب نشده است");

                return;
            }

            if (btnKalaSave.EditModeIsPerforming)
            {
                if (CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.UPT_Edit) == false)
                    return;

                // The record ID for edit mode comes from the save button's Tag. The old record and
                // its dependents are deleted, then rewritten under the same ID. Skipping the
                // delete would leave the old record next to the new one.
                sanadID = btnKalaSave.Tag.MyToLong();
                Globals.mdaa.DeleteSanadWithCascade(sanadID);

                // Both branches date the record on the first day of the year and pass zero for the
                // two other amounts.
                Globals.mdaa.SaveSanadAnbar(sanadID, Globals.Shamsi.FirstDayOfYear(), hftbKalaID.Text, lblKalaName.Text, cbKalaAnbar.SelectedValue.MyToLong(),
                   cbKalaAnbar.Text, mojodi1, 0, mojodi2, 0, "اصلاح موجودی اول دوره کالا", hftbKalaFee.Text.MyToDecimal(),
                   ref baghiMandeh, MyDataAccess.enumActions.CreateSanadAnbarFromSanadAsnadAnbar);

            }
            else
            {
                if (CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.UPT_Add) == false)
                    return;

                sanadID = Globals.mdaa.SaveSanadAnbar(Globals.Shamsi.FirstDayOfYear(), hftbKalaID.Text, lblKalaName.Text, cbKalaAnbar.SelectedValue.MyToLong(),
                   cbKalaAnbar.Text, mojodi1, 0, mojodi2, 0, "ثبت موجودی اول دوره کالا", hftbKalaFee.Text.MyToDecimal(),
                   ref baghiMandeh, MyDataAccess.enumActions.CreateSanadAnbarFromSanadAsnadAnbar);
            }

            // This runs after either branch, so the recalculation always sees the newly written
            // record.
            Globals.mdak.CalculateKalaLastFeeKharid(hftbKalaID.Text);

            

            if (Globals.ShowSuccessMessage)
                MyMessageBox.ShowSuccessMessage();
            else
                System.Media.SystemSounds.Exclamation.Play();

            // The New button resets the inputs, and the tab refresh reloads the grid. Only then is
            // the saved record's row, if present, made current by its ID.
            btnKalaNew.PerformClick();
            superTabControl1_SelectedTabChanged(null, null);

            hdgvMojodiKala.CurrentRowID = hdgvMojodiKala.FindInRows(cKalaID, sanadID.ToString());


        }

        private void btnKalaPrint_Click(object sender, EventArgs e)
        {
            if (hdgvMojodiKala.Rows.Count <= 0)
            {
                return;
            }

            hPrinting Prnt = new hPrinting();
            Prnt.PrintAsnadeAnbar(this, hdgvMojodiKala.DataSource, "موجودی کالای اول دوره", false, false);
        }

        private void btnKalaEdit_Click(object sender, EventArgs e)
        {
            if (hdgvMojodiKala.CurrentRow == null)
            {
                return;
            }

            hftbKalaMojodi1.Focus();
            LoadMojodiAvvaliye(hdgvMojodiKala.CurrentRow.Cells[cKalaIDKala.Name].Value.MyToString(), hdgvMojodiKala.CurrentRow.Cells[cKalaAnbarID.Name].Value.MyToString());

            // The item code is stored in both Tag and Text so later code can compare the edited
            // item against the box's current content.
            hftbKalaID.Tag = hftbKalaID.Text = hdgvMojodiKala.CurrentRow.Cells[cKalaIDKala.Name].Value.MyToString();
            lblKalaName.Text = Globals.mdak.GetKalaName(hftbKalaID.Text, autoGenerate: true);    
            lblKalaVahed1.Text = Globals.mdak.GetKalaVahed(hftbKalaID.Text);
            // The second unit is shown only when its label is enabled; otherwise it is cleared.
            lblKalaVahed2.Text = lblKalaVahed2.Enabled ? Globals.mdak.GetKalaVahed2(hftbKalaID.Text) : "";

        }

        private void btnKalaDelete_Click(object sender, EventArgs e)
        {
            if (hdgvMojodiKala.CurrentRow == null)
            {
                return;
            }

            string KalaID = hdgvMojodiKala.CurrentRow.Cells[cKalaIDKala.Name].Value.MyToString();
            string KalaName = hdgvMojodiKala.CurrentRow.Cells[cKalaNameKala.Name].Value.MyToString();
            string AnbarID = hdgvMojodiKala.CurrentRow.Cells[cKalaAnbarID.Name].Value.MyToString();
            string AnbarName = hdgvMojodiKala.CurrentRow.Cells[cKalaAnbarName.Name].Value.MyToString();

            // A user who declines the confirmation is returned with nothing deleted. Deletion is
            // by item and warehouse pair, and it requires the delete permission.
            if (CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.Delete) == false)
                return;

            // The confirmation text shows both codes and names so the user sees exactly which pair
            // will be removed.
            if (!MyMessageBox.ShowDelQuestionMsg("موجودی اول دوره برای کالای [" + KalaID + "][" + KalaName + "] در انبار [" + AnbarID + "][" + AnbarName + "]"))
            {
                return;
            }

            Globals.mdaa.DeleteKalaMojodiAvvaliye(KalaID, AnbarID);


            MyMessageBox.ShowSuccessMessage();
            superTabControl1_SelectedTabChanged(null, null);

        }

        /// <summary>
        /// With no argument, the account comes from hftbManMoshtari.HID. The grid is scanned
        /// linearly and the first row whose account matches fills both amount boxes and switches
        /// the save caption to its edit text. An empty grid or no match resets both boxes to "0"
        /// and restores the add caption.
        /// </summary>
        private void LoadHesabMandeh(string HID="")
        {
            if (HID.MyIsNullEmptyWhiteSpace())
            {
                HID = hftbManMoshtari.HID;
            }

            if (hdgvMandeh.Rows.Count <= 0)
            {
                hftbManBed.Text = hftbManBes.Text = "0";
                btnMandehSave.Text = "ثبت";
                return;
            }
            for (int i = 0; i < hdgvMandeh.Rows.Count; i++)
            {
                if (hdgvMandeh.Rows[i].Cells[cMandehHID.Name].Value.MyToString() == HID)
                {
                    hftbManBed.Text = hdgvMandeh.Rows[i].Cells[cMandehBed.Name].Value.MyToString();
                    hftbManBes.Text = hdgvMandeh.Rows[i].Cells[cMandehBes.Name].Value.MyToString();
                    btnMandehSave.Text = "ثبت تغییرات";
                    return;
                }
            }
            hftbManBed.Text = hftbManBes.Text = "0";
            btnMandehSave.Text = "ثبت";

        }

        private void hftbManBes_OnKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // The check is on the sum, so opposite values such as 5 and -5 are also rejected
                // as if both were empty.
                if (hftbManBed.NumericValue + hftbManBes.NumericValue == 0)
                {
                    MyMessageBox.Shw("وارد کردن حداقل یکی از مقادیر برای فیلدهای اطلاعاتی \n[ " + hftbManBed.Caption + " ]    و یا    [ " + hftbManBes.Caption + " ]\n برای ثبت اطلاعات در این قسمت از پروسه عملیات ابتدای دوره الزامی است");
                    hftbManBed.Focus();
                    return;
                }
            }
        }

        private void btnNewMandeh_Click(object sender, EventArgs e)
        {
            hftbManBes.Text = hftbManBed.Text = hftbManMoshtari.HID = "";
            btnMandehSave.Text = "ثبت";

            hftbManMoshtari.Focus();
        }

        private void btnSaveMandeh_Click(object sender, EventArgs e)
        {
            if (hftbManMoshtari.HID == "")
            {
                MyMessageBox.Shw("حساب مورد نظر را انتخاب نمایید");
                hftbManMoshtari.Focus();
                return;
            }
            decimal Bed = hftbManBed.NumericValue;
            decimal Bes = hftbManBes.NumericValue;
            string HID = hftbManMoshtari.HID;

            if (Bed + Bes == 0)
            {
                MyMessageBox.Shw("مبلغ مانده اولیه را وارد نمایید");
                hftbManBed.Focus();
                return;
            }

            // The record numbered 1 must exist before any opening amount is written, so it is
            // created on first use.
            if (Globals.mdas.IsSanadExisting(1) == false)
            {
                Globals.mdas.CreateSanadEftetahiye();
            }

            if (btnMandehSave.EditModeIsPerforming)
            {
                if (CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.UPT_Edit) == false)
                    return;

                // The edit branch removes the account's current opening amounts before writing the
                // new pair. The add branch writes directly.
                Globals.mdah.DeleteHesabMandehAvvalDore(HID);

                // The save result is reported with the button's current caption, which
                // distinguishes add from edit. The caption is read before the New button click
                // resets it.
                MyMessageBox.ShowActionResultMessage(Globals.mdah.SetHesabMandehAvvalDore(HID, Bed, Bes), btnMandehSave.Text); 	
                btnMandehNew.PerformClick();	
                superTabControl1_SelectedTabChanged(null, null);	
                                
            }
            else
            {
                if (CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.UPT_Add) == false)
                    return;

                MyMessageBox.ShowActionResultMessage(Globals.mdah.SetHesabMandehAvvalDore(HID, Bed, Bes), btnMandehSave.Text); 	
                btnMandehNew.PerformClick();	
                superTabControl1_SelectedTabChanged(null, null);

            }
        }

        private void btnMandehPrint_Click(object sender, EventArgs e)
        {
            if (hdgvMandeh.Rows.Count <= 0)
            {
                return;
            }

            try
            {
                // SubString in DataColumn expressions is 1-based. For an account code of 1010025,
                // the two computed columns become 101 and 0025.
                this.fenvonexDataSetHesab.SanadRadif.Columns.Add("HIDKol", typeof(string)).Expression = "SubString(HID,1,3)";
                this.fenvonexDataSetHesab.SanadRadif.Columns.Add("HIDMoeinNahayi", typeof(string)).Expression = "SubString(HID,4,255)";
            }
            catch { }
            finally
            {
                // This runs in finally, so the report prints whether or not the computed columns
                // were added this time.
                hPrinting Prnt = new hPrinting();
                Prnt.PrintReportMandehSimple(this, hdgvMandeh.DataSource, "مانده حساب های اول دوره");
            }
        }

        private void btnMandehEdit_Click(object sender, EventArgs e)
        {
            if (hdgvMandeh.CurrentRow == null)
            {
                return;
            }
            hftbManMoshtari.HID = MyConvert.ToString(hdgvMandeh.CurrentRow.Cells[cMandehHID.Name].Value);
            
            // The account is passed explicitly, so LoadHesabMandeh looks up exactly the row that
            // was chosen for editing.
            LoadHesabMandeh(hftbManMoshtari.HID);
            hftbManBed.Focus();
        }

        private void btnMandehDelete_Click(object sender, EventArgs e)
        {
            if (hdgvMandeh.CurrentRow == null)
            {
                return;
            }

            String HID = MyConvert.ToString(hdgvMandeh.CurrentRow.Cells[cMandehHID.Name].Value);
            String HName = MyConvert.ToString(hdgvMandeh.CurrentRow.Cells[cMandehHName.Name].Value);

            // As on the other tab, the permission check comes before the confirmation, so users
            // without the delete permission are never asked.
            if (CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.Delete) == false)
                return;

            if (!MyMessageBox.ShowDelQuestionMsg("مانده اول دوره حساب [" + HID + "][" + HName + "]"))
            {
                return;
            }

            Globals.mdah.DeleteHesabMandehAvvalDore(HID);


            MyMessageBox.ShowSuccessMessage();
            superTabControl1_SelectedTabChanged(null, null);
        }

        private void hftbManMoshtari_HesabChanged(object sender, EventArgs e)
        {
        }

        private void hftbManMoshtari_ListItemSelected(object sender, ListItemSelectedEventArgs e)
        {
            // Selections made while the account box does not have focus are ignored. Only an item
            // that passes MyToStringNotNEWS loads that account's amounts.
            if (hftbManMoshtari.ContainsFocus)
            {
                if (e.SelectedItem.MyToStringNotNEWS())
                    LoadHesabMandeh(e.SelectedItem.MyToString());
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose call. The base
            // class then releases the form itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }

}
