// The last part of frmSettings.InitializeComponent (the other parts stand in frmSettings*.cs): the
// controls after the service start button (the card terminal and shop-link groups of tab 8, the
// data-reset tab 7 and its tab item, the save button), the form itself, and the end of the layout
// that the parts suspended.
namespace Fenvonex
{
    public partial class frmSettings
    {
        /// <summary>
        /// Completes the tab 8 groups, the reset tab and the form setup, then resumes every layout
        /// suspended earlier so layout runs once.
        /// </summary>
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
            tb8SvcBtnSvcUnInstall._SettingNameForSave = "frmSettings/tb8SvcBtnSvcUnInstall/_Value";
            this.tb8SvcBtnSvcUnInstall.Dock = System.Windows.Forms.DockStyle.Left;
            this.tb8SvcBtnSvcUnInstall.Enabled = false;
            this.tb8SvcBtnSvcUnInstall.Location = new System.Drawing.Point(4, 4);
            this.tb8SvcBtnSvcUnInstall.Name = "tb8SvcBtnSvcUnInstall";
            this.tb8SvcBtnSvcUnInstall.Size = new System.Drawing.Size(90, 44);
            this.tb8SvcBtnSvcUnInstall.Symbol = "\uF056";
            this.tb8SvcBtnSvcUnInstall.SymbolColorForNormalButton = System.Drawing.Color.DarkRed;
            this.tb8SvcBtnSvcUnInstall.SymbolSize = 23F;
            this.tb8SvcBtnSvcUnInstall.TabIndex = 49;
            this.tb8SvcBtnSvcUnInstall.Text = "حذف\r\nسرویسها";
            this.tb8SvcBtnSvcUnInstall.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.tb8SvcBtnSvcUnInstall.Click += new System.EventHandler(this.tb8SvcBtnSvcUnInstall_Click);
            this.line12.Dock = System.Windows.Forms.DockStyle.Top;
            this.line12.Location = new System.Drawing.Point(0, 450);
            this.line12.Name = "line12";
            this.line12.Size = new System.Drawing.Size(787, 5);
            // 
            // tb8GrpPOS
            // 
            this.tb8GrpPOS.Controls.Add(this.tb8POSConnPrmLan);
            this.tb8GrpPOS.Controls.Add(this.tb8POSConnPrmCOM);
            this.tb8GrpPOS.Controls.Add(this.tb8POSConnectionType);
            this.tb8GrpPOS.Controls.Add(this.tb8POSCbList);
            this.tb8GrpPOS.Controls.Add(this.labelX23);
            this.tb8GrpPOS.Controls.Add(this.tb8PosBtnSaveCurSettingTemporary);
            this.tb8GrpPOS.CanvasColor = System.Drawing.SystemColors.Control;
            this.tb8GrpPOS.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.tb8GrpPOS.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb8GrpPOS.Location = new System.Drawing.Point(0, 365);
            this.tb8GrpPOS.Name = "tb8GrpPOS";
            this.tb8GrpPOS.Padding = new System.Windows.Forms.Padding(4);
            this.tb8GrpPOS.Size = new System.Drawing.Size(787, 85);
            this.labelX23.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(25, 28);
            this.labelX23.Text = "کارتخوان";
            this.labelX23.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.tb8POSCbList.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb8POSCbList.Name = "tb8POSCbList";
            this.tb8POSCbList.Size = new System.Drawing.Size(700, 28);
            this.tb8POSCbList.Caption = "کارتخوان";
            this.tb8POSCbList.SelectedIndexChanged += new System.EventHandler(this.tb8POSCbList_SelectedIndexChanged);
            this.tb8POSConnectionType.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb8POSConnectionType.Name = "tb8POSConnectionType";
            this.tb8POSConnectionType.Size = new System.Drawing.Size(700, 28);
            this.tb8POSConnectionType.Caption = "نوع اتصال";
            this.tb8POSConnectionType.Items = new string[] { "ندارد", "سریال / COM", "شبکه / LAN" };
            this.tb8POSConnectionType.SelectedIndexChanged += new System.EventHandler(this.tb8POSConnectionType_SelectedIndexChanged);
            this.tb8POSConnPrmLan.Controls.Add(this.tb8POSConnPrmLanHftbIpPort);
            this.tb8POSConnPrmLan.Controls.Add(this.tb8POSConnPrmLanHftbIpAddr);
            this.tb8POSConnPrmLan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb8POSConnPrmLan.Name = "tb8POSConnPrmLan";
            this.tb8POSConnPrmLan.Size = new System.Drawing.Size(600, 28);
            this.tb8POSConnPrmLanHftbIpAddr.Dock = System.Windows.Forms.DockStyle.Right;
            this.tb8POSConnPrmLanHftbIpAddr.Name = "tb8POSConnPrmLanHftbIpAddr";
            this.tb8POSConnPrmLanHftbIpAddr.Size = new System.Drawing.Size(300, 28);
            this.tb8POSConnPrmLanHftbIpAddr.Caption = "آدرس IP";
            this.tb8POSConnPrmLanHftbIpPort.Dock = System.Windows.Forms.DockStyle.Right;
            this.tb8POSConnPrmLanHftbIpPort.Name = "tb8POSConnPrmLanHftbIpPort";
            this.tb8POSConnPrmLanHftbIpPort.Size = new System.Drawing.Size(200, 28);
            this.tb8POSConnPrmLanHftbIpPort.Caption = "پورت";
            this.tb8POSConnPrmCOM.Controls.Add(this.tb8POSConnPrmComCbStopBits);
            this.tb8POSConnPrmCOM.Controls.Add(this.tb8POSConnPrmComCbParity);
            this.tb8POSConnPrmCOM.Controls.Add(this.tb8POSConnPrmComCbBaud);
            this.tb8POSConnPrmCOM.Controls.Add(this.tb8POSConnPrmComCbPort);
            this.tb8POSConnPrmCOM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb8POSConnPrmCOM.Name = "tb8POSConnPrmCOM";
            this.tb8POSConnPrmCOM.Size = new System.Drawing.Size(600, 28);
            this.tb8POSConnPrmCOM.Visible = false;
            this.tb8POSConnPrmComCbPort.Dock = System.Windows.Forms.DockStyle.Right;
            this.tb8POSConnPrmComCbPort.Name = "tb8POSConnPrmComCbPort";
            this.tb8POSConnPrmComCbPort.Size = new System.Drawing.Size(150, 28);
            this.tb8POSConnPrmComCbPort.Caption = "پورت";
            this.tb8POSConnPrmComCbBaud.Dock = System.Windows.Forms.DockStyle.Right;
            this.tb8POSConnPrmComCbBaud.Name = "tb8POSConnPrmComCbBaud";
            this.tb8POSConnPrmComCbBaud.Size = new System.Drawing.Size(150, 28);
            this.tb8POSConnPrmComCbBaud.Caption = "سرعت";
            this.tb8POSConnPrmComCbBaud.Items = new string[] { "110", "300", "600", "1200", "2400", "4800", "9600", "14400", "19200", "38400", "57600", "115200", "128000", "256000" };
            this.tb8POSConnPrmComCbParity.Dock = System.Windows.Forms.DockStyle.Right;
            this.tb8POSConnPrmComCbParity.Name = "tb8POSConnPrmComCbParity";
            this.tb8POSConnPrmComCbParity.Size = new System.Drawing.Size(150, 28);
            this.tb8POSConnPrmComCbParity.Caption = "توازن";
            this.tb8POSConnPrmComCbParity.Items = new string[] { "Even", "Odd", "Mark", "Space", "None" };
            this.tb8POSConnPrmComCbStopBits.Dock = System.Windows.Forms.DockStyle.Right;
            this.tb8POSConnPrmComCbStopBits.Name = "tb8POSConnPrmComCbStopBits";
            this.tb8POSConnPrmComCbStopBits.Size = new System.Drawing.Size(150, 28);
            this.tb8POSConnPrmComCbStopBits.Caption = "بیت توقف";
            this.tb8POSConnPrmComCbStopBits.Items = new string[] { "None", "One", "OnePointFive", "Two" };
            this.tb8PosBtnSaveCurSettingTemporary.Dock = System.Windows.Forms.DockStyle.Left;
            this.tb8PosBtnSaveCurSettingTemporary.Name = "tb8PosBtnSaveCurSettingTemporary";
            this.tb8PosBtnSaveCurSettingTemporary.Size = new System.Drawing.Size(90, 28);
            this.tb8PosBtnSaveCurSettingTemporary.Text = "ثبت موقت";
            this.tb8PosBtnSaveCurSettingTemporary.Click += new System.EventHandler(this.tb8PosBtnSaveCurSettingTemporary_Click);
            this.line13.Dock = System.Windows.Forms.DockStyle.Top;
            this.line13.Location = new System.Drawing.Point(0, 360);
            this.line13.Name = "line13";
            this.line13.Size = new System.Drawing.Size(787, 5);
            // 
            // tb8GrpMagento
            // 
            this.tb8GrpMagento.Controls.Add(this.tb8hftbMagentoLink);
            this.tb8GrpMagento.Controls.Add(this.labelX13);
            this.tb8GrpMagento.CanvasColor = System.Drawing.SystemColors.Control;
            this.tb8GrpMagento.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.tb8GrpMagento.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb8GrpMagento.Location = new System.Drawing.Point(0, 320);
            this.tb8GrpMagento.Name = "tb8GrpMagento";
            this.tb8GrpMagento.Padding = new System.Windows.Forms.Padding(4);
            this.tb8GrpMagento.Size = new System.Drawing.Size(787, 40);
            this.labelX13.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(25, 28);
            this.labelX13.Text = "فروشگاه";
            this.tb8hftbMagentoLink.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb8hftbMagentoLink.Name = "tb8hftbMagentoLink";
            this.tb8hftbMagentoLink.Size = new System.Drawing.Size(700, 28);
            this.tb8hftbMagentoLink.Caption = "آدرس فروشگاه اینترنتی";
            this.line11.Dock = System.Windows.Forms.DockStyle.Top;
            this.line11.Location = new System.Drawing.Point(0, 315);
            this.line11.Name = "line11";
            this.line11.Size = new System.Drawing.Size(787, 5);
            this.line9.Dock = System.Windows.Forms.DockStyle.Top;
            this.line9.Location = new System.Drawing.Point(0, 235);
            this.line9.Name = "line9";
            this.line9.Size = new System.Drawing.Size(787, 5);
            this.tb8Ertebat.AttachedControl = this.superTabControlPanel8;
            this.tb8Ertebat.GlobalItem = false;
            this.tb8Ertebat.Name = "tb8Ertebat";
            this.tb8Ertebat.Text = "ارتباطات";
            // 
            // superTabControlPanel7: emptying the company's data
            // 
            this.superTabControlPanel7.Controls.Add(this.tb7BtnResetDatabase);
            this.superTabControlPanel7.Controls.Add(this.tb7ResetProgressBar);
            this.superTabControlPanel7.Controls.Add(this.tb7ChTanzimat);
            this.superTabControlPanel7.Controls.Add(this.tb7ChSpecialSections);
            this.superTabControlPanel7.Controls.Add(this.tb7ChHazinehAndMarkazeHazineh);
            this.superTabControlPanel7.Controls.Add(this.tb7ChTolid);
            this.superTabControlPanel7.Controls.Add(this.tb7ChKala);
            this.superTabControlPanel7.Controls.Add(this.tb7ChMoshtari);
            this.superTabControlPanel7.Controls.Add(this.tb7ChAnbar);
            this.superTabControlPanel7.Controls.Add(this.tb7ChHazinehHa);
            this.superTabControlPanel7.Controls.Add(this.tb7ChHesabs);
            this.superTabControlPanel7.Controls.Add(this.tb7ChForosh);
            this.superTabControlPanel7.Controls.Add(this.tb7ChKharid);
            this.superTabControlPanel7.Controls.Add(this.tb7ChPardakht);
            this.superTabControlPanel7.Controls.Add(this.tb7ChDaryaft);
            this.superTabControlPanel7.Controls.Add(this.tb7ChAsnad);
            this.superTabControlPanel7.Controls.Add(this.tb7ChSelectAll);
            this.superTabControlPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel7.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanel7.Name = "superTabControlPanel7";
            this.superTabControlPanel7.Size = new System.Drawing.Size(787, 601);
            this.superTabControlPanel7.TabIndex = 0;
            this.superTabControlPanel7.TabItem = this.tb7ResetDb;
            this.tb7ResetDb.AttachedControl = this.superTabControlPanel7;
            this.tb7ResetDb.GlobalItem = false;
            this.tb7ResetDb.Name = "tb7ResetDb";
            this.tb7ResetDb.Text = "پاکسازی\r\nاطلاعات";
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
            this.ClientSize = new System.Drawing.Size(922, 601);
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
            this.tb8GrpBaskool.ResumeLayout(false);
            this.tb8GrpMagento.ResumeLayout(false);
            this.tb8GrpPOS.ResumeLayout(false);
            this.tb8GrpSMS.ResumeLayout(false);
            this.tb8GrpSMSAutoSendItems.ResumeLayout(false);
            this.tb8GrpWinSvc.ResumeLayout(false);
            this.tb8POSConnPrmCOM.ResumeLayout(false);
            this.tb8POSConnPrmLan.ResumeLayout(false);
            this.tb8tbcSMSAutoSendItems.ResumeLayout(false);
            this.tbllopnlControlFeeRange.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
