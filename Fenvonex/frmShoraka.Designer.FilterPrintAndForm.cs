/*
 * Finishes the form's designer setup: it styles the group panel and the filter, caption and print
 * controls, wires click, load and shown handlers and the F-key target buttons, adds the top-level
 * controls in stacking order, then resumes layout and ends batch initialization of the grid and
 * data components.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using FenvonexClasses;
using FenvonexUserControls;
using FenvonexUserControls.General;
using FenvonexControls;


namespace Fenvonex
{
	public partial class frmShoraka : FormTemplate
	{
		/// <summary>
		/// The print-list button and its sub-item btnPrintList2 both call btnPrintList_Click, and
		/// F9 also targets btnPrintList.
		/// </summary>
		private void InitializeComponentPart6()
		{

			this.groupPanel1.Style.BorderBottomWidth = 1;
			this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel1.Style.BorderLeftWidth = 1;
			this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel1.Style.BorderRightWidth = 1;
			this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel1.Style.BorderTopWidth = 1;
			this.groupPanel1.Style.CornerDiameter = 4;
			this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel1.TabIndex = 143;
			// 
			// hftbFilterList
			// 
			this.hftbFilterList._SettingNameForSave = "frmShoraka/hftbFilterList/_Value";
			this.hftbFilterList.Button1Symbol = "\uF0AB";
			this.hftbFilterList.Button1SymbolSize = 14F;
			this.hftbFilterList.Button1TextSymbolRelation = DevComponents.DotNetBar.eImagePosition.Top;
			this.hftbFilterList.Button1Width = 20;
			this.hftbFilterList.Button2Symbol = "\uF0DE";
			this.hftbFilterList.Caption = "جستجو";
			this.hftbFilterList.CaptionSizeWidth = 45;
			this.hftbFilterList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.hftbFilterList.Location = new System.Drawing.Point(172, 0);
			this.hftbFilterList.Name = "hftbFilterList";
			this.hftbFilterList.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
			this.hftbFilterList.Size = new System.Drawing.Size(134, 26);
			this.hftbFilterList.TabIndex = 8;
			this.hftbFilterList.TextAdvaceFocusOnEnterKey = false;
			this.hftbFilterList.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cbFilter4SarfaslJari
			// 
			this.cbFilter4SarfaslJari._SettingNameForSave = "frmShoraka/cbFilter4SarfaslJari/_Value";
			this.cbFilter4SarfaslJari.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.cbFilter4SarfaslJari.Caption = "جاری";
			this.cbFilter4SarfaslJari.CaptionSizeWidth = 35;
			this.cbFilter4SarfaslJari.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbFilter4SarfaslJari.Dock = System.Windows.Forms.DockStyle.Right;
			this.cbFilter4SarfaslJari.Location = new System.Drawing.Point(306, 0);
			this.cbFilter4SarfaslJari.Name = "cbFilter4SarfaslJari";
			this.cbFilter4SarfaslJari.Size = new System.Drawing.Size(150, 26);
			this.cbFilter4SarfaslJari.TabIndex = 7;
			// 
			// cbFilter4SarfaslSaham
			// 
			this.cbFilter4SarfaslSaham._SettingNameForSave = "frmShoraka/cbFilter4SarfaslSaham/_Value";
			this.cbFilter4SarfaslSaham.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.cbFilter4SarfaslSaham.Caption = "سهام";
			this.cbFilter4SarfaslSaham.CaptionSizeWidth = 35;
			this.cbFilter4SarfaslSaham.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbFilter4SarfaslSaham.Dock = System.Windows.Forms.DockStyle.Right;
			this.cbFilter4SarfaslSaham.Location = new System.Drawing.Point(456, 0);
			this.cbFilter4SarfaslSaham.Name = "cbFilter4SarfaslSaham";
			this.cbFilter4SarfaslSaham.Size = new System.Drawing.Size(150, 26);
			this.cbFilter4SarfaslSaham.TabIndex = 6;
			// 
			// hLabelX22
			// 
			this.hLabelX22._SettingNameForSave = "frmShoraka/hLabelX22/_Value";
			this.hLabelX22.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(255)))));
			this.hLabelX22.BackgroundStyle.BackColor2 = System.Drawing.Color.Navy;
			this.hLabelX22.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.hLabelX22.BackgroundStyle.BorderBottomWidth = 1;
			this.hLabelX22.BackgroundStyle.BorderColor = System.Drawing.Color.DarkViolet;
			this.hLabelX22.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.hLabelX22.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.hLabelX22.BackgroundStyle.BorderRightWidth = 1;
			this.hLabelX22.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.hLabelX22.BackgroundStyle.BorderTopWidth = 1;
			this.hLabelX22.BackgroundStyle.CornerDiameter = 4;
			this.hLabelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.hLabelX22.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
			this.hLabelX22.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
			this.hLabelX22.Dock = System.Windows.Forms.DockStyle.Right;
			this.hLabelX22.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.hLabelX22.ForeColor = System.Drawing.Color.Yellow;
			this.hLabelX22.Location = new System.Drawing.Point(606, 0);
			this.hLabelX22.Name = "hLabelX22";
			this.hLabelX22.Size = new System.Drawing.Size(55, 26);
			this.hLabelX22.TabIndex = 0;
			this.hLabelX22.Text = "ازسرفصل";
			this.hLabelX22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.hLabelX22.TextAlignment = System.Drawing.StringAlignment.Center;
			// 
			// btnPrintList
			// 
			this.btnPrintList._SettingNameForSave = "frmShoraka/btnPrintList/_Value";
			this.btnPrintList.Dock = System.Windows.Forms.DockStyle.Left;
			this.btnPrintList.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
			this.btnPrintList.ImageTextSpacing = -2;
			this.btnPrintList.Location = new System.Drawing.Point(52, 0);
			this.btnPrintList.Name = "btnPrintList";
			this.btnPrintList.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.btnPrintList.Size = new System.Drawing.Size(85, 26);
			this.btnPrintList.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnPrintList2});
			this.btnPrintList.Symbol = "\uF02F";
			this.btnPrintList.SymbolColorForNormalButton = System.Drawing.Color.SlateBlue;
			this.btnPrintList.SymbolSize = 15F;
			this.btnPrintList.TabIndex = 21;
			this.btnPrintList.Text = "چاپ\u200Cلیست";
			this.btnPrintList.VerticalText = "چـاپ\r\nلیست";
			this.btnPrintList.VerticalTextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			this.btnPrintList.VerticalTextFont = new System.Drawing.Font("hNazanin", 7.5F);
			this.btnPrintList.Click += new System.EventHandler(this.btnPrintList_Click);
			// 
			// btnPrintList2
			// 
			this.btnPrintList2.GlobalItem = false;
			this.btnPrintList2.Name = "btnPrintList2";
			this.btnPrintList2.Text = "چاپ لیست / تیپ 2";
			this.btnPrintList2.Click += new System.EventHandler(this.btnPrintList_Click);
			// 
			// btnPrintCard
			// 
			this.btnPrintCard._SettingNameForSave = "frmShoraka/btnPrintCard/_Value";
			this.btnPrintCard.Dock = System.Windows.Forms.DockStyle.Left;
			this.btnPrintCard.Location = new System.Drawing.Point(0, 0);
			this.btnPrintCard.Name = "btnPrintCard";
			this.btnPrintCard.ShortcutKey = System.Windows.Forms.Keys.F9|System.Windows.Forms.Keys.Control;
			this.btnPrintCard.Size = new System.Drawing.Size(52, 26);
			this.btnPrintCard.Symbol = "\uF029";
			this.btnPrintCard.SymbolColorForNormalButton = System.Drawing.Color.Teal;
			this.btnPrintCard.SymbolSize = 15F;
			this.btnPrintCard.TabIndex = 22;
			this.btnPrintCard.Text = "\u00A0\r\n\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0";
			this.btnPrintCard.VerticalText = "چـاپ\r\nکارت";
			this.btnPrintCard.VerticalTextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			this.btnPrintCard.VerticalTextFont = new System.Drawing.Font("hNazanin", 7.5F);
			this.btnPrintCard.VerticalTextShow = true;
			this.btnPrintCard.Click += new System.EventHandler(this.btnPrintCard_Click);
			// 
			// viewFullShorakaTableAdapter
			// 
			this.viewFullShorakaTableAdapter.ClearBeforeFill = true;
			// 
			// frmShoraka
			// 
			this.ClientSize = new System.Drawing.Size(974, 638);
			this.Controls.Add(this.hDataGridView1);
			this.Controls.Add(this.groupPanel1);
			this.Controls.Add(this.hExpandableSplitter1);
			this.Controls.Add(this.pnlControl);
			this.Controls.Add(this.btnRoozNameh);
			this.Controls.Add(this.btnMojodiKala);
			this.Controls.Add(this.btnMoeinWithRiz);
			this.ExitButton = this.btnExit;
			this.F10_TargetButton = this.btnMoeinWithRiz;
			this.F11_TargetButton = this.btnRoozNameh;
			this.F12_TargetButton = this.btnMojodiKala;
			this.F2_TargetButton = this.btnEdit;
			this.F4_TargetButton = this.btnNew;
			this.F5_TargetButton = this.btnSave;
			this.F8_TargetButton = this.btnDelete;
			this.F9_TargetButton = this.btnPrintList;
			this.Name = "frmShoraka";
			this.Text = "حاسب - تعریف شرکا/سهامداران";
			this.Load += new System.EventHandler(this.frmShoraka_Load);
			this.Shown += new System.EventHandler(this.frmShoraka_Shown);
			this.Controls.SetChildIndex(this.btnMoeinWithRiz, 0);
			this.Controls.SetChildIndex(this.btnMojodiKala, 0);
			this.Controls.SetChildIndex(this.btnRoozNameh, 0);
			this.Controls.SetChildIndex(this.pnlControl, 0);
			this.Controls.SetChildIndex(this.hExpandableSplitter1, 0);
			this.Controls.SetChildIndex(this.groupPanel1, 0);
			this.Controls.SetChildIndex(this.hDataGridView1, 0);
			this.pnlButtons.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.viewFullShorakaBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHesab)).EndInit();
			this.pnlControl.ResumeLayout(false);
			this.pnlFieldsInfo.ResumeLayout(false);
			this.pnlFieldsInfo.PerformLayout();
			this.tableLayoutPanel1.ResumeLayout(false);
			this.pnlItmInfAx.ResumeLayout(false);
			this.pnlItmInfAx_TblloInner.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlItmInfAx_PctItmImage)).EndInit();
			this.groupPanel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}

	}
}
