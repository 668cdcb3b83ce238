/*
 * Moves a quantity of one goods item from a source store to a destination store. The item comes
 * from either the tree or the list-backed text box, and its key is read from hftbIDKala.Tag. After
 * any change of item or store, hComboBox1_SelectedIndexChanged shows the stock held in each store.
 * button2_Click validates the input, checks stock in the source store, writes two store documents,
 * logs the transfer and then resets the form through NewItem. Load fills the store table before
 * NewItem runs, so the combo boxes have rows to bind to.
 */
using System;
using System.Windows.Forms;
using FenvonexClasses;
using System.Media;

namespace Fenvonex
{
    public partial class frmNaghlOEnteghalAnbarHa : FormTemplate
    {
        public frmNaghlOEnteghalAnbarHa()
        {
            InitializeComponent();
            // A null sender runs the toggle without moving focus. InitializeComponent sets
            // SplitterDistance to 290, so this call collapses the tree panel to 25 and sets Width
            // to 635.
            this.label25_Click(null, null);
        }

        /// <summary>
        /// Clears the previous item and amounts, then refreshes with an empty item so both stock
        /// boxes show "0". The secondary amount stays disabled until an item with a second unit is
        /// chosen.
        /// </summary>
        private void NewItem()
        {
            this.hftbTarikh.SetTarikheEmorozIntoText(true);
            this.hftbIDKala.Text = cbTozihat.Text = this.hftbTedadKala.Text = "";
            this.hComboBox1_SelectedIndexChanged(null, null);
            this.lblHier.Text = "";
            lblVahed1.Text = lblVahed2.Text = "";
            this.hftbTedadKala2.Enabled = false;

            this.hftbTarikh.Focus();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        private void frmNaghOEnteghalAnbarHa_Load(object sender, EventArgs e)
        {
            // Each side button is moved above the panel's top edge, out of view.
            // InitializeComponent still assigns these buttons to the form's F-key target
            // properties.
            btnMoeinWithRiz.Top = -btnMoeinWithRiz.Height;
            btnMoeinWithRiz.Click += (sdr0, eva0) => { this.OpenfrmViewGardeshWithRiz(""); };

            btnRoozNameh.Top = -btnRoozNameh.Height;
            btnRoozNameh.Click += (sdr0, eva0) => { this.OpenfrmViewRooznameh(); };

            btnMojodiKala.Top = -btnMojodiKala.Height;
            btnMojodiKala.Click += (sdr0, eva0) => { new frmMojodiKala().ShowDialog(this); };

            btnAsnadeAnbar.Top = -btnAsnadeAnbar.Height;
            btnAsnadeAnbar.Click += (sdr1, eva1) =>
                                        {
                                            // When an item is chosen, its key from Tag filters the
                                            // store documents. Otherwise the form opens with no
                                            // filter.
                                            if (hftbIDKala.Text != "")
                                            {
                                                new frmAsnadAnbar(MyConvert.ToString(hftbIDKala.Tag)).Show(this);
                                            }
                                            else
                                                new frmAsnadAnbar().Show(this);
                                        };


            MyDataAccess.SetSqlActivityFlag(true);
            this.anbarhaTableAdapter.Fill(this.fenvonexDataSet2.Anbarha);
            MyDataAccess.SetSqlActivityFlag(false);

            this.NewItem();
        }

        private void treeKala1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Selections made while the tree lacks focus, such as those made from code, are
            // ignored.
            if (!treeKala1.Focused) return;
            // The fields are cleared first, so choosing a group node leaves no item selected.
            this.hftbIDKala.Tag = this.hftbIDKala.Text = lblHier.Text = "";
            if (this.treeKala1.SelectedNode == null) return;
            if (treeKala1.SelectedItem.IsKala)
            {
                this.hftbIDKala.Text = treeKala1.SelectedItem.ID;
                this.hftbIDKala.Tag = treeKala1.SelectedItem.ID;
                this.lblHier.Text = treeKala1.SelectedItem.Hierachy;
            }
            hftbTedadKala2.Enabled = Globals.mdak.GetKalaHaveVahed2(MyConvert.ToString(hftbIDKala.Tag));
            if (!hftbTedadKala2.Enabled) hftbTedadKala2.NumericValue = 0;
            this.hComboBox1_SelectedIndexChanged(null, null);
        }

        private void label25_Click(object sender, EventArgs e)
        {
            // Toggles the tree panel between 25 and 290. From 25 it becomes 290 and the width 900;
            // from 290 it becomes 25 and the width 635.
            splitContainer1.SplitterDistance = splitContainer1.SplitterDistance < 290 ? 290 : label25.Width;
            Width = 610 + splitContainer1.SplitterDistance;
            if (sender != null)
                try
                {
                    ((Control)sender).Focus();
                }
                catch { }
        }
        
        private void hComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no source store selected yet, the stock boxes keep their current text.
            if (cbAnbar1.SelectedValue == null) return;
            if (hftbIDKala.Text == "")
                jftbMojodi1.Text = jftbMojodi2.Text = "0";
            else
            {
                // Text holds what is displayed, while Tag holds the key that is passed to the
                // stock lookup.
                string id = hftbIDKala.Tag.MyToString();

                jftbMojodi1.Text = Globals.mdaa.GetKalaMojodi(id, cbAnbar1.SelectedValue.MyToString()).MyToString();
                jftbMojodi2.Text = Globals.mdaa.GetKalaMojodi(id, cbAnbar2.SelectedValue.MyToString()).MyToString();
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(splitContainer1.Panel2)) return;

