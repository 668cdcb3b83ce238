/*
 * Builds the totals strip, starting at zero, and the hidden settings panel with its tax-bracket
 * grid and buttons.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using hTextBox;
using DevComponents.DotNetBar;
using FenvonexUserControls;
using FenvonexClasses;


namespace Fenvonex
{
    public partial class frmHoghogh : FormTemplate
    {
        private void InitializeComponentPart2()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // cMDarsad
            // 
            this.cMDarsad.Name = "cMDarsad";
            this.cMDarsad.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMDarsad.Width = 40;
            // 
            // cMMablagheNahayi
            // 
            this.cMMablagheNahayi.DataType = hTextBox.htbDataType.Money;
            dataGridViewCellStyle1.Format = "N0";
            this.cMMablagheNahayi.DefaultCellStyle = dataGridViewCellStyle1;
            this.cMMablagheNahayi.HeaderText = "مبلغ نهایی";
            this.cMMablagheNahayi.Name = "cMMablagheNahayi";
            this.cMMablagheNahayi.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMMablagheNahayi.Width = 62;
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.labelX1.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.labelX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX1.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX1.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this.labelX1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX1.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX1.BackgroundStyle.BorderRightWidth = 1;
            this.labelX1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX1.BackgroundStyle.BorderTopWidth = 1;
            this.labelX1.BackgroundStyle.CornerDiameter = 12;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX1.BackgroundStyle.PaddingLeft = 4;
            this.labelX1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.labelX1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX1.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX1.ForeColor = System.Drawing.Color.White;
            this.labelX1.Location = new System.Drawing.Point(759, 0);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(25, 230);
            this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.labelX1.SymbolColor = System.Drawing.Color.Red;
            this.labelX1.SymbolSize = 14F;
            this.labelX1.TabIndex = 142;
            this.labelX1.Text = "لیست مزایا و کسورات پرسنل انتخابی";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX1.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // lblHoghogh
            // 
            this.lblHoghogh._SettingNameForSave = "frmHoghogh/lblHoghogh/_Value";
            this.lblHoghogh.AutoSize = true;
            this.lblHoghogh.BackColor = System.Drawing.Color.Transparent;
            this.lblHoghogh.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblHoghogh.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblHoghogh.ForeColor = System.Drawing.Color.Yellow;
            this.lblHoghogh.Location = new System.Drawing.Point(142, 0);
            this.lblHoghogh.Name = "lblHoghogh";
            this.lblHoghogh.Size = new System.Drawing.Size(16, 18);
            this.lblHoghogh.TabIndex = 0;
            this.lblHoghogh.Text = "0";
            this.lblHoghogh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaliat
            // 
            this.lblMaliat._SettingNameForSave = "frmHoghogh/lblMaliat/_Value";
            this.lblMaliat.AutoSize = true;
            this.lblMaliat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblMaliat.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblMaliat.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblMaliat.ForeColor = System.Drawing.Color.Yellow;
            this.lblMaliat.Location = new System.Drawing.Point(195, 0);
            this.lblMaliat.Name = "lblMaliat";
            this.lblMaliat.Size = new System.Drawing.Size(16, 18);
            this.lblMaliat.TabIndex = 2;
            this.lblMaliat.Text = "0";
            this.lblMaliat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKosorat
            // 
            this.lblKosorat._SettingNameForSave = "frmHoghogh/lblKosorat/_Value";
            this.lblKosorat.AutoSize = true;
            this.lblKosorat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblKosorat.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblKosorat.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblKosorat.ForeColor = System.Drawing.Color.Yellow;
            this.lblKosorat.Location = new System.Drawing.Point(296, 0);
            this.lblKosorat.Name = "lblKosorat";
            this.lblKosorat.Size = new System.Drawing.Size(16, 18);
            this.lblKosorat.TabIndex = 3;
            this.lblKosorat.Text = "0";
            this.lblKosorat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEzafat
            // 
            this.lblEzafat._SettingNameForSave = "frmHoghogh/lblEzafat/_Value";
            this.lblEzafat.AutoSize = true;
            this.lblEzafat.BackColor = System.Drawing.Color.Transparent;
            this.lblEzafat.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblEzafat.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblEzafat.ForeColor = System.Drawing.Color.Yellow;
            this.lblEzafat.Location = new System.Drawing.Point(360, 0);
            this.lblEzafat.Name = "lblEzafat";
            this.lblEzafat.Size = new System.Drawing.Size(16, 18);
            this.lblEzafat.TabIndex = 4;
            this.lblEzafat.Text = "0";
            this.lblEzafat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBimeh
            // 
            this.lblBimeh._SettingNameForSave = "frmHoghogh/lblBimeh/_Value";
            this.lblBimeh.AutoSize = true;
            this.lblBimeh.BackColor = System.Drawing.Color.Transparent;
            this.lblBimeh.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblBimeh.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblBimeh.ForeColor = System.Drawing.Color.Yellow;
            this.lblBimeh.Location = new System.Drawing.Point(249, 0);
            this.lblBimeh.Name = "lblBimeh";
            this.lblBimeh.Size = new System.Drawing.Size(16, 18);
            this.lblBimeh.TabIndex = 1;
            this.lblBimeh.Text = "0";
            this.lblBimeh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKasrKar
            // 
            this.lblKasrKar._SettingNameForSave = "frmHoghogh/lblKasrKar/_Value";
            this.lblKasrKar.AutoSize = true;
            this.lblKasrKar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblKasrKar.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblKasrKar.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblKasrKar.ForeColor = System.Drawing.Color.Yellow;
            this.lblKasrKar.Location = new System.Drawing.Point(407, 0);
            this.lblKasrKar.Name = "lblKasrKar";
            this.lblKasrKar.Size = new System.Drawing.Size(16, 18);
            this.lblKasrKar.TabIndex = 6;
            this.lblKasrKar.Text = "0";
            this.lblKasrKar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEzafKar
            // 
            this.lblEzafKar._SettingNameForSave = "frmHoghogh/lblEzafKar/_Value";
            this.lblEzafKar.AutoSize = true;
            this.lblEzafKar.BackColor = System.Drawing.Color.Transparent;
            this.lblEzafKar.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblEzafKar.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblEzafKar.ForeColor = System.Drawing.Color.Yellow;
            this.lblEzafKar.Location = new System.Drawing.Point(468, 0);
            this.lblEzafKar.Name = "lblEzafKar";
            this.lblEzafKar.Size = new System.Drawing.Size(16, 18);
            this.lblEzafKar.TabIndex = 12;
            this.lblEzafKar.Text = "0";
            this.lblEzafKar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblModdat
            // 
            this.lblModdat._SettingNameForSave = "frmHoghogh/lblModdat/_Value";
            this.lblModdat.AutoSize = true;
            this.lblModdat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblModdat.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblModdat.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblModdat.ForeColor = System.Drawing.Color.Yellow;
            this.lblModdat.Location = new System.Drawing.Point(535, 0);
            this.lblModdat.Name = "lblModdat";
            this.lblModdat.Size = new System.Drawing.Size(16, 18);
            this.lblModdat.TabIndex = 8;
            this.lblModdat.Text = "0";
            this.lblModdat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSums
            // 
            this.pnlSums.BackColor = System.Drawing.Color.Blue;
            this.pnlSums.Controls.Add(this.hLabel12);
            this.pnlSums.Controls.Add(this.hLabel3);
            this.pnlSums.Controls.Add(this.lblModdat);
            this.pnlSums.Controls.Add(this.hLabel8);
            this.pnlSums.Controls.Add(this.lblEzafKar);
            this.pnlSums.Controls.Add(this.hLabel9);
            this.pnlSums.Controls.Add(this.lblKasrKar);
            this.pnlSums.Controls.Add(this.hLabel6);
            this.pnlSums.Controls.Add(this.lblEzafat);
            this.pnlSums.Controls.Add(this.hLabel7);
            this.pnlSums.Controls.Add(this.lblKosorat);
            this.pnlSums.Controls.Add(this.hLabel5);
            this.pnlSums.Controls.Add(this.lblBimeh);
            this.pnlSums.Controls.Add(this.hLabel4);
            this.pnlSums.Controls.Add(this.lblMaliat);
            this.pnlSums.Controls.Add(this.hLabel10);
            this.pnlSums.Controls.Add(this.lblHoghogh);
            this.pnlSums.Controls.Add(this.hLabel1);
            this.pnlSums.Controls.Add(this.lblMosaedeh);
            this.pnlSums.Controls.Add(this.hLabel13);
            this.pnlSums.Controls.Add(this.lblGhabelePardakht);
            this.pnlSums.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlSums.Location = new System.Drawing.Point(188, 345);
            this.pnlSums.Name = "pnlSums";
            this.pnlSums.Size = new System.Drawing.Size(784, 18);
            this.pnlSums.TabIndex = 3;
            // 
            // hLabel12
            // 
            this.hLabel12._SettingNameForSave = "frmHoghogh/hLabel12/_Value";
            this.hLabel12.BackColor = System.Drawing.Color.Green;
            this.hLabel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hLabel12.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hLabel12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.hLabel12.GradientBackGround = true;
            this.hLabel12.Location = new System.Drawing.Point(592, 0);
            this.hLabel12.Name = "hLabel12";
            this.hLabel12.Size = new System.Drawing.Size(192, 18);
            this.hLabel12.TabIndex = 21;
            this.hLabel12.Text = "مجموع:";
            this.hLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // hLabel3
            // 
            this.hLabel3._SettingNameForSave = "frmHoghogh/hLabel3/_Value";
            this.hLabel3.AutoSize = true;
            this.hLabel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.hLabel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.hLabel3.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hLabel3.ForeColor = System.Drawing.Color.Yellow;
            this.hLabel3.Location = new System.Drawing.Point(551, 0);
            this.hLabel3.Name = "hLabel3";
            this.hLabel3.Size = new System.Drawing.Size(41, 18);
            this.hLabel3.TabIndex = 13;
            this.hLabel3.Text = "کارکرد:";
            this.hLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hLabel8
            // 
            this.hLabel8._SettingNameForSave = "frmHoghogh/hLabel8/_Value";
            this.hLabel8.AutoSize = true;
            this.hLabel8.BackColor = System.Drawing.Color.Transparent;
            this.hLabel8.Dock = System.Windows.Forms.DockStyle.Left;
            this.hLabel8.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hLabel8.ForeColor = System.Drawing.Color.Yellow;
            this.hLabel8.Location = new System.Drawing.Point(484, 0);
            this.hLabel8.Name = "hLabel8";
            this.hLabel8.Size = new System.Drawing.Size(51, 18);
            this.hLabel8.TabIndex = 18;
            this.hLabel8.Text = "اضاف کار:";
            this.hLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hLabel9
            // 
            this.hLabel9._SettingNameForSave = "frmHoghogh/hLabel9/_Value";
            this.hLabel9.AutoSize = true;
            this.hLabel9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.hLabel9.Dock = System.Windows.Forms.DockStyle.Left;
            this.hLabel9.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hLabel9.ForeColor = System.Drawing.Color.Yellow;
            this.hLabel9.Location = new System.Drawing.Point(423, 0);
            this.hLabel9.Name = "hLabel9";
            this.hLabel9.Size = new System.Drawing.Size(45, 18);
            this.hLabel9.TabIndex = 19;
            this.hLabel9.Text = "کسرکار:";
            this.hLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hLabel6
            // 
            this.hLabel6._SettingNameForSave = "frmHoghogh/hLabel6/_Value";
            this.hLabel6.AutoSize = true;
            this.hLabel6.BackColor = System.Drawing.Color.Transparent;
            this.hLabel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.hLabel6.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hLabel6.ForeColor = System.Drawing.Color.Yellow;
            this.hLabel6.Location = new System.Drawing.Point(376, 0);
            this.hLabel6.Name = "hLabel6";
            this.hLabel6.Size = new System.Drawing.Size(31, 18);
            this.hLabel6.TabIndex = 16;
            this.hLabel6.Text = "مزایا:";
            this.hLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hLabel7
            // 
            this.hLabel7._SettingNameForSave = "frmHoghogh/hLabel7/_Value";
            this.hLabel7.AutoSize = true;
            this.hLabel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.hLabel7.Dock = System.Windows.Forms.DockStyle.Left;
            this.hLabel7.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hLabel7.ForeColor = System.Drawing.Color.Yellow;
            this.hLabel7.Location = new System.Drawing.Point(312, 0);
            this.hLabel7.Name = "hLabel7";
            this.hLabel7.Size = new System.Drawing.Size(48, 18);
            this.hLabel7.TabIndex = 17;
            this.hLabel7.Text = "کسورات:";
            this.hLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hLabel5
            // 
            this.hLabel5._SettingNameForSave = "frmHoghogh/hLabel5/_Value";
            this.hLabel5.AutoSize = true;
            this.hLabel5.BackColor = System.Drawing.Color.Transparent;
            this.hLabel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.hLabel5.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hLabel5.ForeColor = System.Drawing.Color.Yellow;
            this.hLabel5.Location = new System.Drawing.Point(265, 0);
            this.hLabel5.Name = "hLabel5";
            this.hLabel5.Size = new System.Drawing.Size(31, 18);
            this.hLabel5.TabIndex = 15;
            this.hLabel5.Text = "بیمه:";
            this.hLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hLabel4
            // 
            this.hLabel4._SettingNameForSave = "frmHoghogh/hLabel4/_Value";
            this.hLabel4.AutoSize = true;
            this.hLabel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.hLabel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.hLabel4.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hLabel4.ForeColor = System.Drawing.Color.Yellow;
            this.hLabel4.Location = new System.Drawing.Point(211, 0);
            this.hLabel4.Name = "hLabel4";
            this.hLabel4.Size = new System.Drawing.Size(38, 18);
            this.hLabel4.TabIndex = 14;
            this.hLabel4.Text = "مالیات:";
            this.hLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hLabel10
            // 
            this.hLabel10._SettingNameForSave = "frmHoghogh/hLabel10/_Value";
            this.hLabel10.AutoSize = true;
            this.hLabel10.BackColor = System.Drawing.Color.Transparent;
            this.hLabel10.Dock = System.Windows.Forms.DockStyle.Left;
            this.hLabel10.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hLabel10.ForeColor = System.Drawing.Color.Yellow;
            this.hLabel10.Location = new System.Drawing.Point(158, 0);
            this.hLabel10.Name = "hLabel10";
            this.hLabel10.Size = new System.Drawing.Size(37, 18);
            this.hLabel10.TabIndex = 9;
            this.hLabel10.Text = "حقوق:";
            this.hLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hLabel1
            // 
            this.hLabel1._SettingNameForSave = "frmHoghogh/hLabel1/_Value";
            this.hLabel1.AutoSize = true;
            this.hLabel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.hLabel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.hLabel1.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hLabel1.ForeColor = System.Drawing.Color.Yellow;
            this.hLabel1.Location = new System.Drawing.Point(97, 0);
            this.hLabel1.Name = "hLabel1";
            this.hLabel1.Size = new System.Drawing.Size(45, 18);
            this.hLabel1.TabIndex = 25;
            this.hLabel1.Text = "مساعده:";
            this.hLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMosaedeh
            // 
            this.lblMosaedeh._SettingNameForSave = "frmHoghogh/lblMosaedeh/_Value";
            this.lblMosaedeh.AutoSize = true;
            this.lblMosaedeh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblMosaedeh.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblMosaedeh.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblMosaedeh.ForeColor = System.Drawing.Color.Yellow;
            this.lblMosaedeh.Location = new System.Drawing.Point(81, 0);
            this.lblMosaedeh.Name = "lblMosaedeh";
            this.lblMosaedeh.Size = new System.Drawing.Size(16, 18);
            this.lblMosaedeh.TabIndex = 23;
            this.lblMosaedeh.Text = "0";
            this.lblMosaedeh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hLabel13
            // 
            this.hLabel13._SettingNameForSave = "frmHoghogh/hLabel13/_Value";
            this.hLabel13.AutoSize = true;
            this.hLabel13.BackColor = System.Drawing.Color.Transparent;
            this.hLabel13.Dock = System.Windows.Forms.DockStyle.Left;
            this.hLabel13.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hLabel13.ForeColor = System.Drawing.Color.Yellow;
            this.hLabel13.Location = new System.Drawing.Point(16, 0);
            this.hLabel13.Name = "hLabel13";
            this.hLabel13.Size = new System.Drawing.Size(65, 18);
            this.hLabel13.TabIndex = 24;
            this.hLabel13.Text = "قابل پرداخت:";
            this.hLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGhabelePardakht
            // 
            this.lblGhabelePardakht._SettingNameForSave = "frmHoghogh/lblGhabelePardakht/_Value";
            this.lblGhabelePardakht.AutoSize = true;
            this.lblGhabelePardakht.BackColor = System.Drawing.Color.Transparent;
            this.lblGhabelePardakht.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblGhabelePardakht.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblGhabelePardakht.ForeColor = System.Drawing.Color.Yellow;
            this.lblGhabelePardakht.Location = new System.Drawing.Point(0, 0);
            this.lblGhabelePardakht.Name = "lblGhabelePardakht";
            this.lblGhabelePardakht.Size = new System.Drawing.Size(16, 18);
            this.lblGhabelePardakht.TabIndex = 22;
            this.lblGhabelePardakht.Text = "0";
            this.lblGhabelePardakht.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grpTanzimat
            // 
            this.grpTanzimat.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpTanzimat.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.grpTanzimat.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpTanzimat.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpTanzimat.ColorTable = DevComponents.DotNetBar.Controls.ePanelColorTable.Orange;
            this.grpTanzimat.Controls.Add(this.grpSetItems);
            this.grpTanzimat.Controls.Add(this.grpSetCols);
            this.grpTanzimat.DisabledBackColor = System.Drawing.Color.Empty;
            this.grpTanzimat.IsShadowEnabled = true;
            this.grpTanzimat.Location = new System.Drawing.Point(182, 308);
            this.grpTanzimat.Name = "grpTanzimat";
            this.grpTanzimat.Padding = new System.Windows.Forms.Padding(10);
            this.grpTanzimat.Size = new System.Drawing.Size(788, 288);
            // 
            // 
            // 
            this.grpTanzimat.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(192)))), ((int)(((byte)(143)))));
            this.grpTanzimat.Style.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(150)))), ((int)(((byte)(70)))));
            this.grpTanzimat.Style.BackColorGradientAngle = 90;
            this.grpTanzimat.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpTanzimat.Style.BorderBottomWidth = 1;
            this.grpTanzimat.Style.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(72)))), ((int)(((byte)(6)))));
            this.grpTanzimat.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpTanzimat.Style.BorderLeftWidth = 1;
            this.grpTanzimat.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpTanzimat.Style.BorderRightWidth = 1;
            this.grpTanzimat.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpTanzimat.Style.BorderTopWidth = 1;
            this.grpTanzimat.Style.CornerDiameter = 4;
            this.grpTanzimat.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpTanzimat.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.grpTanzimat.Style.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(61)))), ((int)(((byte)(6)))));
            this.grpTanzimat.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.grpTanzimat.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpTanzimat.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpTanzimat.TabIndex = 0;
            this.grpTanzimat.Visible = false;
            this.grpTanzimat.Leave += new System.EventHandler(this.grpTanzimat_Leave);
            // 
            // grpSetItems
            // 
            this.grpSetItems.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpSetItems.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpSetItems.Controls.Add(this.line5);
            this.grpSetItems.Controls.Add(this.pnlTnzMaliat);
            this.grpSetItems.Controls.Add(this.line14);
            this.grpSetItems.Controls.Add(this.lblLogo);
            this.grpSetItems.Controls.Add(this.pnlTnzAutoRepeat);
            this.grpSetItems.Controls.Add(this.line7);
            this.grpSetItems.Controls.Add(this.pnlTnzEtc);
            this.grpSetItems.Controls.Add(this.line4);
            this.grpSetItems.Controls.Add(this.pnlTnzEzafKasrKar);
            this.grpSetItems.Controls.Add(this.line3);
            this.grpSetItems.Controls.Add(this.pnlTnzTatilShabKar);
            this.grpSetItems.Controls.Add(this.line2);
            this.grpSetItems.Controls.Add(this.pnlTnzMorakhasi);
            this.grpSetItems.Controls.Add(this.line1);
            this.grpSetItems.Controls.Add(this.pnlTanzPayehModdatKar);
            this.grpSetItems.Controls.Add(this.line6);
            this.grpSetItems.DisabledBackColor = System.Drawing.Color.Empty;
            this.grpSetItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpSetItems.Location = new System.Drawing.Point(10, 10);
            this.grpSetItems.Name = "grpSetItems";
            this.grpSetItems.Size = new System.Drawing.Size(672, 262);
            // 
            // 
            // 
            this.grpSetItems.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.grpSetItems.Style.BackColorGradientAngle = 90;
            this.grpSetItems.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.grpSetItems.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpSetItems.Style.BorderBottomWidth = 1;
            this.grpSetItems.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.grpSetItems.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpSetItems.Style.BorderLeftWidth = 1;
            this.grpSetItems.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpSetItems.Style.BorderRightWidth = 1;
            this.grpSetItems.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpSetItems.Style.BorderTopWidth = 1;
            this.grpSetItems.Style.CornerDiameter = 4;
            this.grpSetItems.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpSetItems.Style.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.grpSetItems.Style.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.grpSetItems.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.grpSetItems.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.grpSetItems.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.grpSetItems.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpSetItems.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpSetItems.TabIndex = 1;
            // 
            // line5
            // 
            this.line5.Dock = System.Windows.Forms.DockStyle.Top;
            this.line5.EndLineCap = DevComponents.DotNetBar.Controls.eLineEndType.Circle;
            this.line5.ForeColor = System.Drawing.Color.DodgerBlue;
            this.line5.Location = new System.Drawing.Point(0, 552);
            this.line5.Name = "line5";
            this.line5.Size = new System.Drawing.Size(668, 7);
            this.line5.StartLineCap = DevComponents.DotNetBar.Controls.eLineEndType.Circle;
            this.line5.TabIndex = 14;
            this.line5.TabStop = false;
            this.line5.Text = "line5";
            // 
            // pnlTnzMaliat
            // 
            this.pnlTnzMaliat.Controls.Add(this.dgvMaliat);
            this.pnlTnzMaliat.Controls.Add(this.pnlTnzMalButtons);
            this.pnlTnzMaliat.Controls.Add(this.lblTnzHdrMal);
            this.pnlTnzMaliat.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTnzMaliat.Location = new System.Drawing.Point(0, 387);
            this.pnlTnzMaliat.Name = "pnlTnzMaliat";
            this.pnlTnzMaliat.Size = new System.Drawing.Size(668, 165);
            this.pnlTnzMaliat.TabIndex = 13;
            // 
            // dgvMaliat
            // 
            this.dgvMaliat._SettingNameForSave = "frmHoghogh/dgvMaliat/_Value";
            this.dgvMaliat.AllowUserToAddRows = false;
            this.dgvMaliat.AllowUserToDeleteRows = false;
            this.dgvMaliat.AllowUserToResizeRows = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Lavender;
            this.dgvMaliat.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMaliat.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMaliat.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMaliat.ColumnHeadersHeight = 18;
            this.dgvMaliat.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMaliat.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cTnzMalAz,
            this.cTnzMalTa,
            this.cTnzMalDar});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMaliat.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvMaliat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMaliat.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMaliat.HintText = "مالیات حقوق";
            this.dgvMaliat.Location = new System.Drawing.Point(95, 0);
            this.dgvMaliat.Name = "dgvMaliat";
            this.dgvMaliat.RadifColumnHeaderText = "";
            this.dgvMaliat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvMaliat.RowHeadersVisible = false;
            this.dgvMaliat.RowTemplate.Height = 24;
            this.dgvMaliat.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMaliat.ShowDeleteColumn = true;
            this.dgvMaliat.ShowRadifColumn = true;
            this.dgvMaliat.Size = new System.Drawing.Size(558, 165);
            this.dgvMaliat.StandardTab = true;
            this.dgvMaliat.SubHintText = "ردیف آخر برای مازاد سقف حقوق با بیشترین درصد مالیات استفاده گردد";
            this.dgvMaliat.TabIndex = 157;
            this.dgvMaliat.TopHintText = "ردیف اول برای سقف معافیت با درصد مالیات صفر استفاده گردد";
            this.dgvMaliat.Enter += new System.EventHandler(this.dgvMaliat_Enter);
            this.dgvMaliat.Leave += new System.EventHandler(this.dgvMaliat_Leave);
            // 
            // cTnzMalAz
            // 
            this.cTnzMalAz.DataType = hTextBox.htbDataType.Money;
            dataGridViewCellStyle5.Format = "###,###,##0.###;###,###,##0.###-";
            this.cTnzMalAz.DefaultCellStyle = dataGridViewCellStyle5;
            this.cTnzMalAz.HeaderText = "از مبلغ";
            this.cTnzMalAz.Name = "cTnzMalAz";
            this.cTnzMalAz.RequiredField = true;
            this.cTnzMalAz.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTnzMalAz.Width = 175;
            // 
            // cTnzMalTa
            // 
            this.cTnzMalTa.DataType = hTextBox.htbDataType.Money;
            dataGridViewCellStyle6.Format = "###,###,##0.###;###,###,##0.###-";
            this.cTnzMalTa.DefaultCellStyle = dataGridViewCellStyle6;
            this.cTnzMalTa.HeaderText = "تا مبلغ";
            this.cTnzMalTa.Name = "cTnzMalTa";
            this.cTnzMalTa.RequiredField = true;
            this.cTnzMalTa.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTnzMalTa.Width = 175;
            // 
            // cTnzMalDar
            // 
            this.cTnzMalDar.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cTnzMalDar.DataType = hTextBox.htbDataType.Money;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.Format = "###,###,##0.###;###,###,##0.###-";
            this.cTnzMalDar.DefaultCellStyle = dataGridViewCellStyle8;
            this.cTnzMalDar.HeaderText = "درصد مالیات";
            this.cTnzMalDar.Name = "cTnzMalDar";
            this.cTnzMalDar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // pnlTnzMalButtons
            // 
            this.pnlTnzMalButtons.Controls.Add(this.btnTnzMalReset);
            this.pnlTnzMalButtons.Controls.Add(this.btnTnzMalClear);
            this.pnlTnzMalButtons.Controls.Add(this.btnTnzMalDel);
            this.pnlTnzMalButtons.Controls.Add(this.btnTnzMalNew);
            this.pnlTnzMalButtons.Controls.Add(this.btnTnzMalSave);
            this.pnlTnzMalButtons.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlTnzMalButtons.Location = new System.Drawing.Point(0, 0);
            this.pnlTnzMalButtons.Name = "pnlTnzMalButtons";
            this.pnlTnzMalButtons.Size = new System.Drawing.Size(95, 165);
            this.pnlTnzMalButtons.TabIndex = 158;
            // 
            // btnTnzMalReset
            // 
            this.btnTnzMalReset._SettingNameForSave = "frmHoghogh/btnTnzMalReset/_Value";
            this.btnTnzMalReset.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnTnzMalReset.ImageTextSpacing = 5;
            this.btnTnzMalReset.Location = new System.Drawing.Point(0, 140);
            this.btnTnzMalReset.Name = "btnTnzMalReset";
            this.btnTnzMalReset.ShortcutCaption = "بازگشت";
            this.btnTnzMalReset.Size = new System.Drawing.Size(95, 25);
            this.btnTnzMalReset.Symbol = "\uF079";
            this.btnTnzMalReset.SymbolColorForNormalButton = System.Drawing.Color.Fuchsia;
            this.btnTnzMalReset.TabIndex = 25;
            this.btnTnzMalReset.Text = "پیش فرض";
            this.btnTnzMalReset.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnTnzMalReset.Click += new System.EventHandler(this.btnTnzMalReset_Click);
            // 
            // btnTnzMalClear
            // 
            this.btnTnzMalClear._SettingNameForSave = "frmHoghogh/btnTnzMalClear/_Value";
            this.btnTnzMalClear.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnTnzMalClear.ImageTextSpacing = 5;
            this.btnTnzMalClear.Location = new System.Drawing.Point(0, 115);
            this.btnTnzMalClear.Name = "btnTnzMalClear";
            this.btnTnzMalClear.ShortcutCaption = "بازگشت";
            this.btnTnzMalClear.Size = new System.Drawing.Size(95, 25);
            this.btnTnzMalClear.Symbol = "\uF014";
            this.btnTnzMalClear.SymbolColorForNormalButton = System.Drawing.Color.Fuchsia;
            this.btnTnzMalClear.TabIndex = 24;
            this.btnTnzMalClear.Text = "پــاک کردن";
            this.btnTnzMalClear.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnTnzMalClear.Click += new System.EventHandler(this.btnTnzMalClear_Click);
            // 
            // btnTnzMalDel
            // 
            this.btnTnzMalDel._SettingNameForSave = "frmHoghogh/btnTnzMalDel/_Value";
            this.btnTnzMalDel.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnTnzMalDel.ImageTextSpacing = 5;
            this.btnTnzMalDel.Location = new System.Drawing.Point(0, 90);
            this.btnTnzMalDel.Name = "btnTnzMalDel";
            this.btnTnzMalDel.ShortcutCaption = "بازگشت";
            this.btnTnzMalDel.Size = new System.Drawing.Size(95, 25);
            this.btnTnzMalDel.Symbol = "\uF056";
            this.btnTnzMalDel.SymbolColorForNormalButton = System.Drawing.Color.Red;
            this.btnTnzMalDel.TabIndex = 23;
            this.btnTnzMalDel.Text = "حذف ردیف";
            this.btnTnzMalDel.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnTnzMalDel.Click += new System.EventHandler(this.btnTnzMalDel_Click);
            // 
            // btnTnzMalNew
            // 
            this.btnTnzMalNew._SettingNameForSave = "frmHoghogh/btnTnzMalNew/_Value";
            this.btnTnzMalNew.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnTnzMalNew.ImageTextSpacing = 5;
            this.btnTnzMalNew.Location = new System.Drawing.Point(0, 65);
            this.btnTnzMalNew.Name = "btnTnzMalNew";
            this.btnTnzMalNew.ShortcutCaption = "بازگشت";
            this.btnTnzMalNew.Size = new System.Drawing.Size(95, 25);
            this.btnTnzMalNew.Symbol = "\uF055";
            this.btnTnzMalNew.SymbolColorForNormalButton = System.Drawing.Color.Green;
            this.btnTnzMalNew.TabIndex = 22;
            this.btnTnzMalNew.Text = "ردیف جدید";
            this.btnTnzMalNew.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnTnzMalNew.Click += new System.EventHandler(this.btnTnzMalNew_Click);
            // 
            // btnTnzMalSave
            // 
            this.btnTnzMalSave._SettingNameForSave = "frmHoghogh/btnTnzMalSave/_Value";
            this.btnTnzMalSave.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnTnzMalSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnTnzMalSave.Location = new System.Drawing.Point(0, 0);
            this.btnTnzMalSave.Name = "btnTnzMalSave";
            this.btnTnzMalSave.ShortcutCaption = "بازگشت";
            this.btnTnzMalSave.Size = new System.Drawing.Size(95, 65);
            this.btnTnzMalSave.Symbol = "\uF0C7";
            this.btnTnzMalSave.SymbolSize = 25F;
            this.btnTnzMalSave.TabIndex = 21;
            this.btnTnzMalSave.Text = "ذخیره لیست مالیات";
            this.btnTnzMalSave.Click += new System.EventHandler(this.btnTnzMalSave_Click);
            // 
            // lblTnzHdrMal
            // 
            this.lblTnzHdrMal.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblTnzHdrMal.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(195)))), ((int)(((byte)(198)))));
            this.lblTnzHdrMal.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.lblTnzHdrMal.BackgroundStyle.BackColorGradientAngle = 180;
            this.lblTnzHdrMal.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblTnzHdrMal.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.lblTnzHdrMal.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this.lblTnzHdrMal.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblTnzHdrMal.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblTnzHdrMal.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblTnzHdrMal.BackgroundStyle.CornerDiameter = 5;
            this.lblTnzHdrMal.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblTnzHdrMal.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTnzHdrMal.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblTnzHdrMal.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTnzHdrMal.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblTnzHdrMal.BackgroundStyle.PaddingRight = -4;
            this.lblTnzHdrMal.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblTnzHdrMal.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.lblTnzHdrMal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblTnzHdrMal.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblTnzHdrMal.ForeColor = System.Drawing.Color.White;
            this.lblTnzHdrMal.Location = new System.Drawing.Point(653, 0);
            this.lblTnzHdrMal.Name = "lblTnzHdrMal";
            this.lblTnzHdrMal.Size = new System.Drawing.Size(15, 165);
            this.lblTnzHdrMal.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.lblTnzHdrMal.Symbol = "\uF137";
            this.lblTnzHdrMal.SymbolColor = System.Drawing.Color.Lime;
            this.lblTnzHdrMal.SymbolSize = 10F;
            this.lblTnzHdrMal.TabIndex = 156;
            this.lblTnzHdrMal.Text = "درصدهای مالیات حقوق";
            this.lblTnzHdrMal.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblTnzHdrMal.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // line14
            // 
            this.line14.Dock = System.Windows.Forms.DockStyle.Top;
            this.line14.EndLineCap = DevComponents.DotNetBar.Controls.eLineEndType.Circle;
            this.line14.ForeColor = System.Drawing.Color.DodgerBlue;
            this.line14.Location = new System.Drawing.Point(0, 380);
            this.line14.Name = "line14";
            this.line14.Size = new System.Drawing.Size(668, 7);
            this.line14.StartLineCap = DevComponents.DotNetBar.Controls.eLineEndType.Circle;
            this.line14.TabIndex = 12;
            this.line14.TabStop = false;
            this.line14.Text = "line14";
            // 
            // lblLogo
            // 
            this.lblLogo.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblLogo.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.lblLogo.BackgroundStyle.BorderBottomWidth = 5;
            this.lblLogo.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(255)))));
            this.lblLogo.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.lblLogo.BackgroundStyle.BorderLeftWidth = 5;
            this.lblLogo.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.lblLogo.BackgroundStyle.BorderRightWidth = 5;
            this.lblLogo.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
        }
    }
}
