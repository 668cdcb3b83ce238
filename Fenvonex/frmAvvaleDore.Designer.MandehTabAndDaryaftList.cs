/*
 * Sets up the designer layout for the opening-balance tab and the receivable-documents list,
 * binding the grids to their data sets and hooking up the button click handlers.
 */
namespace Fenvonex
{
    partial class frmAvvaleDore
    {
        /// <summary>
        /// Only assigns properties to existing fields, so every control it touches must already be
        /// constructed before this runs.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            this.cMandehHName.Name = "cMandehHName";
            this.cMandehHName.ReadOnly = true;
            this.cMandehHName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMandehHName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // cMandehBed
            // 
            this.cMandehBed.DataPropertyName = "Bed";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cMandehBed.DefaultCellStyle = dataGridViewCellStyle1;
            this.cMandehBed.HeaderText = "بدهکار";
            this.cMandehBed.Name = "cMandehBed";
            this.cMandehBed.ReadOnly = true;
            this.cMandehBed.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMandehBed.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cMandehBed.Width = 45;
            // 
            // cMandehBes
            // 
            this.cMandehBes.DataPropertyName = "Bes";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cMandehBes.DefaultCellStyle = dataGridViewCellStyle2;
            this.cMandehBes.HeaderText = "بستانکار";
            this.cMandehBes.Name = "cMandehBes";
            this.cMandehBes.ReadOnly = true;
            this.cMandehBes.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMandehBes.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cMandehBes.Width = 52;
            // 
            // sanadRadifBindingSource
            // 
            this.sanadRadifBindingSource.DataMember = "SanadRadif";
            this.sanadRadifBindingSource.DataSource = this.fenvonexDataSetHesab;
            // 
            // fenvonexDataSetHesab
            // 
            this.fenvonexDataSetHesab.DataSetName = "fenvonexDataSetHesab";
            this.fenvonexDataSetHesab.EnforceConstraints = false;
            this.fenvonexDataSetHesab.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // pnlMandehListHeader
            // 
            this.pnlMandehListHeader.Controls.Add(this.btnMandehDelete);
            this.pnlMandehListHeader.Controls.Add(this.btnMandehEdit);
            this.pnlMandehListHeader.Controls.Add(this.btnMandehPrint);
            this.pnlMandehListHeader.Controls.Add(this.labelX3);
            this.pnlMandehListHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMandehListHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlMandehListHeader.Name = "pnlMandehListHeader";
            this.pnlMandehListHeader.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.pnlMandehListHeader.Size = new System.Drawing.Size(894, 24);
            this.pnlMandehListHeader.TabIndex = 36;
            // 
            // btnMandehDelete
            // 
            this.btnMandehDelete._SettingNameForSave = "frmAvvaleDore/btnMandehDelete/_Value";
            this.btnMandehDelete.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMandehDelete.Location = new System.Drawing.Point(714, 5);
            this.btnMandehDelete.Name = "btnMandehDelete";
            this.btnMandehDelete.Size = new System.Drawing.Size(60, 19);
            this.btnMandehDelete.Symbol = "\uF014";
            this.btnMandehDelete.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnMandehDelete.SymbolSize = 13F;
            this.btnMandehDelete.TabIndex = 114;
            this.btnMandehDelete.Text = "حذف";
            this.btnMandehDelete.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Delete;
            this.btnMandehDelete.Click += new System.EventHandler(this.btnMandehDelete_Click);
            // 
            // btnMandehEdit
            // 
            this.btnMandehEdit._SettingNameForSave = "frmAvvaleDore/btnMandehEdit/_Value";
            this.btnMandehEdit.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMandehEdit.Location = new System.Drawing.Point(774, 5);
            this.btnMandehEdit.Name = "btnMandehEdit";
            this.btnMandehEdit.Size = new System.Drawing.Size(60, 19);
            this.btnMandehEdit.Symbol = "\uF044";
            this.btnMandehEdit.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnMandehEdit.SymbolSize = 13F;
            this.btnMandehEdit.TabIndex = 113;
            this.btnMandehEdit.Text = "اصلاح";
            this.btnMandehEdit.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Edit;
            this.btnMandehEdit.Click += new System.EventHandler(this.btnMandehEdit_Click);
            // 
            // btnMandehPrint
            // 
            this.btnMandehPrint._SettingNameForSave = "frmAvvaleDore/btnMandehPrint/_Value";
            this.btnMandehPrint.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMandehPrint.Location = new System.Drawing.Point(834, 5);
            this.btnMandehPrint.Name = "btnMandehPrint";
            this.btnMandehPrint.Size = new System.Drawing.Size(60, 19);
            this.btnMandehPrint.Symbol = "\uF02F";
            this.btnMandehPrint.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnMandehPrint.SymbolSize = 13F;
            this.btnMandehPrint.TabIndex = 112;
            this.btnMandehPrint.Text = "چاپ";
            this.btnMandehPrint.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Print;
            this.btnMandehPrint.Click += new System.EventHandler(this.btnMandehPrint_Click);
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.labelX3.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(65)))), ((int)(((byte)(0)))));
            this.labelX3.BackgroundStyle.BackColorGradientAngle = 90;
            this.labelX3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX3.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX3.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.labelX3.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX3.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.BackgroundStyle.MarginRight = 180;
            this.labelX3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelX3.ForeColor = System.Drawing.Color.Yellow;
            this.labelX3.Location = new System.Drawing.Point(0, 5);
            this.labelX3.Name = "labelX3";
            this.labelX3.PaddingLeft = 4;
            this.labelX3.PaddingRight = 10;
            this.labelX3.Size = new System.Drawing.Size(894, 19);
            this.labelX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.labelX3.Symbol = "\uF13A";
            this.labelX3.SymbolColor = System.Drawing.Color.GreenYellow;
            this.labelX3.SymbolSize = 10F;
            this.labelX3.TabIndex = 108;
            this.labelX3.Text = "لیست مانده حساب های اول دوره";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // hLabel19
            // 
            this.hLabel19._SettingNameForSave = "frmAvvaleDore/hLabel19/_Value";
            this.hLabel19.AutoSize = true;
            this.hLabel19.BackColor = System.Drawing.Color.Transparent;
            this.hLabel19.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel19.Location = new System.Drawing.Point(894, 0);
            this.hLabel19.Name = "hLabel19";
            this.hLabel19.Size = new System.Drawing.Size(2, 297);
            this.hLabel19.TabIndex = 15;
            this.hLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlHesab
            // 
            this.pnlHesab.Controls.Add(this.panel28);
            this.pnlHesab.Controls.Add(this.panel30);
            this.pnlHesab.Controls.Add(this.panel31);
            this.pnlHesab.Controls.Add(this.panel32);
            this.pnlHesab.Controls.Add(this.panel33);
            this.pnlHesab.Controls.Add(this.panel34);
            this.pnlHesab.Controls.Add(this.panel35);
            this.pnlHesab.Controls.Add(this.panel36);
            this.pnlHesab.Controls.Add(this.panel37);
            this.pnlHesab.Controls.Add(this.panel38);
            this.pnlHesab.Controls.Add(this.panel29);
            this.pnlHesab.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHesab.Location = new System.Drawing.Point(0, 0);
            this.pnlHesab.Margin = new System.Windows.Forms.Padding(0);
            this.pnlHesab.Name = "pnlHesab";
            this.pnlHesab.Size = new System.Drawing.Size(896, 320);
            this.pnlHesab.TabIndex = 0;
            // 
            // panel28
            // 
            this.panel28.Controls.Add(this.btnMandehSave);
            this.panel28.Controls.Add(this.btnMandehNew);
            this.panel28.Controls.Add(this.btnMandehExit);
            this.panel28.Controls.Add(this.hLabel8);
            this.panel28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel28.Location = new System.Drawing.Point(0, 260);
            this.panel28.Name = "panel28";
            this.panel28.Padding = new System.Windows.Forms.Padding(2, 1, 0, 1);
            this.panel28.Size = new System.Drawing.Size(896, 60);
            this.panel28.TabIndex = 7;
            // 
            // btnMandehExit
            // 
            this.btnMandehExit._SettingNameForSave = "frmAvvaleDore/btnMandehExit/_Value";
            this.btnMandehExit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnMandehExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnMandehExit.Location = new System.Drawing.Point(2, 1);
            this.btnMandehExit.Name = "btnMandehExit";
            this.btnMandehExit.Size = new System.Drawing.Size(65, 58);
            this.btnMandehExit.Symbol = "\uF011";
            this.btnMandehExit.TabIndex = 17;
            this.btnMandehExit.Text = "بازگشت";
            this.btnMandehExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // hLabel8
            // 
            this.hLabel8._SettingNameForSave = "frmAvvaleDore/hLabel8/_Value";
            this.hLabel8.AutoSize = true;
            this.hLabel8.BackColor = System.Drawing.Color.Transparent;
            this.hLabel8.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel8.Location = new System.Drawing.Point(894, 1);
            this.hLabel8.Name = "hLabel8";
            this.hLabel8.Size = new System.Drawing.Size(2, 58);
            this.hLabel8.TabIndex = 15;
            this.hLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel30
            // 
            this.panel30.Controls.Add(this.hLabel9);
            this.panel30.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel30.Location = new System.Drawing.Point(0, 234);
            this.panel30.Name = "panel30";
            this.panel30.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.panel30.Size = new System.Drawing.Size(896, 26);
            this.panel30.TabIndex = 8;
            // 
            // hLabel9
            // 
            this.hLabel9._SettingNameForSave = "frmAvvaleDore/hLabel9/_Value";
            this.hLabel9.AutoSize = true;
            this.hLabel9.BackColor = System.Drawing.Color.Transparent;
            this.hLabel9.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel9.Location = new System.Drawing.Point(894, 1);
            this.hLabel9.Name = "hLabel9";
            this.hLabel9.Size = new System.Drawing.Size(2, 24);
            this.hLabel9.TabIndex = 15;
            this.hLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel31
            // 
            this.panel31.Controls.Add(this.hLabel10);
            this.panel31.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel31.Location = new System.Drawing.Point(0, 208);
            this.panel31.Name = "panel31";
            this.panel31.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.panel31.Size = new System.Drawing.Size(896, 26);
            this.panel31.TabIndex = 3;
            // 
            // hLabel10
            // 
            this.hLabel10._SettingNameForSave = "frmAvvaleDore/hLabel10/_Value";
            this.hLabel10.AutoSize = true;
            this.hLabel10.BackColor = System.Drawing.Color.Transparent;
            this.hLabel10.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel10.ForeColor = System.Drawing.Color.Blue;
            this.hLabel10.Location = new System.Drawing.Point(894, 1);
            this.hLabel10.Name = "hLabel10";
            this.hLabel10.Size = new System.Drawing.Size(2, 24);
            this.hLabel10.TabIndex = 117;
            this.hLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel32
            // 
            this.panel32.Controls.Add(this.hLabel11);
            this.panel32.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel32.Location = new System.Drawing.Point(0, 182);
            this.panel32.Name = "panel32";
            this.panel32.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.panel32.Size = new System.Drawing.Size(896, 26);
            this.panel32.TabIndex = 10;
            // 
            // hLabel11
            // 
            this.hLabel11._SettingNameForSave = "frmAvvaleDore/hLabel11/_Value";
            this.hLabel11.AutoSize = true;
            this.hLabel11.BackColor = System.Drawing.Color.Transparent;
            this.hLabel11.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel11.Location = new System.Drawing.Point(894, 1);
            this.hLabel11.Name = "hLabel11";
            this.hLabel11.Size = new System.Drawing.Size(2, 24);
            this.hLabel11.TabIndex = 15;
            this.hLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel33
            // 
            this.panel33.Controls.Add(this.lblManBesHorofi);
            this.panel33.Controls.Add(this.hftbManBes);
            this.panel33.Controls.Add(this.hLabel12);
            this.panel33.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel33.Location = new System.Drawing.Point(0, 156);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(896, 26);
            this.panel33.TabIndex = 2;
            // 
            // lblManBesHorofi
            // 
            this.lblManBesHorofi._SettingNameForSave = "frmAvvaleDore/lblManBesHorofi/_Value";
            this.lblManBesHorofi.BackColor = System.Drawing.Color.Transparent;
            this.lblManBesHorofi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblManBesHorofi.Location = new System.Drawing.Point(0, 0);
            this.lblManBesHorofi.Name = "lblManBesHorofi";
            this.lblManBesHorofi.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.lblManBesHorofi.Size = new System.Drawing.Size(583, 26);
            this.lblManBesHorofi.TabIndex = 118;
            this.lblManBesHorofi.Text = "صفر";
            this.lblManBesHorofi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hftbManBes
            // 
            this.hftbManBes._SettingNameForSave = "frmAvvaleDore/hftbManBes/_Value";
            this.hftbManBes.Caption = "مانده بستانکار";
            this.hftbManBes.CaptionAfterAutoSize = true;
            this.hftbManBes.CaptionSizeWidth = 111;
            this.hftbManBes.Dock = System.Windows.Forms.DockStyle.Right;
            this.hftbManBes.Location = new System.Drawing.Point(583, 0);
            this.hftbManBes.Name = "hftbManBes";
            this.hftbManBes.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbManBes.Size = new System.Drawing.Size(311, 26);
            this.hftbManBes.TabIndex = 117;
            this.hftbManBes.Text = "0";
            this.hftbManBes.TextDataType = hTextBox.htbDataType.Number;
            this.hftbManBes.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbManBes.TextMaxLength = 18;
            this.hftbManBes.TextNumericValueHorofiTargetControl = this.lblManBesHorofi;
            this.hftbManBes.OnKeyDown += new dlgKeyDown(this.hftbManBes_OnKeyDown);
            // 
            // hLabel12
            // 
            this.hLabel12._SettingNameForSave = "frmAvvaleDore/hLabel12/_Value";
            this.hLabel12.AutoSize = true;
            this.hLabel12.BackColor = System.Drawing.Color.Transparent;
            this.hLabel12.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel12.ForeColor = System.Drawing.Color.Blue;
            this.hLabel12.Location = new System.Drawing.Point(894, 0);
            this.hLabel12.Name = "hLabel12";
            this.hLabel12.Size = new System.Drawing.Size(2, 26);
            this.hLabel12.TabIndex = 116;
            this.hLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel34
            // 
            this.panel34.Controls.Add(this.hLabel13);
            this.panel34.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel34.Location = new System.Drawing.Point(0, 130);
            this.panel34.Name = "panel34";
            this.panel34.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.panel34.Size = new System.Drawing.Size(896, 26);
            this.panel34.TabIndex = 12;
            // 
            // hLabel13
            // 
            this.hLabel13._SettingNameForSave = "frmAvvaleDore/hLabel13/_Value";
            this.hLabel13.AutoSize = true;
            this.hLabel13.BackColor = System.Drawing.Color.Transparent;
            this.hLabel13.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel13.Location = new System.Drawing.Point(894, 1);
            this.hLabel13.Name = "hLabel13";
            this.hLabel13.Size = new System.Drawing.Size(2, 24);
            this.hLabel13.TabIndex = 15;
            this.hLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel35
            // 
            this.panel35.Controls.Add(this.lblManBedHorofi);
            this.panel35.Controls.Add(this.hftbManBed);
            this.panel35.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel35.Location = new System.Drawing.Point(0, 104);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(896, 26);
            this.panel35.TabIndex = 1;
            // 
            // lblManBedHorofi
            // 
            this.lblManBedHorofi._SettingNameForSave = "frmAvvaleDore/lblManBedHorofi/_Value";
            this.lblManBedHorofi.BackColor = System.Drawing.Color.Transparent;
            this.lblManBedHorofi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblManBedHorofi.Location = new System.Drawing.Point(0, 0);
            this.lblManBedHorofi.Name = "lblManBedHorofi";
            this.lblManBedHorofi.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.lblManBedHorofi.Size = new System.Drawing.Size(585, 26);
            this.lblManBedHorofi.TabIndex = 5;
            this.lblManBedHorofi.Text = "صفر";
            this.lblManBedHorofi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hftbManBed
            // 
            this.hftbManBed._SettingNameForSave = "frmAvvaleDore/hftbManBed/_Value";
            this.hftbManBed.Caption = "مانده بدهکار";
            this.hftbManBed.CaptionAfterAutoSize = true;
            this.hftbManBed.CaptionSizeWidth = 111;
            this.hftbManBed.Dock = System.Windows.Forms.DockStyle.Right;
            this.hftbManBed.Location = new System.Drawing.Point(585, 0);
            this.hftbManBed.Name = "hftbManBed";
            this.hftbManBed.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbManBed.Size = new System.Drawing.Size(311, 26);
            this.hftbManBed.TabIndex = 4;
            this.hftbManBed.Text = "0";
            this.hftbManBed.TextDataType = hTextBox.htbDataType.Number;
            this.hftbManBed.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbManBed.TextMaxLength = 18;
            this.hftbManBed.TextNumericValueHorofiTargetControl = this.lblManBedHorofi;
            // 
            // panel36
            // 
            this.panel36.Controls.Add(this.hLabel14);
            this.panel36.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel36.Location = new System.Drawing.Point(0, 78);
            this.panel36.Name = "panel36";
            this.panel36.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.panel36.Size = new System.Drawing.Size(896, 26);
            this.panel36.TabIndex = 11;
            // 
            // hLabel14
            // 
            this.hLabel14._SettingNameForSave = "frmAvvaleDore/hLabel14/_Value";
            this.hLabel14.AutoSize = true;
            this.hLabel14.BackColor = System.Drawing.Color.Transparent;
            this.hLabel14.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel14.Location = new System.Drawing.Point(894, 1);
            this.hLabel14.Name = "hLabel14";
            this.hLabel14.Size = new System.Drawing.Size(2, 24);
            this.hLabel14.TabIndex = 15;
            this.hLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel37
            // 
            this.panel37.Controls.Add(this.hftbManMoshtari);
            this.panel37.Controls.Add(this.hLabel15);
            this.panel37.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel37.Location = new System.Drawing.Point(0, 52);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(896, 26);
            this.panel37.TabIndex = 0;
            // 
            // hftbManMoshtari
            // 
            this.hftbManMoshtari._SettingNameForSave = "frmAvvaleDore/hftbManMoshtari/_Value";
            this.hftbManMoshtari.BackColor = System.Drawing.Color.Transparent;
            this.hftbManMoshtari.Caption = "برای حساب";
            this.hftbManMoshtari.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbManMoshtari.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbManMoshtari.Location = new System.Drawing.Point(0, 0);
            this.hftbManMoshtari.Margin = new System.Windows.Forms.Padding(0);
            this.hftbManMoshtari.Name = "hftbManMoshtari";
            this.hftbManMoshtari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbManMoshtari.Size = new System.Drawing.Size(894, 26);
            this.hftbManMoshtari.TabIndex = 16;
            this.hftbManMoshtari.HesabChanged += new HesabChanged(this.hftbManMoshtari_HesabChanged);
            this.hftbManMoshtari.ListItemSelected += new dlgListItemSelected(this.hftbManMoshtari_ListItemSelected);
            // 
            // hLabel15
            // 
            this.hLabel15._SettingNameForSave = "frmAvvaleDore/hLabel15/_Value";
            this.hLabel15.AutoSize = true;
            this.hLabel15.BackColor = System.Drawing.Color.Transparent;
            this.hLabel15.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel15.Location = new System.Drawing.Point(894, 0);
            this.hLabel15.Name = "hLabel15";
            this.hLabel15.Size = new System.Drawing.Size(2, 26);
            this.hLabel15.TabIndex = 15;
            this.hLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel38
            // 
            this.panel38.Controls.Add(this.hLabel16);
            this.panel38.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel38.Location = new System.Drawing.Point(0, 26);
            this.panel38.Name = "panel38";
            this.panel38.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.panel38.Size = new System.Drawing.Size(896, 26);
            this.panel38.TabIndex = 9;
            // 
            // hLabel16
            // 
            this.hLabel16._SettingNameForSave = "frmAvvaleDore/hLabel16/_Value";
            this.hLabel16.AutoSize = true;
            this.hLabel16.BackColor = System.Drawing.Color.Transparent;
            this.hLabel16.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel16.Location = new System.Drawing.Point(894, 1);
            this.hLabel16.Name = "hLabel16";
            this.hLabel16.Size = new System.Drawing.Size(2, 24);
            this.hLabel16.TabIndex = 15;
            this.hLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel29
            // 
            this.panel29.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel29.Location = new System.Drawing.Point(0, 0);
            this.panel29.Name = "panel29";
            this.panel29.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.panel29.Size = new System.Drawing.Size(896, 26);
            this.panel29.TabIndex = 4;
            // 
            // tiMandeh
            // 
            this.tiMandeh.AttachedControl = this.superTabControlPanel4;
            this.tiMandeh.GlobalItem = false;
            this.tiMandeh.Name = "tiMandeh";
            this.tiMandeh.Text = "مانده\r\nحساب";
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.Controls.Add(this.pnlDarFooter);
            this.superTabControlPanel1.Controls.Add(this.pnlDaryaft);
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(896, 617);
            this.superTabControlPanel1.TabIndex = 1;
            this.superTabControlPanel1.TabItem = this.tiDaryaft;
            // 
            // pnlDarFooter
            // 
            this.pnlDarFooter.Controls.Add(this.hdgvAsnadDar);
            this.pnlDarFooter.Controls.Add(this.pnlDarListHeader);
            this.pnlDarFooter.Controls.Add(this.hLabel1);
            this.pnlDarFooter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDarFooter.Location = new System.Drawing.Point(0, 320);
            this.pnlDarFooter.Name = "pnlDarFooter";
            this.pnlDarFooter.Size = new System.Drawing.Size(896, 297);
            this.pnlDarFooter.TabIndex = 36;
            // 
            // hdgvAsnadDar
            // 
            this.hdgvAsnadDar._SettingNameForSave = "frmAvvaleDore/hdgvAsnadDar/_Value";
            this.hdgvAsnadDar.AllowUserToAddRows = false;
            this.hdgvAsnadDar.AllowUserToDeleteRows = false;
            this.hdgvAsnadDar.AllowUserToOrderColumns = true;
            this.hdgvAsnadDar.AllowUserToResizeRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Lavender;
            this.hdgvAsnadDar.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.hdgvAsnadDar.AutoGenerateColumns = false;
            this.hdgvAsnadDar.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hdgvAsnadDar.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.hdgvAsnadDar.ColumnHeadersHeight = 18;
            this.hdgvAsnadDar.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hdgvAsnadDar.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cDarID,
            this.cDarTarikh,
            this.cDarMablagh,
            this.cDarCID,
            this.cDarCName,
            this.cDarIsCheqKhodash,
            this.cDarShomarehSanad,
            this.cDarPoshtNomreh,
            this.cDarTarikheSarresid,
            this.cDarBank,
            this.cDarShobeh,
            this.cDarShobehAddress,
            this.cDarShobehTel,
            this.cDarShomarehHesab,
            this.cDarDarVajh,
            this.cDarTozihat,
            this.cDarDestinationHesab,
            this.cDarDestinationHesabName,
            this.cDarVaziat,
            this.cDarVaziatName,
            this.cDarSanadID,
            this.cDarSanadID2,
            this.cDarSanadID3,
            this.cDarWhereIs,
            this.cDarWhereIsName,
            this.cDarFactorID,
            this.cDarFactoreMarjoeiKharidID,
            this.cDarFactoreMoavezeID});
            this.hdgvAsnadDar.DataSource = this.daryaftBindingSource;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hdgvAsnadDar.DefaultCellStyle = dataGridViewCellStyle5;
            this.hdgvAsnadDar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hdgvAsnadDar.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hdgvAsnadDar.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در" +
    " پایین لیست";
            this.hdgvAsnadDar.HintText = "اسناد دریافتنی";
            this.hdgvAsnadDar.Location = new System.Drawing.Point(0, 24);
            this.hdgvAsnadDar.MultiSelect = false;
            this.hdgvAsnadDar.Name = "hdgvAsnadDar";
            this.hdgvAsnadDar.ReadOnly = true;
            this.hdgvAsnadDar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hdgvAsnadDar.RowHeadersVisible = false;
            this.hdgvAsnadDar.RowTemplate.Height = 18;
            this.hdgvAsnadDar.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hdgvAsnadDar.Size = new System.Drawing.Size(894, 273);
            this.hdgvAsnadDar.StandardTab = true;
            this.hdgvAsnadDar.SummaryRowAlwaysVisible = true;
            this.hdgvAsnadDar.TabIndex = 35;
            // 
            // cDarID
            // 
            this.cDarID.DataPropertyName = "ID";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cDarID.DefaultCellStyle = dataGridViewCellStyle6;
            this.cDarID.HeaderText = "سریال";
            this.cDarID.Name = "cDarID";
            this.cDarID.ReadOnly = true;
            this.cDarID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDarID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cDarID.Width = 44;
            // 
            // cDarTarikh
            // 
            this.cDarTarikh.DataPropertyName = "Tarikh";
            this.cDarTarikh.HeaderText = "تاریخ";
            this.cDarTarikh.Name = "cDarTarikh";
            this.cDarTarikh.ReadOnly = true;
            this.cDarTarikh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDarTarikh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cDarTarikh.Visible = false;
            this.cDarTarikh.Width = 40;
            // 
            // cDarMablagh
            // 
            this.cDarMablagh.DataPropertyName = "Mablagh";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cDarMablagh.DefaultCellStyle = dataGridViewCellStyle7;
            this.cDarMablagh.HeaderText = "مبلغ";
            this.cDarMablagh.Name = "cDarMablagh";
            this.cDarMablagh.ReadOnly = true;
            this.cDarMablagh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDarMablagh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cDarMablagh.Width = 33;
            // 
            // cDarCID
            // 
            this.cDarCID.DataPropertyName = "CID";
            this.cDarCID.HeaderText = "مشتری";
            this.cDarCID.Name = "cDarCID";
            this.cDarCID.ReadOnly = true;
            this.cDarCID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDarCID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cDarCID.Visible = false;
            this.cDarCID.Width = 46;
            // 
            // cDarCName
            // 
            this.cDarCName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cDarCName.DataPropertyName = "CName";
            this.cDarCName.HeaderText = "مشتری";
            this.cDarCName.Name = "cDarCName";
            this.cDarCName.ReadOnly = true;
            this.cDarCName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDarCName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // cDarIsCheqKhodash
            // 
            this.cDarIsCheqKhodash.DataPropertyName = "IsCheqKhodash";
            this.cDarIsCheqKhodash.HeaderText = "صادره";
            this.cDarIsCheqKhodash.Name = "cDarIsCheqKhodash";
            this.cDarIsCheqKhodash.ReadOnly = true;
            this.cDarIsCheqKhodash.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDarIsCheqKhodash.Width = 43;
            // 
            // cDarShomarehSanad
            // 
            this.cDarShomarehSanad.DataPropertyName = "ShomarehSanad";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cDarShomarehSanad.DefaultCellStyle = dataGridViewCellStyle8;
            this.cDarShomarehSanad.HeaderText = "ش.سند";
            this.cDarShomarehSanad.Name = "cDarShomarehSanad";
            this.cDarShomarehSanad.ReadOnly = true;
            this.cDarShomarehSanad.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDarShomarehSanad.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cDarShomarehSanad.Width = 50;
            // 
            // cDarPoshtNomreh
            // 
            this.cDarPoshtNomreh.DataPropertyName = "PoshtNomreh";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cDarPoshtNomreh.DefaultCellStyle = dataGridViewCellStyle9;
            this.cDarPoshtNomreh.HeaderText = "پ.نمره";
            this.cDarPoshtNomreh.Name = "cDarPoshtNomreh";
            this.cDarPoshtNomreh.ReadOnly = true;
            this.cDarPoshtNomreh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDarPoshtNomreh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cDarPoshtNomreh.Width = 49;
            // 
            // cDarTarikheSarresid
            // 
            this.cDarTarikheSarresid.DataPropertyName = "TarikheSarresid";
            this.cDarTarikheSarresid.HeaderText = "سررسید";
            this.cDarTarikheSarresid.Name = "cDarTarikheSarresid";
            this.cDarTarikheSarresid.ReadOnly = true;
            this.cDarTarikheSarresid.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDarTarikheSarresid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cDarTarikheSarresid.Width = 51;
            // 
            // cDarBank
            // 
            this.cDarBank.DataPropertyName = "Bank";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cDarBank.DefaultCellStyle = dataGridViewCellStyle10;
            this.cDarBank.HeaderText = "بانک";
            this.cDarBank.Name = "cDarBank";
            this.cDarBank.ReadOnly = true;
            this.cDarBank.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDarBank.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cDarBank.Width = 37;
            // 
            // cDarShobeh
            // 
            this.cDarShobeh.DataPropertyName = "Shobeh";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cDarShobeh.DefaultCellStyle = dataGridViewCellStyle11;
            this.cDarShobeh.HeaderText = "شعبه";
            this.cDarShobeh.Name = "cDarShobeh";
            this.cDarShobeh.ReadOnly = true;
            this.cDarShobeh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDarShobeh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cDarShobeh.Width = 37;
            // 
            // cDarShobehAddress
            // 
            this.cDarShobehAddress.DataPropertyName = "ShobehAddress";
            this.cDarShobehAddress.HeaderText = "آدرس شعبه";
            this.cDarShobehAddress.Name = "cDarShobehAddress";
            this.cDarShobehAddress.ReadOnly = true;
            this.cDarShobehAddress.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDarShobehAddress.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cDarShobehAddress.Visible = false;
            this.cDarShobehAddress.Width = 67;
            // 
            // cDarShobehTel
            // 
            this.cDarShobehTel.DataPropertyName = "ShobehTel";
            this.cDarShobehTel.HeaderText = "تلفن شعبه";
            this.cDarShobehTel.Name = "cDarShobehTel";
            this.cDarShobehTel.ReadOnly = true;
            this.cDarShobehTel.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDarShobehTel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cDarShobehTel.Visible = false;
            this.cDarShobehTel.Width = 61;
            // 
            // cDarShomarehHesab
            // 
            this.cDarShomarehHesab.DataPropertyName = "ShomarehHesab";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cDarShomarehHesab.DefaultCellStyle = dataGridViewCellStyle12;
            this.cDarShomarehHesab.HeaderText = "ش.حساب";
            this.cDarShomarehHesab.Name = "cDarShomarehHesab";
            this.cDarShomarehHesab.ReadOnly = true;
            this.cDarShomarehHesab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDarShomarehHesab.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cDarShomarehHesab.Width = 63;
            // 
            // cDarDarVajh
            // 
            this.cDarDarVajh.DataPropertyName = "DarVajh";
            this.cDarDarVajh.HeaderText = "دروجه";
            this.cDarDarVajh.Name = "cDarDarVajh";
            this.cDarDarVajh.ReadOnly = true;
            this.cDarDarVajh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDarDarVajh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cDarDarVajh.Width = 43;
            // 
            // cDarTozihat
            // 
            this.cDarTozihat.DataPropertyName = "Tozihat";
            this.cDarTozihat.HeaderText = "توضیحات";
            this.cDarTozihat.Name = "cDarTozihat";
            this.cDarTozihat.ReadOnly = true;
            this.cDarTozihat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDarTozihat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cDarTozihat.Visible = false;
            this.cDarTozihat.Width = 58;
            // 
            // cDarDestinationHesab
            // 
            this.cDarDestinationHesab.DataPropertyName = "DestinationHesab";
            this.cDarDestinationHesab.HeaderText = "حساب مقصد";
            this.cDarDestinationHesab.Name = "cDarDestinationHesab";
            this.cDarDestinationHesab.ReadOnly = true;
            this.cDarDestinationHesab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDarDestinationHesab.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cDarDestinationHesab.Visible = false;
            this.cDarDestinationHesab.Width = 72;
            // 
            // cDarDestinationHesabName
            // 
            this.cDarDestinationHesabName.DataPropertyName = "DestinationHesabName";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cDarDestinationHesabName.DefaultCellStyle = dataGridViewCellStyle13;
            this.cDarDestinationHesabName.HeaderText = "حساب مقصد";
            this.cDarDestinationHesabName.Name = "cDarDestinationHesabName";
            this.cDarDestinationHesabName.ReadOnly = true;
            this.cDarDestinationHesabName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDarDestinationHesabName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cDarDestinationHesabName.Visible = false;
            this.cDarDestinationHesabName.Width = 72;
            // 
            // cDarVaziat
            // 
            this.cDarVaziat.DataPropertyName = "AvvalDoreVaziat";
            this.cDarVaziat.HeaderText = "Vaziat";
            this.cDarVaziat.Name = "cDarVaziat";
            this.cDarVaziat.ReadOnly = true;
            this.cDarVaziat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDarVaziat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cDarVaziat.Visible = false;
            this.cDarVaziat.Width = 50;
            // 
            // cDarVaziatName
            // 
            this.cDarVaziatName.DataPropertyName = "AvvalDoreVaziatName";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cDarVaziatName.DefaultCellStyle = dataGridViewCellStyle14;
            this.cDarVaziatName.HeaderText = "وضعیت";
            this.cDarVaziatName.Name = "cDarVaziatName";
            this.cDarVaziatName.ReadOnly = true;
            this.cDarVaziatName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDarVaziatName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cDarVaziatName.Width = 48;
            // 
            // cDarSanadID
            // 
            this.cDarSanadID.DataPropertyName = "SanadID";
            this.cDarSanadID.HeaderText = "SanadID";
            this.cDarSanadID.Name = "cDarSanadID";
            this.cDarSanadID.ReadOnly = true;
            this.cDarSanadID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDarSanadID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cDarSanadID.Visible = false;
            this.cDarSanadID.Width = 64;
            // 
            // cDarSanadID2
            // 
            this.cDarSanadID2.DataPropertyName = "SanadID2";
            this.cDarSanadID2.HeaderText = "SanadID2";
            this.cDarSanadID2.Name = "cDarSanadID2";
            this.cDarSanadID2.ReadOnly = true;
            this.cDarSanadID2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDarSanadID2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cDarSanadID2.Visible = false;
            this.cDarSanadID2.Width = 71;
            // 
            // cDarSanadID3
            // 
            this.cDarSanadID3.DataPropertyName = "SanadID3";
            this.cDarSanadID3.HeaderText = "SanadID3";
            this.cDarSanadID3.Name = "cDarSanadID3";
            this.cDarSanadID3.ReadOnly = true;
            this.cDarSanadID3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDarSanadID3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cDarSanadID3.Visible = false;
            this.cDarSanadID3.Width = 71;
            // 
            // cDarWhereIs
            // 
            this.cDarWhereIs.DataPropertyName = "AvvalDoreWhereIs";
            this.cDarWhereIs.HeaderText = "WhereIs";
            this.cDarWhereIs.Name = "cDarWhereIs";
            this.cDarWhereIs.ReadOnly = true;
            this.cDarWhereIs.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDarWhereIs.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cDarWhereIs.Visible = false;
            this.cDarWhereIs.Width = 64;
            // 
            // cDarWhereIsName
            // 
            this.cDarWhereIsName.DataPropertyName = "AvvalDoreWhereIsName";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cDarWhereIsName.DefaultCellStyle = dataGridViewCellStyle15;
            this.cDarWhereIsName.HeaderText = "موقعیت";
            this.cDarWhereIsName.Name = "cDarWhereIsName";
            this.cDarWhereIsName.ReadOnly = true;
            this.cDarWhereIsName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDarWhereIsName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cDarWhereIsName.Visible = false;
            this.cDarWhereIsName.Width = 47;
            // 
            // cDarFactorID
            // 
            this.cDarFactorID.DataPropertyName = "FactorID";
            this.cDarFactorID.HeaderText = "FactorID";
            this.cDarFactorID.Name = "cDarFactorID";
            this.cDarFactorID.ReadOnly = true;
            this.cDarFactorID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDarFactorID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cDarFactorID.Visible = false;
            this.cDarFactorID.Width = 65;
            // 
            // cDarFactoreMarjoeiKharidID
            // 
            this.cDarFactoreMarjoeiKharidID.DataPropertyName = "FactoreMarjoeiKharidID";
            this.cDarFactoreMarjoeiKharidID.HeaderText = "FactoreMarjoeiKharidID";
            this.cDarFactoreMarjoeiKharidID.Name = "cDarFactoreMarjoeiKharidID";
            this.cDarFactoreMarjoeiKharidID.ReadOnly = true;
            this.cDarFactoreMarjoeiKharidID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDarFactoreMarjoeiKharidID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cDarFactoreMarjoeiKharidID.Visible = false;
            this.cDarFactoreMarjoeiKharidID.Width = 152;
            // 
            // cDarFactoreMoavezeID
            // 
            this.cDarFactoreMoavezeID.DataPropertyName = "FactoreMoavezeID";
            this.cDarFactoreMoavezeID.HeaderText = "FactoreMoavezeID";
            this.cDarFactoreMoavezeID.Name = "cDarFactoreMoavezeID";
            this.cDarFactoreMoavezeID.ReadOnly = true;
            this.cDarFactoreMoavezeID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDarFactoreMoavezeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cDarFactoreMoavezeID.Visible = false;
            this.cDarFactoreMoavezeID.Width = 122;
            // 
            // daryaftBindingSource
            // 
            this.daryaftBindingSource.DataMember = "Daryaft";
            this.daryaftBindingSource.DataSource = this.fenvonexDataSet3;
            // 
            // fenvonexDataSet3
            // 
            this.fenvonexDataSet3.DataSetName = "fenvonexDataSet";
            this.fenvonexDataSet3.EnforceConstraints = false;
            this.fenvonexDataSet3.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // pnlDarListHeader
            // 
            this.pnlDarListHeader.Controls.Add(this.btnDarDelete);
            this.pnlDarListHeader.Controls.Add(this.btnDarEdit);
            this.pnlDarListHeader.Controls.Add(this.btnDarPrint);
            this.pnlDarListHeader.Controls.Add(this.lblCloseAll);
            this.pnlDarListHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDarListHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlDarListHeader.Name = "pnlDarListHeader";
            this.pnlDarListHeader.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.pnlDarListHeader.Size = new System.Drawing.Size(894, 24);
            this.pnlDarListHeader.TabIndex = 35;
            // 
            // btnDarDelete
            // 
            this.btnDarDelete._SettingNameForSave = "frmAvvaleDore/btnDarDelete/_Value";
            this.btnDarDelete.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnDarDelete.Location = new System.Drawing.Point(714, 5);
            this.btnDarDelete.Name = "btnDarDelete";
            this.btnDarDelete.Size = new System.Drawing.Size(60, 19);
            this.btnDarDelete.Symbol = "\uF014";
            this.btnDarDelete.SymbolSize = 13F;
            this.btnDarDelete.TabIndex = 111;
            this.btnDarDelete.Text = "حذف";
            this.btnDarDelete.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Delete;
            this.btnDarDelete.Click += new System.EventHandler(this.btnDarDelete_Click);
            // 
            // btnDarEdit
            // 
            this.btnDarEdit._SettingNameForSave = "frmAvvaleDore/btnDarEdit/_Value";
            this.btnDarEdit.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnDarEdit.Location = new System.Drawing.Point(774, 5);
            this.btnDarEdit.Name = "btnDarEdit";
            this.btnDarEdit.Size = new System.Drawing.Size(60, 19);
            this.btnDarEdit.Symbol = "\uF044";
            this.btnDarEdit.SymbolSize = 13F;
            this.btnDarEdit.TabIndex = 110;
            this.btnDarEdit.Text = "اصلاح";
            this.btnDarEdit.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Edit;
            this.btnDarEdit.Click += new System.EventHandler(this.btnDarEdit_Click);
            // 
            // btnDarPrint
            // 
            this.btnDarPrint._SettingNameForSave = "frmAvvaleDore/btnDarPrint/_Value";
            this.btnDarPrint.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnDarPrint.Location = new System.Drawing.Point(834, 5);
            this.btnDarPrint.Name = "btnDarPrint";
            this.btnDarPrint.Size = new System.Drawing.Size(60, 19);
            this.btnDarPrint.Symbol = "\uF02F";
            this.btnDarPrint.SymbolSize = 13F;
            this.btnDarPrint.TabIndex = 109;
            this.btnDarPrint.Text = "چاپ";
            this.btnDarPrint.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Print;
            this.btnDarPrint.Click += new System.EventHandler(this.btnDarPrint_Click);
            // 
            // lblCloseAll
            // 
            this.lblCloseAll.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblCloseAll.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblCloseAll.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(198)))));
            this.lblCloseAll.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblCloseAll.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblCloseAll.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.lblCloseAll.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.lblCloseAll.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblCloseAll.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblCloseAll.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblCloseAll.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblCloseAll.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCloseAll.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCloseAll.BackgroundStyle.MarginRight = 180;
            this.lblCloseAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCloseAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCloseAll.ForeColor = System.Drawing.Color.Yellow;
            this.lblCloseAll.Location = new System.Drawing.Point(0, 5);
            this.lblCloseAll.Name = "lblCloseAll";
            this.lblCloseAll.PaddingLeft = 4;
            this.lblCloseAll.Size = new System.Drawing.Size(894, 19);
            this.lblCloseAll.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.lblCloseAll.Symbol = "\uF13A";
            this.lblCloseAll.SymbolColor = System.Drawing.Color.GreenYellow;
            this.lblCloseAll.SymbolSize = 10F;
            this.lblCloseAll.TabIndex = 108;
            this.lblCloseAll.Text = "لیست اسناد دریافتنی اول دوره";
            this.lblCloseAll.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // hLabel1
            // 
            this.hLabel1._SettingNameForSave = "frmAvvaleDore/hLabel1/_Value";
            this.hLabel1.AutoSize = true;
            this.hLabel1.BackColor = System.Drawing.Color.Transparent;
            this.hLabel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel1.Location = new System.Drawing.Point(894, 0);
            this.hLabel1.Name = "hLabel1";
            this.hLabel1.Size = new System.Drawing.Size(2, 297);
            this.hLabel1.TabIndex = 15;
            this.hLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlDaryaft
            // 
            this.pnlDaryaft.Controls.Add(this.panel1);
            this.pnlDaryaft.Controls.Add(this.panel24);
            this.pnlDaryaft.Controls.Add(this.panel8);
            this.pnlDaryaft.Controls.Add(this.panel25);
            this.pnlDaryaft.Controls.Add(this.panel43);
            this.pnlDaryaft.Controls.Add(this.panel46);
            this.pnlDaryaft.Controls.Add(this.panel48);
            this.pnlDaryaft.Controls.Add(this.panel50);
            this.pnlDaryaft.Controls.Add(this.panel4);
            this.pnlDaryaft.Controls.Add(this.hftbDarMoshtari);
            this.pnlDaryaft.Controls.Add(this.panel2);
            this.pnlDaryaft.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDaryaft.Location = new System.Drawing.Point(0, 0);
            this.pnlDaryaft.Margin = new System.Windows.Forms.Padding(0);
            this.pnlDaryaft.Name = "pnlDaryaft";
            this.pnlDaryaft.Size = new System.Drawing.Size(896, 320);
            this.pnlDaryaft.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.hftbDarTozihat);
            this.panel1.Controls.Add(this.tbDarCbVaziat);
            this.panel1.Controls.Add(this.chDarTekrar);
            this.panel1.Controls.Add(this.btnDarSave);
            this.panel1.Controls.Add(this.btnDarNew);
            this.panel1.Controls.Add(this.btnDarExit);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 260);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(2, 1, 0, 1);
            this.panel1.Size = new System.Drawing.Size(896, 60);
            this.panel1.TabIndex = 10;
            // 
            // hftbDarTozihat
            // 
            this.hftbDarTozihat._SettingNameForSave = "frmAvvaleDore/hftbDarTozihat/_Value";
            this.hftbDarTozihat.Caption = "توضیحات";
            this.hftbDarTozihat.CaptionAfterAutoSize = true;
            this.hftbDarTozihat.CaptionSizeWidth = 115;
            this.hftbDarTozihat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hftbDarTozihat.HelpTextUnderForm = "اطلاعات مربوط به چک دریافتی را وارد نمایید";
        }
    }
}
