using System;
using System.Collections;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Asks the user for one value: a prompt, a captioned input field (hFieldTextBox1) of the given
    /// data type and OK/Cancel. With UseComboBox a list (Inner_HComboBox) offers values that fill
    /// the field when picked. InputValue holds the text entered.
    /// </summary>
    public class frmInputBox : FormTemplate
    {
        public Label lblPrompt;
        public hFieldTextBox hFieldTextBox1;
        public hComboBox Inner_HComboBox;
        public Button btnOk;
        public Button btnCancel;

        /// <summary>
        /// Prompt is shown above the field, Caption is the field's caption. DefaultValue fills the
        /// field. With UseComboBox the list shows ComboDataSource (its ValueMember/DisplayMember
        /// columns when it is a table). With SelectAllText the field selects its text when focused;
        /// with ShowVanished the box fades in.
        /// </summary>
        public frmInputBox(string Prompt, string Caption, hTextBox.htbDataType DataType = hTextBox.htbDataType.String, object DefaultValue = null,
            bool UseComboBox = false, object ComboDataSource = null, string ValueMember = "ID", string DisplayMember = "Name", bool SelectAllText = false, bool ShowVanished = false)
        {
            this.SuspendLayout();
            this.Font = new Font("Tahoma", 8.25F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MinimizeBox = this.MaximizeBox = false;
            this.ShowInTaskbar = false;
            this.ClientSize = new Size(420, UseComboBox ? 150 : 120);
            this.Name = "frmInputBox";
            this.Text = Caption;

            lblPrompt = new Label { Dock = DockStyle.Top, Height = 36, TextAlign = ContentAlignment.MiddleCenter, Text = Prompt };
            hFieldTextBox1 = new hFieldTextBox { Dock = DockStyle.Top, Height = 30, Caption = Caption, TextDataType = DataType };
            Inner_HComboBox = new hComboBox { Dock = DockStyle.Top, Visible = UseComboBox, DropDownStyle = ComboBoxStyle.DropDownList, ValueMember = ValueMember, DisplayMember = DisplayMember };
            var pnlButtons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
            btnOk = new Button { Text = "تایید", DialogResult = DialogResult.OK, AutoSize = true };
            btnCancel = new Button { Text = "انصراف", DialogResult = DialogResult.Cancel, AutoSize = true };
            pnlButtons.Controls.Add(btnOk);
            pnlButtons.Controls.Add(btnCancel);
            this.Controls.Add(pnlButtons);
            this.Controls.Add(Inner_HComboBox);
            this.Controls.Add(hFieldTextBox1);
            this.Controls.Add(lblPrompt);
            this.AcceptButton = btnOk;
            this.CancelButton = btnCancel;
            this.ExitButton = btnCancel;
            this.ResumeLayout(false);

            Inner_HComboBox.SelectedIndexChanged += (sdr, eva) => { if (Inner_HComboBox.SelectedIndex >= 0) InputValue = Inner_HComboBox.Text; };
            if (UseComboBox && ComboDataSource != null) Inner_HComboBox_DataSource = ComboDataSource;
            if (DefaultValue != null) InputValue = DefaultValue.MyToString();
            hFieldTextBox1.TextAutoSelectAllWhenFocused = SelectAllText || hFieldTextBox1.TextAutoSelectAllWhenFocused;
            this.Shown += (sdr, eva) => hFieldTextBox1.Focus();
            if (ShowVanished)
            {
                // The box fades in from transparent over about a quarter second.
                this.Opacity = 0;
                var tmr = new Timer { Interval = 25 };
                tmr.Tick += (sdr, eva) => { this.Opacity = Math.Min(1, this.Opacity + 0.1); if (this.Opacity >= 1) { tmr.Stop(); tmr.Dispose(); } };
                this.Shown += (sdr, eva) => tmr.Start();
            }
        }

        /// <summary>The text in the input field.</summary>
        public string InputValue
        {
            get { return hFieldTextBox1.Text; }
            set { hFieldTextBox1.Text = value; }
        }

        /// <summary>The character shown for each one typed (for a password).</summary>
        public char PasswordChar
        {
            get { return hFieldTextBox1.InnerhTextBox.PasswordChar; }
            set { hFieldTextBox1.InnerhTextBox.PasswordChar = value; }
        }

        /// <summary>The value entered as the field's data type gives it (a number for numeric fields).</summary>
        public object InputValueObj => hFieldTextBox1.TextDataType == hTextBox.htbDataType.String ? (object)InputValue : hFieldTextBox1.NumericValue;

        /// <summary>The values the list offers: a list of strings, or a table with the ValueMember/DisplayMember columns.</summary>
        public object Inner_HComboBox_DataSource
        {
            get { return Inner_HComboBox.DataSource; }
            set
            {
                if (value is IList lst && !(value is System.ComponentModel.IListSource) && lst.Cast<object>().All(x => x is string))
                {
                    Inner_HComboBox.DataSource = null;
                    Inner_HComboBox.Items.Clear();
                    Inner_HComboBox.Items.AddRange(lst.Cast<object>().ToArray());
                }
                else
                {
                    Inner_HComboBox.DataSource = value;
                }
                Inner_HComboBox.Visible = true;
            }
        }

        public RightToLeft Inner_HComboBoxInnerCombo_RightToLeft
        {
            get { return Inner_HComboBox.RightToLeft; }
            set { Inner_HComboBox.RightToLeft = value; }
        }

        /// <summary>
        /// Shows the box with extra controls under the field (ExtraControls, e.g. a switch the
        /// caller reads afterwards) and gives back whether OK was pressed and the value entered.
        /// </summary>
        public static (bool isOk, string val) GetUserInput(string Prompt, string Caption, object ComboDataSource, hTextBox.htbDataType DataType, object DefaultValue, IWin32Window Owner, params Control[] ExtraControls)
        {
            using (var frm = new frmInputBox(Prompt, Caption, DataType, DefaultValue, ComboDataSource != null, ComboDataSource))
            {
                foreach (var ctl in (ExtraControls ?? new Control[0]).Where(x => x != null))
                {
                    ctl.Dock = DockStyle.Top;
                    frm.Controls.Add(ctl);
                    ctl.BringToFront();
                    frm.Height += ctl.Height;
                }
                var ok = frm.ShowDialog(Owner) == DialogResult.OK;
                foreach (var ctl in (ExtraControls ?? new Control[0]).Where(x => x != null)) frm.Controls.Remove(ctl);
                return (ok, frm.InputValue);
            }
        }
    }
}
