/*
 * Lists receipt records in a main grid and keeps two side views in step with it: a statistics grid
 * with one row per receipt type, and a history grid for the current receipt. When the form is
 * shown it fills the date-field and receipt-type combo boxes, sets a date range, and clicks the
 * show-list button. CalcAmaar and FillSavabegh each take a flag and do their work only when it is
 * true; FillSavabegh with false only resets its caption. Both labels keep their base caption in
 * Tag and rebuild their text from it, so refreshing again never stacks the added totals.
 * CountSelectedItems keeps the count of checked rows on the print button and puts it in two button
 * captions.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Drawing;

using AlbeBex._MyDataSets;
using AlbeBex._MyDataSets.fenvonexDataSetMirevexTableAdapters;

using DevComponents.DotNetBar;
using Fenvonex.Resources;

namespace Fenvonex
{
    public partial class frmViewDaryaft : FormTemplate
    {
        /// <summary>
        /// Key of the receipt-date entry in cbTarikh, used both when the list is built and when it
        /// is selected by default, so the two values always match and SelectedValue finds the
        /// entry.
        /// </summary>
        private const string __DefCbTarikhVal = "[viewFullDaryaft].[Tarikh]";

        public frmViewDaryaft()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Shows the number of checked rows in the captions of btnPrintResid and btnToDouble and
        /// stores it in btnPrintResid.Tag. A caller that already knows the count passes it in; the
        /// default of -1, or any negative value, makes the method count the rows itself.
        /// </summary>
        private void CountSelectedItems(int cnt=-1)
        {
            // Any negative argument means "unknown", so the count is rebuilt from zero by scanning
            // every row of the main grid.
            if (cnt < 0)
            {
                cnt = 0;
                for (int i = 0; i < hDataGridView1.Rows.Count; i++)
                {
                    // A row counts as selected when its Entekhab check-box cell converts to true;
                    // every row is read, whether or not it is visible.
                    if (MyConvert.ToBoolean(hDataGridView1.Rows[i].Cells[Entekhab.Name].Value))
                        cnt++;
                }
            }
            // The count is kept as a number in Tag and replaces the caption text that the Load
            // handler put there.
            btnPrintResid.Tag = cnt;
            // With no selection both buttons show their plain captions; otherwise the count is
            // added in brackets, for example 3 checked rows add " (3)" to each caption.
            if (cnt == 0)
            {
                btnPrintResid.Text = "چاپ رسید";
                btnToDouble.Text = "به دوبل";
            }
            else
            {
                btnPrintResid.Text = @"چاپ رسید (" + cnt.ToString() + ")";
                btnToDouble.Text = @"به دوبل (" + cnt.ToString() + ")";
            }

        }
        /// <summary>
        /// Rebuilds the statistics grid from the rows now in the main grid, one row per receipt
        /// type and a final total row, and adds the overall count and sum to lblShowAmaar. When
        /// IsShown is false nothing is computed, so the grid keeps its previous rows.
        /// </summary>
        private void CalcAmaar( bool IsShown)
        {
            if (!IsShown)
                return;

            // The progress window is shown modeless and owned by this form; Update paints it at
            // once, since the calculation below runs on the UI thread and would otherwise block
            // its first paint.
            frmProgress frmProg = new frmProgress("در حال محاسبه آمار رسید ها و راس گیری از چک های لیست", "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید", false);
            frmProg.Show(this);
            frmProg.Update();
            // On the first call Tag is empty, so the label's design-time caption is stored there;
            // later calls find it set and reuse it as the base text.
            if (lblShowAmaar.Tag.MyToString().MyIsNullEmptyWhiteSpace())
                lblShowAmaar.Tag = lblShowAmaar.Text;

            dgvAmaar.Rows.Clear();

            // The main grid is handed over together with its date, due-date, amount and type
            // columns, and the result is a dictionary keyed by receipt type. Each of the six keys
            // read below must be present, since the Dictionary indexer throws KeyNotFoundException
            // for a missing key.
            Dictionary<MyDataAccess.enumDaryaftPardakhtType, MyDataAccess.Daryaft.clsCalcAmaarReturnValues> dicResult = Globals.mdad.CalcAmaarAsnadByType(hDataGridView1, cTarikh, cTarikheSarresid, cMablagh, cType, false);


            // The same variable t is moved through six types in a fixed order, and each step adds
            // one row with type name, count and sum; row order in dgvAmaar follows this code, not
            // the dictionary.
            MyDataAccess.enumDaryaftPardakhtType t = MyDataAccess.enumDaryaftPardakhtType.SanadPardakhti;
            //'اسناد پرداختی';
            DataGridViewRow r = this.dgvAmaar.Rows[this.dgvAmaar.Rows.Add()];
            r.Cells[this.cAmarResidType.Name].Value = dicResult[t].TypeName;
            r.Cells[this.cAmarTedad.Name].Value = dicResult[t].Tedad;
            r.Cells[this.cAmarMablagh.Name].Value = dicResult[t].sumMabalegh;
            // The column filled from RaasAsnadInDays is left null for every type except
            // SanadDarVajhi and the Mojood total row.
            r.Cells[this.cAmarRaas.Name].Value = null;
            t = MyDataAccess.enumDaryaftPardakhtType.SanadDarVajhi;
            //'اسناد در وجهی';
            DataGridViewRow r1 = this.dgvAmaar.Rows[this.dgvAmaar.Rows.Add()];
            r1.Cells[this.cAmarResidType.Name].Value = dicResult[t].TypeName;
            r1.Cells[this.cAmarTedad.Name].Value = dicResult[t].Tedad;
            r1.Cells[this.cAmarMablagh.Name].Value = dicResult[t].sumMabalegh;
            r1.Cells[this.cAmarRaas.Name].Value = dicResult[t].RaasAsnadInDays;


            t = MyDataAccess.enumDaryaftPardakhtType.SanadZemanat;
            //'اسناد ضمانت';
            DataGridViewRow r2 = this.dgvAmaar.Rows[this.dgvAmaar.Rows.Add()];
            r2.Cells[this.cAmarResidType.Name].Value = dicResult[t].TypeName;
            r2.Cells[this.cAmarTedad.Name].Value = dicResult[t].Tedad;
            r2.Cells[this.cAmarMablagh.Name].Value = dicResult[t].sumMabalegh;
            r2.Cells[this.cAmarRaas.Name].Value = null;
            t = MyDataAccess.enumDaryaftPardakhtType.SanadTankhah;
            //'اسناد تنخواه';
            DataGridViewRow r3 = this.dgvAmaar.Rows[this.dgvAmaar.Rows.Add()];
            r3.Cells[this.cAmarResidType.Name].Value = dicResult[t].TypeName;
            r3.Cells[this.cAmarTedad.Name].Value = dicResult[t].Tedad;
            r3.Cells[this.cAmarMablagh.Name].Value = dicResult[t].sumMabalegh;
            r3.Cells[this.cAmarRaas.Name].Value = null;
            t = MyDataAccess.enumDaryaftPardakhtType.VojooheNaqd;
            //'وجوه نقد';
            DataGridViewRow r4 = this.dgvAmaar.Rows[this.dgvAmaar.Rows.Add()];
            r4.Cells[this.cAmarResidType.Name].Value = dicResult[t].TypeName;
            r4.Cells[this.cAmarTedad.Name].Value = dicResult[t].Tedad;
            r4.Cells[this.cAmarMablagh.Name].Value = dicResult[t].sumMabalegh;
            r4.Cells[this.cAmarRaas.Name].Value = null;

            // Mojood is the last row added; the styling further down picks the last row by index,
            // so it must stay last.
            t = MyDataAccess.enumDaryaftPardakhtType.Mojood; //'جمع کل
            DataGridViewRow r5 = this.dgvAmaar.Rows[this.dgvAmaar.Rows.Add()];
            r5.Cells[this.cAmarResidType.Name].Value = dicResult[t].TypeName;
            r5.Cells[this.cAmarTedad.Name].Value = dicResult[t].Tedad;
            r5.Cells[this.cAmarMablagh.Name].Value = dicResult[t].sumMabalegh;
            r5.Cells[this.cAmarRaas.Name].Value = dicResult[t].RaasAsnadInDays;

            // The base caption from Tag is followed by the total count and the total sum of the
            // Mojood entry; "N0" formats the sum with no decimals and with the current culture's
            // group separators.
            lblShowAmaar.Text = lblShowAmaar.Tag?.ToString()
                                            + "                تعداد کل : " + dicResult[t].Tedad.ToString()
                                            + "      مبلغ کل : " + dicResult[t].sumMabalegh.ToString("N0");
            // These chained assignments set several hDataGridView display options at once, turning
            // off the grid's own buttons, sums and search box so the statistics grid shows only
            // its rows.
            dgvAmaar.HideFontSizeButtons
            = dgvAmaar.HidePlusMinusButtons
            = true;
            dgvAmaar.ShowSumsUnderGrid
            = dgvAmaar.ShowSearchBoxOverGrid
            = false;
            dgvAmaar.PreserveColumnWidths = false;
            dgvAmaar.ShowAutoSizeButtonForNonBoundGrid = false;


            // Rows.Count - 1 is the Mojood total row added last; the four style settings mark it
            // apart from the per-type rows, also while it is selected.
            this.dgvAmaar.Rows[this.dgvAmaar.Rows.Count - 1].DefaultCellStyle.BackColor = System.Drawing.Color.Black;
            this.dgvAmaar.Rows[this.dgvAmaar.Rows.Count - 1].DefaultCellStyle.ForeColor = System.Drawing.Color.Yellow;
            this.dgvAmaar.Rows[this.dgvAmaar.Rows.Count - 1].DefaultCellStyle.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgvAmaar.Rows[this.dgvAmaar.Rows.Count - 1].DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            // The progress window is hidden and disposed after the grid and label are updated.
            frmProg.Hide();
            frmProg.Dispose();
        }
        /// <summary>
        /// Refreshes the history grid for the receipt in the main grid's current row and writes the
        /// row count after lblShowSavabegh's base caption from Tag. When IsShown is false the table
        /// is not queried and the label falls back to the base caption alone.
        /// </summary>
        private void FillSavabegh(bool IsShown)
        {
            if (!IsShown)
            {
                // In this branch IsShown is false, so the conditional always picks the empty
                // string and the label shows just the Tag text, or an empty string when Tag is
                // null.
                this.lblShowSavabegh.Text = this.lblShowSavabegh.Tag?.ToString()
                                            + (
                                                (!IsShown || this.hdgvSavabegh.RowCount == 0)
                                                ? ""
                                                : @"                تعداد :" + this.hdgvSavabegh.RowCount.ToString()
                                              );
                return;
            }
            // With no current row the ID used is 0; otherwise it is read from the cID cell of that
            // row.
            long ID = this.hDataGridView1.CurrentRow == null
                    ? 0
                    : this.hDataGridView1.CurrentRow.Cells[cID.Name].Value.MyToLong();
            
            // Fills the DaryaftSavabegh table of fenvonexDataSet3 with all columns of the rows
            // whose ID equals the current receipt's ID, ordered by ID and then Radif.
            MyDataAccess.ExecuteQuery_FillDataTable4Table(fenvonexDataSet3.DaryaftSavabegh, "DaryaftSavabegh", string.Format("[ID]={0}", ID), "*", "[ID], [Radif]", true);
            // The count comes from hdgvSavabegh.RowCount read after the fill; with zero rows only
            // the base caption is shown, otherwise the count is added after a run of spaces.
            this.lblShowSavabegh.Text = this.lblShowSavabegh.Tag?.ToString()
                                        + (
                                            (this.hdgvSavabegh.RowCount == 0)
                                            ? ""
                                            : @"                تعداد :" + this.hdgvSavabegh.RowCount.ToString()
                                          );
        }

        /// <summary>
        /// Builds the receipt-type filter list: its first entry is the Mojood type with key "%",
        /// and five more types follow, each keyed by its enum name and shown by its translated
        /// name, then the first entry is selected.
        /// </summary>
        private void FillListOfResidType()
        {
            List<KeyValuePair<string, string>> lst = new List<KeyValuePair<string, string>>();
            MyDataAccess.enumDaryaftPardakhtType HPT;
            HPT = (MyDataAccess.enumDaryaftPardakhtType)MyDataAccess.enumDaryaftPardakhtType.Mojood;
            // Unlike the other entries, this one gets the literal key "%" instead of the enum
            // name, and it sits at index 0, the index selected below.
            lst.Add(new KeyValuePair<string, string>("%", MyDataAccess.TranslateDaryaftPardakhtType(HPT)));

            HPT = (MyDataAccess.enumDaryaftPardakhtType)MyDataAccess.enumDaryaftPardakhtType.SanadPardakhti;
            lst.Add(new KeyValuePair<string, string>(HPT.ToString(), MyDataAccess.TranslateDaryaftPardakhtType(HPT)));

            HPT = (MyDataAccess.enumDaryaftPardakhtType)MyDataAccess.enumDaryaftPardakhtType.SanadDarVajhi;
            lst.Add(new KeyValuePair<string, string>(HPT.ToString(), MyDataAccess.TranslateDaryaftPardakhtType(HPT)));

            HPT = (MyDataAccess.enumDaryaftPardakhtType)MyDataAccess.enumDaryaftPardakhtType.SanadZemanat;
            lst.Add(new KeyValuePair<string, string>(HPT.ToString(), MyDataAccess.TranslateDaryaftPardakhtType(HPT)));
            HPT = (MyDataAccess.enumDaryaftPardakhtType)MyDataAccess.enumDaryaftPardakhtType.SanadTankhah;
            lst.Add(new KeyValuePair<string, string>(HPT.ToString(), MyDataAccess.TranslateDaryaftPardakhtType(HPT)));
            HPT = (MyDataAccess.enumDaryaftPardakhtType)MyDataAccess.enumDaryaftPardakhtType.VojooheNaqd;
            lst.Add(new KeyValuePair<string, string>(HPT.ToString(), MyDataAccess.TranslateDaryaftPardakhtType(HPT)));
            // DataSource is set before ValueMember and DisplayMember, which name the Key and Value
            // properties of KeyValuePair.
            cbItemType.DataSource = lst;
            cbItemType.ValueMember = "Key";
            cbItemType.DisplayMember = "Value";
            cbItemType.SelectedIndex = 0;
            // Assigns the item-grouping combo box to the Tbl4Disp_ItemsGroups_WithEmptyRow
            // property of MyDataAccess.Daryaft.
            MyDataAccess.Daryaft.Tbl4Disp_ItemsGroups_WithEmptyRow = cbItemGrouping;
        }
        /// <summary>
        /// Builds the date-field choice list, whose keys are bracketed column names and whose
        /// values are the shown captions, then selects the receipt-date entry.
        /// </summary>
        private void FillListOfTarikhType()
        {
            List<KeyValuePair<string, string>> lst = new List<KeyValuePair<string, string>>();
            lst.Add(new KeyValuePair<string, string>(__DefCbTarikhVal, @"با تاریـــخ رسیــد"));
            // The keys name the due-date, ExtraInfo and Tarikh columns; the first three come from
            // viewFullDaryaft, while the last one belongs to the Pardakht table.
            lst.Add(new KeyValuePair<string, string>("[viewFullDaryaft].[TarikheSarResid]", @"با تاریــخ سررسید"));
            lst.Add(new KeyValuePair<string, string>("[viewFullDaryaft].[ExtraInfo]", @"با تاریــــخ وصول"));
            lst.Add(new KeyValuePair<string, string>("[Pardakht].[Tarikh]", @"با تاریخ خرج شدن"));
            cbTarikh.DataSource = lst;
            cbTarikh.ValueMember = "Key";
            cbTarikh.DisplayMember = "Value";
            // Selection is by key, so it depends on the first entry's key being exactly
            // __DefCbTarikhVal.
            cbTarikh.SelectedValue = __DefCbTarikhVal;
        }
        /// <summary>
        /// شیئ کانتینر کامپوننت‌ها می‌باشد.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Holds the DaryaftSavabegh table that FillSavabegh refills for the current receipt.
        /// </summary>
        private AlbeBex._MyDataSets.fenvonexDataSet3 fenvonexDataSet3;
        private System.Windows.Forms.BindingSource BndSrcViewFullDaryaft;
        private hComboBoxHesab cbItemType;
        private System.Windows.Forms.Panel panel1;
        private hComboBoxHesab cbTarikh;
        private hButton btnDelete;
        private hButton btnEdit;
        private hButton btnExit;
        private hButton btnPrintResid;
        private hButton btnShowList;
        private hButton btnMoeinWithRiz;
        private hButton btnPrintList;
        private hButton btnDeleteLastAmaliat;
        private System.Windows.Forms.Panel pnlControl;
        private hFieldTextBoxMoshtariVert hFieldTextBoxMoshtari1;
        private hButton btnToDouble;
        private hFieldTextBox hftbTa;
        private hFieldTextBox hftbAz;
        private hFieldTextBox hftbEbarat;
        private hComboBoxHesab cbProject;
        private AlbeBex._MyDataSets.fenvonexDataSetMirevex fenvonexDataSetMirevex;
        private System.Windows.Forms.BindingSource BndSrcProjects;
        private AlbeBex._MyDataSets.fenvonexDataSetMirevexTableAdapters.ProjectsTableAdapter projectsTableAdapter;
        private AlbeBex._MyDataSets.fenvonexDataSetTircheh fenvonexDataSetTircheh;
        private hCheckBox chGroupByTarikh;
        private hExpandableSplitter hExSplPnlControl;

        private DataGridViewTextBoxColumn cSabAccessKey;
        private DataGridViewTextBoxColumn cSabID;
        private DataGridViewTextBoxColumn cSabRadif;
        private DataGridViewTextBoxColumn cSabTarikhSaat;
        private DataGridViewTextBoxColumn cSabTarikh;
        private DataGridViewTextBoxColumn cSabSaat;
        private DataGridViewTextBoxColumn cSabTozihat;
        private DataGridViewTextBoxColumn cSabCID;
        private DataGridViewTextBoxColumn cSabCName;
        private DataGridViewTextBoxColumn cSabprvVaziat;
        private DataGridViewTextBoxColumn cSabprvVaziatName;
        private DataGridViewTextBoxColumn cSabVaziat;
        private DataGridViewTextBoxColumn cSabVaziatName;
        private DataGridViewTextBoxColumn cSabOperator;
        private DataGridViewTextBoxColumn cSabUserID;
        private DataGridViewTextBoxColumn cSabUserName;

        private Panel panel2;
        private Panel panel3;
        private Panel panel4;
        private Panel pnlAmaar;
        /// <summary>
        /// Caption of the statistics panel; its Tag keeps the base text that CalcAmaar adds the
        /// totals to.
        /// </summary>
        private LabelX lblShowAmaar;
        /// <summary>
        /// Statistics grid that CalcAmaar clears and refills with six rows.
        /// </summary>
        private hDataGridView dgvAmaar;


        private DataGridViewTextBoxColumn cAmarResidType;
        private DataGridViewTextBoxColumn cAmarTedad;
        private DataGridViewTextBoxColumn cAmarRaas;
        private DataGridViewTextBoxColumn cAmarMablagh;
        private hFieldTextBoxMoshtariVert hFieldTextBoxMoshtari2;
        /// <summary>
        /// Caption of the history panel; its Tag keeps the base text that FillSavabegh adds the row
        /// count to.
        /// </summary>
        private LabelX lblShowSavabegh;
        private BindingSource daryaftSavabeghBindingSource;
        private hExpandableSplitter hExSplSavabegh;
        /// <summary>
        /// History grid whose RowCount FillSavabegh reads after refilling the DaryaftSavabegh
        /// table.
        /// </summary>
        private hDataGridView hdgvSavabegh;
        //DataGridView
        private hDataGridView hDataGridView1;
        private hButton btnPrintSavabegh;
        #region فیلدهای جدول
        /// <summary>
        /// Check-box column that marks a row as selected; CountSelectedItems reads it by Name.
        /// </summary>
        private hDataGridViewCheckBoxColumn Entekhab;
        /// <summary>
        /// Receipt ID column whose value in the current row picks the history rows in FillSavabegh.
        /// </summary>
        private DataGridViewTextBoxColumn cID;
        private DataGridViewTextBoxColumn cAccessKey;

        private DataGridViewTextBoxColumn cRadif;
        private DataGridViewTextBoxColumn cJameResid;
        private DataGridViewTextBoxColumn cTarikh;
        private DataGridViewTextBoxColumn cItemGroupingName;
        private DataGridViewCheckBoxColumn cIsPishDaryaft;
        private DataGridViewTextBoxColumn cType;
        private DataGridViewTextBoxColumn cTypeName;
        private DataGridViewTextBoxColumn cProjectID;
        private DataGridViewTextBoxColumn cProjectName;
        private DataGridViewTextBoxColumn cMablagh;
        private DataGridViewTextBoxColumn cMaliat;
        private DataGridViewTextBoxColumn cAvarez;
        private DataGridViewTextBoxColumn cAvarezeKhas;
        private DataGridViewTextBoxColumn cJameMablagh;
        private DataGridViewTextBoxColumn cArziMablagh;
        private DataGridViewTextBoxColumn cArziNerkh;
        private DataGridViewCheckBoxColumn cHIDList;
        private DataGridViewTextBoxColumn cHIDListCount;
        private DataGridViewTextBoxColumn cCID;
        private DataGridViewTextBoxColumn cCName;
        private DataGridViewCheckBoxColumn cIsCheqKhodash;
        private DataGridViewTextBoxColumn cShomarehSanad;
        private DataGridViewTextBoxColumn cPoshtNomreh;
        private DataGridViewTextBoxColumn cTarikheSarresid;
        private DataGridViewTextBoxColumn cExtraInfo;
        private DataGridViewTextBoxColumn cBank;
        private DataGridViewTextBoxColumn cShobeh;
        private DataGridViewTextBoxColumn cShobehAddress;
        private DataGridViewTextBoxColumn cShobehTel;
        private DataGridViewTextBoxColumn cShomarehHesab;
        private DataGridViewTextBoxColumn cShomarehHesabName;
        private DataGridViewTextBoxColumn cPoshtEmza;
        private DataGridViewTextBoxColumn cDarVajh;
        private DataGridViewTextBoxColumn cTakhfif;
        private DataGridViewTextBoxColumn cHazineh;
        private DataGridViewTextBoxColumn cHazinehParHID;
        private DataGridViewTextBoxColumn cHazinehParHName;
        private DataGridViewTextBoxColumn cTozihat;
        private DataGridViewTextBoxColumn cPayam;
        private DataGridViewTextBoxColumn cDestinationHesab;
        private DataGridViewTextBoxColumn cDestinationHesabName;
        private DataGridViewTextBoxColumn cSanadID;
        private DataGridViewTextBoxColumn cSanadAK;
        private DataGridViewTextBoxColumn cSanadID2;
        private DataGridViewTextBoxColumn cSanadAK2;
        private DataGridViewTextBoxColumn cSanadID3;
        private DataGridViewTextBoxColumn cSanadAK3;
        private DataGridViewTextBoxColumn cVaziat;
        private DataGridViewTextBoxColumn cVaziatName;
        private DataGridViewTextBoxColumn cWhereIs;
        private DataGridViewTextBoxColumn cWhereIsName;
        private DataGridViewCheckBoxColumn cIsAvvalDore;
        private DataGridViewTextBoxColumn cAvvalDoreVaziat;
        private DataGridViewTextBoxColumn cAvvalDoreVaziatName;
        private DataGridViewTextBoxColumn cAvvalDoreWhereIs;
        private DataGridViewTextBoxColumn cAvvalDoreWhereIsName;
        private DataGridViewCheckBoxColumn cIsAuto;
        private DataGridViewCheckBoxColumn cIsForFactor;
        private DataGridViewTextBoxColumn cFactorID;
        private DataGridViewTextBoxColumn cFactoreMarjoeiKharidID;
        private DataGridViewTextBoxColumn cFactoreDarAmadID;
        private DataGridViewTextBoxColumn cFactoreMoavezeID;
        private DataGridViewTextBoxColumn cRelatedDoc;
        private DataGridViewTextBoxColumn cRelatedDocName;
        private DataGridViewTextBoxColumn cMarkazeDaramadID;
        private DataGridViewTextBoxColumn cMarkazeDaramadName;
        private DataGridViewTextBoxColumn cAzBabatHID;
        private DataGridViewTextBoxColumn cAzBabatHName;
        private DataGridViewCheckBoxColumn cIsEmpty;
        private DataGridViewTextBoxColumn cOperator;
        private DataGridViewTextBoxColumn cUserID;
        private DataGridViewTextBoxColumn cUserName;

        private DataGridViewTextBoxColumn cPardakhtID;
        private DataGridViewTextBoxColumn cPardakhtCID;
        private DataGridViewTextBoxColumn cPardakhtCName;
        private DataGridViewTextBoxColumn cPardakhtTarikh;
        private DataGridViewTextBoxColumn cPardakhtTozihat;

        private DataGridViewTextBoxColumn cHsb_ParentID;
        private DataGridViewTextBoxColumn cHsb_ParentName;
        private DataGridViewTextBoxColumn cHsb_ID;
        private DataGridViewTextBoxColumn cHsb_HIDKol;
        private DataGridViewTextBoxColumn cHsb_HIDMoeinNahayi;
        private DataGridViewTextBoxColumn cHsb_Name;
        private DataGridViewTextBoxColumn cHsb_Hierachy;
        private DataGridViewTextBoxColumn cHsb_Tash;
        private DataGridViewTextBoxColumn cHsb_Mandeh;
        private DataGridViewTextBoxColumn cHsb_MandehBed;
        private DataGridViewTextBoxColumn cHsb_MandehBes;
        private DataGridViewTextBoxColumn cHsb_MandehWithSign;
        private DataGridViewTextBoxColumn cHsb_Bedehkar;
        private DataGridViewTextBoxColumn cHsb_Bestankar;
        private DataGridViewCheckBoxColumn cHsb_Perma;
        private DataGridViewTextBoxColumn cHsb_Type;
        private DataGridViewTextBoxColumn cHsb_Davam;
        private DataGridViewTextBoxColumn cHsb_Mahiat;
        private DataGridViewTextBoxColumn cHsb_Closed;
        private DataGridViewTextBoxColumn cHsb_LastChild;
        private DataGridViewCheckBoxColumn cHsb_Arzi;
        private DataGridViewTextBoxColumn cHsb_ArziVahed;
        private DataGridViewTextBoxColumn cHsb_ArziBed;
        private DataGridViewTextBoxColumn cHsb_ArziBes;
        private DataGridViewTextBoxColumn cHsb_ArziMandeh;
        private DataGridViewTextBoxColumn cHsb_ArziTash;
        private DataGridViewCheckBoxColumn cHsb_HaveEttelaatTakmili;
        private DataGridViewTextBoxColumn cHsb_Relation;
        private DataGridViewTextBoxColumn cHsb_LastName;
        private DataGridViewTextBoxColumn cHsb_NameLatin;
        private DataGridViewTextBoxColumn cHsb_FirstName;
        private DataGridViewCheckBoxColumn cHsb_IsMoshtari;
        private DataGridViewCheckBoxColumn cHsb_IsSherkat;
        private DataGridViewCheckBoxColumn cHsb_IsDolati;
        private DataGridViewCheckBoxColumn cHsb_IsKhareji;
        private DataGridViewTextBoxColumn cHsb_DarsadeTakhfif;
        private DataGridViewCheckBoxColumn cHsb_EshantionMigirad;
        private DataGridViewTextBoxColumn cHsb_ShomarehEghtesadi;
        private DataGridViewTextBoxColumn cHsb_ShomarehMelli;
        private DataGridViewTextBoxColumn cHsb_OstanID;
        private DataGridViewTextBoxColumn cHsb_Ostan;
        private DataGridViewTextBoxColumn cHsb_ShahrestanID;
        private DataGridViewTextBoxColumn cHsb_Shahrestan;
        private DataGridViewTextBoxColumn cHsb_CodePosti;
        private DataGridViewTextBoxColumn cHsb_Shahr;
        private DataGridViewTextBoxColumn cHsb_Address;
        private DataGridViewTextBoxColumn cHsb_Address2;
        private DataGridViewTextBoxColumn cHsb_Address3;
        private DataGridViewTextBoxColumn cHsb_Tel;
        private DataGridViewTextBoxColumn cHsb_Tel2;
        private DataGridViewTextBoxColumn cHsb_Tel3;
        private DataGridViewTextBoxColumn cHsb_Fax;
        private DataGridViewTextBoxColumn cHsb_Mobile;
        private DataGridViewTextBoxColumn cHsb_Mobile2;
        private DataGridViewTextBoxColumn cHsb_Mobile3;
        private DataGridViewTextBoxColumn cHsb_EMail;
        private DataGridViewTextBoxColumn cHsb_WebSite;
        private DataGridViewTextBoxColumn cHsb_HesabBanki1;
        private DataGridViewTextBoxColumn cHsb_HesabBanki2;
        private DataGridViewTextBoxColumn cHsb_HesabBanki3;
        private DataGridViewTextBoxColumn cHsb_HesabBanki4;
        private DataGridViewTextBoxColumn cHsb_HesabBanki5;
        private DataGridViewTextBoxColumn cHsb_Tozihat;
        private DataGridViewTextBoxColumn cHsb_BedehkarAvvaliye;
        private DataGridViewTextBoxColumn cHsb_BestankarAvvaliye;
        private DataGridViewTextBoxColumn cHsb_MandehAvvaliye;
        private DataGridViewTextBoxColumn cHsb_TashAvvaliye;
        private DataGridViewCheckBoxColumn cHsb_IsGroup;
        private DataGridViewTextBoxColumn cHsb_EtebarBedehkar;
        private DataGridViewTextBoxColumn cHsb_EtebarBestankar;
        private DataGridViewCheckBoxColumn cHsb_IsCustomerEnabled;
        private DataGridViewTextBoxColumn cHsb_Operator;
        #endregion
        private hComboBoxHesab cbItemGrouping;

        /// <summary>
        /// Prepares the form before it is first shown: collapses the history splitter, wires the
        /// footer button to the ledger view and saves the original button captions in Tag.
        /// </summary>
        private void frmViewDaryaft_Load(object sender, EventArgs e)
        {
            this.hExSplSavabegh.Expanded = false;
            this.cbProject.Visible = "hasebtala".StartsWith("mirevex", StringComparison.InvariantCultureIgnoreCase);
            if (this.cbProject.Visible)
            {
                this.projectsTableAdapter.Fill(this.fenvonexDataSetMirevex.Projects);
            }
            // Sets up btnMoeinWithRiz for the main grid, passing cCID and the
            // OpenfrmViewGardeshWithRiz action.
            this.SetFormFooterButtonPosAndEventHandler(this.btnMoeinWithRiz, new Action<string>(this.OpenfrmViewGardeshWithRiz), this.hDataGridView1, this.cCID);
            // Sets the LockIsOkForThisItem property of btnToDouble to Globals.Haralar._11_Double.
            btnToDouble.LockIsOkForThisItem = Globals.Haralar._11_Double;
            // The design-time captions are kept in Tag; CountSelectedItems later writes the
            // selection count into btnPrintResid.Tag.
            btnToDouble.Tag = btnToDouble.Text;
            btnPrintResid.Tag = btnPrintResid.Text;
        }

        /// <summary>
        /// Runs once the form is on screen: fills both combo lists, sets the date range, selects
        /// the first receipt type and loads the list by clicking btnShowList.
        /// </summary>
        private void frmViewDaryaft_Shown(object sender, EventArgs e)
        {
            // The combo lists are filled before the click below, so they already hold their items
            // and default selections when the list is loaded.
            FillListOfTarikhType();
            FillListOfResidType();
            // The start date keeps the first six characters of ShamsiDate.Emrooz and adds "01"
            // (the first day of the current month when the date has the yyyyMMdd form), and the
            // end date is today; Substring throws if Emrooz is shorter than six characters.
            this.hftbAz.Text = ShamsiDate.Emrooz.Substring(0, 6) + "01";
            this.hftbTa.Text = ShamsiDate.Emrooz;
            // Selects the first entry, the "%" Mojood entry, again, just before the list is
            // loaded.
            this.cbItemType.SelectedIndex = 0;
            // PerformClick raises the button's Click event just as a user click would, so the
            // first load goes through the same handler.
            this.btnShowList.PerformClick();

        }
        /// <summary>
        /// Closes the form through MyFormFunctions.Close rather than calling Close on the form
        /// directly.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }



    }
}
