/*
 * Lays out the control: a caption label docked right, the inner text box filling the rest, and two
 * narrow buttons docked left that stay hidden until code shows them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class hFieldTextBox : UserControl, IFenvonexTextControls, IFenvonexControls, IFenvonexComponents
    {
        #region Component Designer generated code


        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.__lblCaption = new Fenvonex.hLabelX();
            this.InnerhTextBox = new Fenvonex.hTextBox();
            this.btnTaghvim = new Fenvonex.hButton();
            this.btnNewItem = new Fenvonex.hButton();
            this.SuspendLayout();
            // 
            // lblCaption
            // 
            this.__lblCaption.BackColor = Color.Transparent;
            this.__lblCaption.Dock = DockStyle.Right;
            this.__lblCaption.EnabledOnlyChangesColor = true;
            this.__lblCaption.ForeColor = Color.Black;
            this.__lblCaption.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.__lblCaption.ImageTextSpacing = 0;
            this.__lblCaption.Location = new Point(165, 0);
            this.__lblCaption.Margin = new Padding(0);
            this.__lblCaption.Name = "__lblCaption";
            this.__lblCaption.Size = new Size(_CaptionBefDefWidth, _CaptionBefDefHeight);
            this.__lblCaption.SymbolColor = Color.Red;
            this.__lblCaption.SymbolSize = 14F;
            this.__lblCaption.TabIndex = 0;
            this.__lblCaption.Text = "";
            this.__lblCaption.TextAlignment = StringAlignment.Far;
            this.__lblCaption.WordWrap = false;
            this.__lblCaption.Visible = true;
            // 
            // InnerhTextBox
            // 
            this.InnerhTextBox.CausesValidation = false;
            this.InnerhTextBox.Dock = DockStyle.Fill;
            this.InnerhTextBox.FocusColor = Color.LightGreen;
            this.InnerhTextBox.Location = new Point(88, 0);
            this.InnerhTextBox.MaxLength = 0;
            this.InnerhTextBox.Name = "InnerhTextBox";
            this.InnerhTextBox.RequiredField = false;
            this.InnerhTextBox.Size = new Size(77, 26);
            this.InnerhTextBox.TabIndex = 1;
            this.InnerhTextBox.Tag = "";
            this.InnerhTextBox.TextChangedAfterTimeOut = 200L;
            this.InnerhTextBox.TextChanged += new EventHandler(this.InnerhTextBox_TextChanged);
            this.InnerhTextBox.TextChangedAfter += new EventHandler(this.InnerhTextBox_TextChangedAfter);
            this.InnerhTextBox.Enter += new EventHandler(this.InnerhTextBox_Enter);
            this.InnerhTextBox.KeyDown += new KeyEventHandler(this.InnerhTextBox_KeyDown);
            this.InnerhTextBox.KeyPress += new KeyPressEventHandler(this.InnerhTextBox_KeyPress);
            this.InnerhTextBox.Leave += new EventHandler(this.InnerhTextBox_Leave);
            // 
            // btnTaghvim
            // 
            this.btnTaghvim.AccessibleRole = AccessibleRole.PushButton;
            this.btnTaghvim.BackColor = Color.FromArgb(255, 192, 192);
            this.btnTaghvim.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnTaghvim.Cursor = Cursors.Hand;
            this.btnTaghvim.Dock = DockStyle.Left;
            this.btnTaghvim.FocusCuesEnabled = false;
            this.btnTaghvim.Font = new Font("Tahoma", 6.75F, FontStyle.Regular,
                GraphicsUnit.Point, ((byte)(178)));
            this.btnTaghvim.Location = new Point(65, 0);
            this.btnTaghvim.Name = "btnTaghvim";
            this.btnTaghvim.Size = new Size(10, 26);
            this.btnTaghvim.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnTaghvim.TabIndex = 10;
            this.btnTaghvim.TabStop = false;
            this.btnTaghvim.TextColor = SystemColors.ControlText;
            this.btnTaghvim.ToolTipText = "جهت نمایش تقویم شمسی روی این دکمه کلیک نمایید";
            this.btnTaghvim.VerticalText = "تقویم";
            this.btnTaghvim.VerticalTextShow = true;
            this.btnTaghvim.Visible = false;
            this.btnTaghvim.Click += new EventHandler(this.btnTaghvim_Click);
            // 
            // btnNewItem
            // 
            this.btnNewItem.AccessibleRole = AccessibleRole.PushButton;
            this.btnNewItem.BackColor = Color.FromArgb(192, 192, 255);
            this.btnNewItem.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnNewItem.Cursor = Cursors.Hand;
            this.btnNewItem.Dock = DockStyle.Left;
            this.btnNewItem.FocusCuesEnabled = false;
            this.btnNewItem.Font = new Font("hNazanin", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.btnNewItem.Location = new Point(52, 0);
            this.btnNewItem.Margin = new Padding(0);
            this.btnNewItem.Name = "btnNewItem";
            this.btnNewItem.Size = new Size(13, 26);
            this.btnNewItem.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.btnNewItem.TabIndex = 11;
            this.btnNewItem.TabStop = false;
            this.btnNewItem.TextColor = SystemColors.ControlText;
            this.btnNewItem.ToolTipText = "جهت ایجاد آیتم جدید روی این دکمه کلیک نمایید";
            this.btnNewItem.VerticalText = "جدید";
            this.btnNewItem.VerticalTextShow = true;
            this.btnNewItem.Visible = false;
            this.btnNewItem.Click += new EventHandler(this.btnNewItem_Click);
            //
            // curUserCtl
            //
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.InnerhTextBox);
            this.Controls.Add(this.btnTaghvim);
            this.Controls.Add(this.btnNewItem);
            this.Controls.Add(this.__lblCaption);
            this.Margin = new Padding(0);
            this.Size = new Size(_CurrentControlDefWidth, _CurrentControlDefHeight);
            this.Load += new EventHandler(this.curUserCtl_Load);
            this.FontChanged += new EventHandler(this.curUserCtl_FontChanged);
            this.RightToLeftChanged += new EventHandler(this.curUserCtl_RightToLeftChanged);
            this.SizeChanged += new EventHandler(this.curUserCtl_SizeChanged);
            this.Enter += new EventHandler(this.curUserCtl_Enter);
            this.Leave += new EventHandler(this.curUserCtl_Leave);
            this.ParentChanged += new EventHandler(this.curUserCtl_ParentChanged);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The new-item button shows only when every condition holds: _ShowNewButton, an attached
        /// list selection, editable text, and a list target that has a new button. The result is
        /// written to btnNewItem.Visible and also returned.
        /// </summary>
        private bool CheckNewButtonVisiblity()
        {
            bool newButtonIsVisible = true;
            newButtonIsVisible = newButtonIsVisible && _ShowNewButton;
            newButtonIsVisible = newButtonIsVisible && __HasAnyAttachedListSelection;
            newButtonIsVisible = newButtonIsVisible && !TextReadOnly;
            newButtonIsVisible = newButtonIsVisible && ListControl.ListTargetControlHasNewButton;
            btnNewItem.Visible = newButtonIsVisible;
            return newButtonIsVisible;
        }

        #endregion
    }
}
