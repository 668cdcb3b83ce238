/*
 * Sets up column-toggle checkboxes sharing one CheckedChanged handler, then ends initialization
 * and resumes layout.
 */
using FenvonexClasses;

namespace Fenvonex
{
    public partial class frmHoghoghPeimankari : FormTemplate
    {
        private void InitializeComponentPart5()
        {
            this.St_chMosaedeh2.CheckedChanged += new System.EventHandler(this.chSotonHa_CheckedChanged);
            this.St_chMosaedeh1.BackColor = System.Drawing.Color.Transparent;
            this.St_chMosaedeh1.Checked = true;
            this.St_chMosaedeh1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.St_chMosaedeh1.Dock = System.Windows.Forms.DockStyle.Top;
            this.St_chMosaedeh1.HelpTextUnderForm = "نمایش ستون های مربوط به مقادیر کسر کار";
            this.St_chMosaedeh1.Location = new System.Drawing.Point(0, 300);
            this.St_chMosaedeh1.Name = "St_chMosaedeh1";
            this.St_chMosaedeh1.Size = new System.Drawing.Size(88, 40);
            this.St_chMosaedeh1._SettingNameForSave = "frmHoghoghPeimankari/St_chMosaedeh1/_Value";
            this.St_chMosaedeh1.TabIndex = 6;
            this.St_chMosaedeh1.Text = "مساعــده ها";
            this.St_chMosaedeh1.AutoGetValueFromDatabase = true;
            this.St_chMosaedeh1.UseVisualStyleBackColor = false;
            this.St_chMosaedeh1.CheckedChanged += new System.EventHandler(this.chSotonHa_CheckedChanged);
            // 
            // St_chBimeh23
            // 
            this.St_chBimeh23.BackColor = System.Drawing.Color.Transparent;
            this.St_chBimeh23.Dock = System.Windows.Forms.DockStyle.Top;
            this.St_chBimeh23.HelpTextUnderForm = "نمایش ستون های مربوط به مقادیر کسر کار";
            this.St_chBimeh23.Location = new System.Drawing.Point(0, 250);
            this.St_chBimeh23.Name = "St_chBimeh23";
            this.St_chBimeh23.Size = new System.Drawing.Size(88, 50);
            this.St_chBimeh23._SettingNameForSave = "frmHoghoghPeimankari/St_chBimeh23/_Value";
            this.St_chBimeh23.TabIndex = 5;
            this.St_chBimeh23.Text = "بیــمه 23%\r\nسهم کارفرما";
            this.St_chBimeh23.AutoGetValueFromDatabase = true;
            this.St_chBimeh23.UseVisualStyleBackColor = false;
            this.St_chBimeh23.CheckedChanged += new System.EventHandler(this.chSotonHa_CheckedChanged);
            // 
            // St_chKasrKar
            // 
            this.St_chKasrKar.BackColor = System.Drawing.Color.Transparent;
            this.St_chKasrKar.Dock = System.Windows.Forms.DockStyle.Top;
            this.St_chKasrKar.HelpTextUnderForm = "نمایش ستون های مربوط به مقادیر کسر کار";
            this.St_chKasrKar.Location = new System.Drawing.Point(0, 210);
            this.St_chKasrKar.Name = "St_chKasrKar";
            this.St_chKasrKar.Size = new System.Drawing.Size(88, 40);
            this.St_chKasrKar._SettingNameForSave = "frmHoghoghPeimankari/St_chKasrKar/_Value";
            this.St_chKasrKar.TabIndex = 4;
            this.St_chKasrKar.Text = "کســــر کار";
            this.St_chKasrKar.AutoGetValueFromDatabase = true;
            this.St_chKasrKar.UseVisualStyleBackColor = false;
            this.St_chKasrKar.CheckedChanged += new System.EventHandler(this.chSotonHa_CheckedChanged);
            // 
            // St_chEzafKari
            // 
            this.St_chEzafKari.BackColor = System.Drawing.Color.Transparent;
            this.St_chEzafKari.Checked = true;
            this.St_chEzafKari.CheckState = System.Windows.Forms.CheckState.Checked;
            this.St_chEzafKari.Dock = System.Windows.Forms.DockStyle.Top;
            this.St_chEzafKari.HelpTextUnderForm = "نمایش ستون های مربوط به مقادیر اضاف کاری";
            this.St_chEzafKari.Location = new System.Drawing.Point(0, 170);
            this.St_chEzafKari.Name = "St_chEzafKari";
            this.St_chEzafKari.Size = new System.Drawing.Size(88, 40);
            this.St_chEzafKari._SettingNameForSave = "frmHoghoghPeimankari/St_chEzafKari/_Value";
            this.St_chEzafKari.TabIndex = 3;
            this.St_chEzafKari.Text = "اضـــاف کار";
            this.St_chEzafKari.AutoGetValueFromDatabase = true;
            this.St_chEzafKari.UseVisualStyleBackColor = false;
            this.St_chEzafKari.CheckedChanged += new System.EventHandler(this.chSotonHa_CheckedChanged);
            // 
            // St_chShabKari
            // 
            this.St_chShabKari.BackColor = System.Drawing.Color.Transparent;
            this.St_chShabKari.Dock = System.Windows.Forms.DockStyle.Top;
            this.St_chShabKari.HelpTextUnderForm = "نمایش ستون های مربوط به مقادیر شب کاری";
            this.St_chShabKari.Location = new System.Drawing.Point(0, 130);
            this.St_chShabKari.Name = "St_chShabKari";
            this.St_chShabKari.Size = new System.Drawing.Size(88, 40);
            this.St_chShabKari._SettingNameForSave = "frmHoghoghPeimankari/St_chShabKari/_Value";
            this.St_chShabKari.TabIndex = 2;
            this.St_chShabKari.Text = "شــب کاری";
            this.St_chShabKari.AutoGetValueFromDatabase = true;
            this.St_chShabKari.UseVisualStyleBackColor = false;
            this.St_chShabKari.CheckedChanged += new System.EventHandler(this.chSotonHa_CheckedChanged);
            // 
            // St_chTatilKari
            // 
            this.St_chTatilKari.BackColor = System.Drawing.Color.Transparent;
            this.St_chTatilKari.Checked = true;
            this.St_chTatilKari.CheckState = System.Windows.Forms.CheckState.Checked;
            this.St_chTatilKari.Dock = System.Windows.Forms.DockStyle.Top;
            this.St_chTatilKari.HelpTextUnderForm = "نمایش ستون های مربوط به مقادیر تعطیل کاری";
            this.St_chTatilKari.Location = new System.Drawing.Point(0, 90);
            this.St_chTatilKari.Name = "St_chTatilKari";
            this.St_chTatilKari.Size = new System.Drawing.Size(88, 40);
            this.St_chTatilKari._SettingNameForSave = "frmHoghoghPeimankari/St_chTatilKari/_Value";
            this.St_chTatilKari.TabIndex = 1;
            this.St_chTatilKari.Text = "تعطیل کاری";
            this.St_chTatilKari.AutoGetValueFromDatabase = true;
            this.St_chTatilKari.UseVisualStyleBackColor = false;
            this.St_chTatilKari.CheckedChanged += new System.EventHandler(this.chSotonHa_CheckedChanged);
            // 
            // St_chMorakhasi
            // 
            this.St_chMorakhasi.BackColor = System.Drawing.Color.Transparent;
            this.St_chMorakhasi.Checked = true;
            this.St_chMorakhasi.CheckState = System.Windows.Forms.CheckState.Checked;
            this.St_chMorakhasi.Dock = System.Windows.Forms.DockStyle.Top;
            this.St_chMorakhasi.HelpTextUnderForm = "نمایش ستون های مربوط به مقادیر کسر کار";
            this.St_chMorakhasi.Location = new System.Drawing.Point(0, 50);
            this.St_chMorakhasi.Name = "St_chMorakhasi";
            this.St_chMorakhasi.Size = new System.Drawing.Size(88, 40);
            this.St_chMorakhasi._SettingNameForSave = "frmHoghoghPeimankari/St_chMorakhasi/_Value";
            this.St_chMorakhasi.TabIndex = 0;
            this.St_chMorakhasi.Text = "حق مرخصی";
            this.St_chMorakhasi.AutoGetValueFromDatabase = true;
            this.St_chMorakhasi.UseVisualStyleBackColor = false;
            this.St_chMorakhasi.CheckedChanged += new System.EventHandler(this.chSotonHa_CheckedChanged);
            // 
            // lblHdrCols
            // 
            this.lblHdrCols.BackColor = System.Drawing.Color.Transparent;
            this.lblHdrCols.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(130)))), ((int)(((byte)(0)))));
            this.lblHdrCols.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.lblHdrCols.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblHdrCols.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHdrCols.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.lblHdrCols.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.lblHdrCols.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHdrCols.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHdrCols.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHdrCols.BackgroundStyle.CornerDiameter = 12;
            this.lblHdrCols.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblHdrCols.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHdrCols.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHdrCols.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblHdrCols.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.lblHdrCols.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHdrCols.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblHdrCols.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHdrCols.ForeColor = System.Drawing.Color.White;
            this.lblHdrCols.ImageTextSpacing = 4;
            this.lblHdrCols.Location = new System.Drawing.Point(0, 0);
            this.lblHdrCols.Name = "lblHdrCols";
            this.lblHdrCols.PaddingBottom = 3;
            this.lblHdrCols.Size = new System.Drawing.Size(88, 50);
            this.lblHdrCols.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.lblHdrCols.Symbol = "\uF078";
            this.lblHdrCols.SymbolColor = System.Drawing.Color.Yellow;
            this.lblHdrCols.TabIndex = 0;
            this.lblHdrCols.Text = "ستونهای\r\nلیست";
            this.lblHdrCols.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // frmHoghoghPeimankari
            // 
            this.ClientSize = new System.Drawing.Size(974, 619);
            this.Controls.Add(this.grpTanzimat);
            this.Controls.Add(this.selectionGeneral1);
            this.Controls.Add(this.btnMoeinWithRiz);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnNewPersonnel);
            this.Controls.Add(this.btnNewHazineh);
            this.Controls.Add(this.btnRoozNameh);
            this.Controls.Add(this.hDataGridView1);
            this.Controls.Add(this.pnlSums);
            this.Controls.Add(this.expandableSplitter1);
            this.Controls.Add(this.pnlRows);
            this.Controls.Add(this.hExpandableSplitter1);
            this.Controls.Add(this.pnlSideBar);
            this.ExitButton = this.btnExit;
            this.F10_TargetButton = this.btnMoeinWithRiz;
            this.F11_TargetButton = this.btnRoozNameh;
            this.F2_TargetButton = this.btnSettings;
            this.F3_TargetButton = this.btnNewPersonnel;
            this.F4_TargetButton = this.btnNew;
            this.F5_TargetButton = this.btnSave;
            this.F6_TargetButton = this.btnNewHazineh;
            this.F9_TargetButton = this.btnPrint;
            this.Name = "frmHoghoghPeimankari";
            this.Text = "حاسب - ثبت حقوق پیمانکاری پرسنل";
            this.Load += new System.EventHandler(this.frmHoghogh_Load);
            this.Shown += new System.EventHandler(this.frmHoghogh_Shown);
            this.Controls.SetChildIndex(this.pnlSideBar, 0);
            this.Controls.SetChildIndex(this.hExpandableSplitter1, 0);
            this.Controls.SetChildIndex(this.pnlRows, 0);
            this.Controls.SetChildIndex(this.expandableSplitter1, 0);
            this.Controls.SetChildIndex(this.pnlSums, 0);
            this.Controls.SetChildIndex(this.hDataGridView1, 0);
            this.Controls.SetChildIndex(this.btnRoozNameh, 0);
            this.Controls.SetChildIndex(this.btnNewHazineh, 0);
            this.Controls.SetChildIndex(this.btnNewPersonnel, 0);
            this.Controls.SetChildIndex(this.btnPrint, 0);
            this.Controls.SetChildIndex(this.btnMoeinWithRiz, 0);
            this.Controls.SetChildIndex(this.selectionGeneral1, 0);
            this.Controls.SetChildIndex(this.grpTanzimat, 0);
            ((System.ComponentModel.ISupportInitialize)(this.markazHazinehBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHazineh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectionGeneral1)).EndInit();
            this.pnlRows.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.selectionGeneral2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pHoghoghMazayaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHoghogh)).EndInit();
            this.pnlSums.ResumeLayout(false);
            this.pnlSideBar.ResumeLayout(false);
            this.pnlMarkazeHazineh.ResumeLayout(false);
            this.pnlSerial.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.pnlBtns1.ResumeLayout(false);
            this.pnlBtns2.ResumeLayout(false);
            this.grpTanzimat.ResumeLayout(false);
            this.grpSetItems.ResumeLayout(false);
            this.grpSetItems.PerformLayout();
            this.pnlTnzMaliat.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaliat)).EndInit();
            this.pnlTnzMalButtons.ResumeLayout(false);
            this.pnlTnzAutoRepeat.ResumeLayout(false);
            this.pnlTnzAutoRepeat.PerformLayout();
            this.pnlTnzEtc.ResumeLayout(false);
            this.pnlTnzEzafKasrKar.Panel1.ResumeLayout(false);
            this.pnlTnzEzafKasrKar.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTnzEzafKasrKar)).EndInit();
            this.pnlTnzEzafKasrKar.ResumeLayout(false);
            this.pnlTnzTatilShabKar.Panel1.ResumeLayout(false);
            this.pnlTnzTatilShabKar.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTnzTatilShabKar)).EndInit();
            this.pnlTnzTatilShabKar.ResumeLayout(false);
            this.pnlTnzMorakhasi.Panel1.ResumeLayout(false);
            this.pnlTnzMorakhasi.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTnzMorakhasi)).EndInit();
            this.pnlTnzMorakhasi.ResumeLayout(false);
            this.pnlTanzPayehModdatKar.ResumeLayout(false);
            this.grpSetCols.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
