using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Drawing;
using DevComponents.DotNetBar;
using FenvonexClasses;
using FenvonexHesab;
using Fenvonex;

namespace Fenvonex
{
//------------------------------
public partial class frmAmalkardHesabAzKalaKhadamat : FormTemplate
{
//------------------------------
#if false // older version of the constructor and handlers; the class builds them from frmAmalkardHesabAzKalaKhadamat.cs
public frmAmalkardHesabAzKalaKhadamat()
:base()
{
InitializeComponent();
// The designer adds the filter panel and splitter to the form.
// This overrides the designer's false. With a bound source, any data column not already in the
// designer's list is generated and appended after the designer columns, so Columns.Count can
// exceed the designer count.
hDataGridView1.AutoGenerateColumns = true;
//--------- etelaate selection ha
#region .............. selections .................
selectionKala1.AutoGenerateColumns = true;
selectionKala1.HintText = "انتخاب کالا/خدمات";

#endregion

// InitForm runs after InitializeComponent, so the adapters, combos and grids it touches already
// exist.
InitForm();
}//end of ctor
//------------------------------
private void frmAmalkardHesabAzKalaKhadamat_Load(object sender, EventArgs e)
{
}//end of Load
//------------------------------
private void InitForm()
{
    // The adapters get their connection strings here rather than in the designer, so they follow
    // whatever database the data-access classes currently point at.
    kalaTableAdapter.ConnectionString =
    dalKala.StringConnection;

    rizMoshtariGroupTableAdapter.ConnectionString=
    dalTasvieh.StringConnection;

    // This repeats the designer value for ListFillType.
    selectionKala1.ListFillType=SelectionKala.enumFillType.Kala;
    clsCDefaults.fillCombo(cbGroups, kalaBindingSource,
    dalKala.StringConnection);

    // The view is upgraded while the form is constructed, before any Fill in btnShow_Click can
    // query it.
    dbUpgrade.UpgradeTable(dalGozareshat.StringConnection,
    dalTasvieh.StringConnection, "ViewAmalkardHesabAzKala");

}
//------------------------------
private void frmAmalkardHesabAzKalaKhadamat_Shown(object sender, EventArgs e)
{
}//end of Shown
//------------------------------
private void btnPrint_Click(object sender, EventArgs e)
{
// This is the first print layout, drawn directly from the grid of the selected tab.
DoPrint1();
}//end of btnPrint_Click
//------------------------------
private void DoPrint1()
{
    // The empty-list check is per tab. Printing requires a filled grid on the tab being printed,
    // even if the other tab has rows.
    if (tabControl1.SelectedTab == tabControl1.Tabs[0])//to hesab
    {
        if (hDataGridView1.RowsCount <= 0)
        {
            MessageForm.ShowWarningMessage("برای تهیه گزارش باید لیست را تهیه نمایید", "تهیه گزارش");
            return;
        }
    }
    else if (tabControl1.SelectedTab == tabControl1.Tabs[1])//to role
    {
        if (hDataGridView2.RowsCount <= 0)
        {
            MessageForm.ShowWarningMessage("برای تهیه گزارش باید لیست را تهیه نمایید", "تهیه گزارش");
            return;
        }
    }

    PrintClases.clsPrint objPrint = new PrintClases.clsPrint();
    objPrint.WindowPaper.FontData.Name = "hNazanin";
    PointF Curr = new PointF();
    PointF Next;
    objPrint.WindowPaper.FontData.Size = 10;
    objPrint.WindowPaper.FontData.TypeOfFont = hGlobal.FontType(objPrint.WindowPaper.FontData.Name, objPrint.WindowPaper.FontData.Size);
    objPrint.WindowPaper.FontData.Color = Color.Black;
    objPrint.Left = 40;


    // Everything below is positioned from the header: the list starts 20 units left of Left and at
    // the header's top.
    objPrint.PrintHeaderType(PrintClases.clsPrint.enumType.لیست,
    objPrint.Left, conformDatasetCompany.Fenvonex_DataSet_ForForms.GetPrintHeaderTable);
    Next = new PointF(objPrint.Left - 20, objPrint.objHeader.Top);


    {
        PrintClases.clsPrintForm objInfo =
        new PrintClases.clsPrintForm(objPrint);
        objInfo.ControlSet();

        // The DeleteColumn positions are fixed numbers that must match the designer column order.
        // Adding, removing or reordering a grid column shifts every number after it.
        if (tabControl1.SelectedTab == tabControl1.Tabs[0])//to hesab
        {
            objInfo.DeleteColumn(1);//CID
            objInfo.DeleteColumn(3);//RizCID
            objInfo.DeleteColumn(4);//RizParentID
            objInfo.DeleteColumn(5);//RizParentName
        }
        else if (tabControl1.SelectedTab == tabControl1.Tabs[1])//to role
        {
            // On the sub-customer tab, one call drops the range from 5 to the last column of
            // hDataGridView1, the wider grid, before the single deletions.
            objInfo.DeleteColumn(5, hDataGridView1.Columns.Count-1);
            objInfo.DeleteColumn(6);//RizCID
            objInfo.DeleteColumn(7);//RizCName
            objInfo.DeleteColumn(8);//RizParentID
            objInfo.DeleteColumn(9);//RizParentName
        }

        //----- DeleteAllSumReportColumns
        objInfo.DeleteColumn(11);//TedadRadifForosh
        objInfo.DeleteColumn(12);//TedadKalaForosh
        objInfo.DeleteColumn(14);//avgFeeForosh
        objInfo.DeleteColumn(20);//TakhfifateRadifiForosh
        //-----
        objInfo.DeleteColumn(22);//TedadRadifKharid
        objInfo.DeleteColumn(23);//TedadKalaKharid
        objInfo.DeleteColumn(25);//avgFeeKharid
        //-----
        objInfo.DeleteColumn(32);//TedadRadifMarjoeiForosh
        objInfo.DeleteColumn(33);//TedadKalaMarjoeiForosh
        //-----
        objInfo.DeleteColumn(40);//TedadRadifMarjoeiKharid
        objInfo.DeleteColumn(41);//TedadKalaMarjoeiKharid
        //-----
        objInfo.DeleteColumn(48);//TedadRadifAmanat
        objInfo.DeleteColumn(49);//TedadKalaAmanatVaredeh
        objInfo.DeleteColumn(50);//sumAllVaredeh2
        objInfo.DeleteColumn(51);//TedadKalaAmanatSadereh
        objInfo.DeleteColumn(52);//sumAllSadereh2
        //-----
        objInfo.DeleteColumn(54);//sumAllVaredeh2
        objInfo.DeleteColumn(56);//sumAllSadereh2
        //-----
        objInfo.DeleteColumn(58);//sumAllVaredehMenhaSadereh2
        objInfo.DeleteColumn(59);//sumAllSaderehMenhaVaredeh1
        objInfo.DeleteColumn(60);//sumAllSaderehMenhaVaredeh2
        //-----
        objInfo.DeleteColumn(71);//HesabShomarehEghtesadi
        objInfo.DeleteColumn(72);//HesabShomarehMelli
        objInfo.DeleteColumn(80);//HesabMobile
        objInfo.DeleteColumn(81);//HesabEmail
        objInfo.DeleteColumn(82);//HesabWebSite
        objInfo.DeleteColumn(85);//HesabEtebarBedehkar
        objInfo.DeleteColumn(86);//HesabEtebarBestankar

        // This holds the return value of PrintRecords for the last row printed.
        int LoveleColNum = 0;
        {
            // The paper source is saved here and put back at the end, so this print does not leave
            // its setting on objPrint.
            System.Drawing.Printing.PaperSource SavedPaperSource =
            objPrint.WindowPaper.PaperSource;

            // Each column is cloned so its Visible flag can be restored afterwards. The loop below
            // hides columns on the live grid, and without this snapshot they would stay hidden on
            // screen after printing.
            DataGridViewColumn[] ColsArray =
            new DataGridViewColumn[hDataGridView1.Columns.Count];
            for (int x = 0; x < hDataGridView1.Columns.Count; x++)
                ColsArray[x] = (DataGridViewColumn)hDataGridView1.Columns[x].Clone();

            hDataGridView dgv;
            string Tozihat = "";
            // This keeps the list's starting point. The caption below is placed relative to it,
            // not to where the rows ended.
            PointF SavedCurr = Next;
            int LastPrintedColumnIndex = 0;
            // MaxColCount and SumPoint are passed only to PrintFooter.
            int MaxColCount = 3;
            PointF SumPoint = new PointF();

            if (tabControl1.SelectedTab == tabControl1.Tabs[0])//to hesab
                {
                     dgv = hDataGridView1;
                    Tozihat = "عملکرد حساب از کالا/خدمات";
                    // The extra count, fee and tax columns are hidden only when the zero-rows
                    // option is unchecked. When it is checked, the grid prints with its current
                    // visibility. Indices are grid positions in designer order.
                    if (!chDontShowZeroRadif.Checked)
                    {
                        hDataGridView1.Columns[5].Visible = false;//"TedadRadif";
                        hDataGridView1.Columns[7].Visible = false;//"TedadKala";
                        hDataGridView1.Columns[9].Visible = false;//"AvgFee";
                        hDataGridView1.Columns[10].Visible = false;//"TedadFee";
                        hDataGridView1.Columns[11].Visible = false;//"Maliat";
                        hDataGridView1.Columns[12].Visible = false;//"Avarez";
                        hDataGridView1.Columns[13].Visible = false;//"AvarezKhas";
                        hDataGridView1.Columns[15].Visible = false;//"Mablagh";

                        hDataGridView1.Columns[16].Visible = false;//"TedadRadifKharid";
                        hDataGridView1.Columns[18].Visible = false;//"AvgFeeKharid";
                        hDataGridView1.Columns[20].Visible = false;//"TedadFeeKharid";
                        hDataGridView1.Columns[21].Visible = false;//"MaliatKharid";
                        hDataGridView1.Columns[22].Visible = false;//"AvarezKharid";
                        hDataGridView1.Columns[23].Visible = false;//"AvarezKhasKharid";
                        hDataGridView1.Columns[25].Visible = false;//"MablaghKharid";

                        hDataGridView1.Columns[26].Visible = false;//"TedadRadifMarjoeiForosh";
                        hDataGridView1.Columns[27].Visible = false;//"TedadKalaMarjoeiForosh";
                        hDataGridView1.Columns[29].Visible = false;//"TedadFeeMarjoeiForosh";
                        hDataGridView1.Columns[30].Visible = false;//"MaliatMarjoeiForosh";
                        hDataGridView1.Columns[31].Visible = false;//"AvarezMarjoeiForosh";
                        hDataGridView1.Columns[32].Visible = false;//"AvarezKhasMarjoeiForosh";
                        hDataGridView1.Columns[33].Visible = false;//"MablaghMarjoeiForosh";

                        hDataGridView1.Columns[34].Visible = false;//"TedadRadifMarjoeiKharid";
                        hDataGridView1.Columns[35].Visible = false;//"TedadKalaMarjoeiKharid";
                        hDataGridView1.Columns[37].Visible = false;//"TedadFeeMarjoeiKharid";
                        hDataGridView1.Columns[38].Visible = false;//"MaliatMarjoeiKharid";
                        hDataGridView1.Columns[39].Visible = false;//"AvarezMarjoeiKharid";
                        hDataGridView1.Columns[40].Visible = false;//"AvarezKhasMarjoeiKharid";
                        hDataGridView1.Columns[41].Visible = false;//"MablaghMarjoeiKharid";

                        hDataGridView1.Columns[42].Visible = false;//"TedadRadifAmanat";
                        hDataGridView1.Columns[43].Visible = false;//"TedadKalaAmanatVaredeh";
                        hDataGridView1.Columns[45].Visible = false;//"TedadKalaAmanatSadereh";

                        hDataGridView1.Columns[48].Visible = false;//"AllSadereh";

                        hDataGridView1.Columns[50].Visible = false;//"AllVaredehMenhaSadereh2";
                        hDataGridView1.Columns[51].Visible = false;//"AllSaderehMenhaVaredeh1";
                        hDataGridView1.Columns[52].Visible = false;//"AllSaderehMenhaVaredeh2";

                    }

                }
            else
            {
                dgv = hDataGridView2;
                Tozihat = "عملکرد به تفکیک ریز مشتری";
            }
            // Every grid row is printed. Column 1's Frozen state decides how PrintRecords treats
            // the leading columns.
            for (int RowIndex = 0; RowIndex < dgv.RowsCount; RowIndex++)
            {
                //-------- ****  omoomi
                LoveleColNum = objPrint.PrintRecords(dgv.Rows[RowIndex],
                ref LastPrintedColumnIndex, 1, dgv.Columns[1].Frozen, dgv.Rows[RowIndex].Height,
                 null, false, Next, ref Curr, enumConditionalType.PrintAll);

            }
            if (this.HasFooter())
                this.PrintFooter(objPrint, SumPoint, MaxColCount);
            // Tozihat is set in both branches, so the caption is always drawn.
            if (Tozihat.Length > 0)
            {
                // The offsets are 7 down, 7 in and 12 more down: the caption starts 19 below and 7
                // right of the saved list origin.
                Next = SavedCurr;
                Next.Y += 7;  //فاصله ی بین لیست و متن پایینی
                Next.X += 7;  //فاصله با ابتدای صفحه
                Next.Y += 12;  //فاصله با سطر قبلی
                Color SavedColor = objPrint.WindowPaper.FontData.Color;
                // This shrinks the font one point at a time, at most 13 times, until the caption
                // fits. It must fit both the width between the two side margins and the height
                // left above the footer. For example, with Curr.X 800 and Next.X 47 the allowed
                // width is 800 - 94 = 706. If it still does not fit after 13 tries, the smallest
                // size reached is used.
                for (int i = 12; i >= 0; i--)
                {
                    // Double spaces are collapsed on every pass before measuring.
                    Tozihat = Tozihat.Replace("  ", " ");
                    SizeF ss = objPrint.WindowPaper.e.Graphics.MeasureString(
                        Tozihat, objPrint.WindowPaper.FontData.TypeOfFont, (int)Curr.X - ((int)Next.X * 2),
                        new StringFormat(StringFormatFlags.DisplayFormatControl));
                    if (ss.Width > (float)(Curr.X - ((int)Next.X * 2)) ||
                        ss.Height > (float)(objPrint.objFooter_.Bottom - Next.Y))
                    {
                        objPrint.WindowPaper.FontData.Size -= 1;
                        // The print object must be told about the size change so the new
                        // TypeOfFont is used by the next MeasureString.
                        objPrint.LetterFontChanged();
                    }
                    else
                        break;
                }
                // This right-aligns the caption, which suits right-to-left text. For example, with
                // Curr.X 800, margin 47 and text width 200, drawing starts at 800 - 47 - 200 =
                // 553.
                Next.X = (int)Curr.X - Next.X;
                Next.X -= ((int)objPrint.WindowPaper.e.Graphics.MeasureString(Tozihat,
                objPrint.WindowPaper.FontData.TypeOfFont, 0, StringFormat.GenericTypographic).Width);
                objPrint.WindowPaper.PenData.Pen = Pens.Black;
                objPrint.WindowPaper.DrawReportRectAngleColor(Next,
                Color.White, enumConditionalType.PrintAll, 1, false);
                objPrint.WindowPaper.e.Graphics.DrawString(Tozihat,
                objPrint.WindowPaper.FontData.TypeOfFont, Brushes.Black, Next.X, Next.Y);
                // Only the color is restored. A font size reduced by the loop above stays reduced
                // on objPrint.
                objPrint.WindowPaper.FontData.Color = SavedColor;

            }
            objPrint.objRowsTypeHeader.HPaint = enumConditionalType.NotPrint;
            objPrint.objRowsTypeHeader.HTextFormat.FormatFlags =
            objPrint.objRowsTypeHeader.HTextFormat.FormatFlags | StringFormatFlags.NoWrap;

            // Grid visibility is restored from the clones taken before the hiding. Column order
            // must not change between the snapshot and this loop.
            for (int x = 0; x < hDataGridView1.Columns.Count; x++)
                hDataGridView1.Columns[x].Visible = ColsArray[x].Visible;
            objPrint.WindowPaper.PaperSource = SavedPaperSource;
        }

        // The page is produced here, after the column deletions and the grid state restore.
        objInfo.Print();
    }

}
private void btnExit_Click(object sender, EventArgs e)
{
    Close();
}
private void btnShow_Click(object sender, EventArgs e)
{
    // Each tab fills its own grid from its own view, with identical filters.
    if (tabControl1.SelectedTab == tabControl1.Tabs[0])//to hesab
    {
        int Type = 0;
        // This sets precedence: an item filter wins over the multi-account filter, and Type 3 is
        // used when neither is checked. The numbers are what the fill method expects.
        if (hftbKala.Checked)
        {
            Type = 1;
        }
        else if (hFieldTextBoxMoshtari1.txtCID_Multi.Checked)
        {
            Type = 2;
        }
        else
        {
            Type = 3;
        }

        // An unselected group passes cbGroups.SelectedValue as null into KalaCIDInGroup. The item
        // text is sent trimmed.
        dalGozareshat.viewAmalkardHesabAzKalaTableFill(
            this.viewAmalkardHesabAzKalaTableAdapter,
            hDataGridView1,
            Type,
            dalKala.KalaCIDInGroup(cbGroups.SelectedValue),
            hftbKala.Text.Trim(),
            hFieldTextBoxMoshtari1.txtCID_Multi.Checked,
            hFieldTextBoxMoshtari1.txtLevel1_Multi.Checked,
            hFieldTextBoxMoshtari1.txtLevel2_Multi.Checked,
            hFieldTextBoxMoshtari1.txtLevel3_Multi.Checked,
            hFieldTextBoxMoshtari1.txtLevel4_Multi.Checked,
            hFieldTextBoxMoshtari1.txtCID_Khdameti.Checked,
            hFieldTextBoxMoshtari1.txtLevel1_Khadam.Checked,
            hFieldTextBoxMoshtari1.txtLevel2_Khadam.Checked,
            hFieldTextBoxMoshtari1.txtLevel3_Khadam.Checked,
            hFieldTextBoxMoshtari1.txtLevel4_Khadam.Checked,
            hFieldTextBoxMoshtari1.Text.Trim(),
            hFieldTextBoxMoshtari1.ComboType,
            dbGostare.StartOfYear,
            hftbAz.Text.Trim(),
            hftbTa.Text.Trim(),
            cbRizMoshtari.Checked,
            cbRizMoshtari.SelectedValue);

        // Focus moves to the grid only when rows came back, so an empty result leaves focus on the
        // filters.
        if (hDataGridView1.RowsCount > 0)
            hDataGridView1.Focus();
    }
    else if (tabControl1.SelectedTab == tabControl1.Tabs[1])//to role
    {
        int Type = 0;
        if (hftbKala.Checked)
        {
            Type = 1;
        }
        else if (hFieldTextBoxMoshtari1.txtCID_Multi.Checked)
        {
            Type = 2;
        }
        else
        {
            Type = 3;
        }

        dalGozareshat.viewAmalkardHesabAzKalaByRizCIDTableFill(
            viewAmalkardHesabAzKalaByRizCIDTableAdapter,
            hDataGridView2,
            Type,
            dalKala.KalaCIDInGroup(cbGroups.SelectedValue),
            hftbKala.Text.Trim(),
            hFieldTextBoxMoshtari1.txtCID_Multi.Checked,
            hFieldTextBoxMoshtari1.txtLevel1_Multi.Checked,
            hFieldTextBoxMoshtari1.txtLevel2_Multi.Checked,
            hFieldTextBoxMoshtari1.txtLevel3_Multi.Checked,
            hFieldTextBoxMoshtari1.txtLevel4_Multi.Checked,
            hFieldTextBoxMoshtari1.txtCID_Khdameti.Checked,
            hFieldTextBoxMoshtari1.txtLevel1_Khadam.Checked,
            hFieldTextBoxMoshtari1.txtLevel2_Khadam.Checked,
            hFieldTextBoxMoshtari1.txtLevel3_Khadam.Checked,
            hFieldTextBoxMoshtari1.txtLevel4_Khadam.Checked,
            hFieldTextBoxMoshtari1.Text.Trim(),
            hFieldTextBoxMoshtari1.ComboType,
            dbGostare.StartOfYear,
            hftbAz.Text.Trim(),
            hftbTa.Text.Trim(),
            cbRizMoshtari.Checked,
            cbRizMoshtari.SelectedValue);

        if (hDataGridView2.RowsCount > 0)
            hDataGridView2.Focus();
    }
    else
    {
        MessageForm.ShowWarningMessage("یک از دکمه های تب را فشار دهید", "گزارش");
        return;
    }
}
//------------------------------
private void btnPrint2_Click(object sender, EventArgs e)
{
DoPrint2();
}//end of btnPrint2_Click
//-----------------------
private void DoPrint2()
{
    if (tabControl1.SelectedTab == tabControl1.Tabs[0])//to hesab
    {
        if (hDataGridView1.RowsCount <= 0)
        {
            MessageForm.ShowWarningMessage("برای تهیه گزارش باید لیست را تهیه نمایید", "تهیه گزارش");
            return;
        }
    }
    else if (tabControl1.SelectedTab == tabControl1.Tabs[1])//to role
    {
        if (hDataGridView2.RowsCount <= 0)
        {
            MessageForm.ShowWarningMessage("برای تهیه گزارش باید لیست را تهیه نمایید", "تهیه گزارش");
            return;
        }
    }
    // The false argument to rptMarjoeiDetailForm is passed as it stands.
    rptMarjoeiDetailForm report = new rptMarjoeiDetailForm(false);

    PrintClases.clsPrintForm objPrintForm =
    new PrintClases.clsPrintForm(report.Print_classes);

    objPrintForm.ControlSet();
    objPrintForm.AllControlsBorsi();

    // Each header box gets its label first. The filter value is then appended, or the box is
    // marked not to print when that filter is empty.
    objPrintForm.HLightSelectTextBIndex(objPrintForm.HeaderFieldTextBox1, "کالا");
    // An item filter that is checked but empty suppresses the box. An unchecked filter leaves the
    // label printable.
    if (hftbKala.Checked)
        if (hftbKala.Text != "")
        objPrintForm.HeaderFieldTextBox1.Text += hftbKala.Text;
        else
        objPrintForm.HeaderFieldTextBox1.TextMustBePrinted = false;


    objPrintForm.HLightSelectTextBIndex(objPrintForm.HeaderFieldTextBox2, "برای حساب");
    // An account filter that is off removes the whole box instead of hiding its text.
    if (hFieldTextBoxMoshtari1.Checked == true)
    {
        objPrintForm.HeaderFieldTextBox2.Text +=
        dalTasvieh.ReturnCIDCName(dalTasvieh.SQLCIDInNodePath_Multi(
        hFieldTextBoxMoshtari1.txtCID_Multi.Checked,
        hFieldTextBoxMoshtari1.txtLevel1_Multi.Checked,
        hFieldTextBoxMoshtari1.txtLevel2_Multi.Checked,
        hFieldTextBoxMoshtari1.txtLevel3_Multi.Checked,
        hFieldTextBoxMoshtari1.txtLevel4_Multi.Checked,
        hFieldTextBoxMoshtari1.txtCID_Khdameti.Checked,
        hFieldTextBoxMoshtari1.txtLevel1_Khadam.Checked,
        hFieldTextBoxMoshtari1.txtLevel2_Khadam.Checked,
        hFieldTextBoxMoshtari1.txtLevel3_Khadam.Checked,
        hFieldTextBoxMoshtari1.txtLevel4_Khadam.Checked,
        hFieldTextBoxMoshtari1.Text, hFieldTextBoxMoshtari1.ComboType));
    }
    else
    {
        objPrintForm.HeaderFieldTextBox2.Remove = true;
    }

    objPrintForm.HLightSelectTextBIndex(objPrintForm.HeaderFieldTextBox3, "از تاریخ");
    if (hftbAz.Text != "")
        objPrintForm.HeaderFieldTextBox3.Text += hftbAz.Text;
    else
        objPrintForm.HeaderFieldTextBox3.TextMustBePrinted = false;

    objPrintForm.HLightSelectTextBIndex(objPrintForm.HeaderFieldTextBox4, "تا تاریخ");
    if (hftbTa.Text != "")
        objPrintForm.HeaderFieldTextBox4.Text += hftbTa.Text;
    else
        objPrintForm.HeaderFieldTextBox4.TextMustBePrinted = false;
    // Header data is filled by reference after the filter boxes are set, and the report object may
    // be replaced.
    dbPrint.FillPrintHeaderData(ref report);

    MSReport.Report_print objReport = new MSReport.Report_print(report);
    // Only building and showing the report window is guarded. Errors in the header setup above
    // propagate to the caller.
    try
    {
        frmMSReport fr = new frmMSReport(objReport);
        fr.ShowDialog();
    }
    catch (Exception EX)
    {
        MessageForm.ShowErrorMessage("خطا در تهیه گزارش : " + EX.Message);
    }
}//end of DoPrint2
//--------------------------------
private void tabControl1_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
{
// The selection list must follow the visible grid, or item picks would act on the hidden tab's
// grid.
SetSelectionTab();
}
//--------------------------------
private void SetSelectionTab()
{
if (tabControl1.SelectedTab == tabControl1.Tabs[0])
selectionKala1.hDgv = hDataGridView1;
else
selectionKala1.hDgv = hDataGridView2;
}
#endif
//--------------------------------

#region Windows Form Designer generated code


private void InitializeComponent()
{
    this.components = new System.ComponentModel.Container();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle53 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle54 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle55 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle56 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle57 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle58 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle59 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle60 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle61 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle62 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle63 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle64 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle65 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle66 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle67 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle68 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle69 = new System.Windows.Forms.DataGridViewCellStyle();
    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle70 = new System.Windows.Forms.DataGridViewCellStyle();
    this.selectionKala1 = new SelectionKala();
    this.btnPrint = new hButton();
    this.btnShowList = new hButton();
    this.btnExit = new hButton();
    this.hDataGridView1 = new hDataGridView();
    this.viewAmalkardHesabAzKalaBindingSource = new System.Windows.Forms.BindingSource(this.components);
    this.fenvonexDataSet1 = new AlbeBex._MyDataSets.fenvonexDataSet1();
    this.btnRoozNamehForosh = new hButton();
    this.btnMoeinWithRiz = new hButton();
    this.btnRoozNameh = new hButton();
    this.pnlControl = new System.Windows.Forms.Panel();
    this.panel1 = new System.Windows.Forms.Panel();
    this.btnPrint2 = new hButton();
    this.cbGroups = new hComboBoxHesab();
    this.kalaBindingSource = new System.Windows.Forms.BindingSource(this.components);
    this.fenvonexDataSet2 = new AlbeBex._MyDataSets.fenvonexDataSet2();
    this.hftbKala = new hFieldTextBox();
    this.cbRizMoshtari = new hComboBoxHesab();
    this.rizMoshtariGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
    this.hFieldTextBoxMoshtari1 = new hFieldTextBoxMoshtariVert();
    this.hftbTa = new hFieldTextBox();
    this.hftbAz = new hFieldTextBox();
    this.chDontShowZeroRadif = new hCheckBox();
    this.kalaTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters.kalaTableAdapter();
    this.tabControl1 = new DevComponents.DotNetBar.TabControl();
    this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
    this.tbByHesab = new DevComponents.DotNetBar.TabItem(this.components);
    this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
    this.hDataGridView2 = new hDataGridView();
    this.cIDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.cNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.rizCIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.rizCNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.rizParentIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.rizParentNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.idKalaDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.nameKalaDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.TedadRadif = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.jameTedadDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.jameTedadFeeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.jameTedad2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.jameTakhfifDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.jameMaliatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.jameAvarezDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.jameAvarezeKhasDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.jameMablaghDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.viewAmalkardHesabAzKalaByRizCIDBindingSource = new System.Windows.Forms.BindingSource(this.components);
    this.tbByRizMoshtari = new DevComponents.DotNetBar.TabItem(this.components);
    this.expandableSplitter1 = new hExpandableSplitter();
    this.viewAmalkardHesabAzKalaTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.ViewAmalkardHesabAzKalaTableAdapter();
    this.rizMoshtariGroupTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.RizMoshtariGroupTableAdapter();
    this.viewAmalkardHesabAzKalaByRizCIDTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.viewAmalkardHesabAzKalaByRizCIDTableAdapter();
    this.cIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.IDKala = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.nameKalaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.parentNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.TedadRadifForosh = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.sumTedadKalaForoshDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.sumTedadKalaForosh2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.avgFeeForosh = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.sumTedadFeeForosh = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.sumMaliatForosh = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.sumAvarezForosh = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.sumAvarezKhasForosh = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.sumTakhfifateRadifiForosh = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.sumMablaghForoshDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.TedadRadifKharid = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.sumTedadKalaKharidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.sumTedadKalaKharid2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.avgFeeKharid = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.sumTedadFeeKharid = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.sumMaliatKharid = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.sumAvarezKharid = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.sumAvarezKhasKharid = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.sumMablaghKharidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.TedadRadifMarjoeiForosh = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.sumTedadKalaMarjoeiForoshDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.sumTedadKalaMarjoeiForosh2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.sumTedadFeeMarjoeiForosh = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.sumMaliatMarjoeiForosh = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.sumAvarezMarjoeiForosh = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.sumAvarezKhasMarjoeiForosh = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.sumMablaghMarjoeiForoshDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.TedadRadifMarjoeiKharid = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.sumTedadKalaMarjoeiKharidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.sumTedadKalaMarjoeiKharid2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.sumTedadFeeMarjoeiKharid = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.sumMaliatMarjoeiKharid = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.sumAvarezMarjoeiKharid = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.sumAvarezKhasMarjoeiKharid = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.sumMablaghMarjoeiKharidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.TedadRadifAmanat = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.sumTedadKalaAmanatVaredehDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.sumAllVaredeh2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.sumTedadKalaAmanatSaderehDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.sumAllSadereh2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.sumAllVaredeh = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.sumAllSadereh = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.sumAllVaredehMenhaSadereh1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.sumAllVaredehMenhaSadereh2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.sumAllSaderehMenhaVaredeh1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.sumAllSaderehMenhaVaredeh2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.HesabMandeh = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.HesabTash = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.HesabBedehkar = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.HesabBestankar = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.HesabIsMoshtari = new System.Windows.Forms.DataGridViewCheckBoxColumn();
    this.HesabIsSherkat = new System.Windows.Forms.DataGridViewCheckBoxColumn();
    this.HesabIsDolati = new System.Windows.Forms.DataGridViewCheckBoxColumn();
    this.HesabIsKhareji = new System.Windows.Forms.DataGridViewCheckBoxColumn();
    this.HesabDarsadeTakhfif = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.HesabShomarehEghtesadi = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.HesabShomarehMelli = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.HesabOstan = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.HesabShahrestan = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.HesabCodePosti = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.HesabShahr = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.HesabAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.HesabTel = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.HesabFax = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.HesabMobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.HesabEMail = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.HesabWebSite = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.HesabHesabBanki1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.HesabTozihat = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.HesabEtebarBedehkar = new System.Windows.Forms.DataGridViewTextBoxColumn();
    this.HesabEtebarBestankar = new System.Windows.Forms.DataGridViewTextBoxColumn();
    ((System.ComponentModel.ISupportInitialize)(this.selectionKala1)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.viewAmalkardHesabAzKalaBindingSource)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet1)).BeginInit();
    this.pnlControl.SuspendLayout();
    this.panel1.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.kalaBindingSource)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet2)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.rizMoshtariGroupBindingSource)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
    this.tabControl1.SuspendLayout();
    this.tabControlPanel1.SuspendLayout();
    this.tabControlPanel2.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.hDataGridView2)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.viewAmalkardHesabAzKalaByRizCIDBindingSource)).BeginInit();
    this.SuspendLayout();
    //
    // selectionKala1
    //
    this.selectionKala1.AdvanceFocusHorizontallyByDisplayIndex = false;
    this.selectionKala1.AdvanceFocusOnEmptyDataGridView = false;
    this.selectionKala1.AdvanceFocusVerticallyOnEnterKey = false;
    this.selectionKala1.AllowUserToAddRows = false;
    this.selectionKala1.AllowUserToDeleteRows = false;
    this.selectionKala1.AllowUserToResizeRows = false;
    dataGridViewCellStyle1.BackColor = System.Drawing.Color.Lavender;
    this.selectionKala1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
    this.selectionKala1.AutoSizeColumnsWhenDataSourceSet = false;
    this.selectionKala1.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
    this.selectionKala1.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(230, 230, 230);
    dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
    dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
    dataGridViewCellStyle2.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
    dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
    dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
    dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
    dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
    this.selectionKala1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
    this.selectionKala1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
    this.selectionKala1.CurrentColID = -1;
    this.selectionKala1.CurrentRowID = -1;
    dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
    dataGridViewCellStyle3.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
    dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
    dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
    dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
    dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
    this.selectionKala1.DefaultCellStyle = dataGridViewCellStyle3;
    this.selectionKala1.DoubleClickButton = null;
    this.selectionKala1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
    this.selectionKala1.GroupID = null;
    this.selectionKala1.HelpTextUnderForm = null;
    this.selectionKala1.HideExcellExportButton = true;
    this.selectionKala1.HideFontSizeButtons = false;
    this.selectionKala1.HidePlusMinusButtons = true;
    this.selectionKala1.HintColor = System.Drawing.Color.SkyBlue;
    this.selectionKala1.HintText = "انتخاب کالا/خدمات";
    this.selectionKala1.LastSavedRowIndex = -1;
    this.selectionKala1.ListFillType = SelectionKala.enumFillType.Kala;
    this.selectionKala1.Location = new System.Drawing.Point(46, 239);
    this.selectionKala1.Name = "selectionKala1";
    this.selectionKala1.PreserveColumnWidths = false;
    this.selectionKala1.PrintTozihat = null;
    this.selectionKala1.RadifColumnHeaderText = "ردیف";
    this.selectionKala1.ReadOnly = true;
    this.selectionKala1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
    this.selectionKala1.RowHeadersVisible = false;
    this.selectionKala1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
    this.selectionKala1.RowTemplate.Height = 25;
    this.selectionKala1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
    this.selectionKala1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
    this.selectionKala1.ShowAutoSizeButtonForNonBoundGrid = false;
    this.selectionKala1.ShowDeleteColumn = false;
    this.selectionKala1.ShowRadifColumn = false;
    this.selectionKala1.ShowSearchBoxOverGrid = false;
    this.selectionKala1.ShowSelectionColumn = false;
    this.selectionKala1.ShowSimpleList = true;
    this.selectionKala1.ShowSumsUnderGrid = false;
    this.selectionKala1.SideMenuIsVisible = false;
    this.selectionKala1.Size = new System.Drawing.Size(20, 19);
    this.selectionKala1.StandardTab = true;
    this.selectionKala1.TabIndex = 41;
    this.selectionKala1.TabStop = false;
    this.selectionKala1.Visible = false;
    //
    // btnPrint
    //
    this.btnPrint.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
    this.btnPrint.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
    this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
    this.btnPrint.DefaultButton = false;
    this.btnPrint.Dock = System.Windows.Forms.DockStyle.Fill;
    this.btnPrint.FlatStyle = null;
    this.btnPrint.HideFocusRect = false;
    this.btnPrint.ImageAlign = null;
    this.btnPrint.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
    this.btnPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
    this.btnPrint.Location = new System.Drawing.Point(110, 0);
    this.btnPrint.LockIsOkForThisItem = true;
    this.btnPrint.Name = "btnPrint";
    this.btnPrint.ShortcutCaption = "چاپ گزارش";
    this.btnPrint.ShortcutCaptionIsHidden = false;
    this.btnPrint.ShortcutKey = System.Windows.Forms.Keys.None;
    this.btnPrint.ShowProgressWindowWhileClickExecutes = false;
    this.btnPrint.Size = new System.Drawing.Size(80, 100);
    this.btnPrint.Symbol = "\uF02F";
    this.btnPrint.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
    this.btnPrint.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
    this.btnPrint.TabIndex = 0;
    this.btnPrint.Text = "چاپ گزارش\r\nتیپ اول";
    this.btnPrint.TextAlign = null;
    this.btnPrint.TextColor = System.Drawing.SystemColors.ControlText;
    this.btnPrint.TextImageRelation = null;
    this.btnPrint.Tooltip = null;
    this.btnPrint.ToolTipText = null;
    this.btnPrint.UseVisualStyleBackColor = true;
    this.btnPrint.VerticalText = null;
    this.btnPrint.VerticalTextFont = null;
    this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
    //
    // btnShowList
    //
    this.btnShowList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
    this.btnShowList.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
    this.btnShowList.Cursor = System.Windows.Forms.Cursors.Hand;
    this.btnShowList.DefaultButton = true;
    this.btnShowList.Dock = System.Windows.Forms.DockStyle.Top;
    this.btnShowList.FlatStyle = null;
    this.btnShowList.HideFocusRect = false;
    this.btnShowList.ImageAlign = null;
    this.btnShowList.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
    this.btnShowList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
    this.btnShowList.Location = new System.Drawing.Point(0, 313);
    this.btnShowList.LockIsOkForThisItem = true;
    this.btnShowList.Name = "btnShowList";
    this.btnShowList.ShortcutCaption = "نمایش لیست";
    this.btnShowList.ShortcutCaptionIsHidden = false;
    this.btnShowList.ShortcutKey = System.Windows.Forms.Keys.None;
    this.btnShowList.ShowProgressWindowWhileClickExecutes = false;
    this.btnShowList.Size = new System.Drawing.Size(190, 60);
    this.btnShowList.Symbol = "\uF021";
    this.btnShowList.SymbolColor = System.Drawing.Color.FromArgb(192, 64, 0);
    this.btnShowList.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
    this.btnShowList.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
    this.btnShowList.TabIndex = 50;
    this.btnShowList.Text = "نمایش لیست";
    this.btnShowList.TextAlign = null;
    this.btnShowList.TextColor = System.Drawing.Color.Blue;
    this.btnShowList.TextImageRelation = null;
    this.btnShowList.Tooltip = null;
    this.btnShowList.ToolTipText = null;
    this.btnShowList.UseVisualStyleBackColor = true;
    this.btnShowList.VerticalText = null;
    this.btnShowList.VerticalTextFont = null;
    this.btnShowList.Click += new System.EventHandler(this.btnShow_Click);
    //
    // btnExit
    //
    this.btnExit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
    this.btnExit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
    this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
    this.btnExit.DefaultButton = false;
    this.btnExit.Dock = System.Windows.Forms.DockStyle.Bottom;
    this.btnExit.FlatStyle = null;
    this.btnExit.HideFocusRect = false;
    this.btnExit.ImageAlign = null;
    this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
    this.btnExit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
    this.btnExit.Location = new System.Drawing.Point(0, 100);
    this.btnExit.LockIsOkForThisItem = true;
    this.btnExit.Name = "btnExit";
    this.btnExit.ShortcutCaption = "بازگشت";
    this.btnExit.ShortcutCaptionIsHidden = false;
    this.btnExit.ShortcutKey = System.Windows.Forms.Keys.None;
    this.btnExit.ShowProgressWindowWhileClickExecutes = false;
    this.btnExit.Size = new System.Drawing.Size(190, 70);
    this.btnExit.Symbol = "\uF011";
    this.btnExit.SymbolColor = System.Drawing.Color.DarkBlue;
    this.btnExit.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
    this.btnExit.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
    this.btnExit.TabIndex = 2;
    this.btnExit.Text = "بازگشت";
    this.btnExit.TextAlign = null;
    this.btnExit.TextColor = System.Drawing.SystemColors.ControlText;
    this.btnExit.TextImageRelation = null;
    this.btnExit.Tooltip = null;
    this.btnExit.ToolTipText = null;
    this.btnExit.UseVisualStyleBackColor = true;
    this.btnExit.VerticalText = null;
    this.btnExit.VerticalTextFont = null;
    this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
    //
    // hDataGridView1
    //
    this.hDataGridView1.AdvanceFocusHorizontallyByDisplayIndex = false;
    this.hDataGridView1.AdvanceFocusOnEmptyDataGridView = false;
    this.hDataGridView1.AdvanceFocusVerticallyOnEnterKey = false;
    this.hDataGridView1.AllowUserToAddRows = false;
    this.hDataGridView1.AllowUserToDeleteRows = false;
    this.hDataGridView1.AllowUserToOrderColumns = true;
    this.hDataGridView1.AllowUserToResizeRows = false;
    dataGridViewCellStyle4.BackColor = System.Drawing.Color.Lavender;
    this.hDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
    this.hDataGridView1.AutoGenerateColumns = false;
    this.hDataGridView1.AutoSizeColumnsWhenDataSourceSet = true;
    this.hDataGridView1.BackgroundColor = System.Drawing.Color.Silver;
    this.hDataGridView1.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(230, 230, 230);
    dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
    dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
    dataGridViewCellStyle5.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
    dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
    dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
    dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
    dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
    this.hDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
    this.hDataGridView1.ColumnHeadersHeight = 20;
    this.hDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
    this.hDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
    this.cIDDataGridViewTextBoxColumn,
    this.nameDataGridViewTextBoxColumn,
    this.IDKala,
    this.nameKalaDataGridViewTextBoxColumn,
    this.parentNameDataGridViewTextBoxColumn,
    this.TedadRadifForosh,
    this.sumTedadKalaForoshDataGridViewTextBoxColumn,
    this.sumTedadKalaForosh2,
    this.avgFeeForosh,
    this.sumTedadFeeForosh,
    this.sumMaliatForosh,
    this.sumAvarezForosh,
    this.sumAvarezKhasForosh,
    this.sumTakhfifateRadifiForosh,
    this.sumMablaghForoshDataGridViewTextBoxColumn,
    this.TedadRadifKharid,
    this.sumTedadKalaKharidDataGridViewTextBoxColumn,
    this.sumTedadKalaKharid2,
    this.avgFeeKharid,
    this.sumTedadFeeKharid,
    this.sumMaliatKharid,
    this.sumAvarezKharid,
    this.sumAvarezKhasKharid,
    this.sumMablaghKharidDataGridViewTextBoxColumn,
    this.TedadRadifMarjoeiForosh,
    this.sumTedadKalaMarjoeiForoshDataGridViewTextBoxColumn,
    this.sumTedadKalaMarjoeiForosh2,
    this.sumTedadFeeMarjoeiForosh,
    this.sumMaliatMarjoeiForosh,
    this.sumAvarezMarjoeiForosh,
    this.sumAvarezKhasMarjoeiForosh,
    this.sumMablaghMarjoeiForoshDataGridViewTextBoxColumn,
    this.TedadRadifMarjoeiKharid,
    this.sumTedadKalaMarjoeiKharidDataGridViewTextBoxColumn,
    this.sumTedadKalaMarjoeiKharid2,
    this.sumTedadFeeMarjoeiKharid,
    this.sumMaliatMarjoeiKharid,
    this.sumAvarezMarjoeiKharid,
    this.sumAvarezKhasMarjoeiKharid,
    this.sumMablaghMarjoeiKharidDataGridViewTextBoxColumn,
    this.TedadRadifAmanat,
    this.sumTedadKalaAmanatVaredehDataGridViewTextBoxColumn,
    this.sumAllVaredeh2,
    this.sumTedadKalaAmanatSaderehDataGridViewTextBoxColumn,
    this.sumAllSadereh2,
    this.sumAllVaredeh,
    this.dataGridViewTextBoxColumn2,
    this.sumAllSadereh,
    this.dataGridViewTextBoxColumn3,
    this.sumAllVaredehMenhaSadereh1,
    this.sumAllVaredehMenhaSadereh2,
    this.sumAllSaderehMenhaVaredeh1,
    this.sumAllSaderehMenhaVaredeh2,
    this.HesabMandeh,
    this.HesabTash,
    this.HesabBedehkar,
    this.HesabBestankar,
    this.HesabIsMoshtari,
    this.HesabIsSherkat,
    this.HesabIsDolati,
    this.HesabIsKhareji,
    this.HesabDarsadeTakhfif,
    this.HesabShomarehEghtesadi,
    this.HesabShomarehMelli,
    this.HesabOstan,
    this.HesabShahrestan,
    this.HesabCodePosti,
    this.HesabShahr,
    this.HesabAddress,
    this.HesabTel,
    this.HesabFax,
    this.HesabMobile,
    this.HesabEMail,
    this.HesabWebSite,
    this.HesabHesabBanki1,
    this.HesabTozihat,
    this.HesabEtebarBedehkar,
    this.HesabEtebarBestankar});
    this.hDataGridView1.CurrentColID = -1;
    this.hDataGridView1.CurrentRowID = -1;
    this.hDataGridView1.DataSource = this.viewAmalkardHesabAzKalaBindingSource;
    dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
    dataGridViewCellStyle6.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
    dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
    dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
    dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
    dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
    this.hDataGridView1.DefaultCellStyle = dataGridViewCellStyle6;
    this.hDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
    this.hDataGridView1.DoubleClickButton = this.btnRoozNamehForosh;
    this.hDataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
    this.hDataGridView1.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایین لیست";
    this.hDataGridView1.HideExcellExportButton = false;
    this.hDataGridView1.HideFontSizeButtons = false;
    this.hDataGridView1.HidePlusMinusButtons = false;
    this.hDataGridView1.HintText = "عملکرد حسابها";
    this.hDataGridView1.LastSavedRowIndex = -1;
    this.hDataGridView1.Location = new System.Drawing.Point(1, 1);
    this.hDataGridView1.Name = "hDataGridView1";
    this.hDataGridView1.PreserveColumnWidths = true;
    this.hDataGridView1.PrintTozihat = null;
    this.hDataGridView1.RadifColumnHeaderText = "ردیف";
    this.hDataGridView1.ReadOnly = true;
    this.hDataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
    this.hDataGridView1.RowHeadersVisible = false;
    this.hDataGridView1.RowTemplate.Height = 20;
    this.hDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
    this.hDataGridView1.ShowAutoSizeButtonForNonBoundGrid = false;
    this.hDataGridView1.ShowDeleteColumn = false;
    this.hDataGridView1.ShowRadifColumn = false;
    this.hDataGridView1.ShowSearchBoxOverGrid = false;
    this.hDataGridView1.ShowSelectionColumn = false;
    this.hDataGridView1.ShowSumsUnderGrid = true;
    this.hDataGridView1.Size = new System.Drawing.Size(772, 560);
    this.hDataGridView1.StandardTab = true;
    this.hDataGridView1.TabIndex = 1;
    //
    // viewAmalkardHesabAzKalaBindingSource
    //
    this.viewAmalkardHesabAzKalaBindingSource.DataMember = "ViewAmalkardHesabAzKala";
    this.viewAmalkardHesabAzKalaBindingSource.DataSource = this.fenvonexDataSet1;
    this.viewAmalkardHesabAzKalaBindingSource.Sort = "";
    //
    // fenvonexDataSet1
    //
    this.fenvonexDataSet1.DataSetName = "fenvonexDataSet1";
    this.fenvonexDataSet1.EnforceConstraints = false;
    this.fenvonexDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
    //
    // btnRoozNamehForosh
    //
    this.btnRoozNamehForosh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
    this.btnRoozNamehForosh.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
    this.btnRoozNamehForosh.Cursor = System.Windows.Forms.Cursors.Hand;
    this.btnRoozNamehForosh.DefaultButton = false;
    this.btnRoozNamehForosh.FlatStyle = null;
    this.btnRoozNamehForosh.HideFocusRect = false;
    this.btnRoozNamehForosh.ImageAlign = null;
    this.btnRoozNamehForosh.Location = new System.Drawing.Point(311, 307);
    this.btnRoozNamehForosh.LockIsOkForThisItem = true;
    this.btnRoozNamehForosh.Name = "btnRoozNamehForosh";
    this.btnRoozNamehForosh.ShortcutCaption = "روزنامه فروش";
    this.btnRoozNamehForosh.ShortcutCaptionIsHidden = false;
    this.btnRoozNamehForosh.ShortcutKey = System.Windows.Forms.Keys.None;
    this.btnRoozNamehForosh.ShowProgressWindowWhileClickExecutes = false;
    this.btnRoozNamehForosh.Size = new System.Drawing.Size(176, 32);
    this.btnRoozNamehForosh.Symbol = "\uF15C";
    this.btnRoozNamehForosh.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
    this.btnRoozNamehForosh.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
    this.btnRoozNamehForosh.TabIndex = 129;
    this.btnRoozNamehForosh.TabStop = false;
    this.btnRoozNamehForosh.Text = "روزنامه فروش";
    this.btnRoozNamehForosh.TextAlign = null;
    this.btnRoozNamehForosh.TextColor = System.Drawing.SystemColors.ControlText;
    this.btnRoozNamehForosh.TextImageRelation = null;
    this.btnRoozNamehForosh.Tooltip = null;
    this.btnRoozNamehForosh.ToolTipText = null;
    this.btnRoozNamehForosh.UseVisualStyleBackColor = true;
    this.btnRoozNamehForosh.VerticalText = null;
    this.btnRoozNamehForosh.VerticalTextFont = null;
    //
    // btnMoeinWithRiz
    //
    this.btnMoeinWithRiz.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
    this.btnMoeinWithRiz.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
    this.btnMoeinWithRiz.Cursor = System.Windows.Forms.Cursors.Hand;
    this.btnMoeinWithRiz.DefaultButton = false;
    this.btnMoeinWithRiz.FlatStyle = null;
    this.btnMoeinWithRiz.HideFocusRect = false;
    this.btnMoeinWithRiz.ImageAlign = null;
    this.btnMoeinWithRiz.Location = new System.Drawing.Point(311, 231);
    this.btnMoeinWithRiz.LockIsOkForThisItem = true;
    this.btnMoeinWithRiz.Name = "btnMoeinWithRiz";
    this.btnMoeinWithRiz.ShortcutCaption = "گردش حسابها";
    this.btnMoeinWithRiz.ShortcutCaptionIsHidden = false;
    this.btnMoeinWithRiz.ShortcutKey = System.Windows.Forms.Keys.None;
    this.btnMoeinWithRiz.ShowProgressWindowWhileClickExecutes = false;
    this.btnMoeinWithRiz.Size = new System.Drawing.Size(176, 32);
    this.btnMoeinWithRiz.Symbol = "\uF1C9";
    this.btnMoeinWithRiz.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
    this.btnMoeinWithRiz.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
    this.btnMoeinWithRiz.TabIndex = 127;
    this.btnMoeinWithRiz.TabStop = false;
    this.btnMoeinWithRiz.Text = "گردش حسابها";
    this.btnMoeinWithRiz.TextAlign = null;
    this.btnMoeinWithRiz.TextColor = System.Drawing.SystemColors.ControlText;
    this.btnMoeinWithRiz.TextImageRelation = null;
    this.btnMoeinWithRiz.Tooltip = null;
    this.btnMoeinWithRiz.ToolTipText = null;
    this.btnMoeinWithRiz.UseVisualStyleBackColor = true;
    this.btnMoeinWithRiz.VerticalText = null;
    this.btnMoeinWithRiz.VerticalTextFont = null;
    //
    // btnRoozNameh
    //
    this.btnRoozNameh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
    this.btnRoozNameh.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
    this.btnRoozNameh.Cursor = System.Windows.Forms.Cursors.Hand;
    this.btnRoozNameh.DefaultButton = false;
    this.btnRoozNameh.FlatStyle = null;
    this.btnRoozNameh.HideFocusRect = false;
    this.btnRoozNameh.ImageAlign = null;
    this.btnRoozNameh.Location = new System.Drawing.Point(311, 269);
    this.btnRoozNameh.LockIsOkForThisItem = true;
    this.btnRoozNameh.Name = "btnRoozNameh";
    this.btnRoozNameh.ShortcutCaption = "دفتر روزنامه";
    this.btnRoozNameh.ShortcutCaptionIsHidden = false;
    this.btnRoozNameh.ShortcutKey = System.Windows.Forms.Keys.None;
    this.btnRoozNameh.ShowProgressWindowWhileClickExecutes = false;
    this.btnRoozNameh.Size = new System.Drawing.Size(176, 32);
    this.btnRoozNameh.Symbol = "\uF143";
    this.btnRoozNameh.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
    this.btnRoozNameh.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
    this.btnRoozNameh.TabIndex = 128;
    this.btnRoozNameh.TabStop = false;
    this.btnRoozNameh.Text = "دفتر روزنامه";
    this.btnRoozNameh.TextAlign = null;
    this.btnRoozNameh.TextColor = System.Drawing.SystemColors.ControlText;
    this.btnRoozNameh.TextImageRelation = null;
    this.btnRoozNameh.Tooltip = null;
    this.btnRoozNameh.ToolTipText = null;
    this.btnRoozNameh.UseVisualStyleBackColor = true;
    this.btnRoozNameh.VerticalText = null;
    this.btnRoozNameh.VerticalTextFont = null;
    //
    // pnlControl
    //
    this.pnlControl.Controls.Add(this.panel1);
    this.pnlControl.Controls.Add(this.selectionKala1);
    this.pnlControl.Controls.Add(this.btnShowList);
    this.pnlControl.Controls.Add(this.cbGroups);
    this.pnlControl.Controls.Add(this.hftbKala);
    this.pnlControl.Controls.Add(this.cbRizMoshtari);
    this.pnlControl.Controls.Add(this.hFieldTextBoxMoshtari1);
    this.pnlControl.Controls.Add(this.hftbTa);
    this.pnlControl.Controls.Add(this.hftbAz);
    this.pnlControl.Controls.Add(this.chDontShowZeroRadif);
    this.pnlControl.Dock = System.Windows.Forms.DockStyle.Left;
    this.pnlControl.Location = new System.Drawing.Point(2, 2);
    this.pnlControl.Name = "pnlControl";
    this.pnlControl.Size = new System.Drawing.Size(190, 592);
    this.pnlControl.TabIndex = 0;
    //
    // panel1
    //
    this.panel1.Controls.Add(this.btnPrint);
    this.panel1.Controls.Add(this.btnPrint2);
    this.panel1.Controls.Add(this.btnExit);
    this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
    this.panel1.Location = new System.Drawing.Point(0, 422);
    this.panel1.Name = "panel1";
    this.panel1.Size = new System.Drawing.Size(190, 170);
    this.panel1.TabIndex = 60;
    //
    // btnPrint2
    //
    this.btnPrint2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
    this.btnPrint2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
    this.btnPrint2.Cursor = System.Windows.Forms.Cursors.Hand;
    this.btnPrint2.DefaultButton = false;
    this.btnPrint2.Dock = System.Windows.Forms.DockStyle.Left;
    this.btnPrint2.FlatStyle = null;
    this.btnPrint2.HideFocusRect = false;
    this.btnPrint2.ImageAlign = null;
    this.btnPrint2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
    this.btnPrint2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
    this.btnPrint2.Location = new System.Drawing.Point(0, 0);
    this.btnPrint2.LockIsOkForThisItem = true;
    this.btnPrint2.Name = "btnPrint2";
    this.btnPrint2.ShortcutCaption = "";
    this.btnPrint2.ShortcutCaptionIsHidden = false;
    this.btnPrint2.ShortcutKey = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P;
    this.btnPrint2.ShowProgressWindowWhileClickExecutes = false;
    this.btnPrint2.Size = new System.Drawing.Size(110, 100);
    this.btnPrint2.Symbol = "59565";
    this.btnPrint2.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
    this.btnPrint2.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
    this.btnPrint2.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
    this.btnPrint2.TabIndex = 1;
    this.btnPrint2.Text = "چاپ گزارش\r\nتیپ دوم";
    this.btnPrint2.TextAlign = null;
    this.btnPrint2.TextColor = System.Drawing.SystemColors.ControlText;
    this.btnPrint2.TextImageRelation = null;
    this.btnPrint2.Tooltip = null;
    this.btnPrint2.ToolTipText = null;
    this.btnPrint2.UseVisualStyleBackColor = true;
    this.btnPrint2.VerticalText = null;
    this.btnPrint2.VerticalTextFont = null;
    this.btnPrint2.Click += new System.EventHandler(this.btnPrint2_Click);
    //
    // cbGroups
    //
    this.cbGroups.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
    this.cbGroups.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
    this.cbGroups.AutoGetIndexFromRegistery = false;
    this.cbGroups.BackColor = System.Drawing.Color.Transparent;
    this.cbGroups.Caption = "گروه کالای";
    this.cbGroups.CaptionBackColor = System.Drawing.Color.Transparent;
    this.cbGroups.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
    this.cbGroups.CaptionTextColor = System.Drawing.Color.Navy;
    this.cbGroups.CaptionVisible = true;
    this.cbGroups.CaptionWidth = 70;
    this.cbGroups.CheckBoxVisible = true;
    this.cbGroups.Checked = false;
    this.cbGroups.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
    this.cbGroups.DataSource = this.kalaBindingSource;
    this.cbGroups.DisplayMember = "Name";
    this.cbGroups.Dock = System.Windows.Forms.DockStyle.Top;
    this.cbGroups.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.cbGroups.EnableRelatedControl1 = null;
    this.cbGroups.EnableRelatedControl2 = null;
    this.cbGroups.EnableRelatedControl3 = null;
    this.cbGroups.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
    this.cbGroups.HelpTextUnderForm = "";
    this.cbGroups.Items = new string[] {
    ""};
    this.cbGroups.Location = new System.Drawing.Point(0, 287);
    this.cbGroups.LookupMember = null;
    this.cbGroups.Name = "cbGroups";
    this.cbGroups.PaddingOfLabel = new System.Windows.Forms.Padding(0);
    this.cbGroups.ReadOnly = false;
    this.cbGroups.ReverseEnableRelatedControl1 = null;
    this.cbGroups.ReverseEnableRelatedControl2 = null;
    this.cbGroups.ReverseEnableRelatedControl3 = null;
    this.cbGroups.SelectedIndex = -1;
    this.cbGroups.SelectedText = "";
    this.cbGroups.SelectedValue = null;
    this.cbGroups.Size = new System.Drawing.Size(190, 26);
    this.cbGroups.TabIndex = 5;
    this.cbGroups.ValueMember = "ID";
    //
    // kalaBindingSource
    //
    this.kalaBindingSource.DataMember = "kala";
    this.kalaBindingSource.DataSource = this.fenvonexDataSet2;
    //
    // fenvonexDataSet2
    //
    this.fenvonexDataSet2.DataSetName = "fenvonexDataSet2";
    this.fenvonexDataSet2.EnforceConstraints = false;
    this.fenvonexDataSet2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
    //
    // hftbKala
    //
    this.hftbKala.AutoGetValueFromRegistery = false;
    this.hftbKala.AutoShowListOnEnter = true;
    this.hftbKala.BackColor = System.Drawing.Color.Transparent;
    this.hftbKala.Caption = "برای کالای";
    this.hftbKala.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.hftbKala.CaptionAutoSize = false;
    this.hftbKala.CaptionBackColor = System.Drawing.Color.Transparent;
    this.hftbKala.CaptionFont = null;
    this.hftbKala.CaptionTextColor = System.Drawing.SystemColors.ControlText;
    this.hftbKala.CaptionWidth = 70;
    this.hftbKala.CheckBoxVisible = true;
    this.hftbKala.Checked = false;
    this.hftbKala.CheckTarikhWithSaleMali = false;
    this.hftbKala.DataType = hTextBox.htbDataType.String;
    this.hftbKala.DataTypeNumberRange = hTextBox.htbNumberRange.None;
    this.hftbKala.Dock = System.Windows.Forms.DockStyle.Top;
    this.hftbKala.DontClearWithFormClear = false;
    this.hftbKala.EnableRelatedControl1 = null;
    this.hftbKala.EnableRelatedControl2 = null;
    this.hftbKala.EnableRelatedControl3 = null;
    this.hftbKala.ErrorOnEmptyRequredField = true;
    this.hftbKala.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
    this.hftbKala.ListControl = this.selectionKala1;
    this.hftbKala.ListControlColumn = 1;
    this.hftbKala.Location = new System.Drawing.Point(0, 261);
    this.hftbKala.MaxLength = 0;
    this.hftbKala.Multiline = false;
    this.hftbKala.Name = "hftbKala";
    this.hftbKala.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
    this.hftbKala.ReadOnly = false;
    this.hftbKala.RequiredField = false;
    this.hftbKala.RequiredFieldBaloonEnabled = false;
    this.hftbKala.ReverseEnableRelatedControl1 = null;
    this.hftbKala.ReverseEnableRelatedControl2 = null;
    this.hftbKala.ReverseEnableRelatedControl3 = null;
    this.hftbKala.SelectedItem = null;
    this.hftbKala.ShowNewButton = true;
    this.hftbKala.Size = new System.Drawing.Size(190, 26);
    this.hftbKala.TabIndex = 4;
    this.hftbKala.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
    this.hftbKala.TextBackColor = System.Drawing.Color.White;
    this.hftbKala.TextColor = System.Drawing.SystemColors.WindowText;
    this.hftbKala.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
    this.hftbKala.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
    this.hftbKala.WordWrap = false;
    //
    // cbRizMoshtari
    //
    this.cbRizMoshtari.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
    this.cbRizMoshtari.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
    this.cbRizMoshtari.AutoGetIndexFromRegistery = false;
    this.cbRizMoshtari.BackColor = System.Drawing.Color.Transparent;
    this.cbRizMoshtari.Caption = "ریز مشتری";
    this.cbRizMoshtari.CaptionBackColor = System.Drawing.Color.Transparent;
    this.cbRizMoshtari.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
    this.cbRizMoshtari.CaptionTextColor = System.Drawing.Color.Navy;
    this.cbRizMoshtari.CaptionVisible = true;
    this.cbRizMoshtari.CaptionWidth = 70;
    this.cbRizMoshtari.CheckBoxVisible = true;
    this.cbRizMoshtari.Checked = false;
    this.cbRizMoshtari.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
    this.cbRizMoshtari.DataSource = this.rizMoshtariGroupBindingSource;
    this.cbRizMoshtari.DisplayMember = "Name";
    this.cbRizMoshtari.Dock = System.Windows.Forms.DockStyle.Top;
    this.cbRizMoshtari.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.cbRizMoshtari.Enabled = false;
    this.cbRizMoshtari.EnableRelatedControl1 = null;
    this.cbRizMoshtari.EnableRelatedControl2 = null;
    this.cbRizMoshtari.EnableRelatedControl3 = null;
    this.cbRizMoshtari.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
    this.cbRizMoshtari.HelpTextUnderForm = "گروه ریز مشتری را که می خواهید گزارش تهیه شود از این قسمت انتخاب نمایید";
    this.cbRizMoshtari.Items = new string[] {
    ""};
    this.cbRizMoshtari.Location = new System.Drawing.Point(0, 235);
    this.cbRizMoshtari.LookupMember = null;
    this.cbRizMoshtari.Name = "cbRizMoshtari";
    this.cbRizMoshtari.PaddingOfLabel = new System.Windows.Forms.Padding(0);
    this.cbRizMoshtari.ReadOnly = false;
    this.cbRizMoshtari.ReverseEnableRelatedControl1 = null;
    this.cbRizMoshtari.ReverseEnableRelatedControl2 = null;
    this.cbRizMoshtari.ReverseEnableRelatedControl3 = null;
    this.cbRizMoshtari.SelectedIndex = -1;
    this.cbRizMoshtari.SelectedText = "";
    this.cbRizMoshtari.SelectedValue = null;
    this.cbRizMoshtari.Size = new System.Drawing.Size(190, 26);
    this.cbRizMoshtari.TabIndex = 3;
    this.cbRizMoshtari.ValueMember = "ID";
    //
    // rizMoshtariGroupBindingSource
    //
    this.rizMoshtariGroupBindingSource.DataMember = "RizMoshtariGroup";
    this.rizMoshtariGroupBindingSource.DataSource = this.fenvonexDataSet1;
    //
    // hFieldTextBoxMoshtari1
    //
    this.hFieldTextBoxMoshtari1.AutoGetValueFromRegistery = false;
    this.hFieldTextBoxMoshtari1.BackColor = System.Drawing.Color.Transparent;
    this.hFieldTextBoxMoshtari1.Caption = "برای حساب";
    this.hFieldTextBoxMoshtari1.CaptionVisible = true;
    this.hFieldTextBoxMoshtari1.CheckBoxVisible = true;
    this.hFieldTextBoxMoshtari1.Checked = false;
    this.hFieldTextBoxMoshtari1.Dock = System.Windows.Forms.DockStyle.Top;
    this.hFieldTextBoxMoshtari1.DontClearWithFormClear = false;
    this.hFieldTextBoxMoshtari1.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
    this.hFieldTextBoxMoshtari1.Location = new System.Drawing.Point(0, 88);
    this.hFieldTextBoxMoshtari1.Margin = new System.Windows.Forms.Padding(0);
    this.hFieldTextBoxMoshtari1.Name = "hFieldTextBoxMoshtari1";
    this.hFieldTextBoxMoshtari1.ReadOnly = false;
    this.hFieldTextBoxMoshtari1.RequiredField = true;
    this.hFieldTextBoxMoshtari1.ReverseEnableRelatedControl1 = null;
    this.hFieldTextBoxMoshtari1.ReverseEnableRelatedControl2 = null;
    this.hFieldTextBoxMoshtari1.ReverseEnableRelatedControl3 = null;
    this.hFieldTextBoxMoshtari1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
    this.hFieldTextBoxMoshtari1.ShowAllHesabsInAllHesabsMode = true;
    this.hFieldTextBoxMoshtari1.Size = new System.Drawing.Size(190, 147);
    this.hFieldTextBoxMoshtari1.TabIndex = 2;
    //
    // hftbTa
    //
    this.hftbTa.AutoGetValueFromRegistery = false;
    this.hftbTa.BackColor = System.Drawing.Color.Transparent;
    this.hftbTa.Caption = "الی";
    this.hftbTa.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.hftbTa.CaptionAutoSize = false;
    this.hftbTa.CaptionBackColor = System.Drawing.Color.Transparent;
    this.hftbTa.CaptionFont = null;
    this.hftbTa.CaptionTextColor = System.Drawing.SystemColors.ControlText;
    this.hftbTa.CaptionWidth = 65;
    this.hftbTa.CheckTarikhWithSaleMali = false;
    this.hftbTa.DataType = hTextBox.htbDataType.Tarikh;
    this.hftbTa.DataTypeNumberRange = hTextBox.htbNumberRange.None;
    this.hftbTa.Dock = System.Windows.Forms.DockStyle.Top;
    this.hftbTa.DontClearWithFormClear = false;
    this.hftbTa.EnableRelatedControl1 = null;
    this.hftbTa.EnableRelatedControl2 = null;
    this.hftbTa.EnableRelatedControl3 = null;
    this.hftbTa.ErrorOnEmptyRequredField = true;
    this.hftbTa.HelpTextUnderForm = "فیلتر های مورد نظر خود را اعمال کرده و سپس دکمه نمایش لیست را فشار دهید";
    this.hftbTa.ListControlColumn = 0;
    this.hftbTa.Location = new System.Drawing.Point(0, 64);
    this.hftbTa.Margin = new System.Windows.Forms.Padding(0);
    this.hftbTa.MaxLength = 8;
    this.hftbTa.Multiline = false;
    this.hftbTa.Name = "hftbTa";
    this.hftbTa.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
    this.hftbTa.ReadOnly = false;
    this.hftbTa.RequiredField = false;
    this.hftbTa.RequiredFieldBaloonEnabled = false;
    this.hftbTa.ReverseEnableRelatedControl1 = null;
    this.hftbTa.ReverseEnableRelatedControl2 = null;
    this.hftbTa.ReverseEnableRelatedControl3 = null;
    this.hftbTa.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
    this.hftbTa.SelectedItem = null;
    this.hftbTa.ShowNewButton = true;
    this.hftbTa.Size = new System.Drawing.Size(190, 24);
    this.hftbTa.TabIndex = 1;
    this.hftbTa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
    this.hftbTa.TextBackColor = System.Drawing.Color.White;
    this.hftbTa.TextColor = System.Drawing.SystemColors.WindowText;
    this.hftbTa.TextFont = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
    this.hftbTa.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
    this.hftbTa.WordWrap = false;
    //
    // hftbAz
    //
    this.hftbAz.AutoGetValueFromRegistery = false;
    this.hftbAz.BackColor = System.Drawing.Color.Transparent;
    this.hftbAz.Caption = "از";
    this.hftbAz.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.hftbAz.CaptionAutoSize = false;
    this.hftbAz.CaptionBackColor = System.Drawing.Color.Transparent;
    this.hftbAz.CaptionFont = null;
    this.hftbAz.CaptionTextColor = System.Drawing.SystemColors.ControlText;
    this.hftbAz.CaptionWidth = 50;
    this.hftbAz.CheckBoxVisible = true;
    this.hftbAz.CheckTarikhWithSaleMali = false;
    this.hftbAz.DataType = hTextBox.htbDataType.Tarikh;
    this.hftbAz.DataTypeNumberRange = hTextBox.htbNumberRange.None;
    this.hftbAz.Dock = System.Windows.Forms.DockStyle.Top;
    this.hftbAz.DontClearWithFormClear = false;
    this.hftbAz.EnableRelatedControl1 = this.hftbTa;
    this.hftbAz.EnableRelatedControl2 = null;
    this.hftbAz.EnableRelatedControl3 = null;
    this.hftbAz.ErrorOnEmptyRequredField = true;
    this.hftbAz.HelpTextUnderForm = "فیلتر های مورد نظر خود را اعمال کرده و سپس دکمه نمایش لیست را فشار دهید";
    this.hftbAz.ListControlColumn = 0;
    this.hftbAz.Location = new System.Drawing.Point(0, 40);
    this.hftbAz.Margin = new System.Windows.Forms.Padding(0);
    this.hftbAz.MaxLength = 8;
    this.hftbAz.Multiline = false;
    this.hftbAz.Name = "hftbAz";
    this.hftbAz.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
    this.hftbAz.ReadOnly = false;
    this.hftbAz.RequiredField = false;
    this.hftbAz.RequiredFieldBaloonEnabled = false;
    this.hftbAz.ReverseEnableRelatedControl1 = null;
    this.hftbAz.ReverseEnableRelatedControl2 = null;
    this.hftbAz.ReverseEnableRelatedControl3 = null;
    this.hftbAz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
    this.hftbAz.SelectedItem = null;
    this.hftbAz.ShowNewButton = true;
    this.hftbAz.Size = new System.Drawing.Size(190, 24);
    this.hftbAz.TabIndex = 0;
    this.hftbAz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
    this.hftbAz.TextBackColor = System.Drawing.Color.White;
    this.hftbAz.TextColor = System.Drawing.SystemColors.WindowText;
    this.hftbAz.TextFont = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
    this.hftbAz.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
    this.hftbAz.WordWrap = false;
    //
    // chDontShowZeroRadif
    //
    this.chDontShowZeroRadif.AutoGetValueFromDatabase = true;
    this.chDontShowZeroRadif.Checked = true;
    this.chDontShowZeroRadif.CheckState = System.Windows.Forms.CheckState.Checked;
    this.chDontShowZeroRadif.Dock = System.Windows.Forms.DockStyle.Top;
    this.chDontShowZeroRadif.ForeColor = System.Drawing.Color.Blue;
    this.chDontShowZeroRadif.HelpTextUnderForm = null;
    this.chDontShowZeroRadif.Location = new System.Drawing.Point(0, 0);
    this.chDontShowZeroRadif.Name = "chDontShowZeroRadif";
    this.chDontShowZeroRadif.Size = new System.Drawing.Size(190, 40);
    this.chDontShowZeroRadif.TabIndex = 130;
    this.chDontShowZeroRadif.TabStop = false;
    this.chDontShowZeroRadif.Text = "عدم نمایش ردیف ها با عملکرد صفر";
    this.chDontShowZeroRadif.UseVisualStyleBackColor = true;
    //
    // kalaTableAdapter
    //
    this.kalaTableAdapter.ClearBeforeFill = true;
    //
    // tabControl1
    //
    this.tabControl1.BackColor = System.Drawing.Color.Lavender;
    this.tabControl1.CanReorderTabs = true;
    this.tabControl1.Controls.Add(this.tabControlPanel1);
    this.tabControl1.Controls.Add(this.tabControlPanel2);
    this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
    this.tabControl1.FixedTabSize = new System.Drawing.Size(350, 0);
    this.tabControl1.Location = new System.Drawing.Point(198, 2);
    this.tabControl1.Name = "tabControl1";
    this.tabControl1.SelectedTabFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
    this.tabControl1.SelectedTabIndex = 0;
    this.tabControl1.Size = new System.Drawing.Size(774, 592);
    this.tabControl1.TabIndex = 163;
    this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.MultiLineWithNavigationBox;
    this.tabControl1.Tabs.Add(this.tbByHesab);
    this.tabControl1.Tabs.Add(this.tbByRizMoshtari);
    this.tabControl1.Text = "tabControl1";
    this.tabControl1.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tabControl1_SelectedTabChanged);
    //
    // tabControlPanel1
    //
    this.tabControlPanel1.Controls.Add(this.hDataGridView1);
    this.tabControlPanel1.Controls.Add(this.btnMoeinWithRiz);
    this.tabControlPanel1.Controls.Add(this.btnRoozNameh);
    this.tabControlPanel1.Controls.Add(this.btnRoozNamehForosh);
    this.tabControlPanel1.DisabledBackColor = System.Drawing.Color.Empty;
    this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
    this.tabControlPanel1.Location = new System.Drawing.Point(0, 30);
    this.tabControlPanel1.Name = "tabControlPanel1";
    this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
    this.tabControlPanel1.Size = new System.Drawing.Size(774, 562);
    this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(142, 179, 231);
    this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(223, 237, 254);
    this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
    this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(59, 97, 156);
    this.tabControlPanel1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
    this.tabControlPanel1.Style.GradientAngle = 90;
    this.tabControlPanel1.TabIndex = 1;
    this.tabControlPanel1.TabItem = this.tbByHesab;
    //
    // tbByHesab
    //
    this.tbByHesab.AttachedControl = this.tabControlPanel1;
    this.tbByHesab.Name = "tbByHesab";
    this.tbByHesab.Text = "به تفکیک مشتری";
    //
    // tabControlPanel2
    //
    this.tabControlPanel2.Controls.Add(this.hDataGridView2);
    this.tabControlPanel2.DisabledBackColor = System.Drawing.Color.Empty;
    this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
    this.tabControlPanel2.Location = new System.Drawing.Point(0, 30);
    this.tabControlPanel2.Name = "tabControlPanel2";
    this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
    this.tabControlPanel2.Size = new System.Drawing.Size(774, 562);
    this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(142, 179, 231);
    this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(223, 237, 254);
    this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
    this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(59, 97, 156);
    this.tabControlPanel2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
    this.tabControlPanel2.Style.GradientAngle = 90;
    this.tabControlPanel2.TabIndex = 2;
    this.tabControlPanel2.TabItem = this.tbByRizMoshtari;
    //
    // hDataGridView2
    //
    this.hDataGridView2.AdvanceFocusHorizontallyByDisplayIndex = false;
    this.hDataGridView2.AdvanceFocusOnEmptyDataGridView = false;
    this.hDataGridView2.AdvanceFocusVerticallyOnEnterKey = false;
    this.hDataGridView2.AllowUserToAddRows = false;
    this.hDataGridView2.AllowUserToDeleteRows = false;
    this.hDataGridView2.AllowUserToOrderColumns = true;
    this.hDataGridView2.AllowUserToResizeRows = false;
    dataGridViewCellStyle7.BackColor = System.Drawing.Color.Lavender;
    this.hDataGridView2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
    this.hDataGridView2.AutoGenerateColumns = false;
    this.hDataGridView2.AutoSizeColumnsWhenDataSourceSet = true;
    this.hDataGridView2.BackgroundColor = System.Drawing.Color.Silver;
    this.hDataGridView2.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(230, 230, 230);
    dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
    dataGridViewCellStyle8.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
    dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
    dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
    dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
    dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
    this.hDataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
    this.hDataGridView2.ColumnHeadersHeight = 20;
    this.hDataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
    this.hDataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
    this.cIDDataGridViewTextBoxColumn1,
    this.cNameDataGridViewTextBoxColumn,
    this.rizCIDDataGridViewTextBoxColumn,
    this.rizCNameDataGridViewTextBoxColumn,
    this.rizParentIDDataGridViewTextBoxColumn,
    this.rizParentNameDataGridViewTextBoxColumn,
    this.idKalaDataGridViewTextBoxColumn1,
    this.nameKalaDataGridViewTextBoxColumn1,
    this.TedadRadif,
    this.jameTedadDataGridViewTextBoxColumn,
    this.dataGridViewTextBoxColumn1,
    this.jameTedadFeeDataGridViewTextBoxColumn,
    this.jameTedad2DataGridViewTextBoxColumn,
    this.jameTakhfifDataGridViewTextBoxColumn,
    this.jameMaliatDataGridViewTextBoxColumn,
    this.jameAvarezDataGridViewTextBoxColumn,
    this.jameAvarezeKhasDataGridViewTextBoxColumn,
    this.jameMablaghDataGridViewTextBoxColumn});
    this.hDataGridView2.CurrentColID = -1;
    this.hDataGridView2.CurrentRowID = -1;
    this.hDataGridView2.DataSource = this.viewAmalkardHesabAzKalaByRizCIDBindingSource;
    dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
    dataGridViewCellStyle9.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
    dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
    dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
    dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.Black;
    dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
    this.hDataGridView2.DefaultCellStyle = dataGridViewCellStyle9;
    this.hDataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
    this.hDataGridView2.DoubleClickButton = this.btnRoozNamehForosh;
    this.hDataGridView2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
    this.hDataGridView2.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایین لیست";
    this.hDataGridView2.HideExcellExportButton = false;
    this.hDataGridView2.HideFontSizeButtons = false;
    this.hDataGridView2.HidePlusMinusButtons = false;
    this.hDataGridView2.HintText = "به تفکیک ریز مشتری";
    this.hDataGridView2.LastSavedRowIndex = -1;
    this.hDataGridView2.Location = new System.Drawing.Point(1, 1);
    this.hDataGridView2.Name = "hDataGridView2";
    this.hDataGridView2.PreserveColumnWidths = true;
    this.hDataGridView2.PrintTozihat = null;
    this.hDataGridView2.RadifColumnHeaderText = "ردیف";
    this.hDataGridView2.ReadOnly = true;
    this.hDataGridView2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
    this.hDataGridView2.RowHeadersVisible = false;
    this.hDataGridView2.RowTemplate.Height = 20;
    this.hDataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
    this.hDataGridView2.ShowAutoSizeButtonForNonBoundGrid = false;
    this.hDataGridView2.ShowDeleteColumn = false;
    this.hDataGridView2.ShowRadifColumn = false;
    this.hDataGridView2.ShowSearchBoxOverGrid = false;
    this.hDataGridView2.ShowSelectionColumn = false;
    this.hDataGridView2.ShowSumsUnderGrid = true;
    this.hDataGridView2.Size = new System.Drawing.Size(772, 560);
    this.hDataGridView2.StandardTab = true;
    this.hDataGridView2.TabIndex = 0;
    //
    // cIDDataGridViewTextBoxColumn1
    //
    this.cIDDataGridViewTextBoxColumn1.DataPropertyName = "CID";
    this.cIDDataGridViewTextBoxColumn1.HeaderText = "کد حساب";
    this.cIDDataGridViewTextBoxColumn1.Name = "cIDDataGridViewTextBoxColumn1";
    this.cIDDataGridViewTextBoxColumn1.ReadOnly = true;
    this.cIDDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.cIDDataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.cIDDataGridViewTextBoxColumn1.Visible = false;
    this.cIDDataGridViewTextBoxColumn1.Width = 59;
    //
    // cNameDataGridViewTextBoxColumn
    //
    this.cNameDataGridViewTextBoxColumn.DataPropertyName = "CName";
    this.cNameDataGridViewTextBoxColumn.HeaderText = "طرف حساب";
    this.cNameDataGridViewTextBoxColumn.Name = "cNameDataGridViewTextBoxColumn";
    this.cNameDataGridViewTextBoxColumn.ReadOnly = true;
    this.cNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.cNameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.cNameDataGridViewTextBoxColumn.Width = 70;
    //
    // rizCIDDataGridViewTextBoxColumn
    //
    this.rizCIDDataGridViewTextBoxColumn.DataPropertyName = "RizCID";
    this.rizCIDDataGridViewTextBoxColumn.HeaderText = "کد ریز مشتری";
    this.rizCIDDataGridViewTextBoxColumn.Name = "rizCIDDataGridViewTextBoxColumn";
    this.rizCIDDataGridViewTextBoxColumn.ReadOnly = true;
    this.rizCIDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.rizCIDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.rizCIDDataGridViewTextBoxColumn.Visible = false;
    this.rizCIDDataGridViewTextBoxColumn.Width = 78;
    //
    // rizCNameDataGridViewTextBoxColumn
    //
    this.rizCNameDataGridViewTextBoxColumn.DataPropertyName = "RizCName";
    this.rizCNameDataGridViewTextBoxColumn.HeaderText = "ریز مشتری";
    this.rizCNameDataGridViewTextBoxColumn.Name = "rizCNameDataGridViewTextBoxColumn";
    this.rizCNameDataGridViewTextBoxColumn.ReadOnly = true;
    this.rizCNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.rizCNameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.rizCNameDataGridViewTextBoxColumn.Width = 64;
    //
    // rizParentIDDataGridViewTextBoxColumn
    //
    this.rizParentIDDataGridViewTextBoxColumn.DataPropertyName = "RizParentID";
    this.rizParentIDDataGridViewTextBoxColumn.HeaderText = "کد گروه ریز";
    this.rizParentIDDataGridViewTextBoxColumn.Name = "rizParentIDDataGridViewTextBoxColumn";
    this.rizParentIDDataGridViewTextBoxColumn.ReadOnly = true;
    this.rizParentIDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.rizParentIDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.rizParentIDDataGridViewTextBoxColumn.Visible = false;
    this.rizParentIDDataGridViewTextBoxColumn.Width = 68;
    //
    // rizParentNameDataGridViewTextBoxColumn
    //
    this.rizParentNameDataGridViewTextBoxColumn.DataPropertyName = "RizParentName";
    this.rizParentNameDataGridViewTextBoxColumn.HeaderText = "گروه ریز";
    this.rizParentNameDataGridViewTextBoxColumn.Name = "rizParentNameDataGridViewTextBoxColumn";
    this.rizParentNameDataGridViewTextBoxColumn.ReadOnly = true;
    this.rizParentNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.rizParentNameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.rizParentNameDataGridViewTextBoxColumn.Width = 54;
    //
    // idKalaDataGridViewTextBoxColumn1
    //
    this.idKalaDataGridViewTextBoxColumn1.DataPropertyName = "IdKala";
    this.idKalaDataGridViewTextBoxColumn1.HeaderText = "کد آیتم";
    this.idKalaDataGridViewTextBoxColumn1.Name = "idKalaDataGridViewTextBoxColumn1";
    this.idKalaDataGridViewTextBoxColumn1.ReadOnly = true;
    this.idKalaDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.idKalaDataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.idKalaDataGridViewTextBoxColumn1.Width = 46;
    //
    // nameKalaDataGridViewTextBoxColumn1
    //
    this.nameKalaDataGridViewTextBoxColumn1.DataPropertyName = "NameKala";
    this.nameKalaDataGridViewTextBoxColumn1.HeaderText = "نام کالا/خدمات";
    this.nameKalaDataGridViewTextBoxColumn1.Name = "nameKalaDataGridViewTextBoxColumn1";
    this.nameKalaDataGridViewTextBoxColumn1.ReadOnly = true;
    this.nameKalaDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.nameKalaDataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.nameKalaDataGridViewTextBoxColumn1.Width = 84;
    //
    // TedadRadif
    //
    this.TedadRadif.DataPropertyName = "TedadRadif";
    this.TedadRadif.HeaderText = "تعداد ردیف";
    this.TedadRadif.Name = "TedadRadif";
    this.TedadRadif.ReadOnly = true;
    this.TedadRadif.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.TedadRadif.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.TedadRadif.Width = 65;
    //
    // jameTedadDataGridViewTextBoxColumn
    //
    this.jameTedadDataGridViewTextBoxColumn.DataPropertyName = "JameTedad";
    dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle10.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.jameTedadDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
    this.jameTedadDataGridViewTextBoxColumn.HeaderText = "مقدار";
    this.jameTedadDataGridViewTextBoxColumn.Name = "jameTedadDataGridViewTextBoxColumn";
    this.jameTedadDataGridViewTextBoxColumn.ReadOnly = true;
    this.jameTedadDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.jameTedadDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.jameTedadDataGridViewTextBoxColumn.Width = 38;
    //
    // dataGridViewTextBoxColumn1
    //
    this.dataGridViewTextBoxColumn1.DataPropertyName = "avgFeeForosh";
    dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle11.Format = "N0";
    this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle11;
    this.dataGridViewTextBoxColumn1.HeaderText = "میانگین فی فروش";
    this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
    this.dataGridViewTextBoxColumn1.ReadOnly = true;
    this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.dataGridViewTextBoxColumn1.Width = 95;
    //
    // jameTedadFeeDataGridViewTextBoxColumn
    //
    this.jameTedadFeeDataGridViewTextBoxColumn.DataPropertyName = "JameTedadFee";
    dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle12.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.jameTedadFeeDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle12;
    this.jameTedadFeeDataGridViewTextBoxColumn.HeaderText = "مقدار×فی";
    this.jameTedadFeeDataGridViewTextBoxColumn.Name = "jameTedadFeeDataGridViewTextBoxColumn";
    this.jameTedadFeeDataGridViewTextBoxColumn.ReadOnly = true;
    this.jameTedadFeeDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.jameTedadFeeDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.jameTedadFeeDataGridViewTextBoxColumn.Width = 57;
    //
    // jameTedad2DataGridViewTextBoxColumn
    //
    this.jameTedad2DataGridViewTextBoxColumn.DataPropertyName = "JameTedad2";
    dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle13.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.jameTedad2DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle13;
    this.jameTedad2DataGridViewTextBoxColumn.HeaderText = "مقدار فرعی";
    this.jameTedad2DataGridViewTextBoxColumn.Name = "jameTedad2DataGridViewTextBoxColumn";
    this.jameTedad2DataGridViewTextBoxColumn.ReadOnly = true;
    this.jameTedad2DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.jameTedad2DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.jameTedad2DataGridViewTextBoxColumn.Visible = false;
    this.jameTedad2DataGridViewTextBoxColumn.Width = 66;
    //
    // jameTakhfifDataGridViewTextBoxColumn
    //
    this.jameTakhfifDataGridViewTextBoxColumn.DataPropertyName = "JameTakhfif";
    dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle14.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.jameTakhfifDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle14;
    this.jameTakhfifDataGridViewTextBoxColumn.HeaderText = "تخفیفات";
    this.jameTakhfifDataGridViewTextBoxColumn.Name = "jameTakhfifDataGridViewTextBoxColumn";
    this.jameTakhfifDataGridViewTextBoxColumn.ReadOnly = true;
    this.jameTakhfifDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.jameTakhfifDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.jameTakhfifDataGridViewTextBoxColumn.Width = 54;
    //
    // jameMaliatDataGridViewTextBoxColumn
    //
    this.jameMaliatDataGridViewTextBoxColumn.DataPropertyName = "JameMaliat";
    dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle15.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.jameMaliatDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle15;
    this.jameMaliatDataGridViewTextBoxColumn.HeaderText = "مالیات";
    this.jameMaliatDataGridViewTextBoxColumn.Name = "jameMaliatDataGridViewTextBoxColumn";
    this.jameMaliatDataGridViewTextBoxColumn.ReadOnly = true;
    this.jameMaliatDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.jameMaliatDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.jameMaliatDataGridViewTextBoxColumn.Width = 42;
    //
    // jameAvarezDataGridViewTextBoxColumn
    //
    this.jameAvarezDataGridViewTextBoxColumn.DataPropertyName = "JameAvarez";
    dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle16.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.jameAvarezDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle16;
    this.jameAvarezDataGridViewTextBoxColumn.HeaderText = "عوارض";
    this.jameAvarezDataGridViewTextBoxColumn.Name = "jameAvarezDataGridViewTextBoxColumn";
    this.jameAvarezDataGridViewTextBoxColumn.ReadOnly = true;
    this.jameAvarezDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.jameAvarezDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.jameAvarezDataGridViewTextBoxColumn.Width = 49;
    //
    // jameAvarezeKhasDataGridViewTextBoxColumn
    //
    this.jameAvarezeKhasDataGridViewTextBoxColumn.DataPropertyName = "JameAvarezeKhas";
    dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle17.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.jameAvarezeKhasDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle17;
    this.jameAvarezeKhasDataGridViewTextBoxColumn.HeaderText = "سایرعوارض";
    this.jameAvarezeKhasDataGridViewTextBoxColumn.Name = "jameAvarezeKhasDataGridViewTextBoxColumn";
    this.jameAvarezeKhasDataGridViewTextBoxColumn.ReadOnly = true;
    this.jameAvarezeKhasDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.jameAvarezeKhasDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.jameAvarezeKhasDataGridViewTextBoxColumn.Width = 71;
    //
    // jameMablaghDataGridViewTextBoxColumn
    //
    this.jameMablaghDataGridViewTextBoxColumn.DataPropertyName = "JameMablagh";
    dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle18.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.jameMablaghDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle18;
    this.jameMablaghDataGridViewTextBoxColumn.HeaderText = "جمع مبلغ";
    this.jameMablaghDataGridViewTextBoxColumn.Name = "jameMablaghDataGridViewTextBoxColumn";
    this.jameMablaghDataGridViewTextBoxColumn.ReadOnly = true;
    this.jameMablaghDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.jameMablaghDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.jameMablaghDataGridViewTextBoxColumn.Width = 57;
    //
    // viewAmalkardHesabAzKalaByRizCIDBindingSource
    //
    this.viewAmalkardHesabAzKalaByRizCIDBindingSource.DataMember = "viewAmalkardHesabAzKalaByRizCID";
    this.viewAmalkardHesabAzKalaByRizCIDBindingSource.DataSource = this.fenvonexDataSet1;
    this.viewAmalkardHesabAzKalaByRizCIDBindingSource.Sort = "";
    //
    // tbByRizMoshtari
    //
    this.tbByRizMoshtari.AttachedControl = this.tabControlPanel2;
    this.tbByRizMoshtari.Name = "tbByRizMoshtari";
    this.tbByRizMoshtari.Text = "به تفکیک مشتری / ریز مشتری";
    //
    // expandableSplitter1
    //
    this.expandableSplitter1.BackColor2 = System.Drawing.Color.FromArgb(101, 147, 207);
    this.expandableSplitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
    this.expandableSplitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
    this.expandableSplitter1.Caption1Color = System.Drawing.Color.Empty;
    this.expandableSplitter1.ExpandableControl = this.pnlControl;
    this.expandableSplitter1.ExpandFillColor = System.Drawing.Color.FromArgb(101, 147, 207);
    this.expandableSplitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
    this.expandableSplitter1.ExpandLineColor = System.Drawing.Color.FromArgb(0, 0, 0);
    this.expandableSplitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
    this.expandableSplitter1.GripDarkColor = System.Drawing.Color.FromArgb(0, 0, 0);
    this.expandableSplitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
    this.expandableSplitter1.GripLightColor = System.Drawing.Color.FromArgb(227, 239, 255);
    this.expandableSplitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
    this.expandableSplitter1.HotBackColor = System.Drawing.Color.FromArgb(252, 151, 61);
    this.expandableSplitter1.HotBackColor2 = System.Drawing.Color.FromArgb(255, 184, 94);
    this.expandableSplitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
    this.expandableSplitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
    this.expandableSplitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(101, 147, 207);
    this.expandableSplitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
    this.expandableSplitter1.HotExpandLineColor = System.Drawing.Color.FromArgb(0, 0, 0);
    this.expandableSplitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
    this.expandableSplitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(101, 147, 207);
    this.expandableSplitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
    this.expandableSplitter1.HotGripLightColor = System.Drawing.Color.FromArgb(227, 239, 255);
    this.expandableSplitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
    this.expandableSplitter1.Location = new System.Drawing.Point(192, 2);
    this.expandableSplitter1.Name = "expandableSplitter1";
    this.expandableSplitter1.Size = new System.Drawing.Size(6, 592);
    this.expandableSplitter1.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
    this.expandableSplitter1.TabIndex = 164;
    this.expandableSplitter1.TabStop = false;
    //
    // viewAmalkardHesabAzKalaTableAdapter
    //
    this.viewAmalkardHesabAzKalaTableAdapter.ClearBeforeFill = true;
    //
    // rizMoshtariGroupTableAdapter
    //
    this.rizMoshtariGroupTableAdapter.ClearBeforeFill = true;
    //
    // viewAmalkardHesabAzKalaByRizCIDTableAdapter
    //
    this.viewAmalkardHesabAzKalaByRizCIDTableAdapter.ClearBeforeFill = true;
    //
    // cIDDataGridViewTextBoxColumn
    //
    this.cIDDataGridViewTextBoxColumn.DataPropertyName = "CID";
    dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
    this.cIDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle19;
    this.cIDDataGridViewTextBoxColumn.HeaderText = "کد حساب";
    this.cIDDataGridViewTextBoxColumn.Name = "cIDDataGridViewTextBoxColumn";
    this.cIDDataGridViewTextBoxColumn.ReadOnly = true;
    this.cIDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.cIDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.cIDDataGridViewTextBoxColumn.Width = 59;
    //
    // nameDataGridViewTextBoxColumn
    //
    this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
    this.nameDataGridViewTextBoxColumn.HeaderText = "نام حساب";
    this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
    this.nameDataGridViewTextBoxColumn.ReadOnly = true;
    this.nameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.nameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.nameDataGridViewTextBoxColumn.Width = 62;
    //
    // IDKala
    //
    this.IDKala.DataPropertyName = "IDKala";
    dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
    this.IDKala.DefaultCellStyle = dataGridViewCellStyle20;
    this.IDKala.HeaderText = "کد کالا";
    this.IDKala.Name = "IDKala";
    this.IDKala.ReadOnly = true;
    this.IDKala.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.IDKala.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.IDKala.Visible = false;
    //
    // nameKalaDataGridViewTextBoxColumn
    //
    this.nameKalaDataGridViewTextBoxColumn.DataPropertyName = "NameKala";
    this.nameKalaDataGridViewTextBoxColumn.HeaderText = "نام کالا";
    this.nameKalaDataGridViewTextBoxColumn.Name = "nameKalaDataGridViewTextBoxColumn";
    this.nameKalaDataGridViewTextBoxColumn.ReadOnly = true;
    this.nameKalaDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.nameKalaDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.nameKalaDataGridViewTextBoxColumn.Width = 48;
    //
    // parentNameDataGridViewTextBoxColumn
    //
    this.parentNameDataGridViewTextBoxColumn.DataPropertyName = "ParentName";
    dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
    this.parentNameDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle21;
    this.parentNameDataGridViewTextBoxColumn.HeaderText = "از گروه";
    this.parentNameDataGridViewTextBoxColumn.Name = "parentNameDataGridViewTextBoxColumn";
    this.parentNameDataGridViewTextBoxColumn.ReadOnly = true;
    this.parentNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.parentNameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.parentNameDataGridViewTextBoxColumn.Width = 47;
    //
    // TedadRadifForosh
    //
    this.TedadRadifForosh.DataPropertyName = "TedadRadifForosh";
    this.TedadRadifForosh.HeaderText = "تعداد ردیف فروش";
    this.TedadRadifForosh.Name = "TedadRadifForosh";
    this.TedadRadifForosh.ReadOnly = true;
    this.TedadRadifForosh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.TedadRadifForosh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.TedadRadifForosh.Visible = false;
    this.TedadRadifForosh.Width = 97;
    //
    // sumTedadKalaForoshDataGridViewTextBoxColumn
    //
    this.sumTedadKalaForoshDataGridViewTextBoxColumn.DataPropertyName = "sumTedadKalaForosh";
    dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle22.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.sumTedadKalaForoshDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle22;
    this.sumTedadKalaForoshDataGridViewTextBoxColumn.HeaderText = "مقدار فروش";
    this.sumTedadKalaForoshDataGridViewTextBoxColumn.Name = "sumTedadKalaForoshDataGridViewTextBoxColumn";
    this.sumTedadKalaForoshDataGridViewTextBoxColumn.ReadOnly = true;
    this.sumTedadKalaForoshDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.sumTedadKalaForoshDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.sumTedadKalaForoshDataGridViewTextBoxColumn.Width = 70;
    //
    // sumTedadKalaForosh2
    //
    this.sumTedadKalaForosh2.DataPropertyName = "sumTedadKalaForosh2";
    dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle23.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.sumTedadKalaForosh2.DefaultCellStyle = dataGridViewCellStyle23;
    this.sumTedadKalaForosh2.HeaderText = "مقدار فروش فرعی";
    this.sumTedadKalaForosh2.Name = "sumTedadKalaForosh2";
    this.sumTedadKalaForosh2.ReadOnly = true;
    this.sumTedadKalaForosh2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.sumTedadKalaForosh2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    //
    // avgFeeForosh
    //
    this.avgFeeForosh.DataPropertyName = "avgFeeForosh";
    dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle24.Format = "N0";
    this.avgFeeForosh.DefaultCellStyle = dataGridViewCellStyle24;
    this.avgFeeForosh.HeaderText = "میانگین فی فروش";
    this.avgFeeForosh.Name = "avgFeeForosh";
    this.avgFeeForosh.ReadOnly = true;
    this.avgFeeForosh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.avgFeeForosh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.avgFeeForosh.Width = 95;
    //
    // sumTedadFeeForosh
    //
    this.sumTedadFeeForosh.DataPropertyName = "sumTedadFeeForosh";
    dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle25.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.sumTedadFeeForosh.DefaultCellStyle = dataGridViewCellStyle25;
    this.sumTedadFeeForosh.HeaderText = "خالص فروش";
    this.sumTedadFeeForosh.Name = "sumTedadFeeForosh";
    this.sumTedadFeeForosh.ReadOnly = true;
    this.sumTedadFeeForosh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.sumTedadFeeForosh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.sumTedadFeeForosh.Width = 75;
    //
    // sumMaliatForosh
    //
    this.sumMaliatForosh.DataPropertyName = "sumMaliatForosh";
    dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle26.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.sumMaliatForosh.DefaultCellStyle = dataGridViewCellStyle26;
    this.sumMaliatForosh.HeaderText = "مالیات فروش";
    this.sumMaliatForosh.Name = "sumMaliatForosh";
    this.sumMaliatForosh.ReadOnly = true;
    this.sumMaliatForosh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.sumMaliatForosh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.sumMaliatForosh.Width = 74;
    //
    // sumAvarezForosh
    //
    this.sumAvarezForosh.DataPropertyName = "sumAvarezForosh";
    dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle27.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.sumAvarezForosh.DefaultCellStyle = dataGridViewCellStyle27;
    this.sumAvarezForosh.HeaderText = "عوارض فروش";
    this.sumAvarezForosh.Name = "sumAvarezForosh";
    this.sumAvarezForosh.ReadOnly = true;
    this.sumAvarezForosh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.sumAvarezForosh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.sumAvarezForosh.Width = 81;
    //
    // sumAvarezKhasForosh
    //
    this.sumAvarezKhasForosh.DataPropertyName = "sumAvarezKhasForosh";
    dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle28.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.sumAvarezKhasForosh.DefaultCellStyle = dataGridViewCellStyle28;
    this.sumAvarezKhasForosh.HeaderText = "سایر عوارض فروش";
    this.sumAvarezKhasForosh.Name = "sumAvarezKhasForosh";
    this.sumAvarezKhasForosh.ReadOnly = true;
    this.sumAvarezKhasForosh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.sumAvarezKhasForosh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.sumAvarezKhasForosh.Width = 106;
    //
    // sumTakhfifateRadifiForosh
    //
    this.sumTakhfifateRadifiForosh.DataPropertyName = "sumTakhfifateRadifiForosh";
    dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle29.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.sumTakhfifateRadifiForosh.DefaultCellStyle = dataGridViewCellStyle29;
    this.sumTakhfifateRadifiForosh.HeaderText = "تخفیفات ردیفی فروش";
    this.sumTakhfifateRadifiForosh.Name = "sumTakhfifateRadifiForosh";
    this.sumTakhfifateRadifiForosh.ReadOnly = true;
    this.sumTakhfifateRadifiForosh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.sumTakhfifateRadifiForosh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.sumTakhfifateRadifiForosh.Width = 117;
    //
    // sumMablaghForoshDataGridViewTextBoxColumn
    //
    this.sumMablaghForoshDataGridViewTextBoxColumn.DataPropertyName = "sumMablaghForosh";
    dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle30.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.sumMablaghForoshDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle30;
    this.sumMablaghForoshDataGridViewTextBoxColumn.HeaderText = "مبلغ فروش";
    this.sumMablaghForoshDataGridViewTextBoxColumn.Name = "sumMablaghForoshDataGridViewTextBoxColumn";
    this.sumMablaghForoshDataGridViewTextBoxColumn.ReadOnly = true;
    this.sumMablaghForoshDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.sumMablaghForoshDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.sumMablaghForoshDataGridViewTextBoxColumn.Width = 65;
    //
    // TedadRadifKharid
    //
    this.TedadRadifKharid.DataPropertyName = "TedadRadifKharid";
    this.TedadRadifKharid.HeaderText = "تعداد ردیف خرید";
    this.TedadRadifKharid.Name = "TedadRadifKharid";
    this.TedadRadifKharid.ReadOnly = true;
    this.TedadRadifKharid.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.TedadRadifKharid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.TedadRadifKharid.Visible = false;
    this.TedadRadifKharid.Width = 91;
    //
    // sumTedadKalaKharidDataGridViewTextBoxColumn
    //
    this.sumTedadKalaKharidDataGridViewTextBoxColumn.DataPropertyName = "sumTedadKalaKharid";
    dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle31.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.sumTedadKalaKharidDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle31;
    this.sumTedadKalaKharidDataGridViewTextBoxColumn.HeaderText = "مقدار خرید";
    this.sumTedadKalaKharidDataGridViewTextBoxColumn.Name = "sumTedadKalaKharidDataGridViewTextBoxColumn";
    this.sumTedadKalaKharidDataGridViewTextBoxColumn.ReadOnly = true;
    this.sumTedadKalaKharidDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.sumTedadKalaKharidDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.sumTedadKalaKharidDataGridViewTextBoxColumn.Width = 64;
    //
    // sumTedadKalaKharid2
    //
    this.sumTedadKalaKharid2.DataPropertyName = "sumTedadKalaKharid2";
    dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle32.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.sumTedadKalaKharid2.DefaultCellStyle = dataGridViewCellStyle32;
    this.sumTedadKalaKharid2.HeaderText = "مقدار خرید فرعی";
    this.sumTedadKalaKharid2.Name = "sumTedadKalaKharid2";
    this.sumTedadKalaKharid2.ReadOnly = true;
    this.sumTedadKalaKharid2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.sumTedadKalaKharid2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    //
    // avgFeeKharid
    //
    this.avgFeeKharid.DataPropertyName = "avgFeeKharid";
    dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle33.Format = "N0";
    this.avgFeeKharid.DefaultCellStyle = dataGridViewCellStyle33;
    this.avgFeeKharid.HeaderText = "میانگین فی خرید";
    this.avgFeeKharid.Name = "avgFeeKharid";
    this.avgFeeKharid.ReadOnly = true;
    this.avgFeeKharid.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.avgFeeKharid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.avgFeeKharid.Width = 89;
    //
    // sumTedadFeeKharid
    //
    this.sumTedadFeeKharid.DataPropertyName = "sumTedadFeeKharid";
    dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle34.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.sumTedadFeeKharid.DefaultCellStyle = dataGridViewCellStyle34;
    this.sumTedadFeeKharid.HeaderText = "خالص خرید";
    this.sumTedadFeeKharid.Name = "sumTedadFeeKharid";
    this.sumTedadFeeKharid.ReadOnly = true;
    this.sumTedadFeeKharid.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.sumTedadFeeKharid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.sumTedadFeeKharid.Width = 69;
    //
    // sumMaliatKharid
    //
    this.sumMaliatKharid.DataPropertyName = "sumMaliatKharid";
    dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle35.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.sumMaliatKharid.DefaultCellStyle = dataGridViewCellStyle35;
    this.sumMaliatKharid.HeaderText = "مالیات خرید";
    this.sumMaliatKharid.Name = "sumMaliatKharid";
    this.sumMaliatKharid.ReadOnly = true;
    this.sumMaliatKharid.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.sumMaliatKharid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.sumMaliatKharid.Width = 68;
    //
    // sumAvarezKharid
    //
    this.sumAvarezKharid.DataPropertyName = "sumAvarezKharid";
    dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle36.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.sumAvarezKharid.DefaultCellStyle = dataGridViewCellStyle36;
    this.sumAvarezKharid.HeaderText = "عوارض خرید";
    this.sumAvarezKharid.Name = "sumAvarezKharid";
    this.sumAvarezKharid.ReadOnly = true;
    this.sumAvarezKharid.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.sumAvarezKharid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.sumAvarezKharid.Width = 75;
    //
    // sumAvarezKhasKharid
    //
    this.sumAvarezKhasKharid.DataPropertyName = "sumAvarezKhasKharid";
    dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle37.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.sumAvarezKhasKharid.DefaultCellStyle = dataGridViewCellStyle37;
    this.sumAvarezKhasKharid.HeaderText = "سایر عوارض خرید";
    this.sumAvarezKhasKharid.Name = "sumAvarezKhasKharid";
    this.sumAvarezKhasKharid.ReadOnly = true;
    this.sumAvarezKhasKharid.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.sumAvarezKhasKharid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    //
    // sumMablaghKharidDataGridViewTextBoxColumn
    //
    this.sumMablaghKharidDataGridViewTextBoxColumn.DataPropertyName = "sumMablaghKharid";
    dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle38.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.sumMablaghKharidDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle38;
    this.sumMablaghKharidDataGridViewTextBoxColumn.HeaderText = "مبلغ خرید";
    this.sumMablaghKharidDataGridViewTextBoxColumn.Name = "sumMablaghKharidDataGridViewTextBoxColumn";
    this.sumMablaghKharidDataGridViewTextBoxColumn.ReadOnly = true;
    this.sumMablaghKharidDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.sumMablaghKharidDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.sumMablaghKharidDataGridViewTextBoxColumn.Width = 59;
    //
    // TedadRadifMarjoeiForosh
    //
    this.TedadRadifMarjoeiForosh.DataPropertyName = "TedadRadifMarjoeiForosh";
    this.TedadRadifMarjoeiForosh.HeaderText = "تعداد ردیف مرجوعی فروش";
    this.TedadRadifMarjoeiForosh.Name = "TedadRadifMarjoeiForosh";
    this.TedadRadifMarjoeiForosh.ReadOnly = true;
    this.TedadRadifMarjoeiForosh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.TedadRadifMarjoeiForosh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.TedadRadifMarjoeiForosh.Visible = false;
    this.TedadRadifMarjoeiForosh.Width = 137;
    //
    // sumTedadKalaMarjoeiForoshDataGridViewTextBoxColumn
    //
    this.sumTedadKalaMarjoeiForoshDataGridViewTextBoxColumn.DataPropertyName = "sumTedadKalaMarjoeiForosh";
    dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle39.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.sumTedadKalaMarjoeiForoshDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle39;
    this.sumTedadKalaMarjoeiForoshDataGridViewTextBoxColumn.HeaderText = "مقدار مرجوعی فروش";
    this.sumTedadKalaMarjoeiForoshDataGridViewTextBoxColumn.Name = "sumTedadKalaMarjoeiForoshDataGridViewTextBoxColumn";
    this.sumTedadKalaMarjoeiForoshDataGridViewTextBoxColumn.ReadOnly = true;
    this.sumTedadKalaMarjoeiForoshDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.sumTedadKalaMarjoeiForoshDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.sumTedadKalaMarjoeiForoshDataGridViewTextBoxColumn.Width = 110;
    //
    // sumTedadKalaMarjoeiForosh2
    //
    this.sumTedadKalaMarjoeiForosh2.DataPropertyName = "sumTedadKalaMarjoeiForosh2";
    dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle40.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.sumTedadKalaMarjoeiForosh2.DefaultCellStyle = dataGridViewCellStyle40;
    this.sumTedadKalaMarjoeiForosh2.HeaderText = "مقدار مرجوعی فروش فرعی";
    this.sumTedadKalaMarjoeiForosh2.Name = "sumTedadKalaMarjoeiForosh2";
    this.sumTedadKalaMarjoeiForosh2.ReadOnly = true;
    this.sumTedadKalaMarjoeiForosh2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.sumTedadKalaMarjoeiForosh2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    //
    // sumTedadFeeMarjoeiForosh
    //
    this.sumTedadFeeMarjoeiForosh.DataPropertyName = "sumTedadFeeMarjoeiForosh";
    dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle41.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.sumTedadFeeMarjoeiForosh.DefaultCellStyle = dataGridViewCellStyle41;
    this.sumTedadFeeMarjoeiForosh.HeaderText = "خالص مرجوعی فروش";
    this.sumTedadFeeMarjoeiForosh.Name = "sumTedadFeeMarjoeiForosh";
    this.sumTedadFeeMarjoeiForosh.ReadOnly = true;
    this.sumTedadFeeMarjoeiForosh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.sumTedadFeeMarjoeiForosh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.sumTedadFeeMarjoeiForosh.Width = 115;
    //
    // sumMaliatMarjoeiForosh
    //
    this.sumMaliatMarjoeiForosh.DataPropertyName = "sumMaliatMarjoeiForosh";
    dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle42.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.sumMaliatMarjoeiForosh.DefaultCellStyle = dataGridViewCellStyle42;
    this.sumMaliatMarjoeiForosh.HeaderText = "مالیات مرجوعی فروش";
    this.sumMaliatMarjoeiForosh.Name = "sumMaliatMarjoeiForosh";
    this.sumMaliatMarjoeiForosh.ReadOnly = true;
    this.sumMaliatMarjoeiForosh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.sumMaliatMarjoeiForosh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.sumMaliatMarjoeiForosh.Width = 114;
    //
    // sumAvarezMarjoeiForosh
    //
    this.sumAvarezMarjoeiForosh.DataPropertyName = "sumAvarezMarjoeiForosh";
    dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle43.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.sumAvarezMarjoeiForosh.DefaultCellStyle = dataGridViewCellStyle43;
    this.sumAvarezMarjoeiForosh.HeaderText = "عوارض مرجوعی فروش";
    this.sumAvarezMarjoeiForosh.Name = "sumAvarezMarjoeiForosh";
    this.sumAvarezMarjoeiForosh.ReadOnly = true;
    this.sumAvarezMarjoeiForosh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.sumAvarezMarjoeiForosh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.sumAvarezMarjoeiForosh.Width = 121;
    //
    // sumAvarezKhasMarjoeiForosh
    //
    this.sumAvarezKhasMarjoeiForosh.DataPropertyName = "sumAvarezKhasMarjoeiForosh";
    dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle44.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.sumAvarezKhasMarjoeiForosh.DefaultCellStyle = dataGridViewCellStyle44;
    this.sumAvarezKhasMarjoeiForosh.HeaderText = "سایر عوارض مرجوعی فروش";
    this.sumAvarezKhasMarjoeiForosh.Name = "sumAvarezKhasMarjoeiForosh";
    this.sumAvarezKhasMarjoeiForosh.ReadOnly = true;
    this.sumAvarezKhasMarjoeiForosh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.sumAvarezKhasMarjoeiForosh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.sumAvarezKhasMarjoeiForosh.Width = 146;
    //
    // sumMablaghMarjoeiForoshDataGridViewTextBoxColumn
    //
    this.sumMablaghMarjoeiForoshDataGridViewTextBoxColumn.DataPropertyName = "sumMablaghMarjoeiForosh";
    dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle45.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.sumMablaghMarjoeiForoshDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle45;
    this.sumMablaghMarjoeiForoshDataGridViewTextBoxColumn.HeaderText = "مبلغ مرجوعی فروش";
    this.sumMablaghMarjoeiForoshDataGridViewTextBoxColumn.Name = "sumMablaghMarjoeiForoshDataGridViewTextBoxColumn";
    this.sumMablaghMarjoeiForoshDataGridViewTextBoxColumn.ReadOnly = true;
    this.sumMablaghMarjoeiForoshDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.sumMablaghMarjoeiForoshDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.sumMablaghMarjoeiForoshDataGridViewTextBoxColumn.Width = 105;
    //
    // TedadRadifMarjoeiKharid
    //
    this.TedadRadifMarjoeiKharid.DataPropertyName = "TedadRadifMarjoeiKharid";
    this.TedadRadifMarjoeiKharid.HeaderText = "تعداد ردیف مرجوعی خرید";
    this.TedadRadifMarjoeiKharid.Name = "TedadRadifMarjoeiKharid";
    this.TedadRadifMarjoeiKharid.ReadOnly = true;
    this.TedadRadifMarjoeiKharid.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.TedadRadifMarjoeiKharid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.TedadRadifMarjoeiKharid.Visible = false;
    this.TedadRadifMarjoeiKharid.Width = 131;
    //
    // sumTedadKalaMarjoeiKharidDataGridViewTextBoxColumn
    //
    this.sumTedadKalaMarjoeiKharidDataGridViewTextBoxColumn.DataPropertyName = "sumTedadKalaMarjoeiKharid";
    dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle46.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.sumTedadKalaMarjoeiKharidDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle46;
    this.sumTedadKalaMarjoeiKharidDataGridViewTextBoxColumn.HeaderText = "مقدار مرجوعی خرید";
    this.sumTedadKalaMarjoeiKharidDataGridViewTextBoxColumn.Name = "sumTedadKalaMarjoeiKharidDataGridViewTextBoxColumn";
    this.sumTedadKalaMarjoeiKharidDataGridViewTextBoxColumn.ReadOnly = true;
    this.sumTedadKalaMarjoeiKharidDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.sumTedadKalaMarjoeiKharidDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.sumTedadKalaMarjoeiKharidDataGridViewTextBoxColumn.Width = 104;
    //
    // sumTedadKalaMarjoeiKharid2
    //
    this.sumTedadKalaMarjoeiKharid2.DataPropertyName = "sumTedadKalaMarjoeiKharid2";
    dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle47.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.sumTedadKalaMarjoeiKharid2.DefaultCellStyle = dataGridViewCellStyle47;
    this.sumTedadKalaMarjoeiKharid2.HeaderText = "مقدار مرجوعی خرید فرعی";
    this.sumTedadKalaMarjoeiKharid2.Name = "sumTedadKalaMarjoeiKharid2";
    this.sumTedadKalaMarjoeiKharid2.ReadOnly = true;
    this.sumTedadKalaMarjoeiKharid2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.sumTedadKalaMarjoeiKharid2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    //
    // sumTedadFeeMarjoeiKharid
    //
    this.sumTedadFeeMarjoeiKharid.DataPropertyName = "sumTedadFeeMarjoeiKharid";
    dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle48.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.sumTedadFeeMarjoeiKharid.DefaultCellStyle = dataGridViewCellStyle48;
    this.sumTedadFeeMarjoeiKharid.HeaderText = "خالص مرجوعی خرید";
    this.sumTedadFeeMarjoeiKharid.Name = "sumTedadFeeMarjoeiKharid";
    this.sumTedadFeeMarjoeiKharid.ReadOnly = true;
    this.sumTedadFeeMarjoeiKharid.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.sumTedadFeeMarjoeiKharid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.sumTedadFeeMarjoeiKharid.Width = 109;
    //
    // sumMaliatMarjoeiKharid
    //
    this.sumMaliatMarjoeiKharid.DataPropertyName = "sumMaliatMarjoeiKharid";
    dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle49.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.sumMaliatMarjoeiKharid.DefaultCellStyle = dataGridViewCellStyle49;
    this.sumMaliatMarjoeiKharid.HeaderText = "مالیات مرجوعی خرید";
    this.sumMaliatMarjoeiKharid.Name = "sumMaliatMarjoeiKharid";
    this.sumMaliatMarjoeiKharid.ReadOnly = true;
    this.sumMaliatMarjoeiKharid.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.sumMaliatMarjoeiKharid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.sumMaliatMarjoeiKharid.Width = 108;
    //
    // sumAvarezMarjoeiKharid
    //
    this.sumAvarezMarjoeiKharid.DataPropertyName = "sumAvarezMarjoeiKharid";
    dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle50.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.sumAvarezMarjoeiKharid.DefaultCellStyle = dataGridViewCellStyle50;
    this.sumAvarezMarjoeiKharid.HeaderText = "عوارض مرجوعی خرید";
    this.sumAvarezMarjoeiKharid.Name = "sumAvarezMarjoeiKharid";
    this.sumAvarezMarjoeiKharid.ReadOnly = true;
    this.sumAvarezMarjoeiKharid.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.sumAvarezMarjoeiKharid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.sumAvarezMarjoeiKharid.Width = 115;
    //
    // sumAvarezKhasMarjoeiKharid
    //
    this.sumAvarezKhasMarjoeiKharid.DataPropertyName = "sumAvarezKhasMarjoeiKharid";
    dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle51.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.sumAvarezKhasMarjoeiKharid.DefaultCellStyle = dataGridViewCellStyle51;
    this.sumAvarezKhasMarjoeiKharid.HeaderText = "سایر عوارض مرجوعی خرید";
    this.sumAvarezKhasMarjoeiKharid.Name = "sumAvarezKhasMarjoeiKharid";
    this.sumAvarezKhasMarjoeiKharid.ReadOnly = true;
    this.sumAvarezKhasMarjoeiKharid.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.sumAvarezKhasMarjoeiKharid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.sumAvarezKhasMarjoeiKharid.Width = 140;
    //
    // sumMablaghMarjoeiKharidDataGridViewTextBoxColumn
    //
    this.sumMablaghMarjoeiKharidDataGridViewTextBoxColumn.DataPropertyName = "sumMablaghMarjoeiKharid";
    dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle52.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.sumMablaghMarjoeiKharidDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle52;
    this.sumMablaghMarjoeiKharidDataGridViewTextBoxColumn.HeaderText = "مبلغ مرجوعی خرید";
    this.sumMablaghMarjoeiKharidDataGridViewTextBoxColumn.Name = "sumMablaghMarjoeiKharidDataGridViewTextBoxColumn";
    this.sumMablaghMarjoeiKharidDataGridViewTextBoxColumn.ReadOnly = true;
    this.sumMablaghMarjoeiKharidDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.sumMablaghMarjoeiKharidDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.sumMablaghMarjoeiKharidDataGridViewTextBoxColumn.Width = 99;
    //
    // TedadRadifAmanat
    //
    this.TedadRadifAmanat.DataPropertyName = "TedadRadifAmanat";
    this.TedadRadifAmanat.HeaderText = "تعداد ردیف امانت";
    this.TedadRadifAmanat.Name = "TedadRadifAmanat";
    this.TedadRadifAmanat.ReadOnly = true;
    this.TedadRadifAmanat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.TedadRadifAmanat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.TedadRadifAmanat.Visible = false;
    this.TedadRadifAmanat.Width = 93;
    //
    // sumTedadKalaAmanatVaredehDataGridViewTextBoxColumn
    //
    this.sumTedadKalaAmanatVaredehDataGridViewTextBoxColumn.DataPropertyName = "sumTedadKalaAmanatVaredeh";
    dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle53.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.sumTedadKalaAmanatVaredehDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle53;
    this.sumTedadKalaAmanatVaredehDataGridViewTextBoxColumn.HeaderText = "مقدار امانت وارده";
    this.sumTedadKalaAmanatVaredehDataGridViewTextBoxColumn.Name = "sumTedadKalaAmanatVaredehDataGridViewTextBoxColumn";
    this.sumTedadKalaAmanatVaredehDataGridViewTextBoxColumn.ReadOnly = true;
    this.sumTedadKalaAmanatVaredehDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.sumTedadKalaAmanatVaredehDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.sumTedadKalaAmanatVaredehDataGridViewTextBoxColumn.Width = 92;
    //
    // sumAllVaredeh2
    //
    this.sumAllVaredeh2.DataPropertyName = "sumAllVaredeh2";
    dataGridViewCellStyle54.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle54.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.sumAllVaredeh2.DefaultCellStyle = dataGridViewCellStyle54;
    this.sumAllVaredeh2.HeaderText = "مقدار امانت وارده فرعی";
    this.sumAllVaredeh2.Name = "sumAllVaredeh2";
    this.sumAllVaredeh2.ReadOnly = true;
    this.sumAllVaredeh2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.sumAllVaredeh2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    //
    // sumTedadKalaAmanatSaderehDataGridViewTextBoxColumn
    //
    this.sumTedadKalaAmanatSaderehDataGridViewTextBoxColumn.DataPropertyName = "sumTedadKalaAmanatSadereh";
    dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle55.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.sumTedadKalaAmanatSaderehDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle55;
    this.sumTedadKalaAmanatSaderehDataGridViewTextBoxColumn.HeaderText = "مقدار امانت صادره";
    this.sumTedadKalaAmanatSaderehDataGridViewTextBoxColumn.Name = "sumTedadKalaAmanatSaderehDataGridViewTextBoxColumn";
    this.sumTedadKalaAmanatSaderehDataGridViewTextBoxColumn.ReadOnly = true;
    this.sumTedadKalaAmanatSaderehDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.sumTedadKalaAmanatSaderehDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.sumTedadKalaAmanatSaderehDataGridViewTextBoxColumn.Width = 97;
    //
    // sumAllSadereh2
    //
    this.sumAllSadereh2.DataPropertyName = "sumAllSadereh2";
    dataGridViewCellStyle56.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle56.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.sumAllSadereh2.DefaultCellStyle = dataGridViewCellStyle56;
    this.sumAllSadereh2.HeaderText = "مقدار امانت صادره فرعی";
    this.sumAllSadereh2.Name = "sumAllSadereh2";
    this.sumAllSadereh2.ReadOnly = true;
    this.sumAllSadereh2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.sumAllSadereh2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    //
    // sumAllVaredeh
    //
    this.sumAllVaredeh.DataPropertyName = "sumAllVaredeh";
    dataGridViewCellStyle57.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle57.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.sumAllVaredeh.DefaultCellStyle = dataGridViewCellStyle57;
    this.sumAllVaredeh.HeaderText = "جمع کل وارده";
    this.sumAllVaredeh.Name = "sumAllVaredeh";
    this.sumAllVaredeh.ReadOnly = true;
    this.sumAllVaredeh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.sumAllVaredeh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    //
    // dataGridViewTextBoxColumn2
    //
    this.dataGridViewTextBoxColumn2.DataPropertyName = "sumAllVaredeh2";
    dataGridViewCellStyle58.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle58.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle58;
    this.dataGridViewTextBoxColumn2.HeaderText = "جمع کل وارده فرعی";
    this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
    this.dataGridViewTextBoxColumn2.ReadOnly = true;
    this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    //
    // sumAllSadereh
    //
    this.sumAllSadereh.DataPropertyName = "sumAllSadereh";
    dataGridViewCellStyle59.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle59.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.sumAllSadereh.DefaultCellStyle = dataGridViewCellStyle59;
    this.sumAllSadereh.HeaderText = "جمع کل صادره";
    this.sumAllSadereh.Name = "sumAllSadereh";
    this.sumAllSadereh.ReadOnly = true;
    this.sumAllSadereh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.sumAllSadereh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    //
    // dataGridViewTextBoxColumn3
    //
    this.dataGridViewTextBoxColumn3.DataPropertyName = "sumAllSadereh2";
    dataGridViewCellStyle60.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle60.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle60;
    this.dataGridViewTextBoxColumn3.HeaderText = "جمع کل صادره فرعی";
    this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
    this.dataGridViewTextBoxColumn3.ReadOnly = true;
    this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    //
    // sumAllVaredehMenhaSadereh1
    //
    this.sumAllVaredehMenhaSadereh1.DataPropertyName = "sumAllVaredehMenhaSadereh1";
    dataGridViewCellStyle61.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle61.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.sumAllVaredehMenhaSadereh1.DefaultCellStyle = dataGridViewCellStyle61;
    this.sumAllVaredehMenhaSadereh1.HeaderText = "کل مانده وارده";
    this.sumAllVaredehMenhaSadereh1.Name = "sumAllVaredehMenhaSadereh1";
    this.sumAllVaredehMenhaSadereh1.ReadOnly = true;
    this.sumAllVaredehMenhaSadereh1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.sumAllVaredehMenhaSadereh1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    //
    // sumAllVaredehMenhaSadereh2
    //
    this.sumAllVaredehMenhaSadereh2.DataPropertyName = "sumAllVaredehMenhaSadereh2";
    dataGridViewCellStyle62.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle62.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.sumAllVaredehMenhaSadereh2.DefaultCellStyle = dataGridViewCellStyle62;
    this.sumAllVaredehMenhaSadereh2.HeaderText = "کل مانده وارده فرعی";
    this.sumAllVaredehMenhaSadereh2.Name = "sumAllVaredehMenhaSadereh2";
    this.sumAllVaredehMenhaSadereh2.ReadOnly = true;
    this.sumAllVaredehMenhaSadereh2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.sumAllVaredehMenhaSadereh2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    //
    // sumAllSaderehMenhaVaredeh1
    //
    this.sumAllSaderehMenhaVaredeh1.DataPropertyName = "sumAllSaderehMenhaVaredeh1";
    dataGridViewCellStyle63.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle63.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.sumAllSaderehMenhaVaredeh1.DefaultCellStyle = dataGridViewCellStyle63;
    this.sumAllSaderehMenhaVaredeh1.HeaderText = "کل مانده صادره";
    this.sumAllSaderehMenhaVaredeh1.Name = "sumAllSaderehMenhaVaredeh1";
    this.sumAllSaderehMenhaVaredeh1.ReadOnly = true;
    this.sumAllSaderehMenhaVaredeh1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.sumAllSaderehMenhaVaredeh1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.sumAllSaderehMenhaVaredeh1.Visible = false;
    //
    // sumAllSaderehMenhaVaredeh2
    //
    this.sumAllSaderehMenhaVaredeh2.DataPropertyName = "sumAllSaderehMenhaVaredeh2";
    dataGridViewCellStyle64.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle64.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.sumAllSaderehMenhaVaredeh2.DefaultCellStyle = dataGridViewCellStyle64;
    this.sumAllSaderehMenhaVaredeh2.HeaderText = "کل مانده صادره فرعی";
    this.sumAllSaderehMenhaVaredeh2.Name = "sumAllSaderehMenhaVaredeh2";
    this.sumAllSaderehMenhaVaredeh2.ReadOnly = true;
    this.sumAllSaderehMenhaVaredeh2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.sumAllSaderehMenhaVaredeh2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.sumAllSaderehMenhaVaredeh2.Visible = false;
    //
    // HesabMandeh
    //
    this.HesabMandeh.DataPropertyName = "HesabMandeh";
    dataGridViewCellStyle65.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle65.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.HesabMandeh.DefaultCellStyle = dataGridViewCellStyle65;
    this.HesabMandeh.HeaderText = "آخرین مانده حساب";
    this.HesabMandeh.Name = "HesabMandeh";
    this.HesabMandeh.ReadOnly = true;
    this.HesabMandeh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.HesabMandeh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    //
    // HesabTash
    //
    this.HesabTash.DataPropertyName = "HesabTash";
    this.HesabTash.HeaderText = "ت";
    this.HesabTash.Name = "HesabTash";
    this.HesabTash.ReadOnly = true;
    this.HesabTash.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.HesabTash.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    //
    // HesabBedehkar
    //
    this.HesabBedehkar.DataPropertyName = "HesabBedehkar";
    dataGridViewCellStyle66.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle66.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.HesabBedehkar.DefaultCellStyle = dataGridViewCellStyle66;
    this.HesabBedehkar.HeaderText = "جمع گردش بدهکار";
    this.HesabBedehkar.Name = "HesabBedehkar";
    this.HesabBedehkar.ReadOnly = true;
    this.HesabBedehkar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.HesabBedehkar.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    //
    // HesabBestankar
    //
    this.HesabBestankar.DataPropertyName = "HesabBestankar";
    dataGridViewCellStyle67.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle67.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.HesabBestankar.DefaultCellStyle = dataGridViewCellStyle67;
    this.HesabBestankar.HeaderText = "جمع گردش بستانکار";
    this.HesabBestankar.Name = "HesabBestankar";
    this.HesabBestankar.ReadOnly = true;
    this.HesabBestankar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.HesabBestankar.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    //
    // HesabIsMoshtari
    //
    this.HesabIsMoshtari.DataPropertyName = "HesabIsMoshtari";
    this.HesabIsMoshtari.HeaderText = "مشتری";
    this.HesabIsMoshtari.Name = "HesabIsMoshtari";
    this.HesabIsMoshtari.ReadOnly = true;
    this.HesabIsMoshtari.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    //
    // HesabIsSherkat
    //
    this.HesabIsSherkat.DataPropertyName = "HesabIsSherkat";
    this.HesabIsSherkat.HeaderText = "شرکت";
    this.HesabIsSherkat.Name = "HesabIsSherkat";
    this.HesabIsSherkat.ReadOnly = true;
    this.HesabIsSherkat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    //
    // HesabIsDolati
    //
    this.HesabIsDolati.DataPropertyName = "HesabIsDolati";
    this.HesabIsDolati.HeaderText = "دولتی";
    this.HesabIsDolati.Name = "HesabIsDolati";
    this.HesabIsDolati.ReadOnly = true;
    this.HesabIsDolati.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    //
    // HesabIsKhareji
    //
    this.HesabIsKhareji.DataPropertyName = "HesabIsKhareji";
    this.HesabIsKhareji.HeaderText = "خارجی";
    this.HesabIsKhareji.Name = "HesabIsKhareji";
    this.HesabIsKhareji.ReadOnly = true;
    this.HesabIsKhareji.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    //
    // HesabDarsadeTakhfif
    //
    this.HesabDarsadeTakhfif.DataPropertyName = "HesabDarsadeTakhfif";
    dataGridViewCellStyle68.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle68.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.HesabDarsadeTakhfif.DefaultCellStyle = dataGridViewCellStyle68;
    this.HesabDarsadeTakhfif.HeaderText = "%تخ";
    this.HesabDarsadeTakhfif.Name = "HesabDarsadeTakhfif";
    this.HesabDarsadeTakhfif.ReadOnly = true;
    this.HesabDarsadeTakhfif.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.HesabDarsadeTakhfif.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.HesabDarsadeTakhfif.Visible = false;
    //
    // HesabShomarehEghtesadi
    //
    this.HesabShomarehEghtesadi.DataPropertyName = "HesabShomarehEghtesadi";
    this.HesabShomarehEghtesadi.HeaderText = "ش.اقتصادی";
    this.HesabShomarehEghtesadi.Name = "HesabShomarehEghtesadi";
    this.HesabShomarehEghtesadi.ReadOnly = true;
    this.HesabShomarehEghtesadi.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.HesabShomarehEghtesadi.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    //
    // HesabShomarehMelli
    //
    this.HesabShomarehMelli.DataPropertyName = "HesabShomarehMelli";
    this.HesabShomarehMelli.HeaderText = "ش.ملی";
    this.HesabShomarehMelli.Name = "HesabShomarehMelli";
    this.HesabShomarehMelli.ReadOnly = true;
    this.HesabShomarehMelli.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.HesabShomarehMelli.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    //
    // HesabOstan
    //
    this.HesabOstan.DataPropertyName = "HesabOstan";
    this.HesabOstan.HeaderText = "استان";
    this.HesabOstan.Name = "HesabOstan";
    this.HesabOstan.ReadOnly = true;
    this.HesabOstan.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.HesabOstan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    //
    // HesabShahrestan
    //
    this.HesabShahrestan.DataPropertyName = "HesabShahrestan";
    this.HesabShahrestan.HeaderText = "شهرستان";
    this.HesabShahrestan.Name = "HesabShahrestan";
    this.HesabShahrestan.ReadOnly = true;
    this.HesabShahrestan.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.HesabShahrestan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    //
    // HesabCodePosti
    //
    this.HesabCodePosti.DataPropertyName = "HesabCodePosti";
    this.HesabCodePosti.HeaderText = "کد پستی";
    this.HesabCodePosti.Name = "HesabCodePosti";
    this.HesabCodePosti.ReadOnly = true;
    this.HesabCodePosti.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.HesabCodePosti.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.HesabCodePosti.Visible = false;
    //
    // HesabShahr
    //
    this.HesabShahr.DataPropertyName = "HesabShahr";
    this.HesabShahr.HeaderText = "شهر";
    this.HesabShahr.Name = "HesabShahr";
    this.HesabShahr.ReadOnly = true;
    this.HesabShahr.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.HesabShahr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    //
    // HesabAddress
    //
    this.HesabAddress.DataPropertyName = "HesabAddress";
    this.HesabAddress.HeaderText = "آدرس";
    this.HesabAddress.Name = "HesabAddress";
    this.HesabAddress.ReadOnly = true;
    this.HesabAddress.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.HesabAddress.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    //
    // HesabTel
    //
    this.HesabTel.DataPropertyName = "HesabTel";
    this.HesabTel.HeaderText = "تلفن";
    this.HesabTel.Name = "HesabTel";
    this.HesabTel.ReadOnly = true;
    this.HesabTel.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.HesabTel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    //
    // HesabFax
    //
    this.HesabFax.DataPropertyName = "HesabFax";
    this.HesabFax.HeaderText = "فکس";
    this.HesabFax.Name = "HesabFax";
    this.HesabFax.ReadOnly = true;
    this.HesabFax.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.HesabFax.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    //
    // HesabMobile
    //
    this.HesabMobile.DataPropertyName = "HesabMobile";
    this.HesabMobile.HeaderText = "موبایل";
    this.HesabMobile.Name = "HesabMobile";
    this.HesabMobile.ReadOnly = true;
    this.HesabMobile.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.HesabMobile.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    //
    // HesabEMail
    //
    this.HesabEMail.DataPropertyName = "HesabEMail";
    this.HesabEMail.HeaderText = "ایمیل";
    this.HesabEMail.Name = "HesabEMail";
    this.HesabEMail.ReadOnly = true;
    this.HesabEMail.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.HesabEMail.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.HesabEMail.Visible = false;
    //
    // HesabWebSite
    //
    this.HesabWebSite.DataPropertyName = "HesabWebSite";
    this.HesabWebSite.HeaderText = "وب سایت";
    this.HesabWebSite.Name = "HesabWebSite";
    this.HesabWebSite.ReadOnly = true;
    this.HesabWebSite.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.HesabWebSite.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.HesabWebSite.Visible = false;
    //
    // HesabHesabBanki1
    //
    this.HesabHesabBanki1.DataPropertyName = "HesabHesabBanki1";
    this.HesabHesabBanki1.HeaderText = "حساب بانکی";
    this.HesabHesabBanki1.Name = "HesabHesabBanki1";
    this.HesabHesabBanki1.ReadOnly = true;
    this.HesabHesabBanki1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.HesabHesabBanki1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    //
    // HesabTozihat
    //
    this.HesabTozihat.DataPropertyName = "HesabTozihat";
    this.HesabTozihat.HeaderText = "توضیحات";
    this.HesabTozihat.Name = "HesabTozihat";
    this.HesabTozihat.ReadOnly = true;
    this.HesabTozihat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.HesabTozihat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    //
    // HesabEtebarBedehkar
    //
    this.HesabEtebarBedehkar.DataPropertyName = "HesabEtebarBedehkar";
    dataGridViewCellStyle69.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle69.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.HesabEtebarBedehkar.DefaultCellStyle = dataGridViewCellStyle69;
    this.HesabEtebarBedehkar.HeaderText = "اعتبار بد";
    this.HesabEtebarBedehkar.Name = "HesabEtebarBedehkar";
    this.HesabEtebarBedehkar.ReadOnly = true;
    this.HesabEtebarBedehkar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.HesabEtebarBedehkar.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.HesabEtebarBedehkar.Visible = false;
    //
    // HesabEtebarBestankar
    //
    this.HesabEtebarBestankar.DataPropertyName = "HesabEtebarBestankar";
    dataGridViewCellStyle70.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
    dataGridViewCellStyle70.Format = "###,###,##0.##########;###,###,##0.##########-";
    this.HesabEtebarBestankar.DefaultCellStyle = dataGridViewCellStyle70;
    this.HesabEtebarBestankar.HeaderText = "اعتبار بس";
    this.HesabEtebarBestankar.Name = "HesabEtebarBestankar";
    this.HesabEtebarBestankar.ReadOnly = true;
    this.HesabEtebarBestankar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
    this.HesabEtebarBestankar.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
    this.HesabEtebarBestankar.Visible = false;
    //
    // frmAmalkardHesabAzKalaKhadamat
    //
    this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 20F);
    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
    this.ClientSize = new System.Drawing.Size(974, 616);
    this.Controls.Add(this.tabControl1);
    this.Controls.Add(this.expandableSplitter1);
    this.Controls.Add(this.pnlControl);
    this.ExitButton = this.btnExit;
    this.F10_TargetButton = this.btnMoeinWithRiz;
    this.F11_TargetButton = this.btnRoozNamehForosh;
    this.F12_TargetButton = this.btnRoozNameh;
    this.F4_TargetButton = this.btnShowList;
    this.F9_TargetButton = this.btnPrint;
    this.Name = "frmAmalkardHesabAzKalaKhadamat";
    this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
    this.Text = "حاسب - عملکرد حسابها از کالا/خدمات";
    this.Load += new System.EventHandler(this.frmAmalkardHesabAzKalaKhadamat_Load);
    this.Shown += new System.EventHandler(this.frmAmalkardHesabAzKalaKhadamat_Shown);
    this.Controls.SetChildIndex(this.pnlControl, 0);
    this.Controls.SetChildIndex(this.expandableSplitter1, 0);
    this.Controls.SetChildIndex(this.tabControl1, 0);
    ((System.ComponentModel.ISupportInitialize)(this.selectionKala1)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.viewAmalkardHesabAzKalaBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet1)).EndInit();
    this.pnlControl.ResumeLayout(false);
    this.panel1.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.kalaBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet2)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.rizMoshtariGroupBindingSource)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
    this.tabControl1.ResumeLayout(false);
    this.tabControlPanel1.ResumeLayout(false);
    this.tabControlPanel2.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.hDataGridView2)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.viewAmalkardHesabAzKalaByRizCIDBindingSource)).EndInit();
    this.ResumeLayout(false);

}

#endregion


}//end of class
//--------------------------------
}//end of namespace
