/*
 * Lays out the serial box, navigation and action buttons, and a hidden settings panel holding the
 * tax-bracket grid and auto-repeat checkboxes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using DevComponents.Editors;
using DevComponents.DotNetBar;
using System.Data.Odbc;
using FenvonexUC;
using Fenvonex.Classes;

namespace Fenvonex
{
    public partial class frmHoghoghPeimankari : FormTemplate
    {
        /// <summary>
        /// Assigns properties and event handlers only, so every control field it touches must
        /// already be constructed or this throws NullReferenceException.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // hftbSerial
            // 
            this.hftbSerial.Location = new System.Drawing.Point(48, 0);
            this.hftbSerial.Name = "hftbSerial";
            this.hftbSerial.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.hftbSerial.RequiredField = true;
            this.hftbSerial.Size = new System.Drawing.Size(131, 24);
            this.hftbSerial.TabIndex = 0;
            this.hftbSerial.TabStop = false;
            this.hftbSerial.Text = "0";
            this.hftbSerial.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbSerial.TextDataType = FenvonexUC.hTextBox.htbDataType._Integer;
            this.hftbSerial.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbSerial.TextMaxLength = 14;
            this.hftbSerial.TextReadOnly = true;
            this.hftbSerial.TextRightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.btnPrevious);
            this.panel10.Controls.Add(this.btnNext);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel10.Location = new System.Drawing.Point(0, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(48, 24);
            this.panel10.TabIndex = 1;
            // 
            // btnPrevious
            // 
            this.btnPrevious._SettingNameForSave = "frmHoghoghPeimankari/btnPrevious/_Value";
            this.btnPrevious.BackColor = System.Drawing.Color.Transparent;
            this.btnPrevious.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnPrevious.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnPrevious.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrevious.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnPrevious.Location = new System.Drawing.Point(24, 0);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(24, 24);
            this.btnPrevious.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.btnPrevious.Symbol = "\uF139";
            this.btnPrevious.SymbolColorForNormalButton = System.Drawing.Color.Green;
            this.btnPrevious.TabIndex = 0;
            this.btnPrevious.TabStop = false;
            this.btnPrevious.ToolTipText = "رویت آیتم قبلی";
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // btnNext
            // 
            this.btnNext._SettingNameForSave = "frmHoghoghPeimankari/btnNext/_Value";
            this.btnNext.BackColor = System.Drawing.Color.Transparent;
            this.btnNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnNext.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnNext.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnNext.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNext.Location = new System.Drawing.Point(0, 0);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(24, 24);
            this.btnNext.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.btnNext.Symbol = "\uF13A";
            this.btnNext.SymbolColorForNormalButton = System.Drawing.Color.Green;
            this.btnNext.TabIndex = 1;
            this.btnNext.TabStop = false;
            this.btnNext.ToolTipText = "رویت آیتم بعدی";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelX2.Location = new System.Drawing.Point(1, 0);
            this.labelX2.Name = "labelX2";
            this.labelX2.PaddingBottom = 5;
            this.labelX2.PaddingLeft = 50;
            this.labelX2.PaddingRight = 10;
            this.labelX2.Size = new System.Drawing.Size(179, 10);
            this.labelX2.Symbol = "\uF0D7";
            this.labelX2.SymbolColor = System.Drawing.Color.Silver;
            this.labelX2.TabIndex = 20;
            this.labelX2.TextLineAlignment = System.Drawing.StringAlignment.Far;
            // 
            // pnlBtns1
            // 
            this.pnlBtns1.Controls.Add(this.btnSave);
            this.pnlBtns1.Controls.Add(this.btnNew);
            this.pnlBtns1.Controls.Add(this.btnNewFrom);
            this.pnlBtns1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBtns1.Location = new System.Drawing.Point(1, 464);
            this.pnlBtns1.Name = "pnlBtns1";
            this.pnlBtns1.Size = new System.Drawing.Size(179, 75);
            this.pnlBtns1.TabIndex = 10;
            // 
            // btnSave
            // 
            this.btnSave._SettingNameForSave = "frmHoghoghPeimankari/btnSave/_Value";
            this.btnSave.ButtonIsDefaultButton = true;
            this.btnSave.DefaultButton = true;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnSave.Location = new System.Drawing.Point(80, 0);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(99, 75);
            this.btnSave.Symbol = "\uF0C7";
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "ثبت\r\nحقوق";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);

            // 
            // btnNew
            // 
            this.btnNew._SettingNameForSave = "frmHoghoghPeimankari/btnNew/_Value";
            this.btnNew.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnNew.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnNew.Location = new System.Drawing.Point(40, 0);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(40, 75);
            this.btnNew.Symbol = "\uF055";
            this.btnNew.TabIndex = 1;
            this.btnNew.Text = "\r\nجدید";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);

            // 
            // btnNewFrom
            // 
            this.btnNewFrom._SettingNameForSave = "frmHoghoghPeimankari/btnNewFrom/_Value";
            this.btnNewFrom.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnNewFrom.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnNewFrom.Location = new System.Drawing.Point(0, 0);
            this.btnNewFrom.Name = "btnNewFrom";
            this.btnNewFrom.ShortcutKey = System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control;
            this.btnNewFrom.Size = new System.Drawing.Size(40, 75);
            this.btnNewFrom.Symbol = "\uF0C5";
            this.btnNewFrom.TabIndex = 2;
            this.btnNewFrom.Text = "جدید\r\nاز...";
            this.btnNewFrom.Click += new System.EventHandler(this.btnNewFrom_Click);

            // 
            // pnlBtns2
            // 
            this.pnlBtns2.Controls.Add(this.btnSettings);
            this.pnlBtns2.Controls.Add(this.btnExit);
            this.pnlBtns2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBtns2.Location = new System.Drawing.Point(1, 539);
            this.pnlBtns2.Name = "pnlBtns2";
            this.pnlBtns2.Size = new System.Drawing.Size(179, 60);
            this.pnlBtns2.TabIndex = 11;
            // 
            // btnSettings
            // 
            this.btnSettings._SettingNameForSave = "frmHoghoghPeimankari/btnSettings/_Value";
            this.btnSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSettings.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnSettings.ImageTextSpacing = 5;
            this.btnSettings.Location = new System.Drawing.Point(80, 0);
            this.btnSettings.Name = "btnSettings";
            this.btnSettings.Size = new System.Drawing.Size(99, 60);
            this.btnSettings.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.btnSettings.Symbol = "\uF013";
            this.btnSettings.TabIndex = 3;
            this.btnSettings.Text = "تنظیمات حقوق";
            this.btnSettings.ToolTipText = "جهت نمایش / مخفی کردن پنل تنظیمات روی این دکمه کلیک نمایید";
            this.btnSettings.Click += new System.EventHandler(this.btnTanzimat_Click);
            // 
            // btnExit
            // 
            this.btnExit._SettingNameForSave = "frmHoghoghPeimankari/btnExit/_Value";
            this.btnExit.ButtonIsExitButton = true;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnExit.ImageTextSpacing = 5;
            this.btnExit.Location = new System.Drawing.Point(0, 0);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 60);
            this.btnExit.Symbol = "\uF011";
            this.btnExit.TabIndex = 4;
            this.btnExit.Text = "بازگشت";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnMoeinWithRiz
            // 
            this.btnMoeinWithRiz._SettingNameForSave = "frmHoghoghPeimankari/btnMoeinWithRiz/_Value";
            this.btnMoeinWithRiz.Location = new System.Drawing.Point(792, 24);
            this.btnMoeinWithRiz.Name = "btnMoeinWithRiz";
            this.btnMoeinWithRiz.ShortcutCaption = "گردش حسابها";
            this.btnMoeinWithRiz.Size = new System.Drawing.Size(177, 32);
            this.btnMoeinWithRiz.Symbol = "\uF1C9";

            this.btnMoeinWithRiz.TabIndex = 160;
            this.btnMoeinWithRiz.TabStop = false;
            this.btnMoeinWithRiz.Text = "گردش حسابها";
            // 
            // btnPrint
            // 
            this.btnPrint._SettingNameForSave = "frmHoghoghPeimankari/btnPrint/_Value";
            this.btnPrint.Location = new System.Drawing.Point(793, 152);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(176, 32);
            this.btnPrint.Symbol = "\uF02F";

            this.btnPrint.TabIndex = 159;
            this.btnPrint.TabStop = false;
            this.btnPrint.Text = "چاپ";
            // 
            // btnNewPersonnel
            // 
            this.btnNewPersonnel._SettingNameForSave = "frmHoghoghPeimankari/btnNewPersonnel/_Value";
            this.btnNewPersonnel.Location = new System.Drawing.Point(792, 120);
            this.btnNewPersonnel.Name = "btnNewPersonnel";
            this.btnNewPersonnel.ShortcutCaption = "تعریف پرسنل";
            this.btnNewPersonnel.Size = new System.Drawing.Size(177, 32);
            this.btnNewPersonnel.Symbol = "\uF0C0";

            this.btnNewPersonnel.TabIndex = 158;
            this.btnNewPersonnel.TabStop = false;
            this.btnNewPersonnel.Text = "تعریف پرسنل";
            // 
            // btnNewHazineh
            // 
            this.btnNewHazineh._SettingNameForSave = "frmHoghoghPeimankari/btnNewHazineh/_Value";
            this.btnNewHazineh.Location = new System.Drawing.Point(792, 88);
            this.btnNewHazineh.Name = "btnNewHazineh";
            this.btnNewHazineh.ShortcutCaption = "کدهای هزینه";
            this.btnNewHazineh.Size = new System.Drawing.Size(177, 32);
            this.btnNewHazineh.Symbol = "\uF00A";

            this.btnNewHazineh.TabIndex = 157;
            this.btnNewHazineh.TabStop = false;
            this.btnNewHazineh.Text = "کدهای هزینه";
            // 
            // btnRoozNameh
            // 
            this.btnRoozNameh._SettingNameForSave = "frmHoghoghPeimankari/btnRoozNameh/_Value";
            this.btnRoozNameh.Location = new System.Drawing.Point(793, 56);
            this.btnRoozNameh.Name = "btnRoozNameh";
            this.btnRoozNameh.ShortcutCaption = "دفتر روزنامه";
            this.btnRoozNameh.Size = new System.Drawing.Size(176, 32);
            this.btnRoozNameh.Symbol = "\uF143";

            this.btnRoozNameh.TabIndex = 161;
            this.btnRoozNameh.TabStop = false;
            this.btnRoozNameh.Text = "دفتر روزنامه";
            // 
            // grpTanzimat
            // 
            this.grpTanzimat.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right));
            this.grpTanzimat.BackColor = System.Drawing.Color.Transparent;
            this.grpTanzimat.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpTanzimat.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpTanzimat.ColorTable = DevComponents.DotNetBar.Controls.ePanelColorTable.Peach;
            this.grpTanzimat.Controls.Add(this.grpSetItems);
            this.grpTanzimat.Controls.Add(this.grpSetCols);
            this.grpTanzimat.DisabledBackColor = System.Drawing.Color.Empty;
            this.grpTanzimat.IsShadowEnabled = true;

            this.grpTanzimat.Location = new System.Drawing.Point(182, 295);
            this.grpTanzimat.Name = "grpTanzimat";
            this.grpTanzimat.Padding = new System.Windows.Forms.Padding(10);
            this.grpTanzimat.Size = new System.Drawing.Size(788, 301);
            this.grpTanzimat.Style.BackColor = System.Drawing.Color.FromArgb(250, 192, 143);
            this.grpTanzimat.Style.BackColor2 = System.Drawing.Color.FromArgb(247, 150, 70);
            this.grpTanzimat.Style.BackColorGradientAngle = 90;
            this.grpTanzimat.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpTanzimat.Style.BorderBottomWidth = 1;
            this.grpTanzimat.Style.BorderColor = System.Drawing.Color.FromArgb(151, 72, 6);
            this.grpTanzimat.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpTanzimat.Style.BorderLeftWidth = 1;
            this.grpTanzimat.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpTanzimat.Style.BorderRightWidth = 1;
            this.grpTanzimat.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpTanzimat.Style.BorderTopWidth = 1;
            this.grpTanzimat.Style.CornerDiameter = 4;
            this.grpTanzimat.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpTanzimat.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.grpTanzimat.Style.TextColor = System.Drawing.Color.FromArgb(127, 61, 6);
            this.grpTanzimat.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.grpTanzimat.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpTanzimat.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpTanzimat.TabIndex = 162;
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
            this.grpSetItems.Size = new System.Drawing.Size(672, 275);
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
            this.line5.EndLineCap = DevComponents.DotNetBar.Controls.eLineEndType.Diamond;
            this.line5.ForeColor = System.Drawing.Color.DodgerBlue;
            this.line5.Location = new System.Drawing.Point(0, 552);
            this.line5.Name = "line5";
            this.line5.Size = new System.Drawing.Size(668, 7);
            this.line5.StartLineCap = DevComponents.DotNetBar.Controls.eLineEndType.Diamond;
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
            this.dgvMaliat._SettingNameForSave = "frmHoghoghPeimankari/dgvMaliat/_Value";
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
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMaliat.DefaultCellStyle = dataGridViewCellStyle5;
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
            this.cTnzMalAz.DataType = FenvonexUC.hTextBox.htbDataType._Money;
            dataGridViewCellStyle4.Format = "###,###,##0.###;###,###,##0.###-";
            this.cTnzMalAz.DefaultCellStyle = dataGridViewCellStyle4;
            this.cTnzMalAz.HeaderText = "از مبلغ";
            this.cTnzMalAz.Name = "cTnzMalAz";
            this.cTnzMalAz.RequiredField = true;
            this.cTnzMalAz.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTnzMalAz.Width = 175;
            // 
            // cTnzMalTa
            // 
            this.cTnzMalTa.DataType = FenvonexUC.hTextBox.htbDataType._Money;
            dataGridViewCellStyle1.Format = "###,###,##0.###;###,###,##0.###-";
            this.cTnzMalTa.DefaultCellStyle = dataGridViewCellStyle1;
            this.cTnzMalTa.HeaderText = "تا مبلغ";
            this.cTnzMalTa.Name = "cTnzMalTa";
            this.cTnzMalTa.RequiredField = true;
            this.cTnzMalTa.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTnzMalTa.Width = 175;
            // 
            // cTnzMalDar
            // 
            this.cTnzMalDar.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cTnzMalDar.DataType = FenvonexUC.hTextBox.htbDataType._Money;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Format = "###,###,##0.###;###,###,##0.###-";
            this.cTnzMalDar.DefaultCellStyle = dataGridViewCellStyle6;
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
            this.btnTnzMalReset._SettingNameForSave = "frmHoghoghPeimankari/btnTnzMalReset/_Value";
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
            this.btnTnzMalClear._SettingNameForSave = "frmHoghoghPeimankari/btnTnzMalClear/_Value";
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
            this.btnTnzMalDel._SettingNameForSave = "frmHoghoghPeimankari/btnTnzMalDel/_Value";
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
            this.btnTnzMalNew._SettingNameForSave = "frmHoghoghPeimankari/btnTnzMalNew/_Value";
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
            this.btnTnzMalSave._SettingNameForSave = "frmHoghoghPeimankari/btnTnzMalSave/_Value";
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
            this.lblTnzHdrMal.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(0, 195, 198);
            this.lblTnzHdrMal.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(0, 0, 255);
            this.lblTnzHdrMal.BackgroundStyle.BackColorGradientAngle = 180;
            this.lblTnzHdrMal.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblTnzHdrMal.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.lblTnzHdrMal.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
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
            this.line14.EndLineCap = DevComponents.DotNetBar.Controls.eLineEndType.Diamond;
            this.line14.ForeColor = System.Drawing.Color.DodgerBlue;
            this.line14.Location = new System.Drawing.Point(0, 380);
            this.line14.Name = "line14";
            this.line14.Size = new System.Drawing.Size(668, 7);
            this.line14.StartLineCap = DevComponents.DotNetBar.Controls.eLineEndType.Diamond;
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
            this.lblLogo.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.lblLogo.BackgroundStyle.BorderBottomWidth = 5;
            this.lblLogo.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(132, 130, 255);
            this.lblLogo.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.lblLogo.BackgroundStyle.BorderLeftWidth = 5;
            this.lblLogo.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.lblLogo.BackgroundStyle.BorderRightWidth = 5;
            this.lblLogo.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.lblLogo.BackgroundStyle.BorderTopWidth = 5;
            this.lblLogo.BackgroundStyle.CornerDiameter = 20;
            this.lblLogo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.lblLogo.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblLogo.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.lblLogo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblLogo.Font = new System.Drawing.Font("hNazanin", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLogo.ForeColor = System.Drawing.Color.Black;
            this.lblLogo.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.lblLogo.Location = new System.Drawing.Point(15, 15);
            this.lblLogo.Name = "lblLogo";
            this.lblLogo.Size = new System.Drawing.Size(140, 140);
            this.lblLogo.Symbol = "\uF0AD";
            this.lblLogo.SymbolColor = System.Drawing.Color.FromArgb(192, 0, 192);
            this.lblLogo.SymbolSize = 60F;
            this.lblLogo.TabIndex = 144;
            this.lblLogo.Text = "تنظیمات حقوق";
            this.lblLogo.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // pnlTnzAutoRepeat
            // 
            this.pnlTnzAutoRepeat.Controls.Add(this.st_ChAutoRptShabKari);
            this.pnlTnzAutoRepeat.Controls.Add(this.st_ChAutoRptTatilKari);
            this.pnlTnzAutoRepeat.Controls.Add(this.st_ChAutoRptMorakhasi);
            this.pnlTnzAutoRepeat.Controls.Add(this.st_ChAutoRptTa);
            this.pnlTnzAutoRepeat.Controls.Add(this.st_ChAutoRptAz);
            this.pnlTnzAutoRepeat.Controls.Add(this.st_lblAutoRptLabel);
            this.pnlTnzAutoRepeat.Controls.Add(this.lblTnzHdrRpt);
            this.pnlTnzAutoRepeat.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTnzAutoRepeat.Location = new System.Drawing.Point(0, 336);
            this.pnlTnzAutoRepeat.Name = "pnlTnzAutoRepeat";
            this.pnlTnzAutoRepeat.Size = new System.Drawing.Size(668, 44);
            this.pnlTnzAutoRepeat.TabIndex = 11;
            // 
            // st_ChAutoRptShabKari
            // 
            this.st_ChAutoRptShabKari._SettingNameForSave = "frmHoghoghPeimankari/st_ChAutoRptShabKari/_Value";
            this.st_ChAutoRptShabKari.AutoGetValueFromDatabase = true;
            this.st_ChAutoRptShabKari.AutoSize = true;
            this.st_ChAutoRptShabKari.Dock = System.Windows.Forms.DockStyle.Right;
            this.st_ChAutoRptShabKari.HelpTextUnderForm = "در صورتی که این گزینه علامت خورده باشد ، برای آیتم های مزایا که به صورت نسبی محاسبه می شوند ، به جای 30 روز ، طول دوره حقوق به عنوان عیار محاسبه منظور خواهد شد.";
            this.st_ChAutoRptShabKari.Location = new System.Drawing.Point(3, 0);
            this.st_ChAutoRptShabKari.Name = "st_ChAutoRptShabKari";
            this.st_ChAutoRptShabKari.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.st_ChAutoRptShabKari.Size = new System.Drawing.Size(93, 44);
            this.st_ChAutoRptShabKari.TabIndex = 5;
            this.st_ChAutoRptShabKari.Text = "شب کاری";
            // 
            // st_ChAutoRptTatilKari
            // 
            this.st_ChAutoRptTatilKari._SettingNameForSave = "frmHoghoghPeimankari/st_ChAutoRptTatilKari/_Value";
            this.st_ChAutoRptTatilKari.AutoGetValueFromDatabase = true;
            this.st_ChAutoRptTatilKari.AutoSize = true;
            this.st_ChAutoRptTatilKari.Dock = System.Windows.Forms.DockStyle.Right;
            this.st_ChAutoRptTatilKari.HelpTextUnderForm = "در صورتی که این گزینه علامت خورده باشد ، برای آیتم های مزایا که به صورت نسبی محاسبه می شوند ، به جای 30 روز ، طول دوره حقوق به عنوان عیار محاسبه منظور خواهد شد.";
            this.st_ChAutoRptTatilKari.Location = new System.Drawing.Point(96, 0);
            this.st_ChAutoRptTatilKari.Name = "st_ChAutoRptTatilKari";
            this.st_ChAutoRptTatilKari.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.st_ChAutoRptTatilKari.Size = new System.Drawing.Size(101, 44);
            this.st_ChAutoRptTatilKari.TabIndex = 4;
            this.st_ChAutoRptTatilKari.Text = "تعطیل کاری";
            // 
            // st_ChAutoRptMorakhasi
            // 
            this.st_ChAutoRptMorakhasi._SettingNameForSave = "frmHoghoghPeimankari/st_ChAutoRptMorakhasi/_Value";
            this.st_ChAutoRptMorakhasi.AutoGetValueFromDatabase = true;
            this.st_ChAutoRptMorakhasi.AutoSize = true;
            this.st_ChAutoRptMorakhasi.Dock = System.Windows.Forms.DockStyle.Right;
            this.st_ChAutoRptMorakhasi.Enabled = false;
            this.st_ChAutoRptMorakhasi.HelpTextUnderForm = "در صورتی که این گزینه علامت خورده باشد ، برای آیتم های مزایا که به صورت نسبی محاسبه می شوند ، به جای 30 روز ، طول دوره حقوق به عنوان عیار محاسبه منظور خواهد شد.";
            this.st_ChAutoRptMorakhasi.Location = new System.Drawing.Point(197, 0);
            this.st_ChAutoRptMorakhasi.Name = "st_ChAutoRptMorakhasi";
            this.st_ChAutoRptMorakhasi.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.st_ChAutoRptMorakhasi.Size = new System.Drawing.Size(83, 44);
            this.st_ChAutoRptMorakhasi.TabIndex = 3;
            this.st_ChAutoRptMorakhasi.Text = "مرخصی";
            // 
            // st_ChAutoRptTa
            // 
            this.st_ChAutoRptTa._SettingNameForSave = "frmHoghoghPeimankari/st_ChAutoRptTa/_Value";
            this.st_ChAutoRptTa.AutoGetValueFromDatabase = true;
            this.st_ChAutoRptTa.AutoSize = true;
            this.st_ChAutoRptTa.Checked = true;
            this.st_ChAutoRptTa.CheckState = System.Windows.Forms.CheckState.Checked;
            this.st_ChAutoRptTa.Dock = System.Windows.Forms.DockStyle.Right;
            this.st_ChAutoRptTa.HelpTextUnderForm = "در صورتی که این گزینه علامت خورده باشد ، برای آیتم های مزایا که به صورت نسبی محاسبه می شوند ، به جای 30 روز ، طول دوره حقوق به عنوان عیار محاسبه منظور خواهد شد.";
            this.st_ChAutoRptTa.Location = new System.Drawing.Point(280, 0);
            this.st_ChAutoRptTa.Name = "st_ChAutoRptTa";
            this.st_ChAutoRptTa.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.st_ChAutoRptTa.Size = new System.Drawing.Size(84, 44);
            this.st_ChAutoRptTa.TabIndex = 2;
            this.st_ChAutoRptTa.Text = "تا تاریخ";
            // 
            // st_ChAutoRptAz
            // 
            this.st_ChAutoRptAz._SettingNameForSave = "frmHoghoghPeimankari/st_ChAutoRptAz/_Value";
            this.st_ChAutoRptAz.AutoGetValueFromDatabase = true;
            this.st_ChAutoRptAz.AutoSize = true;
            this.st_ChAutoRptAz.Checked = true;
            this.st_ChAutoRptAz.CheckState = System.Windows.Forms.CheckState.Checked;
            this.st_ChAutoRptAz.Dock = System.Windows.Forms.DockStyle.Right;
            this.st_ChAutoRptAz.HelpTextUnderForm = "در صورتی که این گزینه علامت خورده باشد ، برای آیتم های مزایا که به صورت نسبی محاسبه می شوند ، به جای 30 روز ، طول دوره حقوق به عنوان عیار محاسبه منظور خواهد شد.";
            this.st_ChAutoRptAz.Location = new System.Drawing.Point(364, 0);
            this.st_ChAutoRptAz.Name = "st_ChAutoRptAz";
            this.st_ChAutoRptAz.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.st_ChAutoRptAz.Size = new System.Drawing.Size(84, 44);
            this.st_ChAutoRptAz.TabIndex = 1;
            this.st_ChAutoRptAz.Text = "از تاریخ";
            // 
            // st_lblAutoRptLabel
            // 
            this.st_lblAutoRptLabel.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.st_lblAutoRptLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.st_lblAutoRptLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.st_lblAutoRptLabel.ForeColor = System.Drawing.Color.Black;
            this.st_lblAutoRptLabel.Location = new System.Drawing.Point(448, 0);
            this.st_lblAutoRptLabel.Name = "st_lblAutoRptLabel";
            this.st_lblAutoRptLabel.SingleLineColor = System.Drawing.Color.Black;
            this.st_lblAutoRptLabel.Size = new System.Drawing.Size(205, 44);
            this.st_lblAutoRptLabel.Symbol = "\uF0D9";
            this.st_lblAutoRptLabel.SymbolColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.st_lblAutoRptLabel.SymbolSize = 30F;
            this.st_lblAutoRptLabel.TabIndex = 0;
            this.st_lblAutoRptLabel.Text = "تکرار مقادیر از ردیف قبلی در ستون های";
            this.st_lblAutoRptLabel.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblTnzHdrRpt
            // 
            this.lblTnzHdrRpt.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblTnzHdrRpt.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(0, 195, 198);
            this.lblTnzHdrRpt.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(0, 0, 255);
            this.lblTnzHdrRpt.BackgroundStyle.BackColorGradientAngle = 180;
            this.lblTnzHdrRpt.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblTnzHdrRpt.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.lblTnzHdrRpt.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblTnzHdrRpt.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblTnzHdrRpt.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblTnzHdrRpt.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblTnzHdrRpt.BackgroundStyle.CornerDiameter = 5;
            this.lblTnzHdrRpt.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblTnzHdrRpt.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTnzHdrRpt.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblTnzHdrRpt.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTnzHdrRpt.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblTnzHdrRpt.BackgroundStyle.PaddingRight = -4;
            this.lblTnzHdrRpt.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblTnzHdrRpt.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.lblTnzHdrRpt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblTnzHdrRpt.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblTnzHdrRpt.ForeColor = System.Drawing.Color.White;
            this.lblTnzHdrRpt.Location = new System.Drawing.Point(653, 0);
            this.lblTnzHdrRpt.Name = "lblTnzHdrRpt";
            this.lblTnzHdrRpt.Size = new System.Drawing.Size(15, 44);
            this.lblTnzHdrRpt.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.lblTnzHdrRpt.Symbol = "\uF137";
            this.lblTnzHdrRpt.SymbolColor = System.Drawing.Color.Lime;
            this.lblTnzHdrRpt.SymbolSize = 10F;
            this.lblTnzHdrRpt.TabIndex = 159;
            this.lblTnzHdrRpt.Text = "تکرار";
            this.lblTnzHdrRpt.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblTnzHdrRpt.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // line7
            // 
            this.line7.Dock = System.Windows.Forms.DockStyle.Top;
            this.line7.EndLineCap = DevComponents.DotNetBar.Controls.eLineEndType.Diamond;
            this.line7.ForeColor = System.Drawing.Color.DodgerBlue;
            this.line7.Location = new System.Drawing.Point(0, 327);
            this.line7.Name = "line7";
            this.line7.Size = new System.Drawing.Size(668, 9);
            this.line7.StartLineCap = DevComponents.DotNetBar.Controls.eLineEndType.Diamond;
            this.line7.TabIndex = 10;
            this.line7.TabStop = false;
            this.line7.Text = "line7";
        }
    }
}
