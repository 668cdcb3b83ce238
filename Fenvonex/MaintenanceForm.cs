/*
 * A WinForms maintenance screen whose buttons run one-off bulk repairs straight against the SQL
 * database. The repairs recompute invoice totals, fill size columns from row text, move tax and
 * levy rows into quarterly accounts, renumber customer groups and rebuild the accounting documents
 * of purchase invoices. Each handler stands alone. The data-reading handlers load a DataTable
 * through Globals.SqlConnection and loop over it, sending updates through MyDataAccess and pumping
 * messages between rows so the form keeps repainting. Results are shown in hDataGridView1 or in
 * message boxes; _tst_Load fills the account and customer-group adapters that feed the form's
 * lists.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using FenvonexClasses;
using FenvonexUserControls;
using FenvonexClasses.Localization;

namespace Fenvonex
{
    public partial class MaintenanceForm : FormTemplate
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Shared output grid: the AbAdi repair, the group renumbering and the purchase-invoice
        /// rebuild each clear or rebind it to show their results.
        /// </summary>
        private hDataGridView hDataGridView1;
        /// <summary>
        /// Shows the ID of the invoice currently being recomputed by button4_Click, as a simple
        /// progress readout.
        /// </summary>
        private System.Windows.Forms.TextBox textBox1;
        private hButton button1;
        private hButton button4;
        private hButton button5;
        private hButton button6;
        private hButton button2;
        private hButton hButton1;
        /// <summary>
        /// Holds the new ID that hButton1_Click writes over the selected customer group's ID.
        /// </summary>
        private hFieldTextBox hFieldTextBoxNewID;
        /// <summary>
        /// Its SelectedValue is the old customer-group ID that hButton1_Click replaces; its Text
        /// must be non-empty for that handler to run.
        /// </summary>
        private hComboBoxHesab hComboBoxHesab1;
        private AlbeBex._MyDataSets.fenvonexDataSet1 fenvonexDataSet1;
        private System.Windows.Forms.BindingSource moshtariBindingSource;
        /// <summary>
        /// Filled with group rows only (FillJustGroups), both on load and again after a group is
        /// renumbered.
        /// </summary>
        private AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.moshtariTableAdapter moshtariTableAdapter;
        private hButton hButton2;
        private hButton hButton3;
        private hButton hButton4;
        private hButton hButton5;
        private hButton hButton6;
        private hButton hButton7;
        private hButton hButton8;
        private AlbeBex._MyDataSets.fenvonexDataSetHesab fenvonexDataSetHesab;
        private System.Windows.Forms.BindingSource hesabBindingSource;
        /// <summary>
        /// Fills fenvonexDataSetHesab.Hesab when the form loads.
        /// </summary>
        private AlbeBex._MyDataSets.fenvonexDataSetHesabTableAdapters.HesabTableAdapter hesabTableAdapter;
        private hButton hButton9;
        private hButton hButton10;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private hDataGridView hDataGridView2;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private hExpandableSplitter hExpandableSplitter1;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tabItem3;
        private hDataGridView hDataGridView3;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn parentIDDataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn bedehkarDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn bestankarDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn mandehDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn tashDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn permaDataGridViewCheckBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn typeDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn davamDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn mahiatDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn closedDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn lastChildDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn arziDataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn arziVahedDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn arziBedDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn arziBesDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn arziMandehDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn arziTashDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn relationDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn hierachyDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn haveEttelaatTakmiliDataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn parentIDDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn bedehkarDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bestankarDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mandehDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tashDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn permaDataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn typeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn davamDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mahiatDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn closedDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lastChildDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn arziDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn arziVahedDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn arziBedDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn arziBesDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn arziMandehDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn arziTashDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn relationDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hierachyDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn haveEttelaatTakmiliDataGridViewCheckBoxColumn;
        private hComboBoxHesab hComboBoxHesab2;
        private hExpandableSplitter hExpandableSplitter2;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tabItem4;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private hDataGridViewColumn nameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameLatinDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn darsadeTakhfifDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn eshantionMigiradDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shomarehEghtesadiDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shomarehMelliDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ostanDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shahrestanDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn codePostiDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shahrDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn addressDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn telDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn faxDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mobileDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eMailDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tozihatDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bedehkarAvvaliyeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bestankarAvvaliyeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mandehAvvaliyeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tashAvvaliyeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn permaDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn parentIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isGroupDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn etebarBedehkarDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn etebarBestankarDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isCustomerEnabledDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn operatorDataGridViewTextBoxColumn;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private hMenuItem hMenuItem3;
        private hMenuItem hMenuItem4;
        private hMenuItem hMenuItem5;
        private hMenuItem hMenuItem1;
        private hMenuItem hMenuItem6;
        private hMenuSeparatorSimple hMenuSeparatorSimple1;
        private hMenuItem hMenuItem7;
        private hMenuSeparator hMenuSeparator1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private hMenuItem hMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBox1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox1;
        private hMenuSeparator hMenuSeparator2;
        private hMenuSeparatorSimple hMenuSeparatorSimple3;
        private hMenuItem hMenuItem8;
        private hMenuSeparatorSimple hMenuSeparatorSimple2;
        private hMenuItem hMenuItem9;
        private hMenuItem hMenuItem10;
        private hMenuItem hMenuItem11;
        private hMenuItem hMenuItem12;
        private hMenuItem hMenuItem13;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private hMenuItem hMenuItem16;
        private hMenuItem hMenuItem17;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
        private hMenuItem hMenuItem14;
        private hMenuItem hMenuItem15;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
        private hMenuItem hMenuItem18;
        private DevComponents.DotNetBar.LabelItem labelItem8;
        private SelectionHesab selectionHesab1;
        private hAshkhasInfo hAshkhasInfo3;
        private hFieldTextBoxMoshtari hFieldTextBoxMoshtari1;
        private hAshkhasInfo hAshkhasInfo2;
        private hFieldTextBoxHesab hFieldTextBoxHesab1;
        private hAshkhasInfo hAshkhasInfo1;
        private hFieldTextBox hFieldTextBox1;

        public MaintenanceForm()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Makes a value fit inside a single-quoted SQL literal by doubling each apostrophe, so
        /// "ab'c" becomes "ab''c". Null turns into an empty string rather than throwing.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Closes the form through MyFormFunctions.Close rather than calling Close directly.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        /// <summary>
        /// Recomputes JameMablagh for every Factor row as the sum of MablaghMenhaTakhfif over its
        /// FactorKala rows, sending one UPDATE per invoice. An invoice with no FactorKala rows gets
        /// the SQL SUM of an empty set, which is NULL.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            SqlDataAdapter da = new SqlDataAdapter("Select ID From Factor", Globals.SqlConnection);
            da.Fill(dt);

            
            long factorid = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                factorid = MyConvert.ToLong(dt.Rows[i]["ID"]);

                // Writes the current invoice ID to textBox1 so the operator can follow the loop;
                // the DoEvents call below lets it repaint.
                textBox1.Text = factorid.MyToString();

                MyDataAccess.ExecuteQuery_NonQuery("Update Factor Set JameMablagh=(Select Sum(MablaghMenhaTakhfif) From FactorKala Where FactorID=" + factorid + ") Where ID=" + factorid);
                // The loop runs on the UI thread, so this keeps the window responsive between
                // per-invoice updates.
                MyFunctions.MyAppDoEvents();
            }
            MyMessageBox.ShowSuccessMessage();
        }



 

        /// <summary>
        /// Moves the date of opening-stock warehouse documents to ShamsiDate.MinShamsiDate through
        /// Globals.mdaa, then shows the value that call returns next to the date it used.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            string tarikh = ShamsiDate.MinShamsiDate;

            MyMessageBox.Shw(Globals.mdaa.SetSanadAnbarMojodiAvvaliyeTarikh(tarikh).ToString() + " SanadAnbar mojodi avvaliye tarikh Updated To " + tarikh);
        }

        /// <summary>
        /// For AbAdi invoice rows whose A_Tedad is zero, splits the row's TozihateRadif text on '×'
        /// and writes the three parts back to FactorKala. Each row it changes is listed in
        /// hDataGridView1 as "invoiceID-row".
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            // Resets the grid to two columns; only the first is filled by the rows added below.
            hDataGridView1.Rows.Clear();
            hDataGridView1.Columns.Clear();
            hDataGridView1.Columns.Add("FID", "");
            hDataGridView1.Columns.Add("", "");


            // The enum name goes into a LIKE pattern with no wildcard, so only rows whose
            // FactorType matches that text are read.
            SqlDataAdapter da = new SqlDataAdapter("Select * From ViewFullFactor Where FactorType Like '" + MyDataAccess.enumFactorViewStyle.AbAdi.ToString() + "'", Globals.SqlConnection);
            DataTable dt = new DataTable();
            da.Fill(dt);

            // With no AbAdi rows the handler stops here without showing the success message.
            if (dt.Rows.Count == 0)
            {
                MyMessageBox.Shw("No AbAdi Found");
                return;
            }

            
            long id, radifid;

            decimal TotalTedad = 0, TotalArz = 0, TotalTool = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                id = MyConvert.ToLong(dt.Rows[i]["ID"]);
                radifid = MyConvert.ToLong(dt.Rows[i]["radifefactor"]);

                // Despite its name, this is overwritten for each row rather than summed; it
                // decides whether the row needs repair.
                TotalTedad = MyConvert.ToDecimal(dt.Rows[i]["A_Tedad"]);

                // Rows that already have a non-zero A_Tedad are left unchanged.
                if (TotalTedad == 0)
                {

                    string[] Parts = MyConvert.ToString(dt.Rows[i]["TozihateRadif"]).Split('×');
                    // Only text with exactly three parts is used: "2×3×5" gives A_Arz=2, A_Tool=3,
                    // A_Tedad=5. Text with any other number of parts leaves the row untouched.
                    if (Parts.Length == 3)
                    {
                        TotalTedad = MyConvert.ToDecimal(Parts[2]);
                        TotalTool = MyConvert.ToDecimal(Parts[1]);
                        TotalArz = MyConvert.ToDecimal(Parts[0]);

                        // The decimals are written into the SQL text in invariant form, so the
                        // query always uses a dot as the decimal separator.
                        MyDataAccess.ExecuteQuery_NonQuery("Update FactorKala Set A_Tedad=" + TotalTedad.ToString(System.Globalization.CultureInfo.InvariantCulture) + ",A_Tool=" + TotalTool.ToString(System.Globalization.CultureInfo.InvariantCulture) + ",A_Arz=" + TotalArz.ToString(System.Globalization.CultureInfo.InvariantCulture) + " Where FactorID=" + id + " And radifefactor=" + radifid);
                        // The key added matches the FactorID and radifefactor pair used in the
                        // WHERE clause above.
                        hDataGridView1.Rows.Add(new object[]{ id + "-" + radifid});
                    }
                }

            }

            MyMessageBox.ShowSuccessMessage();


            
        }


        /// <summary>
        /// Moves SanadRadif rows from a parent account to NewHID, the parent being the first six
        /// characters of NewHID. A row moves only if its document's Tarikh, read as two characters
        /// from the 4th position (SQL SUBSTRING is 1-based), falls between Shoro and Payan. The
        /// comparison is by string, so both bounds must be zero-padded two-digit text like "01" or
        /// "12". A NewHID shorter than six characters makes Substring throw
        /// ArgumentOutOfRangeException. Returns whatever ExecuteQuery_NonQuery reports, converted
        /// to long.
        /// </summary>
        private long SeprateMaliatAvarez(string NewHID, string Shoro, string Payan)
        {
            long cnt = 0;
            // The parent ID is taken as the leading six characters, which assumes quarterly
            // account IDs extend their parent's ID.
            string HID = NewHID.Substring(0, 6);
            string Query = "Update SanadRadif Set HID='" + NewHID + "' Where HID='" + HID + "' And ID In (Select ID From ViewFullSanadSimple Where HID='" + HID + "' And SubString(Tarikh,4,2)>='" + Shoro + "' And SubString(Tarikh,4,2)<='" + Payan + "')";

            cnt += MyConvert.ToLong(MyDataAccess.ExecuteQuery_NonQuery(Query));

            return cnt;

        }

        /// <summary>
        /// Splits tax (Maliat) and levy (Avarez) rows into four quarterly accounts each, with month
        /// ranges 01–03, 04–06, 07–09 and 10–12, then rebuilds the derived totals of every account.
        /// A modeless progress window is shown during the work and disposed at the end.
        /// </summary>
        private void button2_Click_1(object sender, EventArgs e)
        {
            long cnt = 0;
            
            frmProgress frmPro = new frmProgress("در حال جداسازی دوره ای مالیات عوارض", "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید", false, false);

            // The progress form is modeless and all work below runs on the UI thread, so each
            // Update call is what repaints it between steps.
            frmPro.Show(this);
            frmPro.Update();


            // Each call adds its count to cnt, which later appears in the progress window as the
            // number of rows split.
            cnt += SeprateMaliatAvarez(MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.Maliat1301], "01", "03");
            frmPro.Update();
            cnt += SeprateMaliatAvarez(MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.Maliat1302], "04", "06");
            frmPro.Update();
            cnt += SeprateMaliatAvarez(MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.Maliat1303], "07", "09");
            frmPro.Update();
            cnt += SeprateMaliatAvarez(MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.Maliat1304], "10", "12");
            frmPro.Update();

            cnt += SeprateMaliatAvarez(MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.Avarez1301], "01", "03");
            frmPro.Update();
            cnt += SeprateMaliatAvarez(MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.Avarez1302], "04", "06");
            frmPro.Update();
            cnt += SeprateMaliatAvarez(MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.Avarez1303], "07", "09");
            frmPro.Update();
            cnt += SeprateMaliatAvarez(MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.Avarez1304], "10", "12");
            frmPro.Update();


            frmPro.lblCaption.Text = "جداسازی تمام شد. در حال بازسازی مانده حساب ها";
            frmPro.lblInfo.Text = "تعداد آرتیکل تفکیک شده : " + cnt.ToString();
            frmPro.Update();
             

            // Recomputes debit and credit totals for every account through database functions,
            // since the moves above change which account holds each row.
            MyConvert.ToLong(MyDataAccess.ExecuteQuery_NonQuery("Update Hesab Set Bedehkar=dbo.CalcHesabBed(Hesab.ID),Bestankar=dbo.CalcHesabBes(Hesab.ID)"));
            // Must run after the previous statement because it reads the new Bedehkar and
            // Bestankar. Example: debit 100 and credit 150 give Mandeh 50 with the credit-side
            // label. Ties take the debit-side label because the test is >=.
            MyConvert.ToLong(MyDataAccess.ExecuteQuery_NonQuery("Update Hesab Set Mandeh=Abs(Bedehkar-Bestankar),Tash=(Case When Bedehkar>=Bestankar Then 'بد' Else 'بس' End)"));

            // Refreshes the LastChild and Hierachy columns for every account through database
            // functions.
            MyConvert.ToLong(MyDataAccess.ExecuteQuery_NonQuery("Update Hesab Set LastChild=dbo.CalcHesabLastChild(Hesab.ID)"));
            MyConvert.ToLong(MyDataAccess.ExecuteQuery_NonQuery("Update Hesab Set Hierachy=dbo.CalcHesabHierachy(Hesab.ID)"));
            


            frmPro.Dispose();
            // Records the time accounts changed in DBChangeTracker.Hesab.
            MyDataAccess.DBChangeTracker.Hesab = DateTime.Now;
            MyMessageBox.ShowSuccessMessage("جداسازی","لطفا قسمت اسناد و مانده حسابها را چک کنید");



            


        }

        /// <summary>
        /// Loads all accounts into fenvonexDataSetHesab and only the group rows of moshtari into
        /// fenvonexDataSet1, then turns on row headers for hDataGridView3.
        /// </summary>
        private void _tst_Load(object sender, EventArgs e)
        {
            this.hesabTableAdapter.Fill(this.fenvonexDataSetHesab.Hesab);
            moshtariTableAdapter.FillJustGroups(fenvonexDataSet1.moshtari);
            hDataGridView3.RowHeadersVisible = true;
            

        }

        /// <summary>
        /// Renames a customer group by rewriting its own ID and then the ParentID of every row
        /// under it. It then shows all group rows in hDataGridView1 and reloads the group adapter
        /// so the lists show the new ID.
        /// </summary>
        private void hButton1_Click(object sender, EventArgs e)
        {
            // Both IDs are required; the check uses the combo's Text, while the updates use its
            // SelectedValue.
            if (hComboBoxHesab1.Text == "" || this.hFieldTextBoxNewID.Text == "")
            {
                MyMessageBox.Shw("Where Is IDs?");
                return;
            }
            DataTable dt =new DataTable();
            // The adapter is only created here; Fill runs after the updates, so the grid shows the
            // renamed data.
            SqlDataAdapter da = new SqlDataAdapter("Select ID,Name From Moshtari Where IsGroup='True'",Globals.SqlConnection);
            long cnt = 0;

            // A null SelectedValue becomes an empty string through SqlText, so the WHERE clause
            // then matches ID=''. cnt adds the results of both updates.
            cnt += MyConvert.ToLong(MyDataAccess.ExecuteQuery_NonQuery("Update Moshtari Set ID='" + SqlText(hFieldTextBoxNewID.Text) + "' Where ID='" + SqlText(hComboBoxHesab1.SelectedValue?.ToString()) + "'"));
            cnt += MyConvert.ToLong(MyDataAccess.ExecuteQuery_NonQuery("Update Moshtari Set ParentID='" + SqlText(hFieldTextBoxNewID.Text) + "' Where ParentID='" + SqlText(hComboBoxHesab1.SelectedValue?.ToString()) + "'"));

            da.Fill(dt);
            hDataGridView1.Columns.Clear();
            hDataGridView1.AutoGenerateColumns = true;
            hDataGridView1.DataSource = dt;
            moshtariTableAdapter.FillJustGroups(fenvonexDataSet1.moshtari);
            MyFunctions.MyAppDoEvents();
            MyMessageBox.Shw(cnt.ToString() + " Records Changed");


        }

        /// <summary>
        /// Rebuilds the accounting document rows of every purchase invoice (FactoreKharid), taken
        /// in Tarikh order. For each invoice it deletes the rows tied to it, creates a document if
        /// needed and writes one line per non-zero amount. Debit lines cover goods, services plus
        /// costs, tax, levy and special levy. Credit lines cover the discount and the supplier
        /// (CID). The document balances when JameKala+JameKhedmat equals JameMablagh. Example:
        /// goods 1000, services 200, Hazineh 50, tax 90, discount 30, JameMablagh 1200 give debits
        /// 1000+250+90=1340 and credits 30+1310=1340.
        /// </summary>
        private void hButton2_Click(object sender, EventArgs e)
        {
            string HID = "";
            string TafsilID = "";
            decimal Bed = 0, Bes = 0;
            string CID;
            string RelatedDoc;
            string CFID = "";

            long newid;
            long oldid = 0;

//فاکتورهای خرید قدیمی را آپدیت کند
            SqlDataAdapter Sda = new SqlDataAdapter("Select * From FactoreKharid Order By Tarikh", Globals.SqlConnection);
            DataTable dt = new DataTable();
            Sda.Fill(dt);
            hDataGridView1.AutoGenerateColumns = true;
            hDataGridView1.DataSource = dt;

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // The loop runs on the UI thread; the grid position and DoEvents let the grid and
                // form repaint as each invoice is processed.
                hDataGridView1.CurrentRowID = i;
                MyFunctions.MyAppDoEvents();
                oldid = MyConvert.ToLong(dt.Rows[i]["ID"]);
                // Every line written for this invoice carries this related-doc key, which is what
                // the delete below uses to find the invoice's earlier lines.
                CFID = "factorekharid-" + oldid.ToString();
                TafsilID = "فاکتور خرید شماره " + oldid.ToString() ;

                newid = MyConvert.ToLong(dt.Rows[i]["SanadID"]);
                // Runs with the stored SanadID before checking it; when that is 0 or names a
                // missing document, the check below creates a new one.
                Globals.mdas.DeleteSanadRadifWithRelatedDoc(newid, CFID);

                CID = MyConvert.ToString(dt.Rows[i]["CID"]);
                RelatedDoc = MyConvert.ToString(dt.Rows[i]["RelatedDoc"]);

                string Tarikh = MyConvert.ToString(dt.Rows[i]["Tarikh"]);

                
                
                // Goods and services are summed separately from the invoice's lines, split by
                // IsKala, each line counting quantity times fee minus both of its discounts, and
                // the result is passed through TruncForRial.
                decimal JameKala = MyConvert.TruncForRial(MyDataAccess.ExecuteQuery_Scalar("SELECT SUM((TedadKala*FeeKala)-TakhfifeKala-TakhfifeKalaBeforeMaliatAvarez) FROM [ViewFullFactoreKharid] WHERE (ID=" + oldid.ToString() + ") AND (IsKala = 'True' )").MyToDecimal());
                decimal JameKhedmat = MyConvert.TruncForRial(MyDataAccess.ExecuteQuery_Scalar("SELECT SUM((TedadKala*FeeKala)-TakhfifeKala-TakhfifeKalaBeforeMaliatAvarez) FROM [ViewFullFactoreKharid] WHERE (ID=" + oldid.ToString() + ") AND (IsKala = 'False')").MyToDecimal());
                decimal JameMablagh = MyConvert.ToDecimal(dt.Rows[i]["JameMablagh"]);
                decimal JameMaliat = MyConvert.ToDecimal(dt.Rows[i]["JameMaliat"]);
                decimal JameAvarez = MyConvert.ToDecimal(dt.Rows[i]["JameAvarez"]);
                decimal JameAvarezeKhas = MyConvert.ToDecimal(dt.Rows[i]["JameAvarezeKhas"]);
                decimal Takhfif = MyConvert.ToDecimal(dt.Rows[i]["Takhfif"]);
                decimal Hazineh = MyConvert.ToDecimal(dt.Rows[i]["Hazineh"]);
                // Picks the foreign or domestic goods-purchase account further down when
                // ModelBahayeTamamShode is off.
                bool Khareji = Globals.mdam.Get_IsKhareji(CID);


                // A new document is saved when the invoice has no SanadID or its document no
                // longer exists. The new ID is stored on the invoice for later runs.
                if (newid == 0 || !Globals.mdas.IsSanadExisting(newid))
                {
                    // The update uses SQL parameters, unlike most queries in this form.
                    newid = Globals.mdas.SaveSanad(Tarikh, "", TafsilID, "", true, MyDataAccess.enmSanadTajmieiType.factore_kharid);
                    MyDataAccess.ExecuteQuery_NonQuery("Update FactoreKharid Set SanadID=@S Where ID=@ID", SqlParams: new[] { new SqlParameter("@S", newid), new SqlParameter("@ID", oldid) });
                }

                // With ModelBahayeTamamShode on, goods go to RaseedAnbar when the invoice came
                // from a warehouse receipt (RelatedDoc starting "residanbarvaredeh-"); otherwise
                // they go to Kharid.
                if (Globals.ModelBahayeTamamShode)
                {
                    if (RelatedDoc.StartsWith("residanbarvaredeh-"))
                    {
                        HID = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.RaseedAnbar];
                    }
                    else
                    {
                        HID = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.Kharid];
                    }
                }
                else
                {
                    HID = MyDataAccess.Hesab.DefaultHesabs[Khareji ? MyDataAccess.enumDefaultHesabs.KharidKala_Khareji : MyDataAccess.enumDefaultHesabs.KharidKala_Dakheli];
                }
                Bed = JameKala;
                Bes = 0;
                if (Bed + Bes != 0)
                {
                    Globals.mdas.SaveSanadRadif(newid, HID, TafsilID, "", Bed, Bes, CFID, 0);
                }

                HID = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.KharidKhadamatDakheli];
                // Invoice costs (Hazineh) go to the domestic services account together with the
                // services total.
                Bed = JameKhedmat + Hazineh;
                Bes = 0;
                if (Bed + Bes != 0)
                {
                    Globals.mdas.SaveSanadRadif(newid, HID, TafsilID, "", Bed, Bes, CFID, 0);
                }

                // The tax and levy accounts are picked from the invoice date through Globals.mdah
                // rather than being fixed.
                HID = Globals.mdah.GetMaliatHesabIDByTarikh(Tarikh);
                Bed = JameMaliat;
                Bes = 0;
                if (Bed + Bes != 0)
                {
                    Globals.mdas.SaveSanadRadif(newid, HID, TafsilID, "", Bed, Bes, CFID, 0);
                }

                HID = Globals.mdah.GetAvarezHesabIDByTarikh(Tarikh);
                Bed = JameAvarez;
                Bes = 0;
                if (Bed + Bes != 0) Globals.mdas.SaveSanadRadif(newid, HID, TafsilID, "", Bed, Bes, CFID, 0);


                HID = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.AvarezeKhasBarForosh];//عوارض ویژه کالای خریداری شده

                Bed = JameAvarezeKhas;
                Bes = 0;
                if (Bed + Bes != 0)
                {
                    Globals.mdas.SaveSanadRadif(newid, HID, TafsilID, "", Bed, Bes, CFID, 0);
                }

                // The discount account depends on the same ModelBahayeTamamShode flag as the goods
                // account.
                if (Globals.ModelBahayeTamamShode)
                {
                    HID = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.TakhfifKharid];
                }
                else
                {
                    HID = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.Takhfif];
                }
                Bed = 0;
                // The discount is the only credit line apart from the supplier line.
                Bes = Takhfif;
                if (Bed + Bes != 0) Globals.mdas.SaveSanadRadif(newid, HID, TafsilID, "", Bed, Bes, CFID, 0);


                // The supplier's own ID is used as the account ID for the payable line.
                HID = CID;
                Bed = 0;
                // The payable is the invoice total plus tax, levies and costs, less the discount,
                // which balances the debit lines above.
                Bes = JameMablagh + JameMaliat + JameAvarez + JameAvarezeKhas + Hazineh - Takhfif;
                if (Bed + Bes != 0)
                {
                    Globals.mdas.SaveSanadRadif(newid, HID, TafsilID, "", Bed, Bes, CFID, 0);
                }
            }


            dt.Dispose();
            Sda.Dispose();


            // Reports the number of invoices read, each of which went through the loop above.
            MyMessageBox.Shw("Number of factore kharid rebuilt : " + dt.Rows.Count.ToString());



        }

    }
}
