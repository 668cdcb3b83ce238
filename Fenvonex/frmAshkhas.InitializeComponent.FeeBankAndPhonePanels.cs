/*
 * Sets layout, fonts and colours for the form's stacked, top-docked customer detail panels and
 * their fields.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using DevComponents.DotNetBar;

namespace Fenvonex
{
    /// <summary>
    /// مشخصات مشتریان
    /// </summary>
    public partial class frmAshkhas : FormTemplate
    {
        /// <summary>
        /// Children are added bottom-first, because top docking places the last added control
        /// highest.
        /// </summary>
        void InitializeComponentPart3()
        {
            this.pnlItmInfAx_BtnRotation.Size = new System.Drawing.Size(30, 30);
            this.pnlItmInfAx_BtnRotation.Style = eDotNetBarStyle.StyleManagerControlled;
            this.pnlItmInfAx_BtnRotation.Symbol = "58394";
            this.pnlItmInfAx_BtnRotation.SymbolColorForNormalButton =
                       System.Drawing.Color.Indigo;
            this.pnlItmInfAx_BtnRotation.SymbolSet = eSymbolSet.Material;
            this.pnlItmInfAx_BtnRotation.SymbolSize = 12F;
            this.pnlItmInfAx_BtnRotation.TabIndex = 19;
            this.pnlItmInfAx_BtnRotation.TabStop = false;
            this.pnlItmInfAx_BtnRotation.TextAlignment = eButtonTextAlignment.Right;
            this.pnlItmInfAx_BtnRotation.ToolTipText = "چرخش تصویر 90درجه به راست";
            this.pnlItmInfAx_BtnRotation.VerticalText = "چرخش";
            this.pnlItmInfAx_BtnRotation.VerticalTextAlignment =
                System.Drawing.ContentAlignment.MiddleRight;
            this.pnlItmInfAx_BtnRotation.VerticalTextShow = true;


            this.pnlMoshInfTozihat.AutoSize = true;
            this.pnlMoshInfTozihat.BackColor = System.Drawing.Color.FromArgb(
                       ((int)(((byte)(255)))),
                       ((int)(((byte)(192)))),
                       ((int)(((byte)(192)))));
            this.pnlMoshInfTozihat.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMoshInfTozihat.Controls.Add(this.hftbTozihat);
            this.pnlMoshInfTozihat.Controls.Add(this.labelX12);
            this.pnlMoshInfTozihat.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMoshInfTozihat.Font = new System.Drawing.Font(
                       "hNazanin", 9.75F,
                       ((System.Drawing.FontStyle)(
                                  (System.Drawing.FontStyle.Bold))),
                       System.Drawing.GraphicsUnit.Point,
                       ((byte)(178)));
            this.pnlMoshInfTozihat.Location = new System.Drawing.Point(0, 890);
            this.pnlMoshInfTozihat.Name = "pnlMoshInfTozihat";
            this.pnlMoshInfTozihat.Padding = new System.Windows.Forms.Padding(1);
            this.pnlMoshInfTozihat.Size = new System.Drawing.Size(294, 64);
            this.pnlMoshInfTozihat.TabIndex = 17;
            // 
            // hftbTozihat
            // 
            this.hftbTozihat._SettingNameForSave = "frmAshkhas/hftbTozihat/_Value";
            this.hftbTozihat.Caption = "توضیــحات";
            this.hftbTozihat.CaptionSizeWidth = 61;
            this.hftbTozihat.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTozihat.Font = new System.Drawing.Font(
                       "hNazanin", 9F,
                       ((System.Drawing.FontStyle)(
                                  (System.Drawing.FontStyle.Bold))),
                       System.Drawing.GraphicsUnit.Point,
                       ((byte)(178)));
            this.hftbTozihat.HelpTextUnderForm =
                       "اطلاعات مربوط به مشتری را در کادر " +
                       "های مربوطه وارد نمایید و کلید ثبت را بزنید." +
                       " می توانید از کلید های میانبر زیر فرم استفاده نمایید";
            this.hftbTozihat.Location = new System.Drawing.Point(1, 1);
            this.hftbTozihat.Name = "hftbTozihat";
            this.hftbTozihat.Padding = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.hftbTozihat.Size = new System.Drawing.Size(275, 60);
            this.hftbTozihat.TabIndex = 18;
            this.hftbTozihat.TextFont = new System.Drawing.Font(
                       "hNazanin", 9.75F,
                       ((System.Drawing.FontStyle)(
                                  (System.Drawing.FontStyle.Bold))),
                       System.Drawing.GraphicsUnit.Point,
                       ((byte)(178)));
            this.hftbTozihat.TextMaxLength = 200;
            this.hftbTozihat.TextMultiline = true;
            this.hftbTozihat.TextWordWrap = true;
            // 
            // labelX12
            // 
            this.labelX12.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(
                       ((int)(((byte)(132)))),
                       ((int)(((byte)(0)))),
                       ((int)(((byte)(0)))));
            this.labelX12.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(
                       ((int)(((byte)(198)))),
                       ((int)(((byte)(255)))),
                       ((int)(((byte)(198)))));
            this.labelX12.BackgroundStyle.BackColorGradientAngle = 270;
            this.labelX12.BackgroundStyle.BorderBottom =
                       DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX12.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX12.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(
                       ((int)(((byte)(132)))),
                       ((int)(((byte)(130)))),
                       ((int)(((byte)(132)))));
            this.labelX12.BackgroundStyle.BorderLeft =
                       DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX12.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX12.BackgroundStyle.BorderRight =
                       DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX12.BackgroundStyle.BorderRightWidth = 1;
            this.labelX12.BackgroundStyle.BorderTop =
                       DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX12.BackgroundStyle.CornerType =
                       DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX12.BackgroundStyle.CornerTypeBottomLeft =
                       DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX12.BackgroundStyle.CornerTypeBottomRight =
                       DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX12.BackgroundStyle.CornerTypeTopLeft =
                       DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.BackgroundStyle.CornerTypeTopRight =
                       DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.BackgroundStyle.PaddingLeft = -5;
            this.labelX12.BackgroundStyle.PaddingRight = -4;
            this.labelX12.BackgroundStyle.TextAlignment =
                       DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX12.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX12.ForeColor = System.Drawing.Color.White;
            this.labelX12.ImageTextSpacing = 0;
            this.labelX12.Location = new System.Drawing.Point(276, 1);
            this.labelX12.Name = "labelX12";
            this.labelX12.PaddingBottom = -3;
            this.labelX12.Size = new System.Drawing.Size(15, 60);
            this.labelX12.Symbol = "\uF137";
            this.labelX12.SymbolColor = System.Drawing.Color.FromArgb(
                       ((int)(((byte)(0)))),
                       ((int)(((byte)(0)))),
                       ((int)(((byte)(192)))));
            this.labelX12.SymbolSize = 10F;
            this.labelX12.TabIndex = 0;
            this.labelX12.Text = "توضیحات";
            this.labelX12.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX12.TextOrientation =
                       DevComponents.DotNetBar.eOrientation.Vertical;

            // 
            // pnlMoshInfFeeTakhfif
            // 
            this.pnlMoshInfFeeTakhfif.Controls.Add(this.cbFeeModeKharid);
            this.pnlMoshInfFeeTakhfif.Controls.Add(this.cbFeeModeForosh);
            this.pnlMoshInfFeeTakhfif.Controls.Add(this.hftbTakhfif);
            this.pnlMoshInfFeeTakhfif.Controls.Add(this.labelX11);
            this.pnlMoshInfFeeTakhfif.AutoSize = true;
            this.pnlMoshInfFeeTakhfif.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(192)))),
                        ((int)(((byte)(192)))),
                        ((int)(((byte)(255)))));
            this.pnlMoshInfFeeTakhfif.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMoshInfFeeTakhfif.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMoshInfFeeTakhfif.Font = new System.Drawing.Font(
                        "hNazanin", 9.75F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))),
                        System.Drawing.GraphicsUnit.Point,
                        ((byte)(178)));
            this.pnlMoshInfFeeTakhfif.Location = new System.Drawing.Point(0, 808);
            this.pnlMoshInfFeeTakhfif.Name = "pnlMoshInfFeeTakhfif";
            this.pnlMoshInfFeeTakhfif.Padding = new System.Windows.Forms.Padding(1);
            this.pnlMoshInfFeeTakhfif.Size = new System.Drawing.Size(294, 82);
            this.pnlMoshInfFeeTakhfif.TabIndex = 15;

            // 
            // cbFeeModeKharid
            // 
            this.cbFeeModeKharid._SettingNameForSave = "frmAshkhas/cbFeeModeKharid/_Value";
            this.cbFeeModeKharid.Caption = "سطح فی خریـد";
            this.cbFeeModeKharid.CaptionSizeWidth = 77;
            this.cbFeeModeKharid.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbFeeModeKharid.Font = new System.Drawing.Font(
                        "hNazanin", 9F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))));
            this.cbFeeModeKharid.Location = new System.Drawing.Point(1, 53);
            this.cbFeeModeKharid.Name = "cbFeeModeKharid";
            this.cbFeeModeKharid.Size = new System.Drawing.Size(275, 26);
            this.cbFeeModeKharid.TabIndex = 17;

            // 
            // cbFeeModeForosh
            // 
            this.cbFeeModeForosh._SettingNameForSave = "frmAshkhas/cbFeeModeForosh/_Value";
            this.cbFeeModeForosh.Caption = "سطح فی فروش";
            this.cbFeeModeForosh.CaptionSizeWidth = 77;
            this.cbFeeModeForosh.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbFeeModeForosh.Font = new System.Drawing.Font(
                        "hNazanin", 9F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))));
            this.cbFeeModeForosh.Location = new System.Drawing.Point(1, 27);
            this.cbFeeModeForosh.Name = "cbFeeModeForosh";
            this.cbFeeModeForosh.Size = new System.Drawing.Size(275, 26);
            this.cbFeeModeForosh.TabIndex = 16;
            // 
            // hftbTakhfif
            // 
            this.hftbTakhfif._SettingNameForSave = "frmAshkhas/hftbTakhfif/_Value";
            this.hftbTakhfif.Caption = "%تخفیف فروش";
            this.hftbTakhfif.CaptionSizeWidth = 77;
            this.hftbTakhfif.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTakhfif.Font = new System.Drawing.Font(
                        "hNazanin", 9F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))),
                        System.Drawing.GraphicsUnit.Point,
                        ((byte)(178)));
            this.hftbTakhfif.HelpTextUnderForm =
                        "اطلاعات مربوط به مشتری را در کادر های مربوطه وارد نمایید" +
                        " و کلید ثبت را بزنید. می توانید از کلید های میانبر زیر فرم استفاده نمایید";
            this.hftbTakhfif.Location = new System.Drawing.Point(1, 1);
            this.hftbTakhfif.Name = "hftbTakhfif";
            this.hftbTakhfif.Padding = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.hftbTakhfif.Size = new System.Drawing.Size(275, 26);
            this.hftbTakhfif.TabIndex = 15;
            this.hftbTakhfif.Text = "0";
            this.hftbTakhfif.TextDataType = hTextBox.htbDataType.dtNumeric;
            this.hftbTakhfif.TextDataTypeNumberRange =
                        hTextBox.htbNumberRange.nrptPositiveNonZero;
            this.hftbTakhfif.TextFont = new System.Drawing.Font(
                        "hNazanin", 9.75F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))),
                        System.Drawing.GraphicsUnit.Point,
                        ((byte)(178)));
            this.hftbTakhfif.TextMaxLength = 14;
            // 
            // labelX11
            // 
            this.labelX11.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(132)))),
                        ((int)(((byte)(0)))),
                        ((int)(((byte)(0)))));
            this.labelX11.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(198)))),
                        ((int)(((byte)(255)))),
                        ((int)(((byte)(198)))));
            this.labelX11.BackgroundStyle.BackColorGradientAngle = 270;
            this.labelX11.BackgroundStyle.BorderBottom =
                        DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX11.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX11.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(132)))),
                        ((int)(((byte)(130)))),
                        ((int)(((byte)(132)))));
            this.labelX11.BackgroundStyle.BorderLeft =
                        DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX11.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX11.BackgroundStyle.BorderRight =
                        DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX11.BackgroundStyle.BorderRightWidth = 1;
            this.labelX11.BackgroundStyle.BorderTop =
                        DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX11.BackgroundStyle.CornerType =
                        DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX11.BackgroundStyle.CornerTypeBottomLeft =
                        DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX11.BackgroundStyle.CornerTypeBottomRight =
                        DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX11.BackgroundStyle.CornerTypeTopLeft =
                        DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.BackgroundStyle.CornerTypeTopRight =
                        DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.BackgroundStyle.PaddingLeft = -5;
            this.labelX11.BackgroundStyle.PaddingRight = -4;
            this.labelX11.BackgroundStyle.TextAlignment =
                        DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX11.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX11.ForeColor = System.Drawing.Color.White;
            this.labelX11.ImageTextSpacing = 0;
            this.labelX11.Location = new System.Drawing.Point(276, 1);
            this.labelX11.Name = "labelX11";
            this.labelX11.PaddingBottom = -3;
            this.labelX11.Size = new System.Drawing.Size(15, 78);
            this.labelX11.Symbol = "\uF137";
            this.labelX11.SymbolColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(0)))),
                        ((int)(((byte)(0)))),
                        ((int)(((byte)(192)))));
            this.labelX11.SymbolSize = 10F;
            this.labelX11.TabIndex = 0;
            this.labelX11.Text = "فی/تخفیف";
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX11.TextOrientation =
                        DevComponents.DotNetBar.eOrientation.Vertical;

            // 
            // pnlMoshInfCardexID
            // 
            this.pnlMoshInfCardexID.AutoSize = true;
            this.pnlMoshInfCardexID.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(255)))),
                        ((int)(((byte)(224)))),
                        ((int)(((byte)(192)))));
            this.pnlMoshInfCardexID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMoshInfCardexID.Controls.Add(this.hftbMoshInfCardexID3);
            this.pnlMoshInfCardexID.Controls.Add(this.hftbMoshInfCardexID2);
            this.pnlMoshInfCardexID.Controls.Add(this.hftbMoshInfCardexID1);
            this.pnlMoshInfCardexID.Controls.Add(this.labelX3);
            this.pnlMoshInfCardexID.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMoshInfCardexID.Font = new System.Drawing.Font(
                        "hNazanin", 9.75F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))),
                        System.Drawing.GraphicsUnit.Point,
                        ((byte)(178)));
            this.pnlMoshInfCardexID.Location = new System.Drawing.Point(0, 726);
            this.pnlMoshInfCardexID.Name = "pnlMoshInfCardexID";
            this.pnlMoshInfCardexID.Padding = new System.Windows.Forms.Padding(1);
            this.pnlMoshInfCardexID.Size = new System.Drawing.Size(294, 82);
            this.pnlMoshInfCardexID.TabIndex = 8;
            // 
            // hftbMoshInfCardexID3
            // 
            this.hftbMoshInfCardexID3._SettingNameForSave = "frmAshkhas/hftbMoshInfCardexID3/_Value";
            this.hftbMoshInfCardexID3.Caption = "کـاردکس 3";
            this.hftbMoshInfCardexID3.CaptionSizeWidth = 61;
            this.hftbMoshInfCardexID3.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbMoshInfCardexID3.Font = new System.Drawing.Font(
                        "hNazanin", 9F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))),
                        System.Drawing.GraphicsUnit.Point,
                        ((byte)(178)));
            this.hftbMoshInfCardexID3.HelpTextUnderForm =
                        "اطلاعات مربوط به مشتری را در کادر" +
                        " های مربوطه وارد نمایید و کلید ثبت را بزنید. می توانید از " +
                        "کلید های میانبر زیر فرم استفاده نمایید";
            this.hftbMoshInfCardexID3.Location = new System.Drawing.Point(1, 53);
            this.hftbMoshInfCardexID3.Name = "hftbMoshInfCardexID3";
            this.hftbMoshInfCardexID3.Padding = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.hftbMoshInfCardexID3.ShowNewButton = false;
            this.hftbMoshInfCardexID3.Size = new System.Drawing.Size(275, 26);
            this.hftbMoshInfCardexID3.TabIndex = 3;
            this.hftbMoshInfCardexID3.TextAlign =
                        System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbMoshInfCardexID3.TextFont = new System.Drawing.Font(
                        "hNazanin", 9.75F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))),
                        System.Drawing.GraphicsUnit.Point,
                        ((byte)(178)));
            this.hftbMoshInfCardexID3.TextMaxLength = 50;
            // 
            // hftbMoshInfCardexID2
            // 
            this.hftbMoshInfCardexID2._SettingNameForSave = "frmAshkhas/hftbMoshInfCardexID2/_Value";
            this.hftbMoshInfCardexID2.Caption = "کـاردکس 2";
            this.hftbMoshInfCardexID2.CaptionSizeWidth = 61;
            this.hftbMoshInfCardexID2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbMoshInfCardexID2.Font = new System.Drawing.Font(
                        "hNazanin", 9F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))),
                        System.Drawing.GraphicsUnit.Point,
                        ((byte)(178)));
            this.hftbMoshInfCardexID2.HelpTextUnderForm =
                        "اطلاعات مربوط به مشتری را در کادر های مربوطه" +
                        " وارد نمایید و کلید ثبت را بزنید. می توانید از کلید های " +
                        "میانبر زیر فرم استفاده نمایید";
            this.hftbMoshInfCardexID2.Location = new System.Drawing.Point(1, 27);
            this.hftbMoshInfCardexID2.Name = "hftbMoshInfCardexID2";
            this.hftbMoshInfCardexID2.Padding = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.hftbMoshInfCardexID2.Size = new System.Drawing.Size(275, 26);
            this.hftbMoshInfCardexID2.TabIndex = 2;
            this.hftbMoshInfCardexID2.TextAlign =
                        System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbMoshInfCardexID2.TextFont = new System.Drawing.Font(
                        "hNazanin", 9.75F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))),
                        System.Drawing.GraphicsUnit.Point,
                        ((byte)(178)));
            this.hftbMoshInfCardexID2.TextMaxLength = 50;
            // 
            // hftbMoshInfCardexID1
            // 
            this.hftbMoshInfCardexID1._SettingNameForSave = "frmAshkhas/hftbMoshInfCardexID1/_Value";
            this.hftbMoshInfCardexID1.Caption = "کـاردکس 1";
            this.hftbMoshInfCardexID1.CaptionSizeWidth = 61;
            this.hftbMoshInfCardexID1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbMoshInfCardexID1.Font = new System.Drawing.Font(
                        "hNazanin", 9F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))),
                        System.Drawing.GraphicsUnit.Point,
                        ((byte)(178)));
            this.hftbMoshInfCardexID1.HelpTextUnderForm =
                        "اطلاعات مربوط به مشتری را در کادر های مربوطه" +
                        " وارد نمایید و کلید ثبت را بزنید. می توانید از کل" +
                        "ید های میانبر زیر فرم استفاده نمایید";
            this.hftbMoshInfCardexID1.Location = new System.Drawing.Point(1, 1);
            this.hftbMoshInfCardexID1.Name = "hftbMoshInfCardexID1";
            this.hftbMoshInfCardexID1.Padding = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.hftbMoshInfCardexID1.Size = new System.Drawing.Size(275, 26);
            this.hftbMoshInfCardexID1.TabIndex = 1;
            this.hftbMoshInfCardexID1.TextAlign =
                        System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbMoshInfCardexID1.TextFont = new System.Drawing.Font(
                        "hNazanin", 9.75F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))),
                        System.Drawing.GraphicsUnit.Point,
                        ((byte)(178)));
            this.hftbMoshInfCardexID1.TextMaxLength = 50;
            //
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(132)))),
                        ((int)(((byte)(0)))),
                        ((int)(((byte)(0)))));
            this.labelX3.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(198)))),
                        ((int)(((byte)(255)))),
                        ((int)(((byte)(198)))));
            this.labelX3.BackgroundStyle.BackColorGradientAngle = 270;
            this.labelX3.BackgroundStyle.BorderBottom =
                        DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX3.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX3.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(132)))),
                        ((int)(((byte)(130)))),
                        ((int)(((byte)(132)))));
            this.labelX3.BackgroundStyle.BorderLeft =
                        DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX3.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX3.BackgroundStyle.BorderRight =
                        DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX3.BackgroundStyle.BorderRightWidth = 1;
            this.labelX3.BackgroundStyle.BorderTop =
                        DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX3.BackgroundStyle.CornerType =
                        DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX3.BackgroundStyle.CornerTypeBottomLeft =
                        DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX3.BackgroundStyle.CornerTypeBottomRight =
                        DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX3.BackgroundStyle.CornerTypeTopLeft =
                        DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.BackgroundStyle.CornerTypeTopRight =
                        DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.BackgroundStyle.PaddingLeft = -5;
            this.labelX3.BackgroundStyle.PaddingRight = -4;
            this.labelX3.BackgroundStyle.TextAlignment =
                        DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX3.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX3.ForeColor = System.Drawing.Color.White;
            this.labelX3.ImageTextSpacing = 0;
            this.labelX3.Location = new System.Drawing.Point(276, 1);
            this.labelX3.Name = "labelX3";
            this.labelX3.PaddingBottom = -3;
            this.labelX3.Size = new System.Drawing.Size(15, 78);
            this.labelX3.Symbol = "\uF137";
            this.labelX3.SymbolColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(0)))),
                        ((int)(((byte)(0)))),
                        ((int)(((byte)(192)))));
            this.labelX3.SymbolSize = 10F;
            this.labelX3.TabIndex = 0;
            this.labelX3.Text = "کاردکس";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX3.TextOrientation =
                        DevComponents.DotNetBar.eOrientation.Vertical;

            // 
            // pnlMoshInfHesabBanki
            // 
            this.pnlMoshInfHesabBanki.AutoSize = true;
            this.pnlMoshInfHesabBanki.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(192)))),
                        ((int)(((byte)(255)))),
                        ((int)(((byte)(192)))));
            this.pnlMoshInfHesabBanki.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMoshInfHesabBanki.Controls.Add(this.hftbHesabBanki5);
            this.pnlMoshInfHesabBanki.Controls.Add(this.hftbHesabBanki4);
            this.pnlMoshInfHesabBanki.Controls.Add(this.hftbHesabBanki3);
            this.pnlMoshInfHesabBanki.Controls.Add(this.hftbHesabBanki2);
            this.pnlMoshInfHesabBanki.Controls.Add(this.hftbHesabBanki1);
            this.pnlMoshInfHesabBanki.Controls.Add(this.labelX9);
            this.pnlMoshInfHesabBanki.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMoshInfHesabBanki.Font = new System.Drawing.Font(
                        "hNazanin", 9.75F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))),
                        System.Drawing.GraphicsUnit.Point,
                        ((byte)(178)));
            this.pnlMoshInfHesabBanki.Location = new System.Drawing.Point(0, 592);
            this.pnlMoshInfHesabBanki.Name = "pnlMoshInfHesabBanki";
            this.pnlMoshInfHesabBanki.Padding = new System.Windows.Forms.Padding(1);
            this.pnlMoshInfHesabBanki.Size = new System.Drawing.Size(294, 134);
            this.pnlMoshInfHesabBanki.TabIndex = 7;
            this.pnlMoshInfHesabBanki.Enter +=
                       new System.EventHandler(this.pnlInfoExItems_Enter);
            // 
            // hftbHesabBanki5
            // 
            this.hftbHesabBanki5._SettingNameForSave = "frmAshkhas/hftbHesabBanki5/_Value";
            this.hftbHesabBanki5.Caption = "حســـاب 5";
            this.hftbHesabBanki5.CaptionSizeWidth = 61;
            this.hftbHesabBanki5.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbHesabBanki5.Font = new System.Drawing.Font(
                        "hNazanin", 9F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))),
                        System.Drawing.GraphicsUnit.Point,
                        ((byte)(178)));
            this.hftbHesabBanki5.HelpTextUnderForm =
                        "اطلاعات مربوط به مشتری را در کادر های مربوطه و" +
                        "ارد نمایید و کلید ثبت را بزنید. می توانید از کل" +
                        "ید های میانبر زیر فرم استفاده نمایید";
            this.hftbHesabBanki5.Location = new System.Drawing.Point(1, 105);
            this.hftbHesabBanki5.Name = "hftbHesabBanki5";
            this.hftbHesabBanki5.Padding = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.hftbHesabBanki5.Size = new System.Drawing.Size(275, 26);
            this.hftbHesabBanki5.TabIndex = 5;
            this.hftbHesabBanki5.TextFont = new System.Drawing.Font(
                        "hNazanin", 9.75F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))),
                        System.Drawing.GraphicsUnit.Point,
                        ((byte)(178)));
            this.hftbHesabBanki5.TextMaxLength = 50;
            // 
            // hftbHesabBanki4
            // 
            this.hftbHesabBanki4._SettingNameForSave = "frmAshkhas/hftbHesabBanki4/_Value";
            this.hftbHesabBanki4.Caption = "حســـاب 4";
            this.hftbHesabBanki4.CaptionSizeWidth = 61;
            this.hftbHesabBanki4.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbHesabBanki4.Font = new System.Drawing.Font(
                        "hNazanin", 9F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))),
                        System.Drawing.GraphicsUnit.Point,
                        ((byte)(178)));
            this.hftbHesabBanki4.HelpTextUnderForm =
                        "اطلاعات مربوط به مشتری را در کادر های مربوطه و" +
                        "ارد نمایید و کلید ثبت را بزنید. می توانید از کل" +
                        "ید های میانبر زیر فرم استفاده نمایید";
            this.hftbHesabBanki4.Location = new System.Drawing.Point(1, 79);
            this.hftbHesabBanki4.Name = "hftbHesabBanki4";
            this.hftbHesabBanki4.Padding = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.hftbHesabBanki4.Size = new System.Drawing.Size(275, 26);
            this.hftbHesabBanki4.TabIndex = 4;
            this.hftbHesabBanki4.TextFont = new System.Drawing.Font(
                        "hNazanin", 9.75F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))),
                        System.Drawing.GraphicsUnit.Point,
                        ((byte)(178)));
            this.hftbHesabBanki4.TextMaxLength = 50;
            // 
            // hftbHesabBanki3
            // 
            this.hftbHesabBanki3._SettingNameForSave = "frmAshkhas/hftbHesabBanki3/_Value";
            this.hftbHesabBanki3.Caption = "حســـاب 3";
            this.hftbHesabBanki3.CaptionSizeWidth = 61;
            this.hftbHesabBanki3.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbHesabBanki3.Font = new System.Drawing.Font(
                        "hNazanin", 9F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))),
                        System.Drawing.GraphicsUnit.Point,
                        ((byte)(178)));
            this.hftbHesabBanki3.HelpTextUnderForm =
                        "اطلاعات مربوط به مشتری را در کادر های مربوطه و" +
                        "ارد نمایید و کلید ثبت را بزنید. می توانید از کل" +
                        "ید های میانبر زیر فرم استفاده نمایید";
            this.hftbHesabBanki3.Location = new System.Drawing.Point(1, 53);
            this.hftbHesabBanki3.Name = "hftbHesabBanki3";
            this.hftbHesabBanki3.Padding = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.hftbHesabBanki3.ShowNewButton = false;
            this.hftbHesabBanki3.Size = new System.Drawing.Size(275, 26);
            this.hftbHesabBanki3.TabIndex = 3;
            this.hftbHesabBanki3.TextFont = new System.Drawing.Font(
                        "hNazanin", 9.75F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))),
                        System.Drawing.GraphicsUnit.Point,
                        ((byte)(178)));
            this.hftbHesabBanki3.TextMaxLength = 50;
            // 
            // hftbHesabBanki2
            // 
            this.hftbHesabBanki2._SettingNameForSave = "frmAshkhas/hftbHesabBanki2/_Value";
            this.hftbHesabBanki2.Caption = "حســـاب 2";
            this.hftbHesabBanki2.CaptionSizeWidth = 61;
            this.hftbHesabBanki2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbHesabBanki2.Font = new System.Drawing.Font(
                        "hNazanin", 9F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))),
                        System.Drawing.GraphicsUnit.Point,
                        ((byte)(178)));
            this.hftbHesabBanki2.HelpTextUnderForm =
                        "اطلاعات مربوط به مشتری را در کادر های مربوطه" +
                        " وارد نمایید و کلید ثبت را بزنید. می توانید از کلید های " +
                        "میانبر زیر فرم استفاده نمایید";
            this.hftbHesabBanki2.Location = new System.Drawing.Point(1, 27);
            this.hftbHesabBanki2.Name = "hftbHesabBanki2";
            this.hftbHesabBanki2.Padding = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.hftbHesabBanki2.Size = new System.Drawing.Size(275, 26);
            this.hftbHesabBanki2.TabIndex = 2;
            this.hftbHesabBanki2.TextFont = new System.Drawing.Font(
                        "hNazanin", 9.75F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))),
                        System.Drawing.GraphicsUnit.Point,
                        ((byte)(178)));
            this.hftbHesabBanki2.TextMaxLength = 50;
            // 
            // hftbHesabBanki1
            // 
            this.hftbHesabBanki1._SettingNameForSave = "frmAshkhas/hftbHesabBanki1/_Value";
            this.hftbHesabBanki1.Caption = "حســـاب 1";
            this.hftbHesabBanki1.CaptionSizeWidth = 61;
            this.hftbHesabBanki1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbHesabBanki1.Font = new System.Drawing.Font(
                        "hNazanin", 9F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))),
                        System.Drawing.GraphicsUnit.Point,
                        ((byte)(178)));
            this.hftbHesabBanki1.HelpTextUnderForm =
                        "اطلاعات مربوط به مشتری را در کادر های مربوطه" +
                        " وارد نمایید و کلید ثبت را بزنید. می توانید از کلید های " +
                        "میانبر زیر فرم استفاده نمایید";
            this.hftbHesabBanki1.Location = new System.Drawing.Point(1, 1);
            this.hftbHesabBanki1.Name = "hftbHesabBanki1";
            this.hftbHesabBanki1.Padding = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.hftbHesabBanki1.Size = new System.Drawing.Size(275, 26);
            this.hftbHesabBanki1.TabIndex = 1;
            this.hftbHesabBanki1.TextFont = new System.Drawing.Font(
                        "hNazanin", 9.75F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))),
                        System.Drawing.GraphicsUnit.Point,
                        ((byte)(178)));
            this.hftbHesabBanki1.TextMaxLength = 50;
            // 
            // labelX9
            // 
            this.labelX9.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(132)))),
                        ((int)(((byte)(0)))),
                        ((int)(((byte)(0)))));
            this.labelX9.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(198)))),
                        ((int)(((byte)(255)))),
                        ((int)(((byte)(198)))));
            this.labelX9.BackgroundStyle.BackColorGradientAngle = 270;
            this.labelX9.BackgroundStyle.BorderBottom =
                        DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX9.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX9.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(132)))),
                        ((int)(((byte)(130)))),
                        ((int)(((byte)(132)))));
            this.labelX9.BackgroundStyle.BorderLeft =
                        DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX9.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX9.BackgroundStyle.BorderRight =
                        DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX9.BackgroundStyle.BorderRightWidth = 1;
            this.labelX9.BackgroundStyle.BorderTop =
                        DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX9.BackgroundStyle.CornerType =
                        DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX9.BackgroundStyle.CornerTypeBottomLeft =
                        DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX9.BackgroundStyle.CornerTypeBottomRight =
                        DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX9.BackgroundStyle.CornerTypeTopLeft =
                        DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.BackgroundStyle.CornerTypeTopRight =
                        DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.BackgroundStyle.PaddingLeft = -5;
            this.labelX9.BackgroundStyle.PaddingRight = -4;
            this.labelX9.BackgroundStyle.TextAlignment =
                        DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX9.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX9.ForeColor = System.Drawing.Color.White;
            this.labelX9.ImageTextSpacing = 0;
            this.labelX9.Location = new System.Drawing.Point(276, 1);
            this.labelX9.Name = "labelX9";
            this.labelX9.PaddingBottom = -3;
            this.labelX9.Size = new System.Drawing.Size(15, 130);
            this.labelX9.Symbol = "\uF137";
            this.labelX9.SymbolColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(0)))),
                        ((int)(((byte)(0)))),
                        ((int)(((byte)(192)))));
            this.labelX9.SymbolSize = 10F;
            this.labelX9.TabIndex = 0;
            this.labelX9.Text = "حساب های بانکی";
            this.labelX9.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX9.TextOrientation =
                        DevComponents.DotNetBar.eOrientation.Vertical;

            // 
            // pnlMoshInfTel
            // 
            this.pnlMoshInfTel.AutoSize = true;
            this.pnlMoshInfTel.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(255)))),
                        ((int)(((byte)(255)))),
                        ((int)(((byte)(192)))));
            this.pnlMoshInfTel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMoshInfTel.Controls.Add(this.hftbWebSite);
            this.pnlMoshInfTel.Controls.Add(this.hftbEmail);
            this.pnlMoshInfTel.Controls.Add(this.hftbFax);
            this.pnlMoshInfTel.Controls.Add(this.hftbMobile3);
            this.pnlMoshInfTel.Controls.Add(this.hftbMobile2);
            this.pnlMoshInfTel.Controls.Add(this.hftbMobile1);
            this.pnlMoshInfTel.Controls.Add(this.hftbTel3);
            this.pnlMoshInfTel.Controls.Add(this.hftbTel2);
            this.pnlMoshInfTel.Controls.Add(this.hftbTel1);
            this.pnlMoshInfTel.Controls.Add(this.labelX7);
            this.pnlMoshInfTel.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMoshInfTel.Font = new System.Drawing.Font(
                        "hNazanin", 9.75F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))),
                        System.Drawing.GraphicsUnit.Point,
                        ((byte)(178)));
            this.pnlMoshInfTel.Location = new System.Drawing.Point(0, 354);
            this.pnlMoshInfTel.Name = "pnlMoshInfTel";
            this.pnlMoshInfTel.Padding = new System.Windows.Forms.Padding(1);
            this.pnlMoshInfTel.Size = new System.Drawing.Size(294, 238);
            this.pnlMoshInfTel.TabIndex = 6;
            this.pnlMoshInfTel.Enter +=
                       new System.EventHandler(this.pnlInfoExItems_Enter);
            // 
            // hftbWebSite
            // 
            this.hftbWebSite._SettingNameForSave = "frmAshkhas/hftbWebSite/_Value";
            this.hftbWebSite.Caption = "وب سـایت";
            this.hftbWebSite.CaptionSizeWidth = 61;
            this.hftbWebSite.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbWebSite.Font = new System.Drawing.Font(
                        "hNazanin", 9F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))),
                        System.Drawing.GraphicsUnit.Point,
                        ((byte)(178)));
            this.hftbWebSite.HelpTextUnderForm =
                        "اطلاعات مربوط به مشتری را در کادر های مربوطه" +
                        " وارد نمایید و کلید ثبت را بزنید. می توانید از کلید های " +
                        "میانبر زیر فرم استفاده نمایید";
            this.hftbWebSite.Location = new System.Drawing.Point(1, 209);
            this.hftbWebSite.Name = "hftbWebSite";
            this.hftbWebSite.Padding = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.hftbWebSite.Size = new System.Drawing.Size(275, 26);
            this.hftbWebSite.TabIndex = 9;
            this.hftbWebSite.TextFont = new System.Drawing.Font(
                        "hNazanin", 9.75F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))),
                        System.Drawing.GraphicsUnit.Point,
                        ((byte)(178)));
            this.hftbWebSite.TextMaxLength = 100;
            this.hftbWebSite.TextRightToLeft =
                        System.Windows.Forms.RightToLeft.No;
            // 
            // hftbEmail
            // 
            this.hftbEmail._SettingNameForSave = "frmAshkhas/hftbEmail/_Value";
            this.hftbEmail.Caption = "ایـــــمیل";
            this.hftbEmail.CaptionSizeWidth = 61;
            this.hftbEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbEmail.Font = new System.Drawing.Font(
                        "hNazanin", 9F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))),
                        System.Drawing.GraphicsUnit.Point,
                        ((byte)(178)));
            this.hftbEmail.HelpTextUnderForm =
                        "اطلاعات مربوط به مشتری را در کادر های مربوطه " +
                        "وارد نمایید و کلید ثبت را بزنید. می توانید از کلید های " +
                        "میانبر زیر فرم استفاده نمایید";
            this.hftbEmail.Location = new System.Drawing.Point(1, 183);
            this.hftbEmail.Name = "hftbEmail";
            this.hftbEmail.Padding = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.hftbEmail.Size = new System.Drawing.Size(275, 26);
            this.hftbEmail.TabIndex = 8;
            this.hftbEmail.TextFont = new System.Drawing.Font(
                        "hNazanin", 9.75F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))),
                        System.Drawing.GraphicsUnit.Point,
                        ((byte)(178)));
            this.hftbEmail.TextMaxLength = 50;
            this.hftbEmail.TextRightToLeft =
                        System.Windows.Forms.RightToLeft.No;
            // 
            // hftbFax
            // 
            this.hftbFax._SettingNameForSave = "frmAshkhas/hftbFax/_Value";
            this.hftbFax.Caption = "فـــــکس";
            this.hftbFax.CaptionSizeWidth = 61;
            this.hftbFax.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbFax.Font = new System.Drawing.Font(
                        "hNazanin", 9F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))),
                        System.Drawing.GraphicsUnit.Point,
                        ((byte)(178)));
            this.hftbFax.HelpTextUnderForm =
                        "اطلاعات مربوط به مشتری را در کادر های مربوطه" +
                        " وارد نمایید و کلید ثبت را بزنید. می توانید از کلید" +
                        " های میانبر زیر فرم استفاده نمایید";
            this.hftbFax.Location = new System.Drawing.Point(1, 157);
            this.hftbFax.Name = "hftbFax";
            this.hftbFax.Padding = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.hftbFax.Size = new System.Drawing.Size(275, 26);
            this.hftbFax.TabIndex = 7;
            this.hftbFax.TextFont = new System.Drawing.Font(
                        "hNazanin", 9.75F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))),
                        System.Drawing.GraphicsUnit.Point,
                        ((byte)(178)));
            this.hftbFax.TextMaxLength = 50;
            this.hftbFax.TextRightToLeft =
                        System.Windows.Forms.RightToLeft.No;
            // 
            // hftbMobile3
            // 
            this.hftbMobile3._SettingNameForSave = "frmAshkhas/hftbMobile3/_Value";
            this.hftbMobile3.BackColor = System.Drawing.Color.Yellow;
            this.hftbMobile3.Caption = "مـــوبایل 3";
            this.hftbMobile3.CaptionSizeWidth = 61;
            this.hftbMobile3.CheckBoxStyleBackColor = System.Drawing.Color.Yellow;
            this.hftbMobile3.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbMobile3.Font = new System.Drawing.Font(
                        "hNazanin", 9F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))),
                        System.Drawing.GraphicsUnit.Point,
                        ((byte)(178)));
            this.hftbMobile3.HelpTextUnderForm =
                        "اطلاعات مربوط به مشتری را در کادر های مربوطه" +
                        " وارد نمایید و کلید ثبت را بزنید. می توانید از کلید" +
                        " های میانبر زیر فرم استفاده نمایید";
            this.hftbMobile3.Location = new System.Drawing.Point(1, 131);
            this.hftbMobile3.Name = "hftbMobile3";
            this.hftbMobile3.Padding = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.hftbMobile3.Size = new System.Drawing.Size(275, 26);
            this.hftbMobile3.TabIndex = 6;
            this.hftbMobile3.TextFont = new System.Drawing.Font(
                        "hNazanin", 9.75F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))),
                        System.Drawing.GraphicsUnit.Point,
                        ((byte)(178)));
            this.hftbMobile3.TextMaxLength = 50;
            this.hftbMobile3.TextRightToLeft =
                        System.Windows.Forms.RightToLeft.No;
            // 
            // hftbMobile2
            // 
            this.hftbMobile2._SettingNameForSave = "frmAshkhas/hftbMobile2/_Value";
            this.hftbMobile2.BackColor = System.Drawing.Color.Yellow;
            this.hftbMobile2.Caption = "مـــوبایل 2";
            this.hftbMobile2.CaptionSizeWidth = 61;
            this.hftbMobile2.CheckBoxStyleBackColor = System.Drawing.Color.Yellow;
            this.hftbMobile2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbMobile2.Font = new System.Drawing.Font(
                        "hNazanin", 9F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))),
                        System.Drawing.GraphicsUnit.Point,
                        ((byte)(178)));
            this.hftbMobile2.HelpTextUnderForm =
                        "اطلاعات مربوط به مشتری را در کادر" +
                        " های مربوطه وارد نمایید و کلید ثبت را بزنید." +
                        " می توانید از کلید های میانبر زیر فرم استفاده نمایید";
            this.hftbMobile2.Location = new System.Drawing.Point(1, 105);
            this.hftbMobile2.Name = "hftbMobile2";
            this.hftbMobile2.Padding = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.hftbMobile2.Size = new System.Drawing.Size(275, 26);
            this.hftbMobile2.TabIndex = 5;
            this.hftbMobile2.TextFont = new System.Drawing.Font(
                        "hNazanin", 9.75F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))),
                        System.Drawing.GraphicsUnit.Point,
                        ((byte)(178)));
            this.hftbMobile2.TextMaxLength = 50;
            this.hftbMobile2.TextRightToLeft =
                        System.Windows.Forms.RightToLeft.No;
            // 
            // hftbMobile1
            // 
            this.hftbMobile1._SettingNameForSave = "frmAshkhas/hftbMobile1/_Value";
            this.hftbMobile1.BackColor = System.Drawing.Color.Yellow;
            this.hftbMobile1.Caption = "مـــوبایل 1";
            this.hftbMobile1.CaptionSizeWidth = 61;
            this.hftbMobile1.CheckBoxStyleBackColor = System.Drawing.Color.Yellow;
            this.hftbMobile1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbMobile1.Font = new System.Drawing.Font(
                        "hNazanin", 9F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))),
                        System.Drawing.GraphicsUnit.Point,
                        ((byte)(178)));
            this.hftbMobile1.HelpTextUnderForm =
                        "اطلاعات مربوط به مشتری را در کادر های مربوطه" +
                        " وارد نمایید و کلید ثبت را بزنید. می توانید از کلید" +
                        " های میانبر زیر فرم استفاده نمایید";
            this.hftbMobile1.Location = new System.Drawing.Point(1, 79);
            this.hftbMobile1.Name = "hftbMobile1";
            this.hftbMobile1.Padding = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.hftbMobile1.ShowNewButton = false;
            this.hftbMobile1.Size = new System.Drawing.Size(275, 26);
            this.hftbMobile1.TabIndex = 4;
            this.hftbMobile1.TextFont = new System.Drawing.Font(
                        "hNazanin", 9.75F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))),
                        System.Drawing.GraphicsUnit.Point,
                        ((byte)(178)));
            this.hftbMobile1.TextMaxLength = 50;
            this.hftbMobile1.TextRightToLeft =
                        System.Windows.Forms.RightToLeft.No;
            // 
            // hftbTel3
            // 
            this.hftbTel3._SettingNameForSave = "frmAshkhas/hftbTel3/_Value";
            this.hftbTel3.Caption = "تلفــــن 3";
            this.hftbTel3.CaptionSizeWidth = 61;
            this.hftbTel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTel3.Font = new System.Drawing.Font(
                        "hNazanin", 9F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))),
                        System.Drawing.GraphicsUnit.Point,
                        ((byte)(178)));
            this.hftbTel3.HelpTextUnderForm =
                        "اطلاعات مربوط به مشتری را در کادر های " +
                        "مربوطه وارد نمایید و کلید ثبت را بزنید. می ت" +
                        "وانید از کلید های میانبر زیر فرم استفاده نمایید";
            this.hftbTel3.Location = new System.Drawing.Point(1, 53);
            this.hftbTel3.Name = "hftbTel3";
            this.hftbTel3.Padding = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.hftbTel3.Size = new System.Drawing.Size(275, 26);
            this.hftbTel3.TabIndex = 3;
            this.hftbTel3.TextFont = new System.Drawing.Font(
                        "hNazanin", 9.75F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))),
                        System.Drawing.GraphicsUnit.Point,
                        ((byte)(178)));
            this.hftbTel3.TextMaxLength = 50;
            this.hftbTel3.TextRightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // hftbTel2
            // 
            this.hftbTel2._SettingNameForSave = "frmAshkhas/hftbTel2/_Value";
            this.hftbTel2.Caption = "تلفــــن 2";
            this.hftbTel2.CaptionSizeWidth = 61;
            this.hftbTel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTel2.Font = new System.Drawing.Font(
                        "hNazanin", 9F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))),
                        System.Drawing.GraphicsUnit.Point,
                        ((byte)(178)));
            this.hftbTel2.HelpTextUnderForm =
                        "اطلاعات مربوط به مشتری را در کادر های مربوطه" +
                        " وارد نمایید و کلید ثبت را بزنید. می توانید از کلید" +
                        " های میانبر زیر فرم استفاده نمایید";
            this.hftbTel2.Location = new System.Drawing.Point(1, 27);
            this.hftbTel2.Name = "hftbTel2";
            this.hftbTel2.Padding = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.hftbTel2.Size = new System.Drawing.Size(275, 26);
            this.hftbTel2.TabIndex = 2;
            this.hftbTel2.TextFont = new System.Drawing.Font(
                        "hNazanin", 9.75F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))),
                        System.Drawing.GraphicsUnit.Point,
                        ((byte)(178)));
            this.hftbTel2.TextMaxLength = 50;
            this.hftbTel2.TextRightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // hftbTel1
            // 
            this.hftbTel1._SettingNameForSave = "frmAshkhas/hftbTel1/_Value";
            this.hftbTel1.Caption = "تلفــــن 1";
            this.hftbTel1.CaptionSizeWidth = 61;
            this.hftbTel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTel1.Font = new System.Drawing.Font(
                        "hNazanin", 9F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))),
                        System.Drawing.GraphicsUnit.Point,
                        ((byte)(178)));
            this.hftbTel1.HelpTextUnderForm =
                        "اطلاعات مربوط به مشتری را در کادر های مربوطه" +
                        " وارد نمایید و کلید ثبت را بزنید. می توانید از کلید" +
                        " های میانبر زیر فرم استفاده نمایید";
            this.hftbTel1.Location = new System.Drawing.Point(1, 1);
            this.hftbTel1.Name = "hftbTel1";
            this.hftbTel1.Padding = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.hftbTel1.Size = new System.Drawing.Size(275, 26);
            this.hftbTel1.TabIndex = 1;
            this.hftbTel1.TextFont = new System.Drawing.Font(
                        "hNazanin", 9.75F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))),
                        System.Drawing.GraphicsUnit.Point,
                        ((byte)(178)));
            this.hftbTel1.TextMaxLength = 50;
            this.hftbTel1.TextRightToLeft = System.Windows.Forms.RightToLeft.No;
            //
            // labelX7
            // 
            this.labelX7.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(132)))),
                        ((int)(((byte)(0)))),
                        ((int)(((byte)(0)))));
            this.labelX7.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(255)))),
                        ((int)(((byte)(255)))),
                        ((int)(((byte)(198)))));
            this.labelX7.BackgroundStyle.BackColorGradientAngle = 270;
            this.labelX7.BackgroundStyle.BorderBottom =
                        DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX7.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX7.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(132)))),
                        ((int)(((byte)(130)))),
                        ((int)(((byte)(132)))));
            this.labelX7.BackgroundStyle.BorderLeft =
                        DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX7.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX7.BackgroundStyle.BorderRight =
                        DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX7.BackgroundStyle.BorderRightWidth = 1;
            this.labelX7.BackgroundStyle.BorderTop =
                        DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX7.BackgroundStyle.CornerType =
                        DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX7.BackgroundStyle.CornerTypeBottomLeft =
                        DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX7.BackgroundStyle.CornerTypeBottomRight =
                        DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX7.BackgroundStyle.CornerTypeTopLeft =
                        DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.BackgroundStyle.CornerTypeTopRight =
                        DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.BackgroundStyle.PaddingLeft = -5;
            this.labelX7.BackgroundStyle.PaddingRight = -4;
            this.labelX7.BackgroundStyle.TextAlignment =
                        DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX7.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX7.ForeColor = System.Drawing.Color.White;
            this.labelX7.ImageTextSpacing = 0;
            this.labelX7.Location = new System.Drawing.Point(276, 1);
            this.labelX7.Name = "labelX7";
            this.labelX7.PaddingBottom = -3;
            this.labelX7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX7.Size = new System.Drawing.Size(15, 234);
            this.labelX7.Symbol = "\uF137";
            this.labelX7.SymbolColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(0)))),
                        ((int)(((byte)(0)))),
                        ((int)(((byte)(192)))));
            this.labelX7.SymbolSize = 10F;
            this.labelX7.TabIndex = 0;
            this.labelX7.Text = "تلفن / موبایل / فکس / سایر";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX7.TextOrientation =
                        DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // pnlMoshInfAddress
            // 
            this.pnlMoshInfAddress.AutoSize = true;
            this.pnlMoshInfAddress.BackColor = System.Drawing.Color.FromArgb(
                        ((int)(((byte)(255)))),
                        ((int)(((byte)(192)))),
                        ((int)(((byte)(192)))));
            this.pnlMoshInfAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMoshInfAddress.Controls.Add(this.hftbAddress3);
            this.pnlMoshInfAddress.Controls.Add(this.hftbAddress2);
            this.pnlMoshInfAddress.Controls.Add(this.hftbAddress1);
            this.pnlMoshInfAddress.Controls.Add(this.cbShahr);
            this.pnlMoshInfAddress.Controls.Add(this.cbShahrestan);
            this.pnlMoshInfAddress.Controls.Add(this.cbOstan);
            this.pnlMoshInfAddress.Controls.Add(this.labelX4);
            this.pnlMoshInfAddress.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMoshInfAddress.Font = new System.Drawing.Font(
                        "hNazanin", 9.75F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))),
                        System.Drawing.GraphicsUnit.Point,
                        ((byte)(178)));
            this.pnlMoshInfAddress.Location = new System.Drawing.Point(0, 188);
            this.pnlMoshInfAddress.Name = "pnlMoshInfAddress";
            this.pnlMoshInfAddress.Padding = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.pnlMoshInfAddress.Size = new System.Drawing.Size(294, 166);
            this.pnlMoshInfAddress.TabIndex = 5;
            this.pnlMoshInfAddress.Enter +=
                       new System.EventHandler(this.pnlInfoExItems_Enter);
            // 
            // hftbAddress3
            // 
            this.hftbAddress3._SettingNameForSave = "frmAshkhas/hftbAddress3/_Value";
            this.hftbAddress3.BackColor =
                       System.Drawing.Color.FromArgb(
                                  ((int)(((byte)(255)))),
                                  ((int)(((byte)(128)))),
                                  ((int)(((byte)(128)))));
            this.hftbAddress3.Caption = "آدرس 3";
            this.hftbAddress3.CaptionSizeWidth = 61;
            this.hftbAddress3.CheckBoxStyleBackColor =
                       System.Drawing.Color.FromArgb(
                                  ((int)(((byte)(255)))),
                                  ((int)(((byte)(128)))),
                                  ((int)(((byte)(128)))));
            this.hftbAddress3.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbAddress3.Font = new System.Drawing.Font(
                        "hNazanin", 9F,
                        ((System.Drawing.FontStyle)(
                                    (System.Drawing.FontStyle.Bold))),
                        System.Drawing.GraphicsUnit.Point,
                        ((byte)(178)));
            this.hftbAddress3.HelpTextUnderForm =
                       "اطلاعات مربوط به مشتری را در کادر های مربوطه " +
                       "وارد نمایید و کلید ثبت را بزنید. می توانید از کلید های" +
                       " میانبر زیر فرم استفاده نمایید";
            this.hftbAddress3.Location = new System.Drawing.Point(1, 137);
            this.hftbAddress3.Name = "hftbAddress3";
            this.hftbAddress3.Padding = new System.Windows.Forms.Padding(1, 1, 0, 1);
            this.hftbAddress3.Size = new System.Drawing.Size(276, 26);
            this.hftbAddress3.TabIndex = 6;
        }
    }
}
