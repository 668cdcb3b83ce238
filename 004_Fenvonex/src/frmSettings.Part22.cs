// The last part of frmSettings.InitializeComponent (the parts stand in frmSettings.*.cs): the end of
// the service start button, the parents of the controls that no part places, the main tab strip,
// the form itself, and the end of the layout that InitializeComponent suspended.
namespace Fenvonex
{
    public partial class frmSettings
    {
        private void InitializeComponentPart22()
        {
            this.tb8SvcBtnSvcStart.Location = new System.Drawing.Point(417, 4);
            this.tb8SvcBtnSvcStart.Name = "tb8SvcBtnSvcStart";
            this.tb8SvcBtnSvcStart.Size = new System.Drawing.Size(120, 44);
            this.tb8SvcBtnSvcStart.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tb8SvcBtnSvcStart.Symbol = "\uF04B";
            this.tb8SvcBtnSvcStart.SymbolColorForNormalButton = System.Drawing.Color.Green;
            this.tb8SvcBtnSvcStart.SymbolSize = 23F;
            this.tb8SvcBtnSvcStart.TabIndex = 47;
            this.tb8SvcBtnSvcStart.Text = "استارت / شروع\r\nاجرای سرویسها";
            this.tb8SvcBtnSvcStart.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.tb8SvcBtnSvcStart.Click += new System.EventHandler(this.tb8SvcBtnSvcStart_Click);
            // 
            // tab 4: printers
            // 
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.superTabControlPanel4.Controls.Add(this.tableLayoutPanel3);
            this.superTabControlPanel4.Controls.Add(this.tb4ChSanadFullPagePrint);
            this.superTabControlPanel4.Controls.Add(this.tb4ChShowPrintPreview);
            this.superTabControlPanel4.Controls.Add(this.tb4ChPrintOwnerInfoDefaultValue);
            this.superTabControlPanel4.Controls.Add(this.tb4ChPrintDontUseTitrFontForTitles);
            this.superTabControlPanel4.Controls.Add(this.tb4ChPrintBlackAndWhite);
            this.superTabControlPanel4.Controls.Add(this.tb4BtnSavePrintSettings);
            this.superTabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel4.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanel4.Name = "superTabControlPanel4";
            this.superTabControlPanel4.Size = new System.Drawing.Size(787, 601);
            // 
            // tab 7: emptying the company's data
            // 
            this.superTabControlPanel7.Controls.Add(this.tb7ChSelectAll);
            this.superTabControlPanel7.Controls.Add(this.tb7ChAsnad);
            this.superTabControlPanel7.Controls.Add(this.tb7ChDaryaft);
            this.superTabControlPanel7.Controls.Add(this.tb7ChPardakht);
            this.superTabControlPanel7.Controls.Add(this.tb7ChKharid);
            this.superTabControlPanel7.Controls.Add(this.tb7ChForosh);
            this.superTabControlPanel7.Controls.Add(this.tb7ChHesabs);
            this.superTabControlPanel7.Controls.Add(this.tb7ChHazinehHa);
            this.superTabControlPanel7.Controls.Add(this.tb7ChAnbar);
            this.superTabControlPanel7.Controls.Add(this.tb7ChMoshtari);
            this.superTabControlPanel7.Controls.Add(this.tb7ChKala);
            this.superTabControlPanel7.Controls.Add(this.tb7ChTolid);
            this.superTabControlPanel7.Controls.Add(this.tb7ChHazinehAndMarkazeHazineh);
            this.superTabControlPanel7.Controls.Add(this.tb7ChSpecialSections);
            this.superTabControlPanel7.Controls.Add(this.tb7ChTanzimat);
            this.superTabControlPanel7.Controls.Add(this.tb7ResetProgressBar);
            this.superTabControlPanel7.Controls.Add(this.tb7BtnResetDatabase);
            this.superTabControlPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel7.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanel7.Name = "superTabControlPanel7";
            this.superTabControlPanel7.Size = new System.Drawing.Size(787, 601);
            this.superTabControlPanel7.TabItem = this.tb7ResetDb;
            this.tb7ResetDb.AttachedControl = this.superTabControlPanel7;
            this.tb7ResetDb.GlobalItem = false;
            this.tb7ResetDb.Name = "tb7ResetDb";
            this.tb7ResetDb.Text = "پاکسازی\r\nاطلاعات";
            this.tb8Ertebat.AttachedControl = this.superTabControlPanel8;
            this.superTabControlPanel4.TabItem = this.tb4Printer;
            // 
            // tab 8: card terminal, shop link and automatic messages
            // 
            this.tb8POSConnPrmLan.Controls.Add(this.tb8POSConnPrmLanHftbIpAddr);
            this.tb8POSConnPrmLan.Controls.Add(this.tb8POSConnPrmLanHftbIpPort);
            this.tb8POSConnPrmCOM.Controls.Add(this.tb8POSConnPrmComCbPort);
            this.tb8POSConnPrmCOM.Controls.Add(this.tb8POSConnPrmComCbBaud);
            this.tb8POSConnPrmCOM.Controls.Add(this.tb8POSConnPrmComCbParity);
            this.tb8POSConnPrmCOM.Controls.Add(this.tb8POSConnPrmComCbStopBits);
            this.tb8GrpPOS.Controls.Add(this.tb8POSConnPrmLan);
            this.tb8GrpPOS.Controls.Add(this.tb8POSConnPrmCOM);
            this.tb8GrpPOS.Controls.Add(this.tb8POSConnectionType);
            this.tb8GrpPOS.Controls.Add(this.labelX23);
            this.tb8GrpPOS.Controls.Add(this.tb8POSCbList);
            this.tb8GrpPOS.Controls.Add(this.tb8PosBtnSaveCurSettingTemporary);
            this.tb8GrpMagento.Controls.Add(this.tb8hftbMagentoLink);
            this.tb8GrpMagento.Controls.Add(this.labelX13);
            this.superTabControlPanel12.Controls.Add(this.tb8chSMSAutoSendMsgForosh);
            this.superTabControlPanel12.Controls.Add(this.tb8chSMSAutoSendMsgForoshMarjoei);
            this.superTabControlPanel12.Controls.Add(this.tb8chSMSAutoSendMsgForoshPishFactor);
            this.superTabControlPanel12.Controls.Add(this.tb8chSMSAutoSendMsgForoshSefaresh);
            this.superTabControlPanel12.Controls.Add(this.tb8chSMSAutoSendMsgForoshHavaleh);
            this.superTabControlPanel13.Controls.Add(this.tb8chSMSAutoSendMsgKharid);
            this.superTabControlPanel13.Controls.Add(this.tb8chSMSAutoSendMsgKharidMarjoei);
            this.superTabControlPanel13.Controls.Add(this.tb8chSMSAutoSendMsgKharidPishFactor);
            this.superTabControlPanel14.Controls.Add(this.tb8chSMSAutoSendMsgDaryaft);
            this.superTabControlPanel14.Controls.Add(this.tb8chSMSAutoSendMsgPardakht);
            this.superTabControlPanel15.Controls.Add(this.tb8chSMSAutoSendMsgCheqVosol);
            this.superTabControlPanel15.Controls.Add(this.tb8chSMSAutoSendMsgCheqBargasht);
            this.tb8tbcSMSAutoSendItems.Controls.Add(this.superTabControlPanel12);
            this.tb8tbcSMSAutoSendItems.Controls.Add(this.superTabControlPanel13);
            this.tb8tbcSMSAutoSendItems.Controls.Add(this.superTabControlPanel14);
            this.tb8tbcSMSAutoSendItems.Controls.Add(this.superTabControlPanel15);
            this.tb8tbcSMSAutoSendItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb8tbcSMSAutoSendItems.Name = "tb8tbcSMSAutoSendItems";
            this.tb8tbcSMSAutoSendItems.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tb8tiSMSAutoSendForosh,
            this.tb8tiSMSAutoSendKharid,
            this.tb8tiSMSAutoSendMali,
            this.tb8tiSMSAutoSendCheq});
            this.tb8GrpSMSAutoSendItems.Controls.Add(this.tb8tbcSMSAutoSendItems);
            this.tb8GrpSMSAutoSendItems.Controls.Add(this.tb8chSMSAutoSendMsgDarjeMandeh);
            this.tb8GrpSMSAutoSendItems.Controls.Add(this.tb8chSMSAutoSendMsgDarjeKala);
            this.tb8GrpSMSAutoSendItems.Controls.Add(this.labelX2);
            // 
            // superTabControl1: the eight tabs that the main menu opens by index
            // 
            this.superTabControl1.Controls.Add(this.superTabControlPanel1);
            this.superTabControl1.Controls.Add(this.superTabControlPanel2);
            this.superTabControl1.Controls.Add(this.superTabControlPanel3);
            this.superTabControl1.Controls.Add(this.superTabControlPanel4);
            this.superTabControl1.Controls.Add(this.superTabControlPanel5);
            this.superTabControl1.Controls.Add(this.superTabControlPanel6);
            this.superTabControl1.Controls.Add(this.superTabControlPanel7);
            this.superTabControl1.Controls.Add(this.superTabControlPanel8);
            this.superTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControl1.Location = new System.Drawing.Point(0, 0);
            this.superTabControl1.Name = "superTabControl1";
            this.superTabControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.superTabControl1.SelectedTabIndex = 0;
            this.superTabControl1.Size = new System.Drawing.Size(930, 601);
            this.superTabControl1.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Right;
            this.superTabControl1.TabIndex = 0;
            this.superTabControl1.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tb1Mshkhst,
            this.tb2Hoshdar,
            this.tb3OnvMatn,
            this.tb4Printer,
            this.tb5DefHsbs,
            this.tb6BackGnd,
            this.tb7ResetDb,
            this.tb8Ertebat});
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(780, 538);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(66, 59);
            this.btnSave.Text = "ذخیره";
            this.btnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // frmSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(930, 601);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.superTabControl1);
            this.Name = "frmSettings";
            this.Text = "تنظیمات";
            this.Load += new System.EventHandler(this.frmSettings_Load);
            this.Shown += new System.EventHandler(this.frmSettings_Shown);
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            this.panelEx5.ResumeLayout(false);
            this.panelEx6.ResumeLayout(false);
            this.pnlLogo.ResumeLayout(false);
            this.superTabControl1.ResumeLayout(false);
            this.superTabControl2.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.superTabControlPanel10.ResumeLayout(false);
            this.superTabControlPanel11.ResumeLayout(false);
            this.superTabControlPanel12.ResumeLayout(false);
            this.superTabControlPanel13.ResumeLayout(false);
            this.superTabControlPanel14.ResumeLayout(false);
            this.superTabControlPanel15.ResumeLayout(false);
            this.superTabControlPanel16.ResumeLayout(false);
            this.superTabControlPanel18.ResumeLayout(false);
            this.superTabControlPanel19.ResumeLayout(false);
            this.superTabControlPanel2.ResumeLayout(false);
            this.superTabControlPanel20.ResumeLayout(false);
            this.superTabControlPanel3.ResumeLayout(false);
            this.superTabControlPanel4.ResumeLayout(false);
            this.superTabControlPanel5.ResumeLayout(false);
            this.superTabControlPanel6.ResumeLayout(false);
            this.superTabControlPanel7.ResumeLayout(false);
            this.superTabControlPanel8.ResumeLayout(false);
            this.superTabControlPanel9.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tb2GrpBackUpSettings.ResumeLayout(false);
            this.tb2GrpBackUpSettingsGrpBackUpEMail.ResumeLayout(false);
            this.tb2GrpBackUpSettingsGrpBackUpPass.ResumeLayout(false);
            this.tb2GrpBackUpSettingsGrpBackUpTimed.ResumeLayout(false);
            this.tb2GrpBackUpSettingsGrpBakcUpUserPath.ResumeLayout(false);
            this.tb2GrpElan.ResumeLayout(false);
            this.tb2GrpFactorSeries.ResumeLayout(false);
            this.tb2GrpGheimat.ResumeLayout(false);
            this.tb2GrpMaliat.ResumeLayout(false);
            this.tb2GrpMojodiKala.ResumeLayout(false);
            this.tb2GrpSabteSanad.ResumeLayout(false);
            this.tb2GrpSqlQuery.ResumeLayout(false);
            this.tb2GrpTanzimatOmomi.ResumeLayout(false);
            this.tb2tblloAutoCreateDailySanadTartib.ResumeLayout(false);
            this.tb4PnlPrinterBargeKhoroj.ResumeLayout(false);
            this.tb4PnlPrinterEtc.ResumeLayout(false);
            this.tb4PnlPrinterFactoreForosh.ResumeLayout(false);
            this.tb4PnlPrinterFactoreKharid.ResumeLayout(false);
            this.tb4PnlPrinterFisheHoghogh.ResumeLayout(false);
            this.tb4PnlPrinterPishFactor.ResumeLayout(false);
            this.tb4PnlPrinterResideDaryaft.ResumeLayout(false);
            this.tb4PnlPrinterResidePardakht.ResumeLayout(false);
            this.tb4PnlPrinterSefaresh.ResumeLayout(false);
            this.tb6tableLayoutPanel1.ResumeLayout(false);
            this.tb8GrpBaskool.ResumeLayout(false);
            this.tb8GrpMagento.ResumeLayout(false);
            this.tb8GrpPOS.ResumeLayout(false);
            this.tb8GrpSMS.ResumeLayout(false);
            this.tb8GrpSMSAutoSendItems.ResumeLayout(false);
            this.tb8POSConnPrmCOM.ResumeLayout(false);
            this.tb8POSConnPrmLan.ResumeLayout(false);
            this.tb8tbcSMSAutoSendItems.ResumeLayout(false);
            this.tb8tbcSMSSendMethodSettings.ResumeLayout(false);
            this.tbllopnlControlFeeRange.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
