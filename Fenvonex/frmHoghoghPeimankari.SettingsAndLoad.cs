/*
 * Copies stored settings between the mdaho object and the St_ controls in both directions, and
 * sets up the form's startup behaviour. LoadSettings and SaveSettings mirror each other field by
 * field, and each ends by doing the same for the three-column grid dgvMaliat through LoadMaliat or
 * SaveMaliat. The Load handler wires keyboard, grid-deletion, footer-button and print handlers.
 * The Shown handler then loads the settings, clears _Loading, and either opens item _HoghID or
 * starts a new one. Serial lookups from a digit keypress and from btnNewFrom use the same dialog,
 * existence check and error message.
 */
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmHoghoghPeimankari : FormTemplate
    {
        /// <summary>
        /// Each stored value goes into its matching control, and LoadMaliat rebuilds the grid last.
        /// A setting added here needs a matching line in SaveSettings, or it will be shown but
        /// never written back.
        /// </summary>
        void LoadSettings()
        {
            St_hftbPayehModdatKareHaftegi.NumericValue = mdaho.ModateKareHaftegi;

            St_chBimehForMorakhasi.Checked = mdaho.MorakhasiHasBimeh;
            St_chMaliatForMorakhasi.Checked = mdaho.MorakhasiHasMaliat;
            St_hftbZaribMorakhasi.NumericValue = mdaho.ZaribeMorakhasi;

            St_chBimehForTatilShabKari.Checked = mdaho.TatilKariShabKariHasBimeh;
            St_chMaliatForTatilShabKari.Checked = mdaho.TatilKariShabKariHasMaliat;
            St_hftbZaribTatilKari.NumericValue = mdaho.ZaribeTatilKari;
            St_hftbZaribShabKari.NumericValue = mdaho.ZaribeShabKari;

            St_chBimehForEzafKasr.Checked = mdaho.EzafKarKasrKarHasBimeh;
            St_chMaliatForEzafKasr.Checked = mdaho.EzafKarKasrKarHasMaliat;
            St_hftbZaribEzafKar.NumericValue = mdaho.ZaribeEzafKar;
            St_hftbZaribKasrKar.NumericValue = mdaho.ZaribeKasrKar;

            St_chCalcBimeh23Darsad.Checked = mdaho.CalcHoghoghWithBimeh23Darsad;
            St_chBeNesbateTooleDore.Checked = mdaho.CalcMazayaBeNesbateKarkardAzToleDore;

            LoadMaliat();
        }

        /// <summary>
        /// This is the inverse of LoadSettings: each NumericValue and Checked is written to mdaho
        /// as it stands, with no range check in this code.
        /// </summary>
        void SaveSettings()
        {
            mdaho.ModateKareHaftegi = St_hftbPayehModdatKareHaftegi.NumericValue;

            mdaho.MorakhasiHasBimeh = St_chBimehForMorakhasi.Checked;
            mdaho.MorakhasiHasMaliat = St_chMaliatForMorakhasi.Checked;
            mdaho.ZaribeMorakhasi = St_hftbZaribMorakhasi.NumericValue;

            mdaho.TatilKariShabKariHasBimeh = St_chBimehForTatilShabKari.Checked;
            mdaho.TatilKariShabKariHasMaliat = St_chMaliatForTatilShabKari.Checked;
            mdaho.ZaribeTatilKari = St_hftbZaribTatilKari.NumericValue;
            mdaho.ZaribeShabKari = St_hftbZaribShabKari.NumericValue;

            mdaho.EzafKarKasrKarHasBimeh = St_chBimehForEzafKasr.Checked;
            mdaho.EzafKarKasrKarHasMaliat = St_chMaliatForEzafKasr.Checked;
            mdaho.ZaribeEzafKar = St_hftbZaribEzafKar.NumericValue;
            mdaho.ZaribeKasrKar = St_hftbZaribKasrKar.NumericValue;

            mdaho.CalcHoghoghWithBimeh23Darsad = St_chCalcBimeh23Darsad.Checked;
            mdaho.CalcMazayaBeNesbateKarkardAzToleDore = St_chBeNesbateTooleDore.Checked;

            // The grid is written back as a new table that replaces the stored MaliatBarHoghogh.
            SaveMaliat();
        }

        /// <summary>
        /// Cells are filled by position: columns 0, 1 and 2 of each stored row go to cTnzMalAz,
        /// cTnzMalTa and cTnzMalDar. The stored table must therefore keep that column order, and
        /// any further columns are ignored.
        /// </summary>
        bool LoadMaliat()
        {
            bool bRslt = true;

            DataTable dtMaliat = mdaho.MaliatBarHoghogh;
            // Clearing first stops a reload from duplicating rows, and an empty table leaves the
            // grid empty.
            dgvMaliat.Rows.Clear();
            for (int r = 0; r < dtMaliat.Rows.Count; r++)
            {
                DataRow cRw = dtMaliat.Rows[r];
                // Rows.Add() returns the new row's index, so the row is fetched by that index and
                // its cells are then filled by column name.
                DataGridViewRow newMaliatRow = dgvMaliat.Rows[dgvMaliat.Rows.Add()];
                newMaliatRow.Cells[cTnzMalAz.Name].Value = cRw[0];
                newMaliatRow.Cells[cTnzMalTa.Name].Value = cRw[1];
                newMaliatRow.Cells[cTnzMalDar.Name].Value = cRw[2];
            }

            return bRslt;
        }

        bool SaveMaliat()
        {
            RefineDGV3();

            // The grid becomes a DataTable. The two helper columns are then dropped so that only
            // the three data columns reach mdaho.
            DataTable dt = dgvMaliat.DataGridviewToDataTable(false);
            // DataColumnCollection.Remove(string) throws when the name is absent, so each removal
            // is guarded by a lookup that returns null for a missing column.
            if (dt.Columns["__cRadif"] != null)
                dt.Columns.Remove("__cRadif");
            if (dt.Columns["__cDeleteCurRow"] != null)
                dt.Columns.Remove("__cDeleteCurRow");
            mdaho.MaliatBarHoghogh = dt;
            return dt != null;
        }

        private void frmHoghogh_Load(object sender, EventArgs e)
        {
            // A digit typed in the serial box opens an input dialog prefilled with the current
            // serial. Cancel or a value of 0 or less ends the lookup. An existing serial is
            // loaded. A missing one shows an error only if it differs from the current serial:
            // with current 12, entering 12 stays silent, but entering 15 shows the message.
            hftbSerial.KeyPress += new KeyPressEventHandler((sdr, eva) =>
            {
                if (char.IsNumber(eva.KeyChar))
                {
                    frmInputBox fIB = new frmInputBox("لطفا شماره سریال آیتم مورد نظر را وارد نمایید", "شماره سریال",
                        hTextBox.htbDataType.شماره_سند, null, false, null, "ID", "Name");
                    fIB.InputValue = hftbSerial.NumericValue.MyToString();
                    if (fIB.ShowDialog(this) == DialogResult.Cancel || fIB.InputValue.MyToLong() <= 0) return;
                    if (mdaho.IsBargeHoghoghExisting(fIB.InputValue.MyToLong(), CurFormListType))
                    {
                        LoadItem(fIB.InputValue.MyToLong());
                        return;
                    }
                    else
                    {
                        if (fIB.InputValue.MyToDecimal() != hftbSerial.NumericValue)
                            MyMessageBox.Shw("هیچ آیتمی از نوع [" +
                                this.mdaho.TranslateHoghoghListType(this.CurFormListType) +
                                "] با شماره سریال [" + fIB.InputValue.MyToLong().ToString() +
                                "] وجود ندارد.\n\nلطفا صحت شماره سریال وارده را از لحاظ مقدار و نوع بررسی نموده"
                                + " و دوباره تلاش نمایید. توضیح اینکه می توانید از طریق بخش لیست مربوط به این صفحه"
                                + " نسبت به گزارشگیری/چاپ/رویت/اصلاح/حذف آیتم های ثبت شده اقدام نمایید.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            });

            // PageUp and PageDown (Keys.Prior and Keys.Next) go through PerformClick, so
            // navigation runs the same handlers as the Previous and Next buttons.
            hftbSerial.KeyDown += new KeyEventHandler((sdr, eva) =>
            {
                if (eva.KeyCode == Keys.Prior)
                {
                    btnPrevious.PerformClick();
                }
                else if (eva.KeyCode == Keys.Next)
                {
                    btnNext.PerformClick();
                }
            });

            // Deleting a row from the first grid recomputes the totals.
            hDataGridView1.RowDeletedByUser += new hDataGridView.dlgRowDeletedByUser((snder, ea) => { CalculateOveralls(); });
            hDataGridView2.RowDeletedByUser += new hDataGridView.dlgRowDeletedByUser((snder, ea) =>
            {
                // The data for the first grid's current row is updated before recalculating, so
                // the totals reflect the deleted row. Adding rows is re-enabled afterwards.
                UpdateHoghMazayaDataTable(hDataGridView1.CurrentRowID, true);
                CalcMazayaOveralls(hDataGridView1.CurrentRowID, true);
                hDataGridView2.AllowUserToAddRows = true;
            });

            SetFormFooterButtonPosAndEventHandler(btnNewPersonnel, typeof(frmPersonnel));
            SetFormFooterButtonPosAndEventHandler(btnNewHazineh, OpenSubFormByName, "frmHazinehHa", "AlbeBex");
            SetFormFooterButtonPosAndEventHandler(btnRoozNameh, this.OpenfrmViewRooznameh);
            SetFormFooterButtonPosAndEventHandler<hComboBoxHesab>(btnMoeinWithRiz, OpenfrmViewGardeshWithRiz, cbHesabHazineh);

            // A negative Top equal to the button's height places it just above the visible area.
            // Its click still works, and prints only while btnSave.EditModeIsPerforming is true,
            // passing the serial as long and -1.
            btnPrint.Top = -btnPrint.Height;
            btnPrint.Click += new EventHandler((sdr0, eva0) =>
            {
                if (btnSave.EditModeIsPerforming)
                    hp.PrintHoghoghFish(this, (long)hftbSerial.NumericValue, -1);
            });

            // One Font instance is assigned to the default cell style of both grids.
            hDataGridView1.DefaultCellStyle.Font = hDataGridView2.DefaultCellStyle.Font = new Font("hNazanin", 9f, FontStyle.Bold);
            RefillMarkazeHazineh();
            FillHazinehHesabComboBox();
        }

        private void frmHoghogh_Shown(object sender, EventArgs e)
        {
            // Update() repaints the form before the loading work below runs.
            Update();
            LoadSettings();
            chSotonHa_CheckedChanged(null, null);
            // _Loading is cleared only after the settings and column state have been applied.
            _Loading = false;
            // A positive _HoghID opens that item. Otherwise the New button's click path creates an
            // empty one.
            if (_HoghID > 0)
            {
                LoadItem(_HoghID);
                hftbTarikh.Focus();
            }
            else btnNew.PerformClick();
        }



        private void btnNew_Click(object sender, EventArgs e)
        {
            // After the new item is prepared, focus moves to the date field for entry.
            NewItem(false);
            hftbTarikh.Focus();
        }

        /// <summary>
        /// This follows the same lookup as the serial keypress, but an existing serial is loaded
        /// with true as LoadItem's second argument. The error appears only when the entered serial
        /// differs from the current one.
        /// </summary>
        private void btnNewFrom_Click(object sender, EventArgs e)
        {
            frmInputBox fIB = new frmInputBox("سریال برگ حقوق مورد نظر برای الگوبرداری را وارد نمایید", "شماره سریال", hTextBox.htbDataType.شماره_سند,
                null, false, null, "ID", "Name");
            fIB.InputValue = hftbSerial.NumericValue.MyToString();
            if (fIB.ShowDialog(this) == DialogResult.Cancel || fIB.InputValue.MyToLong() <= 0) return;
            if (mdaho.IsBargeHoghoghExisting(fIB.InputValue.MyToLong(), CurFormListType))
            {
                LoadItem(fIB.InputValue.MyToLong(), true);
                return;
            }
            else
            {
                if (fIB.InputValue.MyToDecimal() != hftbSerial.NumericValue)
                    MyMessageBox.Shw("هیچ آیتمی از نوع [" + this.mdaho.TranslateHoghoghListType(this.CurFormListType) + "] با شماره سریال [" + fIB.InputValue.MyToLong().ToString() + "] وجود ندارد.\n\nلطفا صحت شماره سریال وارده را از لحاظ مقدار و نوع بررسی نموده و دوباره تلاش نمایید. توضیح اینکه می توانید از طریق بخش لیست مربوط به این صفحه نسبت به گزارشگیری/چاپ/رویت/اصلاح/حذف آیتم های ثبت شده اقدام نمایید.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
