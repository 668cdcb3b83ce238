/*
 * Finishes the form's designer setup: lays out the payable-cheque fields, links the amount and
 * date boxes to labels that show their value in words, maps F-keys to buttons, then resumes
 * layout.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Fenvonex.BedBesDataSetTableAdapters;
using Fenvonex.DataSetTableAdapters;
using Fenvonex.FenvonexDataSetTableAdapters;
using Timer = System.Windows.Forms.Timer;

using ObvonexPrj.Class.Others;
using DevComponents.DotNetBar;

namespace Fenvonex
{
    public partial class frmAvvaleDore : FormTemplate
    {
        private void InitializeComponentPart5()
        {
             
            this.panel11.Controls.Add(this.hftbParMablagh);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel11.Location = new System.Drawing.Point(0, 52);
            this.panel11.Margin = new System.Windows.Forms.Padding(0);
            this.panel11.Name = "panel11";
            this.panel11.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.panel11.Size = new System.Drawing.Size(896, 26);
            this.panel11.TabIndex = 2;
            // 
            // lblParMablaghHorofi
            // 
            this.lblParMablaghHorofi._SettingNameForSave = "frmAvvaleDore/lblParMablaghHorofi/_Value";
            this.lblParMablaghHorofi.AutoSize = true;
            this.lblParMablaghHorofi.BackColor = System.Drawing.Color.Transparent;
            this.lblParMablaghHorofi.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblParMablaghHorofi.ForeColor = System.Drawing.Color.Blue;
            this.lblParMablaghHorofi.Location = new System.Drawing.Point(565, 1);
            this.lblParMablaghHorofi.Name = "lblParMablaghHorofi";
            this.lblParMablaghHorofi.Size = new System.Drawing.Size(31, 24);
            this.lblParMablaghHorofi.TabIndex = 6;
            this.lblParMablaghHorofi.Text = "صفر";
            this.lblParMablaghHorofi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hftbParMablagh
            // 
            this.hftbParMablagh._SettingNameForSave = "frmAvvaleDore/hftbParMablagh/_Value";
            this.hftbParMablagh.Caption = "مبلغ چک";
            this.hftbParMablagh.CaptionAfterAutoSize = true;
            this.hftbParMablagh.CaptionSizeWidth = 115;
            this.hftbParMablagh.Dock = System.Windows.Forms.DockStyle.Right;
            this.hftbParMablagh.HelpTextUnderForm = "مبلغ چک صادره را وارد نمایید";
            this.hftbParMablagh.Location = new System.Drawing.Point(596, 1);
            this.hftbParMablagh.Name = "hftbParMablagh";
            this.hftbParMablagh.RequiredField = true;
            this.hftbParMablagh.Size = new System.Drawing.Size(300, 24);
            this.hftbParMablagh.TabIndex = 3;
            this.hftbParMablagh.Text = "0";
            this.hftbParMablagh.TextDataType = hTextBox.htbDataType.Zarib;
            this.hftbParMablagh.TextDataTypeNumberRange = hTextBox.htbNumberRange.All;
            this.hftbParMablagh.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbParMablagh.TextMaxLength = 18;
            this.hftbParMablagh.TextNumericValueHorofiTargetControl = this.lblParMablaghHorofi;
            // 
            // hftbParMoshtari
            // 
            this.hftbParMoshtari._SettingNameForSave = "frmAvvaleDore/hftbParMoshtari/_Value";
            this.hftbParMoshtari.BackColor = System.Drawing.Color.Transparent;
            this.hftbParMoshtari.Caption = "طرف حساب";
            this.hftbParMoshtari.CaptionSizeWidth = 115;
            this.hftbParMoshtari.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbParMoshtari.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbParMoshtari.Location = new System.Drawing.Point(0, 26);
            this.hftbParMoshtari.Margin = new System.Windows.Forms.Padding(0);
            this.hftbParMoshtari.Name = "hftbParMoshtari";
            this.hftbParMoshtari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbParMoshtari.Size = new System.Drawing.Size(896, 26);
            this.hftbParMoshtari.TabIndex = 1;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.lblParHrfTarikh);
            this.panel9.Controls.Add(this.hftbParTarikh);
            this.panel9.Controls.Add(this.hftbParSerial);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel9.Location = new System.Drawing.Point(0, 0);
            this.panel9.Margin = new System.Windows.Forms.Padding(0);
            this.panel9.Name = "panel9";
            this.panel9.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.panel9.Size = new System.Drawing.Size(896, 26);
            this.panel9.TabIndex = 0;
            // 
            // lblParHrfTarikh
            // 
            this.lblParHrfTarikh._SettingNameForSave = "frmAvvaleDore/lblParHrfTarikh/_Value";
            this.lblParHrfTarikh.AutoSize = true;
            this.lblParHrfTarikh.BackColor = System.Drawing.Color.Transparent;
            this.lblParHrfTarikh.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblParHrfTarikh.ForeColor = System.Drawing.Color.Blue;
            this.lblParHrfTarikh.Location = new System.Drawing.Point(568, 1);
            this.lblParHrfTarikh.Name = "lblParHrfTarikh";
            this.lblParHrfTarikh.Size = new System.Drawing.Size(98, 24);
            this.lblParHrfTarikh.TabIndex = 8;
            this.lblParHrfTarikh.Text = "سی دی نود و هشت";
            this.lblParHrfTarikh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hftbParTarikh
            // 
            this.hftbParTarikh._SettingNameForSave = "frmAvvaleDore/hftbParTarikh/_Value";
            this.hftbParTarikh.Caption = "تاریخ";
            this.hftbParTarikh.CaptionAfterAutoSize = true;
            this.hftbParTarikh.CaptionSizeWidth = 115;
            this.hftbParTarikh.CheckTarikhWithSaleMali = true;
            this.hftbParTarikh.Dock = System.Windows.Forms.DockStyle.Right;
            this.hftbParTarikh.HelpTextUnderForm = "نوع پرداخت را از قسمت زیر انتخاب کرده و اطلاعات پرداخت را ثبت نمایید";
            this.hftbParTarikh.Location = new System.Drawing.Point(666, 1);
            this.hftbParTarikh.Name = "hftbParTarikh";
            this.hftbParTarikh.RequiredField = true;
            this.hftbParTarikh.Size = new System.Drawing.Size(230, 24);
            this.hftbParTarikh.TabIndex = 1;
            this.hftbParTarikh.TabStop = false;
            this.hftbParTarikh.Text = "98/10/30";
            this.hftbParTarikh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbParTarikh.TextDataType = hTextBox.htbDataType.TarikhDescription;
            this.hftbParTarikh.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbParTarikh.TextMaxLength = 8;
            this.hftbParTarikh.TextNumericValueHorofiTargetControl = this.lblParHrfTarikh;
            // 
            // hftbParSerial
            // 
            this.hftbParSerial._SettingNameForSave = "frmAvvaleDore/hftbParSerial/_Value";
            this.hftbParSerial.Caption = "سریال";
            this.hftbParSerial.CaptionAfterAutoSize = true;
            this.hftbParSerial.Dock = System.Windows.Forms.DockStyle.Left;
            this.hftbParSerial.HelpTextUnderForm = "سریال رسید بصورت اتوماتیک درج میشود";
            this.hftbParSerial.Location = new System.Drawing.Point(0, 1);
            this.hftbParSerial.Name = "hftbParSerial";
            this.hftbParSerial.Size = new System.Drawing.Size(202, 24);
            this.hftbParSerial.TabIndex = 0;
            this.hftbParSerial.TabStop = false;
            this.hftbParSerial.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.hftbParSerial.TextReadOnly = true;
            this.hftbParSerial.Visible = false;
            // 
            // tiPardakht
            // 
            this.tiPardakht.AttachedControl = this.superTabControlPanel2;
            this.tiPardakht.GlobalItem = false;
            this.tiPardakht.Name = "tiPardakht";
            this.tiPardakht.Text = "اسناد\r\nپرداختنی";
            // 
            // anbarhaTableAdapter
            // 
            this.anbarhaTableAdapter.ClearBeforeFill = true;
            // 
            // hesabeBankiTableAdapter
            // 
            this.hesabeBankiTableAdapter.ClearBeforeFill = true;
            // 
            // daryaftTableAdapter
            // 
            this.daryaftTableAdapter.ClearBeforeFill = true;
            // 
            // pardakhtTableAdapter
            // 
            this.pardakhtTableAdapter.ClearBeforeFill = true;
            // 
            // frmAvvaleDore
            // 
            this.ClientSize = new System.Drawing.Size(954, 637);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnNewMoshtari);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnNewHesab);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnNewKala);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.btnMojodiKala);
            this.Controls.Add(this.btnDelete);
            this.ExitButton = this.btnExit;
            this.F12_TargetButton = this.btnMojodiKala;
            this.F2_TargetButton = this.btnEdit;
            this.F3_TargetButton = this.btnNewMoshtari;
            this.F4_TargetButton = this.btnNew;
            this.F5_TargetButton = this.btnSave;
            this.F6_TargetButton = this.btnNewKala;
            this.F7_TargetButton = this.btnNewHesab;
            this.F8_TargetButton = this.btnDelete;
            this.F9_TargetButton = this.btnPrint;
            this.Name = "frmAvvaleDore";
            this.Text = "حاسب - عملیات اول دوره";
            this.Load += new System.EventHandler(this.frmAvvaleDore_Load);
            this.Shown += new System.EventHandler(this.frmAvvaleDore_Shown);
            this.Controls.SetChildIndex(this.btnDelete, 0);
            this.Controls.SetChildIndex(this.btnMojodiKala, 0);
            this.Controls.SetChildIndex(this.btnEdit, 0);
            this.Controls.SetChildIndex(this.btnNewKala, 0);
            this.Controls.SetChildIndex(this.btnPrint, 0);
            this.Controls.SetChildIndex(this.btnNewHesab, 0);
            this.Controls.SetChildIndex(this.btnExit, 0);
            this.Controls.SetChildIndex(this.btnNew, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnNewMoshtari, 0);
            this.Controls.SetChildIndex(this.tabControl1, 0);
            this.panel23.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.anbarhaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet2)).EndInit();
            this.panel16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.selectionKala1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.superTabControlPanel4.ResumeLayout(false);
            this.pnlMandehFooter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hdgvMandeh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sanadRadifBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHesab)).EndInit();
            this.pnlMandehListHeader.ResumeLayout(false);
            this.pnlHesab.ResumeLayout(false);
            this.panel28.ResumeLayout(false);
            this.panel30.ResumeLayout(false);
            this.panel31.ResumeLayout(false);
            this.panel32.ResumeLayout(false);
            this.panel33.ResumeLayout(false);
            this.panel34.ResumeLayout(false);
            this.panel35.ResumeLayout(false);
            this.panel36.ResumeLayout(false);
            this.panel37.ResumeLayout(false);
            this.panel38.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.pnlDarFooter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hdgvAsnadDar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.daryaftBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet3)).EndInit();
            this.pnlDarListHeader.ResumeLayout(false);
            this.pnlDaryaft.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel24.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel25.ResumeLayout(false);
            this.panel43.ResumeLayout(false);
            this.panel46.ResumeLayout(false);
            this.panel48.ResumeLayout(false);
            this.panel50.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.superTabControlPanel3.ResumeLayout(false);
            this.pnlKalaFooter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hdgvMojodiKala)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sanadAnbarBindingSource)).EndInit();
            this.pnlKalaListHeader.ResumeLayout(false);
            this.pnlKala.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.panel27.ResumeLayout(false);
            this.panel20.ResumeLayout(false);
            this.panel26.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.superTabControlPanel2.ResumeLayout(false);
            this.pnlParFooter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hdgvAsnadPar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pardakhtBindingSource)).EndInit();
            this.pnlParListHeader.ResumeLayout(false);
            this.pnlPardakht.ResumeLayout(false);
            this.panel21.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel22.ResumeLayout(false);
            this.panel40.ResumeLayout(false);
            this.panel42.ResumeLayout(false);
            this.panel44.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hesabeBankiBindingSource)).EndInit();
            this.panel11.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