            decimal eMojodifinal = 0;
            string a1 = cbAnbar1.SelectedValue.MyToString(),
                 a2 = cbAnbar2.SelectedValue.MyToString();
            string idKala = hftbIDKala.Tag.MyToString();
            decimal tedad = hftbTedadKala.NumericValue;
            decimal tedad2 = hftbTedadKala2.NumericValue;

            if (a1 == a2)
            {
                MyMessageBox.Shw("انبار مبدا و مقصد نمیتواند یکی باشد.");
                return;
            }
            // Source stock is read again at save time, not taken from jftbMojodi1. For example, a
            // stock of 5 against a transfer of 7 stops here.
            if (Globals.mdaa.GetKalaMojodi(idKala, a1) < tedad)
            {
                MyMessageBox.Shw("موجودی انبار کمتر از مقدار انتقالی است.");
                return;
            }

            // The default description names both stores. Any text the user typed replaces it.
            string tozihat = "نقل و انتقال کالا از " + Globals.mdaa.GetAnbarName(a1) + " به " + Globals.mdaa.GetAnbarName(a2);
            if (cbTozihat.Text != "")
                tozihat = cbTozihat.Text;

            long Success = 0;
            // The source store gets tedad and tedad2 in the second and fourth quantity arguments.
            // The destination call below puts them in the first and third.
            Success = Globals.mdaa.SaveSanadAnbar(hftbTarikh.Text, idKala, Globals.mdak.GetKalaName(idKala, true), a1.MyToLong(),
                Globals.mdaa.GetAnbarName(a1), 0, tedad, 0, tedad2, tozihat, Globals.mdak.GetKalaAverageFeeMojod(idKala, false),
                out eMojodifinal, MyDataAccess.enumActions.Exit);
            // Multiplying the results gives a nonzero value only when both saves return nonzero.
            // For example, 12 × 0 = 0 reports failure.
            Success *= Globals.mdaa.SaveSanadAnbar(hftbTarikh.Text, idKala, Globals.mdak.GetKalaName(idKala, true), a2.MyToLong(),
                Globals.mdaa.GetAnbarName(a2), tedad, 0, tedad2, 0, tozihat, Globals.mdak.GetKalaAverageFeeMojod(idKala, false), out eMojodifinal, MyDataAccess.enumActions.Exit);

            // The date is kept and the log line is written whether or not the saves succeeded.
            Globals.LastUsedDate = hftbTarikh.Text;
            MyDataAccess.DoLog(MyDataAccess.enumLogActions.AnbarAction,
                "انتقال کالای " + lblHier.Text + " از انبار " + cbAnbar1.Text + " به انبار " + cbAnbar2.Text, "");
            if (Success != 0)
            {
                MyMessageBox.ShowSuccessMessage();
                this.NewItem();
            }
            else
                MyMessageBox.ShowFainlureMessage();
        }

        private void frmNaghOEnteghalAnbarHa_Shown(object sender, EventArgs e)
        {
            // The form is painted before focus moves to the date box.
            this.Update();
            hftbTarikh.Focus();
        }

        private void hFieldTextBox7_ListItemSelected(object sender, ListItemSelectedEventArgs e)
        {
            SystemSounds.Asterisk.Play();
            lblHier.Text = "";
            string idKala = MyConvert.ToString(hftbIDKala.Tag);
            if (hftbIDKala.Text != "")
            {
                treeKala1.SelectNode(idKala);
                lblHier.Text = Globals.mdak.GetKalaHierarchy(idKala);
                lblVahed1.Text = Globals.mdak.GetKalaVahed(idKala, true);
                lblVahed2.Text = Globals.mdak.GetKalaVahed2(idKala, true);
            }
            // An item without a second unit has its secondary amount disabled and set to 0.
            hftbTedadKala2.Enabled = Globals.mdak.GetKalaHaveVahed2(idKala);
            if (!hftbTedadKala2.Enabled) hftbTedadKala2.NumericValue = 0;
            this.hComboBox1_SelectedIndexChanged(null, null);

        }

        private void hButton1_Click(object sender, EventArgs e)
        {
            NewItem();
        }

        private void hftbTedadKala_OnTextChanged(object sender, EventArgs e)
        {
            if (hftbTedadKala2.Visible && hftbTedadKala2.Enabled)
            {
                string kalaID = hftbIDKala.Text;
                decimal darpack = Globals.mdak.GetTedadDarPack(kalaID, true);
                // Converts the main amount into packs. For example, 24 with 12 per pack gives 2,
                // and 10 with 3 per pack rounds to 3.333. A pack size of zero or less gives 0 and
                // avoids dividing by zero.
                decimal kol = darpack <= 0 ? 0 : (hftbTedadKala.NumericValue / darpack);
                hftbTedadKala2.NumericValue = Math.Round(kol, 3, MidpointRounding.AwayFromZero);
            }

        }
    }
}
