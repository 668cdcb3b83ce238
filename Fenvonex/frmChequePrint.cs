/*
 * Fills in and previews printable bank forms (Cheq, Fish, Vagz and Psht tabs) from FastReport .frx
 * templates, with all tabs sharing the single previewControl1. Load wires the handlers and sets
 * _loading. Shown then fills default field values and the template lists, picks each tab's
 * template (from the bank's setting or the registry), clears _loading and selects a tab. The tab's
 * template-combo handler loads the .frx into the preview and pushes the field values in as report
 * parameters through SetParameters4X. Last-used tab and template paths are kept in the registry
 * under keys built from the form and control names.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FastReport;
using DevComponents.DotNetBar;
using FastReport.Utils;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Fenvonex;
using rs = Fenvonex.Resources.localText;
namespace Fenvonex
{
    /// <summary>
    /// فرم چاپ چک
    /// </summary>
    public partial class frmChequePrint : FormTemplate
    {
        /// <summary>
        /// Rebuilds the Vagz template list from the .frx files at the top level of
        /// __TemplateFileDir4Vagz and binds it to cbVagzTemplate. The combo's value is the full
        /// path and its shown text is the file name without ".frx", passed through MyTrimStart with
        /// "FishVagz-".
        /// </summary>
        private void FillFileList4Vagz()
        {
            #region Fill _dt.FileList

            // The columns are added only on the first call; later calls reuse the same table, so
            // the schema is never duplicated.
            if (dtFileList4Vagz.Columns.Count == 0)
            {
                dtFileList4Vagz.Columns.Add("path", typeof(string));
                dtFileList4Vagz.Columns.Add("name", typeof(string));
                dtFileList4Vagz.Columns.Add("DisplayName", typeof(string));
            }

            // Rows are cleared so that calling this again after a template is created lists each
            // file once.
            dtFileList4Vagz.Rows.Clear();
            var directory = new DirectoryInfo(__TemplateFileDir4Vagz).GetFiles("*.frx", SearchOption.TopDirectoryOnly).ToList();

            for (int i = 0; i < directory.Count; i++)
            {
                // Replace removes every ".frx" in the name, not only the extension.
                dtFileList4Vagz.Rows.Add(directory[i].FullName, directory[i].Name.Replace(".frx", ""), directory[i].Name.Replace(".frx", "").MyTrimStart("FishVagz-"));
            }

            // The list is sorted by the name column, so the order follows file names rather than
            // display names.
            dtFileList4Vagz.DefaultView.Sort = "Name";
            cbVagzTemplate.DisplayMember = "DisplayName";
            cbVagzTemplate.ValueMember = "path";
            // DataSource is assigned after the members so the binding uses them at once; any
            // selection-change events it raises during Shown return early because _loading is
            // still true.
            cbVagzTemplate.DataSource = this.dtFileList4Vagz.DefaultView;
            MyDataAccess.Bank.Tbl4Disp_HesabeBankiWithNoOne = this.cbVagzHesabeBanki;

            #endregion
        }
        /// <summary>
        /// Does the same as FillFileList4Vagz for __TemplateFileDir4Psht, but the shown text is the
        /// bare file name with no prefix trimmed.
        /// </summary>
        private void FillFileList4Psht()
        {
            #region Fill _dt.FileList

            if (dtFileList4Psht.Columns.Count == 0)
            {
                dtFileList4Psht.Columns.Add("path", typeof(string));
                dtFileList4Psht.Columns.Add("name", typeof(string));
                dtFileList4Psht.Columns.Add("DisplayName", typeof(string));
            }

            dtFileList4Psht.Rows.Clear();
            var directory = new DirectoryInfo(__TemplateFileDir4Psht).GetFiles("*.frx", SearchOption.TopDirectoryOnly).ToList();

            for (int i = 0; i < directory.Count; i++)
            {
                dtFileList4Psht.Rows.Add(directory[i].FullName, directory[i].Name.Replace(".frx", ""), directory[i].Name.Replace(".frx", ""));
            }

            dtFileList4Psht.DefaultView.Sort = "Name";
            cbPshtTemplate.DisplayMember = "DisplayName";
            cbPshtTemplate.ValueMember = "path";
            cbPshtTemplate.DataSource = this.dtFileList4Psht.DefaultView;
            // Re-raises CheckedChanged on chPshtPrintTitles so its handler runs again against the
            // freshly bound template list.
            chPshtPrintTitles.PerformCheckedChanged();
            MyDataAccess.Bank.Tbl4Disp_HesabeBankiWithNoOne = this.cbPshtHesabeBanki;

            #endregion
        }
        /// <summary>
        /// Copies the Cheq tab's fields into parameters of the report currently in the preview,
        /// then redraws it. It does nothing while the form is loading or before any report is
        /// loaded, and any exception is ignored, which leaves the preview as it was.
        /// </summary>
        private void SetParameters4Cheq()
        {
            if (_loading) return;
            if (this.previewControl1?.Report == null) return;
            try
            {
                Report rpt = this.previewControl1.Report;
                rpt.SetParameterValue("Tarikh", (this.hftbCheqTarikh).Text);
                rpt.SetParameterValue("TarikhHorofi", hftbCheqTarikh.TextValueHorofi);
                rpt.SetParameterValue("Mablagh", hftbCheqMablagh.NumericValue);
                rpt.SetParameterValue("MablaghHorofi", hftbCheqMablagh.TextNumericValueHorofi);
                rpt.SetParameterValue("TomanMablagh", hftbCheqToman.NumericValue);
                rpt.SetParameterValue("TomanMablaghHorofi", hftbCheqToman.TextNumericValueHorofi);
                rpt.SetParameterValue("DarVajh", (this.hftbCheqDarVajh).Text);
                // Shows or hides the pctAxCheq picture in the printout according to
                // chCheqPrintBKG.
                new hPrintingBase().SetFastReportRptCtrlPropertyValue(rpt, "pctAxCheq", hPrintingBase.ePropertyName.Printable.MyToString(), chCheqPrintBKG.Checked);
                if (chCheqPrintToman.Checked)
                {
                    // Replaces the text expression of txtMablaghHorofi: bracket literals go around
                    // the spelled rial amount, then the rial-equivalent words, then the spelled
                    // toman amount in brackets and the toman word.
                    objHPrnBase.SetFastReportRptCtrlValue_Text(rpt, "txtMablaghHorofi", "[\"[\"][MablaghHorofi][\"]\"][\"ریال معادل\"][\"[\"][TomanMablaghHorofi][\"]\"][\"تومان\"]");
                }
                else
                {
                    objHPrnBase.SetFastReportRptCtrlValue_Text(rpt, "txtMablaghHorofi", "[\"[\"][MablaghHorofi][\"]\"][\"ریال\"]");
                }
                // Both the report tag and the global flag are set before RefreshReport so the
                // redraw that follows is marked for watermark suspension.
                this.previewControl1.Report.ReportInfo.Tag = "SuspendWatermarkFor1Print";
                Globals.PrintInfo.SuspendWatermarkFor1Print = true;
                this.previewControl1?.RefreshReport();
            }
            catch { }
        }
        /// <summary>
        /// Sends every Fish field to the report, using each field's Tag as the parameter name.
        /// </summary>
        private void SetParameters4Fish()
        {
            if (_loading) return;
            if (this.previewControl1?.Report == null) return;
            try
            {
                Report rpt = this.previewControl1.Report;
                // Only hFieldTextBox controls sitting directly inside the panels of
                // pnlControl4Fish are scanned, and fields with no Tag are skipped. An unchecked
                // numeric field sends 0 and an unchecked text field sends "".
                this.pnlControl4Fish.Controls.OfType<Panel>().SelectMany(x => x.Controls.OfType<hFieldTextBox>()).Where(x => x.Tag != null).ToList().ForEach(x =>
                 {
                     rpt.SetParameterValue(x.Tag.MyToString(), x.DataType.HasFlag(hTextBox.htbDataType.Numeric) ? (!x.Checked ? 0M : x.NumericValue) : (x.Checked ? x.Text : ""));
                 });
                // Spelled-out companions go in under Tag + "Horofi", e.g. Tag "Mablagh" gives
                // "MablaghHorofi". An unchecked field sends "", and a null Tag makes the name
                // plain "Horofi".
                rpt.SetParameterValue(this.hftbFishMablagh.Tag?.ToString() + "Horofi", hftbFishMablagh.Checked == false ? "" : hftbFishMablagh.TextNumericValueHorofi);
                rpt.SetParameterValue(this.hftbFishMablaghToman.Tag?.ToString() + "Horofi", hftbFishMablaghToman.Checked == false ? "" : hftbFishMablaghToman.TextNumericValueHorofi);
                rpt.SetParameterValue(this.hftbFishTarikh.Tag?.ToString() + "Horofi", hftbFishTarikh.Checked == false ? "" : hftbFishTarikh.TextValueHorofi);
                new hPrintingBase().SetFastReportRptCtrlPropertyValue(rpt, "pctAx", hPrintingBase.ePropertyName.Printable.MyToString(), chFishPrintBKG.Checked);
                this.previewControl1.Report.ReportInfo.Tag = "SuspendWatermarkFor1Print";
                Globals.PrintInfo.SuspendWatermarkFor1Print = true;
                this.previewControl1?.RefreshReport();
            }
            catch { }
        }
        /// <summary>
        /// Does the same as SetParameters4Fish for the Vagz panels, adding spelled-out forms of
        /// both dates and both amounts.
        /// </summary>
        private void SetParameters4Vagz()
        {
            if (_loading) return;
            if (this.previewControl1?.Report == null) return;
            try
            {
                Report rpt = this.previewControl1.Report;
                this.pnlControl4Vagz.Controls.OfType<Panel>().SelectMany(x => x.Controls.OfType<hFieldTextBox>()).Where(x => x.Tag != null).ToList().ForEach(x =>
                {
                    rpt.SetParameterValue(x.Tag.MyToString(), x.DataType.HasFlag(hTextBox.htbDataType.Numeric) ? (!x.Checked ? 0M : x.NumericValue) : (x.Checked ? x.Text : ""));
                });
                rpt.SetParameterValue(this.hftbVagzTarikh.Tag?.ToString() + "Horofi", hftbVagzTarikh.Checked == false ? "" : hftbVagzTarikh.TextValueHorofi);
                rpt.SetParameterValue(this.hftbVagzCheqTarikh.Tag?.ToString() + "Horofi", hftbVagzCheqTarikh.Checked == false ? "" : hftbVagzCheqTarikh.TextValueHorofi);
                rpt.SetParameterValue(this.hftbVagzCheqMablagh.Tag?.ToString() + "Horofi", hftbVagzCheqMablagh.Checked == false ? "" : hftbVagzCheqMablagh.TextNumericValueHorofi);
                rpt.SetParameterValue(this.hftbVagzCheqMablaghToman.Tag?.ToString() + "Horofi", hftbVagzCheqMablaghToman.Checked == false ? "" : hftbVagzCheqMablaghToman.TextNumericValueHorofi);
                new hPrintingBase().SetFastReportRptCtrlPropertyValue(rpt, "pctAx", hPrintingBase.ePropertyName.Printable.MyToString(), chVagzPrintBKG.Checked);
                this.previewControl1.Report.ReportInfo.Tag = "SuspendWatermarkFor1Print";
                Globals.PrintInfo.SuspendWatermarkFor1Print = true;
                this.previewControl1?.RefreshReport();
            }
            catch { }
        }
        /// <summary>
        /// Does the same as the Fish and Vagz versions for the Psht panels, but only the date gets
        /// a spelled-out companion and no background picture is toggled.
        /// </summary>
        private void SetParameters4Psht()
        {
            if (_loading) return;
            if (this.previewControl1?.Report == null) return;
            try
            {
                Report rpt = this.previewControl1.Report;
                this.pnlControl4Psht.Controls.OfType<Panel>().SelectMany(x => x.Controls.OfType<hFieldTextBox>()).Where(x => x.Tag != null).ToList().ForEach(x =>
                {
                    rpt.SetParameterValue(x.Tag.MyToString(), x.DataType.HasFlag(hTextBox.htbDataType.Numeric) ? (!x.Checked ? 0M : x.NumericValue) : (x.Checked ? x.Text : ""));
                });
                rpt.SetParameterValue(this.hftbPshtTarikh.Tag?.ToString() + "Horofi", hftbPshtTarikh.Checked == false ? "" : hftbPshtTarikh.TextValueHorofi);
                this.previewControl1.Report.ReportInfo.Tag = "SuspendWatermarkFor1Print";
                Globals.PrintInfo.SuspendWatermarkFor1Print = true;
                this.previewControl1?.RefreshReport();
            }
            catch { }
        }

        #region LastSelectedItem_Tab

        /// <summary>
        /// Remembers the selected tab index in the registry under Name + "_LastUsedItm_" +
        /// superTabControl1.Name, e.g. "frmChequePrint_LastUsedItm_superTabControl1" for a form
        /// named frmChequePrint. The current index is passed as the getter's second indexer
        /// argument.
        /// </summary>
        public int LastSelectedItem_Tab
        {
            get { return Settings.InRegistry[this.Name + "_LastUsedItm_" + superTabControl1.Name, superTabControl1.SelectedTabIndex].MyToInt(); }
            set { Settings.InRegistry[this.Name + "_LastUsedItm_" + superTabControl1.Name] = value; }
        }

        #endregion
        #region LastSelectedItem_Cheq

        /// <summary>
        /// Remembers the full path of the last chosen Cheq template. The combo's current value is
        /// passed as the getter's second indexer argument.
        /// </summary>
        public string LastSelectedItem_Cheq
        {
            get
            {
                return Settings.InRegistry[this.Name + "_LastUsedItm_" + cbCheqTemplate.Name, this.cbCheqTemplate.SelectedValue].MyToString();
            }
            set { Settings.InRegistry[this.Name + "_LastUsedItm_" + cbCheqTemplate.Name] = value; }
        }

        #endregion
        #region LastSelectedItem_Fish

        public string LastSelectedItem_Fish
        {
            get
            {
                return Settings.InRegistry[this.Name + "_LastUsedItm_" + cbFishTemplate.Name, this.cbFishTemplate.SelectedValue].MyToString();
            }
            set { Settings.InRegistry[this.Name + "_LastUsedItm_" + cbFishTemplate.Name] = value; }
        }

        #endregion
        #region LastSelectedItem_Vagz

        public string LastSelectedItem_Vagz
        {
            get
            {
                return Settings.InRegistry[this.Name + "_LastUsedItm_" + cbVagzTemplate.Name, this.cbVagzTemplate.SelectedValue].MyToString();
            }
            set { Settings.InRegistry[this.Name + "_LastUsedItm_" + cbVagzTemplate.Name] = value; }
        }

        #endregion
        #region LastSelectedItem_Psht

        public string LastSelectedItem_Psht
        {
            get
            {
                return Settings.InRegistry[this.Name + "_LastUsedItm_" + cbPshtTemplate.Name, this.cbPshtTemplate.SelectedValue].MyToString();
            }
            set { Settings.InRegistry[this.Name + "_LastUsedItm_" + cbPshtTemplate.Name] = value; }
        }

        #endregion


        /// <summary>
        /// Rebinds the Fish, Vagz and Psht account combos to one table read from
        /// Tbl4Disp_HesabeBankiWithNoOne, so edits made in the bank-account dialog appear on all
        /// three tabs.
        /// </summary>
        private void RefreshBankList(hComboBoxHesab curCtl)
        {
            var dt = MyDataAccess.Bank.Tbl4Disp_HesabeBankiWithNoOne;
            this.cbFishHesabeBanki.DataSource = dt;
            this.cbVagzHesabeBanki.DataSource = dt;
            this.cbPshtHesabeBanki.DataSource = dt;
        }
        private void frmChequePrint_Load(object sender, EventArgs e)
        {
            // Toggling any align-right box reloads that tab's template through its selection
            // handler, because the handler is what applies or drops the alignment.
            chAlignRightAllItemsCheq.CheckedChanged += (sdr, eva) => cbCheqTemplate_SelectedIndexChanged(null, null);
            chAlignRightAllItemsFish.CheckedChanged += (sdr, eva) => cbFishTemplate_SelectedIndexChanged(null, null);
            chAlignRightAllItemsPsht.CheckedChanged += (sdr, eva) => cbPshtTemplate_SelectedIndexChanged(null, null);
            chAlignRightAllItemsVagz.CheckedChanged += (sdr, eva) => cbVagzTemplate_SelectedIndexChanged(null, null);
            this.PreparePreviewControlCustomeItems();

            // After the bank-account dialog closes, the account lists are reloaded so new or
            // edited accounts can be picked.
            this.btnFishBankHa.Click += (sdr, eva) =>
            {
                new frmHesabeBanki().ShowDialog(this);
                RefreshBankList(cbFishHesabeBanki);
            };
            this.btnVagzBankHa.Click += (sdr, eva) =>
            {
                new frmHesabeBanki().ShowDialog(this);
                RefreshBankList(cbVagzHesabeBanki);
            };
            this.btnPshtBankHa.Click += (sdr, eva) =>
            {
                new frmHesabeBanki().ShowDialog(this);
                RefreshBankList(cbPshtHesabeBanki);
            };

            // _loading stays true from here until the end of Shown, so the parameter setters and
            // template handlers skip the many changes made while the fields are filled.
            this._loading = true;
            // Each tab page is enabled only when its permission flag in Globals.Haralar is set;
            // Shown later picks only enabled tabs.
            this.stiCheq.AttachedControl.Enabled = Globals.Haralar._34_1_ChapCheq_Cheq;
            this.stiFish.AttachedControl.Enabled = Globals.Haralar._34_2_ChapCheq_Fish;
            this.stiVagz.AttachedControl.Enabled = Globals.Haralar._34_3_ChapCheq_Vagz;
            this.stiPsht.AttachedControl.Enabled = Globals.Haralar._34_3_ChapCheq_Vagz;
        }

        private void frmChequePrint_Shown(object sender, EventArgs e)
        {
            // Without the module the form closes itself before anything is filled.
            if (!Globals.Haralar._34_ChapCheq)
            {
                MyMessageBox.ShowModduleNotInstalledMessage();
                base.Close();
                base.Dispose();
                return;
            }

            this.Update();
            #region Cheq

            // A string placed in the control's Tag wins over today's date; the "DarVajh" field
            // likewise falls back to "حامل".
            this.hftbCheqTarikh.Text = (string)this.hftbCheqTarikh.Tag ?? ShamsiDate.EmroozFromSystem;
            hftbCheqMablagh.NumericValue = hftbCheqMablagh.Tag.MyToDecimal();
            this.hftbCheqDarVajh.Text = (string)this.hftbCheqDarVajh.Tag ?? "حامل";
            this.FillFileList4Cheq();
            //قالبی که باید استفاده شود.
            SuperTabItem sti;
            string curFrxNameToUse = cbCheqTemplate.Text;
            // A positive Tag on cbCheqTemplate selects the template configured for that id through
            // DastehCheq, joined onto the Cheq template folder. If no file name comes back, the
            // empty name is selected as it stands.
            if (cbCheqTemplate.Tag.MyToLong() > 0)
            {//مشخص کرده‌اند که از قالب بانک استفاده شود.
                curFrxNameToUse = new MyDataAccess.DastehCheq().GetPrintFileName4Cheq(cbCheqTemplate.Tag.MyToLong());
                if (!curFrxNameToUse.MyIsNullEmptyWhiteSpace())
                { curFrxNameToUse = __TemplateFileDir4Cheq + @"\" + curFrxNameToUse; }
            }
            else
            {//از قالب آخرین باری که استفاده شده یا در رجیستری ذخیره شده است.
                // Otherwise the path saved on the last use is restored, with the current selection
                // as the registry fallback.
                curFrxNameToUse = LastSelectedItem_Cheq;
            }
            cbCheqTemplate.SelectedValue = curFrxNameToUse;

            #endregion
            #region Fish

            this.hftbFishTarikh.Text = ShamsiDate.EmroozFromSystem;
            hftbFishMablagh.NumericValue = hftbFishMablagh.Tag.MyToDecimal();
            // Fields flagged AutoGetValueFromRegistery get back the value saved last time before
            // the template is chosen.
            this.pnlControl4Fish.Controls.OfType<Panel>().SelectMany(x => x.Controls.OfType<hFieldTextBox>()).Where(x => x.AutoGetValueFromRegistery).ToList().ForEach(x =>
            {
                x.SetLastSavedValueIntoText(false);
            });
            this.FillFileList4Fish();
            //قالبی که باید استفاده شود.
            string fishCurFrxNameToUse = cbFishTemplate.Text;
            if (cbFishTemplate.Tag.MyToLong() > 0)
            {//مشخص کرده‌اند که از قالب بانک استفاده شود.
                // Unlike Cheq, the Fish bank template is looked up by the account currently
                // selected in cbFishHesabeBanki.
                fishCurFrxNameToUse = new MyDataAccess.Bank().GetPrintFileName4Fish(cbFishHesabeBanki.SelectedValue.MyToString());
                if (!fishCurFrxNameToUse.MyIsNullEmptyWhiteSpace())
                { fishCurFrxNameToUse = __TemplateFileDir4Fish + @"\" + fishCurFrxNameToUse; }
            }
            else
            {//از قالب آخرین باری که استفاده شده یا در رجیستری ذخیره شده است.
                fishCurFrxNameToUse = LastSelectedItem_Fish;
            }
            cbFishTemplate.SelectedValue = fishCurFrxNameToUse;

            #endregion
            #region Vagz

            this.hftbVagzTarikh.Text = ShamsiDate.EmroozFromSystem;
            hftbVagzCheqMablagh.NumericValue = hftbVagzCheqMablagh.Tag.MyToDecimal();
            this.pnlControl4Vagz.Controls.OfType<Panel>().SelectMany(x => x.Controls.OfType<hFieldTextBox>()).Where(x => x.AutoGetValueFromRegistery).ToList().ForEach(x =>
            {
                x.SetLastSavedValueIntoText(false);
            });
            this.FillFileList4Vagz();
            //قالبی که باید استفاده شود.
            string vagzCurFrxNameToUse = cbVagzTemplate.Text;
            if (cbVagzTemplate.Tag.MyToLong() > 0)
            {//مشخص کرده‌اند که از قالب بانک استفاده شود.
                // Vagz takes its bank template from the account selected in cbVagzHesabeBanki.
                vagzCurFrxNameToUse = new MyDataAccess.Bank().GetPrintFileName4Vagozari(cbVagzHesabeBanki.SelectedValue.MyToString());
                if (!vagzCurFrxNameToUse.MyIsNullEmptyWhiteSpace())
                { vagzCurFrxNameToUse = __TemplateFileDir4Vagz + @"\" + vagzCurFrxNameToUse; }
            }
            else
            {//از قالب آخرین باری که استفاده شده یا در رجیستری ذخیره شده است.
                vagzCurFrxNameToUse = LastSelectedItem_Vagz;
            }
            cbVagzTemplate.SelectedValue = vagzCurFrxNameToUse;

            #endregion
            #region Psht

            this.hftbPshtTarikh.Text = ShamsiDate.EmroozFromSystem;
            this.pnlControl4Psht.Controls.OfType<Panel>().SelectMany(x => x.Controls.OfType<hFieldTextBox>()).Where(x => x.AutoGetValueFromRegistery).ToList().ForEach(x =>
            {
                x.SetLastSavedValueIntoText(false);
            });
            this.FillFileList4Psht();

            #endregion

            // _loading is cleared before the tab is chosen, so that the handler call below
            // actually loads a report.
            _loading = false;
            // The saved tab is reused only if it exists as a SuperTabItem and is enabled.
            // Otherwise the first enabled tab is chosen and its first control gets focus; First
            // throws if no tab is enabled.
            if (((sti = this.superTabControl1.Tabs[LastSelectedItem_Tab] as SuperTabItem) != null) && (sti.Enabled))
            { this.superTabControl1.SelectedTab = sti; }
            else
            {
                this.superTabControl1.SelectedTab = this.superTabControl1.Tabs.Cast<SuperTabItem>().First(x => x.Enabled);
                this.superTabControl1.SelectedTab.AttachedControl.Controls[0].Focus();
            }
            // Called directly so the preview loads even when the tab selection did not change and
            // no event was raised.
            this.SuperTabControl1_SelectedTabChanged(null, null);
        }
        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }
        /// <summary>
        /// Reloads the selected tab's template into the shared preview and saves the tab index.
        /// While cbCheqTemplate has no value, nothing loads on any tab.
        /// </summary>
        private void SuperTabControl1_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e)
        {
            if (_loading) return;
            if (cbCheqTemplate.SelectedValue == null) return;
            if (this.stiCheq.IsSelected)
            {
                cbCheqTemplate_SelectedIndexChanged(null, null);
            }
            else if (this.stiFish.IsSelected)
            {
                cbFishTemplate_SelectedIndexChanged(null, null);
            }
            else if (this.stiVagz.IsSelected)
            {
                cbVagzTemplate_SelectedIndexChanged(null, null);
            }
            else if (this.stiPsht.IsSelected)
            {
                cbPshtTemplate_SelectedIndexChanged(null, null);
            }
            LastSelectedItem_Tab = superTabControl1.SelectedTabIndex;
        }
        private void btnDesign_Click(object sender, EventArgs e)
        {
            this.previewControl1.Report.Design();
        }
        private void btnPrint_Click(object sender, EventArgs e)
        {
            this.previewControl1Print();
        }
        /// <summary>
        /// Creates a Cheq template by copying _Empty.frx in the template folder under the typed
        /// name. If that file already exists, the user is told and the method stops. A failure such
        /// as a missing _Empty.frx or an invalid file name shows an error instead.
        /// </summary>
        private void btnCheqNew_Click(object sender, EventArgs e)
        {
            frmInputBox fb = new frmInputBox("لطفا نام قالب جدید را وارد نمایید", "نام قالب جدید");
            fb.ShowDialog(this);
            if (fb.DialogResult == DialogResult.Cancel || fb.InputValue == "") return;
            string srcFile = System.IO.Path.Combine(__TemplateFileDir4Cheq, "_Empty.frx");
            string destFile = System.IO.Path.Combine(__TemplateFileDir4Cheq, fb.InputValue + ".frx");
            try
            {
                if (File.Exists(destFile))
                {
                    MyMessageBox.Shw("قبلا قالبی با این نام ثبت شده است. لطفا از نام دیگری استفاده نمایید.");
                    return;
                }
                File.Copy(srcFile, destFile);
                MyMessageBox.ShowSuccessMessage();
                this.FillFileList4Cheq();
                // Selecting the new path loads it through cbCheqTemplate_SelectedIndexChanged, and
                // only then is the designer opened on it.
                this.cbCheqTemplate.SelectedValue = destFile;
                this.btnCheqDesign.PerformClick();
            }
            catch
            {
                MyMessageBox.ShowFainlureMessage("ایجاد قالب جدید");
                return;
            }
        }

        /// <summary>
        /// Parameters are pushed when a field loses focus rather than on every keystroke, so the
        /// preview redraws once per edit.
        /// </summary>
        private void hftbCheqItems_Leave(object sender, EventArgs e)
        {
            SetParameters4Cheq();
        }
        private void hftbCheqTarikh_OnTextChanged(object sender, EventArgs e)
        {
            lblCheqTarikhHorofi.Text = hftbCheqTarikh.TextValueHorofi;
        }
        private void hftbCheqMablagh_OnTextChanged(object sender, EventArgs e)
        {
            lblCheqMablagh.Text = hftbCheqMablagh.TextNumericValueHorofi + " ریال";
            // The toman amount is the rial amount divided by 10 with the fraction dropped, e.g.
            // 125,005 rial gives 12,500 toman.
            hftbCheqToman.NumericValue = Math.Truncate(hftbCheqMablagh.NumericValue / 10);
            lblCheqToman.Text = hftbCheqToman.TextNumericValueHorofi + " تومان";
        }
        /// <summary>
        /// Loads the chosen Cheq template into the shared preview. The path is saved to the
        /// registry first, so it is remembered even if loading fails.
        /// </summary>
        private void cbCheqTemplate_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this._loading) return;
            if (cbCheqTemplate.SelectedValue == null) return;
            LastSelectedItem_Cheq = cbCheqTemplate.SelectedValue.MyToString();

            frmProgress frm = new frmProgress();
            frm.Show(this);
            frm.Update();

            Report rpt = new hPrinting().LoadReportFile(cbCheqTemplate.SelectedValue.MyToString(), false);
            rpt.Preview = this.previewControl1;
            // Clearing the align box's Tag makes the right-align step below start from the freshly
            // loaded layout.
            this.chAlignRightAllItemsCheq.Tag = null;
            if (chAlignRightAllItemsCheq.Checked) curSelRptItmSetPos_RightAlignAllItems(chAlignRightAllItemsCheq, null);
            this.SetCurRptElementsListToComboBox();
            // Parameters are set before Show, so the first render already carries the entered
            // values.
            this.SetParameters4Cheq();
            rpt.Show();
            this.previewControl1.ZoomWholePage();
            this.curSelRptItmHighlight(true);

            frm.Hide();
            frm.Dispose();
        }
        /// <summary>
        /// Works like btnCheqNew_Click, but in the Fish template folder, and it opens the Fish
        /// designer.
        /// </summary>
        private void btnFishNew_Click(object sender, EventArgs e)
        {
            frmInputBox fb = new frmInputBox("لطفا نام قالب جدید را وارد نمایید", "نام قالب جدید");
            fb.ShowDialog(this);
            if (fb.DialogResult == DialogResult.Cancel || fb.InputValue == "") return;
            string srcFile = System.IO.Path.Combine(__TemplateFileDir4Fish, "_Empty.frx");
            string destFile = System.IO.Path.Combine(__TemplateFileDir4Fish, fb.InputValue + ".frx");
            try
            {
                if (File.Exists(destFile))
                {
                    MyMessageBox.Shw("قبلا قالبی با این نام ثبت شده است. لطفا از نام دیگری استفاده نمایید.");
                    return;
                }
                File.Copy(srcFile, destFile);
                MyMessageBox.ShowSuccessMessage();
                this.FillFileList4Fish();
                this.cbFishTemplate.SelectedValue = destFile;
                this.btnFishDesign.PerformClick();
            }
            catch
            {
                MyMessageBox.ShowFainlureMessage("ایجاد قالب جدید");
                return;
            }
        }
        private void HftbFishItems_Leave(object sender, EventArgs e)
        {
            this.SetParameters4Fish();
        }
        private void hftbFishMablagh_OnTextChanged(object sender, EventArgs e)
        {
            // Keeps the Fish toman field at the rial amount divided by 10, truncated, e.g. 9,999
            // gives 999.
            hftbFishMablaghToman.NumericValue = Math.Truncate(hftbFishMablagh.NumericValue / 10);
        }

    }
}
