using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmAshkhas : FormTemplate
    {
        /// <summary>
        /// The side panel: its two tabs (the person's fields, the groups), the panels that hold the
        /// field panels, the credit panel, the picture panel and the save/new/edit/print buttons.
        /// </summary>
        private void InitializeComponentPart2()
        {
            // 
            // btnSave
            // 
            this.btnSave._SettingNameForSave = "frmAshkhas/btnSave/_Value";
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnSave.Name = "btnSave";
            this.btnSave.ShortcutCaption = "ثبت";
            this.btnSave.ShortcutKey = System.Windows.Forms.Keys.F5;
            this.btnSave.Size = new System.Drawing.Size(75, 58);
            this.btnSave.Symbol = "\uF0C7";
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "ثبت اطلاعات";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnNew
            // 
            this.btnNew._SettingNameForSave = "frmAshkhas/btnNew/_Value";
            this.btnNew.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnNew.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnNew.Name = "btnNew";
            this.btnNew.ShortcutCaption = "جدید";
            this.btnNew.ShortcutKey = System.Windows.Forms.Keys.F4;
            this.btnNew.Size = new System.Drawing.Size(30, 58);
            this.btnNew.Symbol = "\uF016";
            this.btnNew.TabIndex = 6;
            this.btnNew.Text = "جدید";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnEdit
            // 
            this.btnEdit._SettingNameForSave = "frmAshkhas/btnEdit/_Value";
            this.btnEdit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnEdit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.ShortcutCaption = "اصلاح";
            this.btnEdit.ShortcutKey = System.Windows.Forms.Keys.F2;
            this.btnEdit.Size = new System.Drawing.Size(30, 58);
            this.btnEdit.Symbol = "\uF044";
            this.btnEdit.TabIndex = 7;
            this.btnEdit.Text = "اصلاح";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnPrint
            // 
            this.btnPrint._SettingNameForSave = "frmAshkhas/btnPrint/_Value";
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPrint.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.ShortcutCaption = "چاپ";
            this.btnPrint.ShortcutKey = System.Windows.Forms.Keys.F9;
            this.btnPrint.Size = new System.Drawing.Size(30, 58);
            this.btnPrint.Symbol = "\uF02F";
            this.btnPrint.TabIndex = 14;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.ControlUserCanPrint;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // pnlMoshInfEtebar
            // 
            this.pnlMoshInfEtebar.AutoSize = true;
            this.pnlMoshInfEtebar.BackColor = System.Drawing.Color.LightGray;
            this.pnlMoshInfEtebar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMoshInfEtebar.Controls.Add(this.hftbETBes);
            this.pnlMoshInfEtebar.Controls.Add(this.hftbETBed);
            this.pnlMoshInfEtebar.Controls.Add(this.labelX14);
            this.pnlMoshInfEtebar.Controls.Add(this.labelX15);
            this.pnlMoshInfEtebar.Controls.Add(this.labelX18);
            this.pnlMoshInfEtebar.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMoshInfEtebar.Name = "pnlMoshInfEtebar";
            this.pnlMoshInfEtebar.Size = new System.Drawing.Size(294, 53);
            this.pnlMoshInfEtebar.TabIndex = 1;
            this.pnlMoshInfEtebar.Enter += new System.EventHandler(this.pnlInfoExItems_Enter);
            // 
            // hftbETBes
            // 
            this.hftbETBes._SettingNameForSave = "frmAshkhas/hftbETBes/_Value";
            this.hftbETBes.Caption = "سقف بستانکار";
            this.hftbETBes.CaptionSizeWidth = 66;
            this.hftbETBes.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbETBes.Name = "hftbETBes";
            this.hftbETBes.Size = new System.Drawing.Size(241, 26);
            this.hftbETBes.TabIndex = 1;
            this.hftbETBes.Text = "0";
            this.hftbETBes.TextDataType = hTextBox.htbDataType.Numeric;
            this.hftbETBes.TextMaxLength = 18;
            // 
            // hftbETBed
            // 
            this.hftbETBed._SettingNameForSave = "frmAshkhas/hftbETBed/_Value";
            this.hftbETBed.Caption = "سقف بـدهکار";
            this.hftbETBed.CaptionSizeWidth = 66;
            this.hftbETBed.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbETBed.Name = "hftbETBed";
            this.hftbETBed.Size = new System.Drawing.Size(241, 25);
            this.hftbETBed.TabIndex = 0;
            this.hftbETBed.Text = "0";
            this.hftbETBed.TextDataType = hTextBox.htbDataType.Numeric;
            this.hftbETBed.TextMaxLength = 18;
            // 
            // labelX14
            // 
            this.labelX14.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(15, 51);
            this.labelX14.Text = "اعتبار";
            this.labelX14.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX14.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // labelX15
            // 
            this.labelX15.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(2, 51);
            // 
            // labelX18
            // 
            this.labelX18.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(2, 51);
            // 
            // pnlSidePanel
            // 
            this.pnlSidePanel.Controls.Add(this.superTabControl1);
            this.pnlSidePanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlSidePanel.Location = new System.Drawing.Point(0, 0);
            this.pnlSidePanel.Name = "pnlSidePanel";
            this.pnlSidePanel.Size = new System.Drawing.Size(317, 610);
            this.pnlSidePanel.TabIndex = 0;
            // 
            // superTabControl1
            // 
            this.superTabControl1.Controls.Add(this.superTabControlPanel1);
            this.superTabControl1.Controls.Add(this.superTabControlPanel2);
            this.superTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControl1.Name = "superTabControl1";
            this.superTabControl1.Size = new System.Drawing.Size(317, 610);
            this.superTabControl1.TabIndex = 0;
            this.superTabControl1.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabItem1,
            this.superTabItem2});
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.Controls.Add(this.pnlInfoMain);
            this.superTabControlPanel1.Controls.Add(this.pnlButtons);
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(315, 578);
            this.superTabControlPanel1.TabIndex = 1;
            this.superTabControlPanel1.TabItem = this.superTabItem1;
            // 
            // pnlInfoMain
            // 
            this.pnlInfoMain.Controls.Add(this.pnlInfoInner);
            this.pnlInfoMain.Controls.Add(this.pnlMoshInfName);
            this.pnlInfoMain.Controls.Add(this.pnlMoshInfShakhsType);
            this.pnlInfoMain.Controls.Add(this.pnlInfoName);
            this.pnlInfoMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlInfoMain.Name = "pnlInfoMain";
            this.pnlInfoMain.Padding = new System.Windows.Forms.Padding(1);
            this.pnlInfoMain.Size = new System.Drawing.Size(315, 498);
            this.pnlInfoMain.TabIndex = 0;
            // 
            // pnlInfoInner
            // 
            this.pnlInfoInner.AutoScroll = true;
            this.pnlInfoInner.Controls.Add(this.pnlItmInfAx);
            this.pnlInfoInner.Controls.Add(this.pnlMoshInfTozihat);
            this.pnlInfoInner.Controls.Add(this.pnlMoshInfFeeTakhfif);
            this.pnlInfoInner.Controls.Add(this.pnlMoshInfCardexID);
            this.pnlInfoInner.Controls.Add(this.pnlMoshInfHesabBanki);
            this.pnlInfoInner.Controls.Add(this.pnlMoshInfTel);
            this.pnlInfoInner.Controls.Add(this.pnlMoshInfAddress);
            this.pnlInfoInner.Controls.Add(this.pnlMoshInfShenaseHa);
            this.pnlInfoInner.Controls.Add(this.pnlMoshInfEtebar);
            this.pnlInfoInner.Controls.Add(this.pnlMoshInfMandeh);
            this.pnlInfoInner.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlInfoInner.Name = "pnlInfoInner";
            this.pnlInfoInner.Size = new System.Drawing.Size(311, 336);
            this.pnlInfoInner.TabIndex = 3;
            // 
            // pnlItmInfAx
            // 
            this.pnlItmInfAx.Controls.Add(this.pnlItmInfAx_TblloInner);
            this.pnlItmInfAx.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlItmInfAx.Name = "pnlItmInfAx";
            this.pnlItmInfAx.Size = new System.Drawing.Size(294, 284);
            this.pnlItmInfAx.TabIndex = 10;
            this.pnlItmInfAx.Text = "تصویر مشتری";
            // 
            // pnlItmInfAx_TblloInner
            // 
            this.pnlItmInfAx_TblloInner.ColumnCount = 8;
            this.pnlItmInfAx_TblloInner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.pnlItmInfAx_TblloInner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlItmInfAx_TblloInner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.pnlItmInfAx_TblloInner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.pnlItmInfAx_TblloInner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.pnlItmInfAx_TblloInner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.pnlItmInfAx_TblloInner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.pnlItmInfAx_TblloInner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.pnlItmInfAx_TblloInner.Controls.Add(this.pnlItmInfAx_BtnSaveChng, 3, 0);
            this.pnlItmInfAx_TblloInner.Controls.Add(this.pnlItmInfAx_PctItmImage, 1, 1);
            this.pnlItmInfAx_TblloInner.Controls.Add(this.pnlItmInfAx_BtnLoadFile, 1, 0);
            this.pnlItmInfAx_TblloInner.Controls.Add(this.pnlItmInfAx_LblHdrBelow, 0, 2);
            this.pnlItmInfAx_TblloInner.Controls.Add(this.pnlItmInfAx_BtnSaveFile, 4, 0);
            this.pnlItmInfAx_TblloInner.Controls.Add(this.pnlItmInfAx_LblItmTitle, 0, 0);
            this.pnlItmInfAx_TblloInner.Controls.Add(this.pnlItmInfAx_BtnByWebCam, 2, 0);
            this.pnlItmInfAx_TblloInner.Controls.Add(this.pnlItmInfAx_BtnDelImage, 7, 0);
            this.pnlItmInfAx_TblloInner.Controls.Add(this.pnlItmInfAx_BtnFullScrn, 6, 0);
            this.pnlItmInfAx_TblloInner.Controls.Add(this.pnlItmInfAx_BtnRotation, 5, 0);
            this.pnlItmInfAx_TblloInner.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlItmInfAx_TblloInner.Name = "pnlItmInfAx_TblloInner";
            this.pnlItmInfAx_TblloInner.RowCount = 3;
            this.pnlItmInfAx_TblloInner.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.pnlItmInfAx_TblloInner.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlItmInfAx_TblloInner.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.pnlItmInfAx_TblloInner.TabIndex = 0;
            this.pnlItmInfAx_TblloInner.SetColumnSpan(this.pnlItmInfAx_PctItmImage, 7);
            this.pnlItmInfAx_TblloInner.SetRowSpan(this.pnlItmInfAx_PctItmImage, 2);
            this.pnlItmInfAx_TblloInner.SetRowSpan(this.pnlItmInfAx_LblItmTitle, 2);
            // 
            // pnlItmInfAx_BtnSaveChng
            // 
            this.pnlItmInfAx_BtnSaveChng.Name = "pnlItmInfAx_BtnSaveChng";
            this.pnlItmInfAx_BtnSaveChng.Size = new System.Drawing.Size(30, 30);
            this.pnlItmInfAx_BtnSaveChng.Symbol = "\uF0C7";
            this.pnlItmInfAx_BtnSaveChng.Tooltip = "ثبت تصویر";
            // 
            // pnlItmInfAx_BtnLoadFile
            // 
            this.pnlItmInfAx_BtnLoadFile.Name = "pnlItmInfAx_BtnLoadFile";
            this.pnlItmInfAx_BtnLoadFile.Size = new System.Drawing.Size(47, 30);
            this.pnlItmInfAx_BtnLoadFile.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.pnlItmInfAx_BtnLoadFile_PasteImg,
            this.pnlItmInfAx_BtnLoadFile_PastePth});
            this.pnlItmInfAx_BtnLoadFile.Symbol = "\uF07C";
            this.pnlItmInfAx_BtnLoadFile.Tooltip = "بارگذاری فایل تصویر";
            this.pnlItmInfAx_BtnLoadFile_PasteImg.Name = "pnlItmInfAx_BtnLoadFile_PasteImg";
            this.pnlItmInfAx_BtnLoadFile_PasteImg.Symbol = "\uF0EA";
            this.pnlItmInfAx_BtnLoadFile_PasteImg.Text = "دریافت تصویر کپی شده در کلیــــــپ بورد ویندوز";
            this.pnlItmInfAx_BtnLoadFile_PastePth.Name = "pnlItmInfAx_BtnLoadFile_PastePth";
            this.pnlItmInfAx_BtnLoadFile_PastePth.Symbol = "\uF0EE";
            this.pnlItmInfAx_BtnLoadFile_PastePth.Text = "بارگذاری فایل تصویر از مسیر کپی شده از کلیپ بورد";
            // 
            // pnlItmInfAx_LblHdrBelow
            // 
            this.pnlItmInfAx_LblHdrBelow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlItmInfAx_LblHdrBelow.Name = "pnlItmInfAx_LblHdrBelow";
            this.pnlItmInfAx_LblHdrBelow.Size = new System.Drawing.Size(20, 50);
            this.pnlItmInfAx_LblHdrBelow.Symbol = "\uF102";
            this.pnlItmInfAx_LblHdrBelow.Text = "تصویر";
            this.pnlItmInfAx_LblHdrBelow.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // pnlItmInfAx_BtnSaveFile
            // 
            this.pnlItmInfAx_BtnSaveFile.Name = "pnlItmInfAx_BtnSaveFile";
            this.pnlItmInfAx_BtnSaveFile.Size = new System.Drawing.Size(30, 30);
            this.pnlItmInfAx_BtnSaveFile.Symbol = "\uF0C7";
            this.pnlItmInfAx_BtnSaveFile.Tooltip = "ذخیره تصویر در فایل";
            // 
            // pnlItmInfAx_BtnByWebCam
            // 
            this.pnlItmInfAx_BtnByWebCam.Name = "pnlItmInfAx_BtnByWebCam";
            this.pnlItmInfAx_BtnByWebCam.Size = new System.Drawing.Size(46, 30);
            this.pnlItmInfAx_BtnByWebCam.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem1,
            this.pnlItmInfAx_BtnByWebCam_Devices_API});
            this.pnlItmInfAx_BtnByWebCam.SubItemsExpandWidth = 15;
            this.pnlItmInfAx_BtnByWebCam.Symbol = "\uF030";
            this.pnlItmInfAx_BtnByWebCam.Tooltip = "دریافت تصویر از وب کم";
            this.labelItem1.Name = "labelItem1";
            this.labelItem1.Text = "دستگاه ها";
            this.pnlItmInfAx_BtnByWebCam_Devices_API.Name = "pnlItmInfAx_BtnByWebCam_Devices_API";
            this.pnlItmInfAx_BtnByWebCam_Devices_API.Text = "با استفاده از سیستم مدیریت وب کم ویندوز";
            // 
            // pnlItmInfAx_BtnDelImage
            // 
            this.pnlItmInfAx_BtnDelImage.Name = "pnlItmInfAx_BtnDelImage";
            this.pnlItmInfAx_BtnDelImage.Size = new System.Drawing.Size(30, 30);
            this.pnlItmInfAx_BtnDelImage.Symbol = "\uF014";
            this.pnlItmInfAx_BtnDelImage.Tooltip = "حذف تصویر";
            // 
            // pnlItmInfAx_BtnFullScrn
            // 
            this.pnlItmInfAx_BtnFullScrn.Name = "pnlItmInfAx_BtnFullScrn";
            this.pnlItmInfAx_BtnFullScrn.Size = new System.Drawing.Size(30, 30);
            this.pnlItmInfAx_BtnFullScrn.Symbol = "\uF00E";
            this.pnlItmInfAx_BtnFullScrn.Tooltip = "نمایش تصویر در اندازه کامل";
            // 
            // pnlItmInfAx_BtnRotation, pnlItmInfAx_PctItmImage, pnlItmInfAx_LblItmTitle (frmImagePreview.PreparePnlItmInfAx_Events finds them by name)
            // 
            this.pnlItmInfAx_BtnRotation.Name = "pnlItmInfAx_BtnRotation";
            this.pnlItmInfAx_PctItmImage.Name = "pnlItmInfAx_PctItmImage";
            this.pnlItmInfAx_LblItmTitle.Name = "pnlItmInfAx_LblItmTitle";
        }
    }
}
