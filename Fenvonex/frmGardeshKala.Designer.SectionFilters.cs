/*
 * Finishes the form's layout: column-hiding checkboxes sharing one handler, collapsible side
 * panels, function-key buttons.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using FenvonexUserControls;
using DevComponents.DotNetBar.Controls;
using FenvonexClasses;
using FastReport;


namespace Fenvonex
{
    public partial class frmGardeshKala : FormTemplate
    {
        /// <summary>
        /// Property settings belong before the closing EndInit and ResumeLayout calls.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // chDontShowCols4GarKol
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.chDontShowCols4GarKol, 3);
            this.chDontShowCols4GarKol.HelpTextUnderForm = null;
            this.chDontShowCols4GarKol.Location = new System.Drawing.Point(0, 50);
            this.chDontShowCols4GarKol.Name = "chDontShowCols4GarKol";
            this.chDontShowCols4GarKol.Size = new System.Drawing.Size(230, 25);
            this.chDontShowCols4GarKol.TabIndex = 3;
            this.chDontShowCols4GarKol.Text = "عدم نمایش ستونهای تراکنش کل دوره";
            this.chDontShowCols4GarKol.CheckedChanged += new System.EventHandler(this.chDontShowCols4XXXXX_CheckedChanged);
            // 
            // chDontShowCols4SadResAnb
            // 
            this.chDontShowCols4SadResAnb._SettingNameForSave = "frmGardeshKala/chDontShowCols4SadResAnb/_Value";
            this.chDontShowCols4SadResAnb.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.chDontShowCols4SadResAnb.AutoGetValueFromDatabase = true;
            this.chDontShowCols4SadResAnb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.chDontShowCols4SadResAnb.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chDontShowCols4SadResAnb.CheckSignSize = new System.Drawing.Size(21, 21);
            this.tableLayoutPanel1.SetColumnSpan(this.chDontShowCols4SadResAnb, 3);
            this.chDontShowCols4SadResAnb.HelpTextUnderForm = null;
            this.chDontShowCols4SadResAnb.Location = new System.Drawing.Point(0, 400);
            this.chDontShowCols4SadResAnb.Name = "chDontShowCols4SadResAnb";
            this.chDontShowCols4SadResAnb.Size = new System.Drawing.Size(230, 25);
            this.chDontShowCols4SadResAnb.TabIndex = 25;
            this.chDontShowCols4SadResAnb.Text = "عدم نمایش ستونهای صادره رسید خروج انبار";
            this.chDontShowCols4SadResAnb.CheckedChanged += new System.EventHandler(this.chDontShowCols4XXXXX_CheckedChanged);
            // 
            // chDontShowCols4MojAkr
            // 
            this.chDontShowCols4MojAkr._SettingNameForSave = "frmGardeshKala/chDontShowCols4MojAkr/_Value";
            this.chDontShowCols4MojAkr.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.chDontShowCols4MojAkr.AutoGetValueFromDatabase = true;
            this.chDontShowCols4MojAkr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.chDontShowCols4MojAkr.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.chDontShowCols4MojAkr.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(255)))));
            this.chDontShowCols4MojAkr.BackgroundStyle.BorderBottomWidth = 1;
            this.chDontShowCols4MojAkr.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chDontShowCols4MojAkr.CheckSignSize = new System.Drawing.Size(21, 21);
            this.tableLayoutPanel1.SetColumnSpan(this.chDontShowCols4MojAkr, 3);
            this.chDontShowCols4MojAkr.HelpTextUnderForm = null;
            this.chDontShowCols4MojAkr.Location = new System.Drawing.Point(0, 75);
            this.chDontShowCols4MojAkr.Name = "chDontShowCols4MojAkr";
            this.chDontShowCols4MojAkr.Size = new System.Drawing.Size(230, 25);
            this.chDontShowCols4MojAkr.TabIndex = 4;
            this.chDontShowCols4MojAkr.Text = "عدم نمایش ستونهای موجودی آخر دوره";
            this.chDontShowCols4MojAkr.CheckedChanged += new System.EventHandler(this.chDontShowCols4XXXXX_CheckedChanged);
            // 
            // chDontShowCols4SadFacAmn
            // 
            this.chDontShowCols4SadFacAmn._SettingNameForSave = "frmGardeshKala/chDontShowCols4SadFacAmn/_Value";
            this.chDontShowCols4SadFacAmn.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.chDontShowCols4SadFacAmn.AutoGetValueFromDatabase = true;
            this.chDontShowCols4SadFacAmn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.chDontShowCols4SadFacAmn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chDontShowCols4SadFacAmn.CheckSignSize = new System.Drawing.Size(21, 21);
            this.tableLayoutPanel1.SetColumnSpan(this.chDontShowCols4SadFacAmn, 3);
            this.chDontShowCols4SadFacAmn.HelpTextUnderForm = null;
            this.chDontShowCols4SadFacAmn.Location = new System.Drawing.Point(0, 375);
            this.chDontShowCols4SadFacAmn.Name = "chDontShowCols4SadFacAmn";
            this.chDontShowCols4SadFacAmn.Size = new System.Drawing.Size(230, 25);
            this.chDontShowCols4SadFacAmn.TabIndex = 24;
            this.chDontShowCols4SadFacAmn.Text = "عدم نمایش ستونهای صادره امانت دهی";
            this.chDontShowCols4SadFacAmn.CheckedChanged += new System.EventHandler(this.chDontShowCols4XXXXX_CheckedChanged);
            // 
            // chDontShowCols4VarFacKhr
            // 
            this.chDontShowCols4VarFacKhr._SettingNameForSave = "frmGardeshKala/chDontShowCols4VarFacKhr/_Value";
            this.chDontShowCols4VarFacKhr.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.chDontShowCols4VarFacKhr.AutoGetValueFromDatabase = true;
            this.chDontShowCols4VarFacKhr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.chDontShowCols4VarFacKhr.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.chDontShowCols4VarFacKhr.BackgroundStyle.BorderTopColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(255)))));
            this.chDontShowCols4VarFacKhr.BackgroundStyle.BorderTopWidth = 1;
            this.chDontShowCols4VarFacKhr.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chDontShowCols4VarFacKhr.CheckSignSize = new System.Drawing.Size(21, 21);
            this.tableLayoutPanel1.SetColumnSpan(this.chDontShowCols4VarFacKhr, 3);
            this.chDontShowCols4VarFacKhr.HelpTextUnderForm = null;
            this.chDontShowCols4VarFacKhr.Location = new System.Drawing.Point(0, 100);
            this.chDontShowCols4VarFacKhr.Name = "chDontShowCols4VarFacKhr";
            this.chDontShowCols4VarFacKhr.Size = new System.Drawing.Size(230, 25);
            this.chDontShowCols4VarFacKhr.TabIndex = 13;
            this.chDontShowCols4VarFacKhr.Text = "عدم نمایش ستونهای وارده فاکتور خرید";
            this.chDontShowCols4VarFacKhr.CheckedChanged += new System.EventHandler(this.chDontShowCols4XXXXX_CheckedChanged);
            // 
            // chDontShowCols4SadTolMas
            // 
            this.chDontShowCols4SadTolMas._SettingNameForSave = "frmGardeshKala/chDontShowCols4SadTolMas/_Value";
            this.chDontShowCols4SadTolMas.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.chDontShowCols4SadTolMas.AutoGetValueFromDatabase = true;
            this.chDontShowCols4SadTolMas.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.chDontShowCols4SadTolMas.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chDontShowCols4SadTolMas.CheckSignSize = new System.Drawing.Size(21, 21);
            this.tableLayoutPanel1.SetColumnSpan(this.chDontShowCols4SadTolMas, 3);
            this.chDontShowCols4SadTolMas.HelpTextUnderForm = null;
            this.chDontShowCols4SadTolMas.Location = new System.Drawing.Point(0, 350);
            this.chDontShowCols4SadTolMas.Name = "chDontShowCols4SadTolMas";
            this.chDontShowCols4SadTolMas.Size = new System.Drawing.Size(230, 25);
            this.chDontShowCols4SadTolMas.TabIndex = 23;
            this.chDontShowCols4SadTolMas.Text = "عدم نمایش ستونهای صادره مصرفی تولید";
            this.chDontShowCols4SadTolMas.CheckedChanged += new System.EventHandler(this.chDontShowCols4XXXXX_CheckedChanged);
            // 
            // chDontShowCols4VarMarFor
            // 
            this.chDontShowCols4VarMarFor._SettingNameForSave = "frmGardeshKala/chDontShowCols4VarMarFor/_Value";
            this.chDontShowCols4VarMarFor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.chDontShowCols4VarMarFor.AutoGetValueFromDatabase = true;
            this.chDontShowCols4VarMarFor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.chDontShowCols4VarMarFor.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chDontShowCols4VarMarFor.CheckSignSize = new System.Drawing.Size(21, 21);
            this.tableLayoutPanel1.SetColumnSpan(this.chDontShowCols4VarMarFor, 3);
            this.chDontShowCols4VarMarFor.HelpTextUnderForm = null;
            this.chDontShowCols4VarMarFor.Location = new System.Drawing.Point(0, 125);
            this.chDontShowCols4VarMarFor.Name = "chDontShowCols4VarMarFor";
            this.chDontShowCols4VarMarFor.Size = new System.Drawing.Size(230, 25);
            this.chDontShowCols4VarMarFor.TabIndex = 14;
            this.chDontShowCols4VarMarFor.Text = "عدم نمایش ستونهای وارده مرجوعی فروش";
            this.chDontShowCols4VarMarFor.CheckedChanged += new System.EventHandler(this.chDontShowCols4XXXXX_CheckedChanged);
            // 
            // chDontShowCols4SadResMog
            // 
            this.chDontShowCols4SadResMog._SettingNameForSave = "frmGardeshKala/chDontShowCols4SadResMog/_Value";
            this.chDontShowCols4SadResMog.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.chDontShowCols4SadResMog.AutoGetValueFromDatabase = true;
            this.chDontShowCols4SadResMog.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.chDontShowCols4SadResMog.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chDontShowCols4SadResMog.CheckSignSize = new System.Drawing.Size(21, 21);
            this.tableLayoutPanel1.SetColumnSpan(this.chDontShowCols4SadResMog, 3);
            this.chDontShowCols4SadResMog.HelpTextUnderForm = null;
            this.chDontShowCols4SadResMog.Location = new System.Drawing.Point(0, 325);
            this.chDontShowCols4SadResMog.Name = "chDontShowCols4SadResMog";
            this.chDontShowCols4SadResMog.Size = new System.Drawing.Size(230, 25);
            this.chDontShowCols4SadResMog.TabIndex = 22;
            this.chDontShowCols4SadResMog.Text = "عدم نمایش ستونهای صادره مغایرت گیری";
            this.chDontShowCols4SadResMog.CheckedChanged += new System.EventHandler(this.chDontShowCols4XXXXX_CheckedChanged);
            // 
            // chDontShowCols4VarResMog
            // 
            this.chDontShowCols4VarResMog._SettingNameForSave = "frmGardeshKala/chDontShowCols4VarResMog/_Value";
            this.chDontShowCols4VarResMog.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.chDontShowCols4VarResMog.AutoGetValueFromDatabase = true;
            this.chDontShowCols4VarResMog.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.chDontShowCols4VarResMog.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chDontShowCols4VarResMog.CheckSignSize = new System.Drawing.Size(21, 21);
            this.tableLayoutPanel1.SetColumnSpan(this.chDontShowCols4VarResMog, 3);
            this.chDontShowCols4VarResMog.HelpTextUnderForm = null;
            this.chDontShowCols4VarResMog.Location = new System.Drawing.Point(0, 150);
            this.chDontShowCols4VarResMog.Name = "chDontShowCols4VarResMog";
            this.chDontShowCols4VarResMog.Size = new System.Drawing.Size(230, 25);
            this.chDontShowCols4VarResMog.TabIndex = 15;
            this.chDontShowCols4VarResMog.Text = "عدم نمایش ستونهای وارده مغایرت گیری";
            this.chDontShowCols4VarResMog.CheckedChanged += new System.EventHandler(this.chDontShowCols4XXXXX_CheckedChanged);
            // 
            // chDontShowCols4SadMarKhr
            // 
            this.chDontShowCols4SadMarKhr._SettingNameForSave = "frmGardeshKala/chDontShowCols4SadMarKhr/_Value";
            this.chDontShowCols4SadMarKhr.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.chDontShowCols4SadMarKhr.AutoGetValueFromDatabase = true;
            this.chDontShowCols4SadMarKhr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.chDontShowCols4SadMarKhr.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chDontShowCols4SadMarKhr.CheckSignSize = new System.Drawing.Size(21, 21);
            this.tableLayoutPanel1.SetColumnSpan(this.chDontShowCols4SadMarKhr, 3);
            this.chDontShowCols4SadMarKhr.HelpTextUnderForm = null;
            this.chDontShowCols4SadMarKhr.Location = new System.Drawing.Point(0, 300);
            this.chDontShowCols4SadMarKhr.Name = "chDontShowCols4SadMarKhr";
            this.chDontShowCols4SadMarKhr.Size = new System.Drawing.Size(230, 25);
            this.chDontShowCols4SadMarKhr.TabIndex = 21;
            this.chDontShowCols4SadMarKhr.Text = "عدم نمایش ستونهای صادره مرجوعی خرید";
            this.chDontShowCols4SadMarKhr.CheckedChanged += new System.EventHandler(this.chDontShowCols4XXXXX_CheckedChanged);
            // 
            // chDontShowCols4VarTolMah
            // 
            this.chDontShowCols4VarTolMah._SettingNameForSave = "frmGardeshKala/chDontShowCols4VarTolMah/_Value";
            this.chDontShowCols4VarTolMah.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.chDontShowCols4VarTolMah.AutoGetValueFromDatabase = true;
            this.chDontShowCols4VarTolMah.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.chDontShowCols4VarTolMah.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chDontShowCols4VarTolMah.CheckSignSize = new System.Drawing.Size(21, 21);
            this.tableLayoutPanel1.SetColumnSpan(this.chDontShowCols4VarTolMah, 3);
            this.chDontShowCols4VarTolMah.HelpTextUnderForm = null;
            this.chDontShowCols4VarTolMah.Location = new System.Drawing.Point(0, 175);
            this.chDontShowCols4VarTolMah.Name = "chDontShowCols4VarTolMah";
            this.chDontShowCols4VarTolMah.Size = new System.Drawing.Size(230, 25);
            this.chDontShowCols4VarTolMah.TabIndex = 16;
            this.chDontShowCols4VarTolMah.Text = "عدم نمایش ستونهای وارده تولید محصول";
            this.chDontShowCols4VarTolMah.CheckedChanged += new System.EventHandler(this.chDontShowCols4XXXXX_CheckedChanged);
            // 
            // chDontShowCols4SadFacFor
            // 
            this.chDontShowCols4SadFacFor._SettingNameForSave = "frmGardeshKala/chDontShowCols4SadFacFor/_Value";
            this.chDontShowCols4SadFacFor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.chDontShowCols4SadFacFor.AutoGetValueFromDatabase = true;
            this.chDontShowCols4SadFacFor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.chDontShowCols4SadFacFor.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.chDontShowCols4SadFacFor.BackgroundStyle.BorderTopColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(255)))));
            this.chDontShowCols4SadFacFor.BackgroundStyle.BorderTopWidth = 1;
            this.chDontShowCols4SadFacFor.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chDontShowCols4SadFacFor.CheckSignSize = new System.Drawing.Size(21, 21);
            this.tableLayoutPanel1.SetColumnSpan(this.chDontShowCols4SadFacFor, 3);
            this.chDontShowCols4SadFacFor.HelpTextUnderForm = null;
            this.chDontShowCols4SadFacFor.Location = new System.Drawing.Point(0, 275);
            this.chDontShowCols4SadFacFor.Name = "chDontShowCols4SadFacFor";
            this.chDontShowCols4SadFacFor.Size = new System.Drawing.Size(230, 25);
            this.chDontShowCols4SadFacFor.TabIndex = 20;
            this.chDontShowCols4SadFacFor.Text = "عدم نمایش ستونهای صادره فاکتور فروش";
            this.chDontShowCols4SadFacFor.CheckedChanged += new System.EventHandler(this.chDontShowCols4XXXXX_CheckedChanged);
            // 
            // chDontShowCols4VarFacAmn
            // 
            this.chDontShowCols4VarFacAmn._SettingNameForSave = "frmGardeshKala/chDontShowCols4VarFacAmn/_Value";
            this.chDontShowCols4VarFacAmn.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.chDontShowCols4VarFacAmn.AutoGetValueFromDatabase = true;
            this.chDontShowCols4VarFacAmn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.chDontShowCols4VarFacAmn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chDontShowCols4VarFacAmn.CheckSignSize = new System.Drawing.Size(21, 21);
            this.tableLayoutPanel1.SetColumnSpan(this.chDontShowCols4VarFacAmn, 3);
            this.chDontShowCols4VarFacAmn.HelpTextUnderForm = null;
            this.chDontShowCols4VarFacAmn.Location = new System.Drawing.Point(0, 200);
            this.chDontShowCols4VarFacAmn.Name = "chDontShowCols4VarFacAmn";
            this.chDontShowCols4VarFacAmn.Size = new System.Drawing.Size(230, 25);
            this.chDontShowCols4VarFacAmn.TabIndex = 17;
            this.chDontShowCols4VarFacAmn.Text = "عدم نمایش ستونهای وارده امانت گیری";
            this.chDontShowCols4VarFacAmn.CheckedChanged += new System.EventHandler(this.chDontShowCols4XXXXX_CheckedChanged);
            // 
            // chDontShowCols4VarResTab
            // 
            this.chDontShowCols4VarResTab._SettingNameForSave = "frmGardeshKala/chDontShowCols4VarResTab/_Value";
            this.chDontShowCols4VarResTab.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.chDontShowCols4VarResTab.AutoGetValueFromDatabase = true;
            this.chDontShowCols4VarResTab.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.chDontShowCols4VarResTab.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.chDontShowCols4VarResTab.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(255)))));
            this.chDontShowCols4VarResTab.BackgroundStyle.BorderBottomWidth = 1;
            this.chDontShowCols4VarResTab.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chDontShowCols4VarResTab.CheckSignSize = new System.Drawing.Size(21, 21);
            this.tableLayoutPanel1.SetColumnSpan(this.chDontShowCols4VarResTab, 3);
            this.chDontShowCols4VarResTab.HelpTextUnderForm = null;
            this.chDontShowCols4VarResTab.Location = new System.Drawing.Point(0, 250);
            this.chDontShowCols4VarResTab.Name = "chDontShowCols4VarResTab";
            this.chDontShowCols4VarResTab.Size = new System.Drawing.Size(230, 25);
            this.chDontShowCols4VarResTab.TabIndex = 19;
            this.chDontShowCols4VarResTab.Text = "عدم نمایش ستونهای وارده تبدیل کالــاها";
            this.chDontShowCols4VarResTab.CheckedChanged += new System.EventHandler(this.chDontShowCols4XXXXX_CheckedChanged);
            // 
            // chDontShowCols4VarResAnb
            // 
            this.chDontShowCols4VarResAnb._SettingNameForSave = "frmGardeshKala/chDontShowCols4VarResAnb/_Value";
            this.chDontShowCols4VarResAnb.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.chDontShowCols4VarResAnb.AutoGetValueFromDatabase = true;
            this.chDontShowCols4VarResAnb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.chDontShowCols4VarResAnb.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chDontShowCols4VarResAnb.CheckSignSize = new System.Drawing.Size(21, 21);
            this.tableLayoutPanel1.SetColumnSpan(this.chDontShowCols4VarResAnb, 3);
            this.chDontShowCols4VarResAnb.HelpTextUnderForm = null;
            this.chDontShowCols4VarResAnb.Location = new System.Drawing.Point(0, 225);
            this.chDontShowCols4VarResAnb.Name = "chDontShowCols4VarResAnb";
            this.chDontShowCols4VarResAnb.Size = new System.Drawing.Size(230, 25);
            this.chDontShowCols4VarResAnb.TabIndex = 18;
            this.chDontShowCols4VarResAnb.Text = "عدم نمایش ستونهای وارده رسید ورود انبار";
            this.chDontShowCols4VarResAnb.CheckedChanged += new System.EventHandler(this.chDontShowCols4XXXXX_CheckedChanged);
            // 
            // viewGardeshKalaTableAdapter
            // 
            this.viewGardeshKalaTableAdapter.ClearBeforeFill = true;
            // 
            // hExSplPnlRight
            // 
            this.hExSplPnlRight._SettingNameForSave = "frmGardeshKala/hExSplPnlRight/_Value";
            this.hExSplPnlRight.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExSplPnlRight.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.hExSplPnlRight.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
            this.hExSplPnlRight.Caption1 = "";
            this.hExSplPnlRight.Caption1Font = null;
            this.hExSplPnlRight.ExpandableControl = this.pnlFilters4Sections;
            this.hExSplPnlRight.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExSplPnlRight.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.hExSplPnlRight.ExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.hExSplPnlRight.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExSplPnlRight.ExpandOnClickControl = this.lblHdrPnlRight;
            this.hExSplPnlRight.GripDarkColor = System.Drawing.SystemColors.ControlText;
            this.hExSplPnlRight.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExSplPnlRight.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.hExSplPnlRight.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hExSplPnlRight.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(142)))), ((int)(((byte)(75)))));
            this.hExSplPnlRight.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(207)))), ((int)(((byte)(139)))));
            this.hExSplPnlRight.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.hExSplPnlRight.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemCheckedBackground;
            this.hExSplPnlRight.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExSplPnlRight.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.hExSplPnlRight.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.hExSplPnlRight.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExSplPnlRight.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExSplPnlRight.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.hExSplPnlRight.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.hExSplPnlRight.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hExSplPnlRight.Location = new System.Drawing.Point(252, 52);
            this.hExSplPnlRight.Name = "hExSplPnlRight";
            this.hExSplPnlRight.Size = new System.Drawing.Size(6, 545);
            this.hExSplPnlRight.Style = DevComponents.DotNetBar.eSplitterStyle.Mozilla;
            this.hExSplPnlRight.TabIndex = 8;
            this.hExSplPnlRight.TabStop = false;
            // 
            // lblHdrPnlRight
            // 
            this.lblHdrPnlRight.BackColor = System.Drawing.Color.Transparent;
            this.lblHdrPnlRight.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblHdrPnlRight.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblHdrPnlRight.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.lblHdrPnlRight.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.lblHdrPnlRight.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.lblHdrPnlRight.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.lblHdrPnlRight.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.lblHdrPnlRight.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.lblHdrPnlRight.BackgroundStyle.CornerDiameter = 12;
            this.lblHdrPnlRight.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblHdrPnlRight.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHdrPnlRight.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHdrPnlRight.BackgroundStyle.PaddingLeft = -1;
            this.lblHdrPnlRight.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblHdrPnlRight.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.lblHdrPnlRight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHdrPnlRight.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblHdrPnlRight.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.lblHdrPnlRight.ForeColor = System.Drawing.Color.White;
            this.lblHdrPnlRight.Location = new System.Drawing.Point(258, 52);
            this.lblHdrPnlRight.Margin = new System.Windows.Forms.Padding(0);
            this.lblHdrPnlRight.Name = "lblHdrPnlRight";
            this.lblHdrPnlRight.Size = new System.Drawing.Size(20, 545);
            this.lblHdrPnlRight.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.lblHdrPnlRight.SymbolColor = System.Drawing.Color.Red;
            this.lblHdrPnlRight.SymbolSize = 14F;
            this.lblHdrPnlRight.TabIndex = 7;
            this.lblHdrPnlRight.Text = "ستون ها   /   بخش های گزارش   /   مدیریت نوع گزارش";
            this.lblHdrPnlRight.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblHdrPnlRight.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.lblHdrPnlRight.VerticalTextTopUp = false;
            // 
            // hExSplPnlLeft
            // 
            this.hExSplPnlLeft._SettingNameForSave = "frmGardeshKala/hExSplPnlLeft/_Value";
            this.hExSplPnlLeft.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExSplPnlLeft.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.hExSplPnlLeft.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
            this.hExSplPnlLeft.Caption1 = "";
            this.hExSplPnlLeft.Caption1Font = null;
            this.hExSplPnlLeft.Dock = System.Windows.Forms.DockStyle.Right;
            this.hExSplPnlLeft.ExpandableControl = this.treeKala1;
            this.hExSplPnlLeft.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExSplPnlLeft.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.hExSplPnlLeft.ExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.hExSplPnlLeft.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExSplPnlLeft.ExpandOnClickControl = this.lblHdrPnlLeft;
            this.hExSplPnlLeft.GripDarkColor = System.Drawing.SystemColors.ControlText;
            this.hExSplPnlLeft.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExSplPnlLeft.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.hExSplPnlLeft.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hExSplPnlLeft.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(142)))), ((int)(((byte)(75)))));
            this.hExSplPnlLeft.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(207)))), ((int)(((byte)(139)))));
            this.hExSplPnlLeft.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.hExSplPnlLeft.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemCheckedBackground;
            this.hExSplPnlLeft.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExSplPnlLeft.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.hExSplPnlLeft.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.hExSplPnlLeft.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExSplPnlLeft.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExSplPnlLeft.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.hExSplPnlLeft.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.hExSplPnlLeft.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hExSplPnlLeft.Location = new System.Drawing.Point(716, 52);
            this.hExSplPnlLeft.Name = "hExSplPnlLeft";
            this.hExSplPnlLeft.Size = new System.Drawing.Size(6, 545);
            this.hExSplPnlLeft.Style = DevComponents.DotNetBar.eSplitterStyle.Mozilla;
            this.hExSplPnlLeft.TabIndex = 45;
            this.hExSplPnlLeft.TabStop = false;
            // 
            // lblHdrPnlLeft
            // 
            this.lblHdrPnlLeft.BackColor = System.Drawing.Color.Transparent;
            this.lblHdrPnlLeft.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblHdrPnlLeft.BackgroundStyle.BackColor2 = System.Drawing.Color.Blue;
            this.lblHdrPnlLeft.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.lblHdrPnlLeft.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.lblHdrPnlLeft.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.lblHdrPnlLeft.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.lblHdrPnlLeft.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.lblHdrPnlLeft.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.lblHdrPnlLeft.BackgroundStyle.CornerDiameter = 12;
            this.lblHdrPnlLeft.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHdrPnlLeft.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblHdrPnlLeft.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblHdrPnlLeft.BackgroundStyle.PaddingLeft = -1;
            this.lblHdrPnlLeft.BackgroundStyle.PaddingRight = -3;
            this.lblHdrPnlLeft.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblHdrPnlLeft.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.lblHdrPnlLeft.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHdrPnlLeft.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblHdrPnlLeft.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.lblHdrPnlLeft.ForeColor = System.Drawing.Color.White;
            this.lblHdrPnlLeft.Location = new System.Drawing.Point(696, 52);
            this.lblHdrPnlLeft.Margin = new System.Windows.Forms.Padding(0);
            this.lblHdrPnlLeft.Name = "lblHdrPnlLeft";
            this.lblHdrPnlLeft.Size = new System.Drawing.Size(20, 545);
            this.lblHdrPnlLeft.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.lblHdrPnlLeft.SymbolColor = System.Drawing.Color.Red;
            this.lblHdrPnlLeft.SymbolSize = 14F;
            this.lblHdrPnlLeft.TabIndex = 44;
            this.lblHdrPnlLeft.Text = "نمایش لیست درختی کالاهای تعریف شده در سیستم";
            this.lblHdrPnlLeft.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblHdrPnlLeft.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // frmGardeshKala
            // 
            this.ClientSize = new System.Drawing.Size(974, 617);
            this.Controls.Add(this.hDataGridView1);
            this.Controls.Add(this.lblHdrPnlLeft);
            this.Controls.Add(this.lblHdrPnlRight);
            this.Controls.Add(this.hExSplPnlRight);
            this.Controls.Add(this.hExSplPnlLeft);
            this.Controls.Add(this.pnlFilters4Sections);
            this.Controls.Add(this.treeKala1);
            this.Controls.Add(this.pnlHeader);
            this.Controls.Add(this.btnAsnadeAnbar);
            this.Controls.Add(this.btnNewKala);
            this.Controls.Add(this.btnMoeinWithRiz);
            this.Controls.Add(this.btnRoozNameh);
            this.ExitButton = this.btnExit;
            this.F10_TargetButton = this.btnMoeinWithRiz;
            this.F11_TargetButton = this.btnRoozNameh;
            this.F12_TargetButton = this.btnAsnadeAnbar;
            this.F4_TargetButton = this.btnShow;
            this.F6_TargetButton = this.btnNewKala;
            this.F9_TargetButton = this.btnPrint;
            this.Name = "frmGardeshKala";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "حاسب - گردش کالا";
            this.Load += new System.EventHandler(this.frmMojodiKala_Load);
            this.Shown += new System.EventHandler(this.frmMojodiKala_Shown);
            this.Controls.SetChildIndex(this.btnRoozNameh, 0);
            this.Controls.SetChildIndex(this.btnMoeinWithRiz, 0);
            this.Controls.SetChildIndex(this.btnNewKala, 0);
            this.Controls.SetChildIndex(this.btnAsnadeAnbar, 0);
            this.Controls.SetChildIndex(this.pnlHeader, 0);
            this.Controls.SetChildIndex(this.treeKala1, 0);
            this.Controls.SetChildIndex(this.pnlFilters4Sections, 0);
            this.Controls.SetChildIndex(this.hExSplPnlLeft, 0);
            this.Controls.SetChildIndex(this.hExSplPnlRight, 0);
            this.Controls.SetChildIndex(this.lblHdrPnlRight, 0);
            this.Controls.SetChildIndex(this.lblHdrPnlLeft, 0);
            this.Controls.SetChildIndex(this.hDataGridView1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewGardeshKalaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet2)).EndInit();
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            this.pnlFilters4Rows.ResumeLayout(false);
            this.pnlFilters4Sections.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
