/*
 * Shows rows from the ViewMojodiKalaAzFactoreKharid view in the designer-bound grid and lets the
 * user narrow them to one item. Load fills every row, and leaving the item field refills the same
 * table with either all rows or one item's rows. Each refill also stores a caption in button2.Tag,
 * which the print button passes on with the grid's data source.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

using System.Xml.XPath;
using DevComponents.DotNetBar;
using FastReport;
using System.Linq.Expressions;

namespace Fenvonex
{   
    public partial class frmSoodeFactorBeTafkikeKharid : FormTemplate
    {
        public frmSoodeFactorBeTafkikeKharid()
        {
            InitializeComponent();
        }                
        private void button1_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        private void frmSoodeFactorBeTafkikeKharid_Load(object sender, EventArgs e)
        {
            // Placing the button above the form's top edge hides it, yet it stays assigned as the
            // F10 target and as the grid's double-click button.
            btnMoeinWithRiz.Top = -btnMoeinWithRiz.Height;
            btnMoeinWithRiz.Click += (sdr0, eva0) => { OpenfrmViewGardeshWithRiz(); };

            btnRoozNameh.Top = -btnRoozNameh.Height;
            btnRoozNameh.Click += (sdr0, eva0) => { OpenfrmViewRooznameh(); };

            btnMojodiKala.Top = -btnMojodiKala.Height;
            btnMojodiKala.Click += (sdr0, eva0) => { new Fenvonex.frmMojodiKala().ShowDialog(this); };

            MyDataAccess.SetSqlActivityFlag(true);
            viewMojodiKalaAzFactoreKharidTableAdapter.Fill(fenvonexDataSet.ViewMojodiKalaAzFactoreKharid);
            MyDataAccess.SetSqlActivityFlag(false);

            button2.Tag = "برای همه کالاها";
        }

        private void hFieldTextBox1_Leave(object sender, EventArgs e)
        {
            MyDataAccess.SetSqlActivityFlag(true);
            // The caption is reset first so that clearing the field restores the all-items
            // caption.
            button2.Tag = "برای همه کالاها";
            if (hFieldTextBox1.Text == "")
            {
                viewMojodiKalaAzFactoreKharidTableAdapter.Fill(fenvonexDataSet.ViewMojodiKalaAzFactoreKharid);
            }
            else
            { 
                // The filter uses the field's Tag rather than its typed text, so the item id must
                // come from the list selection.
                viewMojodiKalaAzFactoreKharidTableAdapter.FillByIDKala(
                              fenvonexDataSet.ViewMojodiKalaAzFactoreKharid,
                              MyExtensionMethods.MyToString(hFieldTextBox1.Tag));
                button2.Tag = "برای کالای " + hFieldTextBox1.Text;
            }
            MyDataAccess.SetSqlActivityFlag(false);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            new Fenvonex.hPrinting().PrintSoodeFactorAzKharid(this, hDataGridView1.DataSource, MyExtensionMethods.MyToString(button2.Tag));          
        }

        private void frmSoodeFactorBeTafkikeKharid_Shown(object sender, EventArgs e)
        {
            // If this flag is off, the form shows a message, then closes and disposes itself as
            // soon as it is shown.
            if (!Globals.Haralar._45_SystemVizheh)
            {
                MyMessageBox.ShowModduleNotInstalledMessage();
                Close();
                Dispose();
                return;
            }
        }


    }
}
