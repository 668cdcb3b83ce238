/*
 * Builds and shows a stock list per goods item and warehouse, paints marker cells in a grid, and
 * runs the form's buttons and level selector. ShowListAndCalc_FillKalaList builds one SQL batch
 * whose CTEs total movements before the period, inside it and up to its end. It joins those totals
 * with a per-item fee chosen by valuation mode, fills dgvKal with the result, and can then report
 * and colour rows with negative quantities. On Shown the level combo is set from _FormMode and
 * both date boxes are seeded, then btnShow is clicked, which runs ShowListAndCalc under a progress
 * form. cbType_SelectedIndexChanged maps the combo index back to _FormMode, the reverse of the
 * mapping in Shown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using FenvonexClasses;
using FenvonexUserControls;
using DevComponents.DotNetBar;

namespace Fenvonex
{
    public partial class frmSoodZianNew : FormTemplate
    {
        #region ■ Methods   ===============> ShowListAndCalc_FillKalaList  <===============================================■
        /// <summary>
        /// fp is only used for its footer text here. cnd4Az and cnd4Ta are the period bounds as
        /// Shamsi date strings. When CheckAndShowMojodiManfiMsg is false the negative-stock check
        /// and message box are skipped.
        /// </summary>
        private void ShowListAndCalc_FillKalaList(frmProgress fp, string cnd4Az, string cnd4Ta, bool CheckAndShowMojodiManfiMsg= true)
        {
            fp.lblInfoFooterText = "آماده سازی لیست کالاها و موجودی ها";
            // The format is only applied when MyIsNEWS holds for the fee column's format. It then
            // goes to every dgvKal column as "N0", which is whole numbers with group separators.
            if (cKal_FeeVal.DefaultCellStyle.Format.MyIsNEWS()) dgvKal.ColsAsList.ForEach(x => x.DefaultCellStyle.Format= "N0");
            // In "BySanHsb" mode no goods list is built: the grid is unbound and no query runs.
            if (cbType4MojKal.SelectedValue.MyToString() == "BySanHsb") { dgvKal.DataSource = null; return; }
            // In "BySanAnb" mode, issue amounts come from the Mablagh sums stored on issue rows.
            // In every other mode they are computed as issued quantity times the fee from tblFee.
            bool IsByTrk    = (cbType4MojKal.SelectedValue.MyToString() == "BySanAnb");

            // آیتم های موجودی
            string ItemsMowjodi = cbType4MojKal.Text.Split('/').LastOrDefault();

            // ساخت یک رشته از شرایط حرکات
            string MojudyCnd  = "([Varedeh]>0)";
            // The checked items' Values are joined with "," and each is wrapped in the quote pair
            // passed in. With "A" and "B" checked the condition becomes "([Varedeh]>0) OR
            // ([Action] IN ('A','B'))".
            if (lbKalBtsCalcItems.CheckedItems.Count>0) MojudyCnd += " OR ([Action] IN (" + lbKalBtsCalcItems.CheckedItems.Cast<KeyValuePair<string, string>>().Select(x => x.Value).MyAppendList(",", true, new[] {"'","'"}) + "))";
            // The leading AND lets this be appended to the period CTE's WHERE clause. With nothing
            // checked, only period rows with Varedeh>0 are counted.
            MojudyCnd        = " AND ("+ MojudyCnd + ")";

            // موجودی اول دوره
            string Qry        = "  IDKala           AS ID ,AnbarID          AS IDA";
            // This select list is shared by all three movement CTEs, so they expose the same
            // column names and can be joined column for column.
            Qry              += " ,SUM(Varedeh)     AS Var1  ,SUM(Sadereh)     AS Sad1 ";
            Qry              += " ,SUM(Varedeh2)    AS Var2  ,SUM(Sadereh2)    AS Sad2 ";
            // Mablagh is summed separately for receipt rows and for issue rows, selected by which
            // quantity column is positive.
            Qry              += " ,SUM(CASE WHEN [Varedeh]>0 THEN [Mablagh] ELSE 0 END) AS MabVar ";
            Qry              += " ,SUM(CASE WHEN [Sadereh]>0 THEN [Mablagh] ELSE 0 END) AS MabSad ";

            // لیست کالا و موجودی ها
            string Qry2       = "";
            // An empty bound falls back to the minimum or maximum Shamsi date, and single quotes
            // are doubled. Dates are compared as strings, so the bounds and Tarikh must share a
            // fixed-width, zero-padded format for the ordering to hold.
            Qry2             += " DECLARE @trkAz VARCHAR(10) = '" + cnd4Az.CoallesceForNEWS(ShamsiDate.MinShamsiDate).Replace("'", "''") + "';";
            Qry2             += " DECLARE @trkTa VARCHAR(10) = '" + cnd4Ta.CoallesceForNEWS(ShamsiDate.MaxShamsiDate).Replace("'", "''") + "';";
            Qry2             += " ";
            Qry2             += " WITH ";
            // Opening balance: every movement dated before the start, plus every 'MojodiAvvaliye'
            // row whatever its date.
            Qry2             += "      tblAvl AS (SELECT "+ Qry +" FROM [SanadAnbar] WHERE ([Tarikh]< @trkAz) OR ([Action]='MojodiAvvaliye')                                   GROUP BY IDKala,AnbarID)";
            // In-period movements exclude 'MojodiAvvaliye' rows, since tblAvl already counts them,
            // and are narrowed by MojudyCnd.
            Qry2             += "     ,tblGar AS (SELECT "+ Qry +" FROM [SanadAnbar] WHERE ([Tarikh] BETWEEN @trkAz AND @trkTa) AND ([Action]<>'MojodiAvvaliye') "+ MojudyCnd +"  GROUP BY IDKala,AnbarID)";
            // Cumulative totals cover everything dated up to the end, opening rows included. This
            // CTE drives the final row set.
            Qry2             += "     ,tblAll AS (SELECT "+ Qry +" FROM [SanadAnbar] WHERE ([Tarikh]<=@trkTa)                                                                  GROUP BY IDKala,AnbarID)";
            // tblFee gives one Fee per goods ID. The empty, accounting-document, BySanAnb and
            // BtsByTrk/BtsNoTrk modes give 0 for every item. The average modes read a stored
            // average from Kala. The min and max modes take Min or Max of Fee over receipt rows.
            Qry2             += "     ,tblFee AS (";
            // ----> [شيوه ارزش گذاري موجودي فقط كالا]~~~~~~~~~~~~~~~~~~
            if (cbType4MojKal.SelectedValue.MyToStringNEWS()) {             Qry2 += " SELECT ID     AS ID, 0                   AS Fee FROM Kala                                          "; }
            // ----> [شيوه ارزش گذاري موجودي سند حسابداري]~~~~~~~~~~~~~~~~
            else if ("BySanHsb,BySanAnb".Split(',').Contains(cbType4MojKal.SelectedValue.MyToString())) {   Qry2 += " SELECT ID     AS ID, 0                   AS Fee FROM Kala                                          "; }
            // ----> [منعطف][FIFO][بر اساس خروج][حواله انبار]~~~~~~~~~~~~~
            else if ("BtsByTrk,BtsNoTrk".Split(',').Contains(cbType4MojKal.SelectedValue.MyToString())) {   Qry2 += " SELECT ID     AS ID, 0                   AS Fee FROM Kala                                          "; }
            // ----> [ارزش متوسط ورود انبار]~~~~~~~~~~~~~~~~~~~~
            else if ("FeDrAvKh,FeFmAvKh".Split(',').Contains(cbType4MojKal.SelectedValue.MyToString())) {   Qry2 += " SELECT ID     AS ID, AverageFeeKharid    AS Fee FROM Kala       WHERE [IsKala]=1                   "; }
            // ----> [ارزش متوسط باقيمانده موجودي]~~~~~~~~~~~~~~~~~~~~~~
            else if ("FeDrAvMj,FeFmAvMj".Split(',').Contains(cbType4MojKal.SelectedValue.MyToString())) {   Qry2 += " SELECT ID     AS ID, AverageFeeMojod     AS Fee FROM Kala       WHERE [IsKala]=1                   "; }
            // ----> [ارزش متوسط موجودي دوره]~~~~~~~~~~~~~~~~~~~~~
            else if ("FeDrAvVr,FeFmAvVr".Split(',').Contains(cbType4MojKal.SelectedValue.MyToString())) {   Qry2 += " SELECT ID     AS ID, AverageFeeKharid    AS Fee FROM Kala       WHERE [IsKala]=1                   "; }
            // ----> [ارزش در حالت حداقل قیمت خرید كالا]~~~~~~~~~~~~~~~
            else if ("FeDrMnKh,FeFmMnKh".Split(',').Contains(cbType4MojKal.SelectedValue.MyToString())) {   Qry2 += " SELECT IDKala AS ID, Min(Fee)            AS Fee FROM SanadAnbar WHERE [Varedeh]>0 GROUP BY [IDKala]"; }
            // ----> [ارزش در حالت حداكثر قیمت خرید كالا]~~~~~~~~~~~~~~~
            else if ("FeDrMxKh,FeFmMxKh".Split(',').Contains(cbType4MojKal.SelectedValue.MyToString())) {   Qry2 += " SELECT IDKala AS ID, Max(Fee)            AS Fee FROM SanadAnbar WHERE [Varedeh]>0 GROUP BY [IDKala]"; }

            // بقیه
            Qry2             += "                )";
            // Rows come from tblAll, so only goods and warehouse pairs with movement up to the end
            // date appear. Left joins leave missing opening or period totals as NULL, which ISNULL
            // turns into 0.
            Qry2             += " SELECT";
            Qry2             += "      tblAll.ID";
            Qry2             += "      ,tblKal.Name";
            Qry2             += "      ,tblKal.ParentID";
            Qry2             += "      ,tblKal.ParentName";
            Qry2             += "      ,tblAll.IDA         AS AnbarID";
            Qry2             += "      ,tblAnb.Name        AS AnbarName";
            // FeeMode carries the text after the last '/' in the combo's text, repeated on every
            // row. For "A/B" it is "B", and a text without '/' is used whole.
            Qry2             += "      ,N'" + ItemsMowjodi.Replace("'", "''") + "'                               AS FeeMode";
            Qry2             += "      ,tblFee.Fee                                    AS FeeVal";

            Qry2             += " ";

            Qry2             += "     ,ISNULL(tblAvl.Var1,0)                                    AS Avl_Var1";
            Qry2             += "     ,ISNULL(tblAvl.Sad1,0)                                    AS Avl_Sad1";
            // Each Moj column is received minus issued. The Pos variant passes that difference
            // through dbo.MyMax with 0, while the plain variant keeps the sign. For example, Var1
            // 10 and Sad1 14 give Avl_Moj1 = -4.
            Qry2             += "     ,dbo.MyMax(0,ISNULL(tblAvl.Var1,0)-ISNULL(tblAvl.Sad1,0)) AS Avl_Moj1Pos";
            Qry2             += "     ,         (  ISNULL(tblAvl.Var1,0)-ISNULL(tblAvl.Sad1,0)) AS Avl_Moj1";
            Qry2             += "     ,ISNULL(tblAvl.Var2,0)                                    AS Avl_Var2";
            Qry2             += "     ,ISNULL(tblAvl.Sad2,0)                                    AS Avl_Sad2";
            Qry2             += "     ,dbo.MyMax(0,ISNULL(tblAvl.Var2,0)-ISNULL(tblAvl.Sad2,0)) AS Avl_Moj2Pos";
            Qry2             += "     ,         (  ISNULL(tblAvl.Var2,0)-ISNULL(tblAvl.Sad2,0)) AS Avl_Moj2";
            Qry2             += "     ,ISNULL(tblAvl.MabVar,0)                                  AS Avl_MabVar";
            if (IsByTrk) {
                Qry2             += " ,ISNULL(tblAvl.MabSad,0)                                 AS Avl_MabSad";
                // ISNULL wraps the whole subtraction, so the result is 0 when either sum is NULL.
                // That only happens when the pair has no row in tblAvl.
                Qry2             += " ,dbo.MyMax(0,ISNULL((tblAvl.MabVar-tblAvl.MabSad),0))    AS Avl_MabMoj";
            }
            else {
                // For example, Sad1 3 and Fee 1000 give Avl_MabSad 3000. With MabVar 5000,
                // dbo.MyMax receives 0 and 5000-3000 = 2000.
                Qry2             += " ,ISNULL(tblAvl.Sad1,0)*ISNULL(tblFee.Fee,0)                                          AS Avl_MabSad";
                Qry2             += " ,dbo.MyMax(0,(ISNULL(tblAvl.MabVar,0)-(ISNULL(tblAvl.Sad1,0)*ISNULL(tblFee.Fee,0)))) AS Avl_MabMoj";
            }
            Qry2             += "     ";
            // The period block repeats the opening block's formulas over tblGar, so its quantities
            // only reflect rows that passed MojudyCnd.
            Qry2             += "     ,ISNULL(tblGar.Var1,0)                                    AS Gar_Var1";
            Qry2             += "     ,ISNULL(tblGar.Sad1,0)                                    AS Gar_Sad1";
            Qry2             += "     ,dbo.MyMax(0,ISNULL(tblGar.Var1,0)-ISNULL(tblGar.Sad1,0)) AS Gar_Moj1Pos";
            Qry2             += "     ,         (  ISNULL(tblGar.Var1,0)-ISNULL(tblGar.Sad1,0)) AS Gar_Moj1";
            Qry2             += "     ,ISNULL(tblGar.Var2,0)                                    AS Gar_Var2";
            Qry2             += "     ,ISNULL(tblGar.Sad2,0)                                    AS Gar_Sad2";
            Qry2             += "     ,dbo.MyMax(0,ISNULL(tblGar.Var2,0)-ISNULL(tblGar.Sad2,0)) AS Gar_Moj2Pos";
            Qry2             += "     ,         (  ISNULL(tblGar.Var2,0)-ISNULL(tblGar.Sad2,0)) AS Gar_Moj2";
            Qry2             += "     ,ISNULL(tblGar.MabVar,0)                                  AS Gar_MabVar";
            if (IsByTrk) {
                Qry2             += " ,ISNULL(tblGar.MabSad,0)                                  AS Gar_MabSad";
                Qry2             += " ,dbo.MyMax(0,ISNULL((tblGar.MabVar-tblGar.MabSad),0))     AS Gar_MabMoj";
            }
            else {
                Qry2             += " ,ISNULL(tblGar.Sad1,0)*ISNULL(tblFee.Fee,0)                                          AS Gar_MabSad";
                Qry2             += " ,dbo.MyMax(0,(ISNULL(tblGar.MabVar,0)-(ISNULL(tblGar.Sad1,0)*ISNULL(tblFee.Fee,0)))) AS Gar_MabMoj";
            }
            Qry2             += "     ";
            // The cumulative block uses tblAll and includes opening rows.
            Qry2             += "     ,ISNULL(tblAll.Var1,0)                                    AS All_Var1";
            Qry2             += "     ,ISNULL(tblAll.Sad1,0)                                    AS All_Sad1";
            Qry2             += "     ,dbo.MyMax(0,ISNULL(tblAll.Var1,0)-ISNULL(tblAll.Sad1,0)) AS All_Moj1Pos";
            Qry2             += "     ,         (  ISNULL(tblAll.Var1,0)-ISNULL(tblAll.Sad1,0)) AS All_Moj1";
            Qry2             += "     ,ISNULL(tblAll.Var2,0)                                    AS All_Var2";
            Qry2             += "     ,ISNULL(tblAll.Sad2,0)                                    AS All_Sad2";
            Qry2             += "     ,dbo.MyMax(0,ISNULL(tblAll.Var2,0)-ISNULL(tblAll.Sad2,0)) AS All_Moj2Pos";
            Qry2             += "     ,         (  ISNULL(tblAll.Var2,0)-ISNULL(tblAll.Sad2,0)) AS All_Moj2";
            Qry2             += "     ,ISNULL(tblAll.MabVar,0)                                  AS All_MabVar";
            if (IsByTrk) {
                Qry2             += " ,ISNULL(tblAll.MabSad,0)                                  AS All_MabSad";
                Qry2             += " ,dbo.MyMax(0,ISNULL((tblAll.MabVar-tblAll.MabSad),0))     AS All_MabMoj";
            }
            else {
                Qry2             += " ,ISNULL(tblAll.Sad1,0)*ISNULL(tblFee.Fee,0)                                          AS All_MabSad";
                Qry2             += " ,dbo.MyMax(0,(ISNULL(tblAll.MabVar,0)-(ISNULL(tblAll.Sad1,0)*ISNULL(tblFee.Fee,0)))) AS All_MabMoj";
            }
            Qry2             += " ";
            Qry2             += " FROM tblAll";
            // The opening and period totals are matched on both goods ID and warehouse ID, so each
            // warehouse keeps its own balances.
            Qry2             += " LEFT OUTER JOIN tblAvl                          ON (tblAll.ID =tblAvl.ID) AND (tblAll.IDA =tblAvl.IDA)";
            Qry2             += " LEFT OUTER JOIN tblGar                          ON (tblAll.ID =tblGar.ID) AND (tblAll.IDA =tblGar.IDA)";
            // Fee is joined on goods ID alone, so every warehouse row for an item uses the same
            // fee.
            Qry2             += " LEFT OUTER JOIN tblFee                          ON (tblAll.ID =tblFee.ID)";
            Qry2             += " LEFT OUTER JOIN AnbarHa               AS tblAnb ON (tblAll.IDA=tblAnb.ID)";
            Qry2             += " LEFT OUTER JOIN viewFullKalaSimple    AS tblKal ON (tblAll.ID =tblKal.ID)";
            // Ordering by goods and then warehouse keeps an item's warehouses next to each other
            // in the grid.
            Qry2             += " ORDER BY tblAll.ID, tblAll.IDA";
            Qry2             += " ";
            MyDataAccess.ExecuteQuery_FillDataTable(Qry2,dgvKal,true);

            // نمایش لیست موجودی های منفی
            if (CheckAndShowMojodiManfiMsg)
            {
                // Reads the opening quantity column of the filled grid and keeps rows below zero
                // after MyToDecimal conversion.
                var ManfiAvl = dgvKal.RowsAsEnumerableWithCond(x => x.Cells[cKal_Avl_Moj.Name].Value.MyToDecimal() < 0);
                // Reads the cumulative Moj1 column the same way to find negative quantities at the
                // end of the period.
                var ManfiAll = dgvKal.RowsAsEnumerableWithCond(x => x.Cells[cKal_All_Moj1.Name].Value.MyToDecimal() < 0);
                var MSGItems = new List<string>();
                if (ManfiAvl.Any())
                {
                    MSGItems.Add("موجودی منفی اول دوره :");
                    // Each entry names the goods ID and name and the warehouse ID and name, then
                    // the negative quantity.
                    MSGItems.AddRange(ManfiAvl.Select(x => ("کالای[" + x.Cells[cKal_ID.Name].Value + "][" + x.Cells[cKal_Name.Name].Value + "]"+ "انبار[" + x.Cells[cKal_AID.Name].Value + "][" + x.Cells[cKal_ANm.Name].Value + "] "+
                                                           "مقدار موجودی :: " + x.Cells[cKal_Avl_Moj.Name].Value.MyToDecimal().MyToStringForDisplay(-1))));
                    MSGItems.Add("══════════════════════════════════════");
                    // Colours the offending opening-quantity cells red so they stay visible in the
                    // grid after the message closes.
                    ManfiAvl.ToList().ForEach(x=>x.Cells[cKal_Avl_Moj.Name].Style.ForeColor = Color.Red);
                }
                if (ManfiAll.Any())
                {
                    MSGItems.Add("موجودی منفی آخر دوره :");
                    MSGItems.AddRange(ManfiAll.Select(x => ("کالای[" + x.Cells[cKal_ID.Name].Value + "][" + x.Cells[cKal_Name.Name].Value + "]" + "انبار[" + x.Cells[cKal_AID.Name].Value + "][" + x.Cells[cKal_ANm.Name].Value + "] " +
                                                            "مقدار موجودی :: " + x.Cells[cKal_All_Moj1.Name].Value.MyToDecimal().MyToStringForDisplay(-1))));
                    MSGItems.Add("══════════════════════════════════════");
                    // Colours the offending end-of-period quantity cells red.
                    ManfiAll.ToList().ForEach(x => x.Cells[cKal_All_Moj1.Name].Style.ForeColor = Color.Red);
                }
                // The box only appears when at least one negative row exists. Opening and closing
                // sections each end with a separator line.
                if (MSGItems.Any()) MyMessageBox.Show(MSGItems.ToArray());
            }

        }
        #endregion

        #region ■ Events   ===============> DgvBts_CellPaintingAfter  <===============================================■
        /// <summary>
        /// Cell and column Tag values decide what is drawn on top of a painted cell. The checks run
        /// in a fixed order: cell boolean, column boolean, cell text, column text. The first match
        /// draws and returns, so a cell's own Tag wins over its column's.
        /// </summary>
        private void DgvBts_CellPaintingAfter(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // ارترخاع درصورت نبودن سطر
            if (e.RowIndex < 0) return;

            DataGridView curDgv = sender as DataGridView;

            // متد رسم مستطیل قرمز در پیرامون سلول
            void DrawCellBorderAsRect()
            {
                // PenAlignment.Center puts the 1-pixel line on the edge of the cell bounds.
                using (var pen = new Pen(Color.Red, 1) { Alignment = PenAlignment.Center })
                    e.Graphics.DrawRectangle(pen, e.CellBounds);
            }

            // متد رسم خطوط افقی در پیرامون بالا و پائین سلول
            void DrawCellBorderAsLRLine()
            {
                using (var pen = new Pen(Color.Red, 1) { Alignment = PenAlignment.Center })
                {
                    // Lines sit at Top+1 and Bottom-2, inside the cell, so they are not covered by
                    // the neighbouring rows' gridlines.
                    e.Graphics.DrawLine(pen, e.CellBounds.Left, e.CellBounds.Top+1,    e.CellBounds.Right, e.CellBounds.Top+1);
                    e.Graphics.DrawLine(pen, e.CellBounds.Left, e.CellBounds.Bottom-2, e.CellBounds.Right, e.CellBounds.Bottom-2);
                }
            }

            // رسم جفت مستطیل در بالای سلول برای قیمت روزنامه بدهکار و بستانکاری
            void DrawCellHint4BedBes(string TextToDraw)
            {
                // Builds a square box at the cell's left edge, one pixel down and two shorter than
                // the cell. A 100×22 cell at (0,0) gives a box at (0,1) sized 22×20.
                var paRec  = e.CellBounds;
                paRec.Y++;
                paRec.Width = paRec.Height;
                paRec.Height = paRec.Height - 2;
                // The fill follows the row's selection state, so the hint box matches the
                // surrounding cell background before its text is drawn.
                using (var stabr = new SolidBrush(curDgv.Rows[e.RowIndex].Selected ? e.CellStyle.SelectionBackColor : e.CellStyle.BackColor))
                using (var paint = new Pen(Color.SteelBlue) { DashStyle = DashStyle.Dot })
                using (var paFSt = DataGridViewContentAlignment.MiddleCenter.GetStringFormatFromDataGridViewContentAlignment(true, true, false, false, 0, StringTrimming.None))
                { 
                    e.Graphics.FillRectangle(stabr, paRec);
                    e.Graphics.DrawRectangle(paint, paRec);
                    e.Graphics.MyDrawString(TextToDraw, MyFont.MyDefaultFontFa825, Color.DarkSlateBlue, paRec, paFSt, true);
                }
            }

            // ارزیابی درصورت تور سطر و ستون جاری اجرای شرایط پرشیط
            DataGridViewColumn curCol = curDgv?.Columns[e.ColumnIndex];
            // Both lookups use null-conditional access, so an unconverted sender yields null here.
            DataGridViewCell curCell  = curDgv?[e.ColumnIndex, e.RowIndex];
            if (e.RowIndex < 0) return;

            // A boolean true in a cell Tag marks that single cell with top and bottom lines.
            if (curCell.Tag.MyToBoolean()) { DrawCellBorderAsLRLine(); return; }

            // A boolean true in a column Tag frames every data cell of that column.
            if (curCol.Tag.MyToBoolean())  { DrawCellBorderAsRect();   return; }
            
            // Any non-empty cell Tag text not read as true is drawn as a small hint box.
            if (curCell.Tag.MyToStringNotNEWS()) { DrawCellHint4BedBes(curCell.Tag.MyToString()); return; }
            
            // اطلاعات کنار ستون بدهکار و بستانکار
            if (curCol.Tag.MyToStringNotNEWS())  { DrawCellHint4BedBes(curCol.Tag.MyToString()); return; }

        }
        #endregion

        #region ■ Form Events ==============> frmSooratHesabeSoodZian_Load  <===============================================■
        /// <summary>
        /// Each footer button is placed and given its click action before FillFormLists fills the
        /// form's lists.
        /// </summary>
        private void frmSooratHesabeSoodZian_Load(object sender, EventArgs e)
        {
            // تنظیم حاشیه چپ و بالا و عرض و ارتفاع دکمه های روی فرم
            SetFormFooterButtonPosAndEventHandler(btnKol, () => btnKol_Click());
            SetFormFooterButtonPosAndEventHandler(btnMoeinWithRiz, () => btnRepType_Click());
            SetFormFooterButtonPosAndEventHandler(btnRoozNameh, () => frmViewRooznameh_Click());
            SetFormFooterButtonPosAndEventHandler(btnMojodiKala, () => Show_frmMojodiKala());

            FillFormLists();
        }
        /// <summary>
        /// Update paints the form before the lengthy load started by the click at the end.
        /// </summary>
        private void frmSooratHesabeSoodZian_Shown(object sender, EventArgs e)
        {
            this.Update();

            // نمایش سطح حساب
            if (_FormMode == MyDataAccess.enumHesabLevel.Kol) cbHesabLevel.SelectedIndex = 0;
            else if (_FormMode == MyDataAccess.enumHesabLevel.Moin) cbHesabLevel.SelectedIndex = 1;
            else if (_FormMode == MyDataAccess.enumHesabLevel.TafsiliMoin) cbHesabLevel.SelectedIndex = 2;
            else if (_FormMode == MyDataAccess.enumHesabLevel.TafsiliHesab) cbHesabLevel.SelectedIndex = 3;

            // Tag holds the default date. When it is unset, the first or last day of the current
            // fiscal year is used. The same value goes into both Text and Tag so btnShow_Click can
            // restore it.
            hftbAz.Tag  = hftbAz.Text = (hftbAz.Tag == null ? Globals.Shamsi.FirstDayOfCurrentSaleMali() : hftbAz.Tag.MyToString());
            hftbTa.Tag  = hftbTa.Text = (hftbTa.Tag == null ? Globals.Shamsi.LastDayOfCurrentSaleMali() : hftbTa.Tag.MyToString());

            // Runs the same path as clicking Show, so the list loads as soon as the form appears.
            btnShow.PerformClick();
        }
        #endregion

        #region ■ Buttons   ===============> btnExit_Click, btnShow_Click, btnPrint_Click, btnMoghayese_Click <===============================================■
        // خروجی
        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            // An empty date box is refilled from its Tag, the default seeded in Shown, before the
            // query uses it.
            hftbAz.Text  = hftbAz.Text.MyIsNullEmptyWhiteSpace() ? hftbAz.Tag.MyToString() : hftbAz.Text;
            hftbTa.Text  = hftbTa.Text.MyIsNullEmptyWhiteSpace() ? hftbTa.Tag.MyToString() : hftbTa.Text;

            // The progress form lives only for the calculation and is closed and disposed when
            // ShowListAndCalc returns.
            using (frmProgress fp = new frmProgress("در حال انجام عملیات", "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید", true, false, this, true, "", 0))
            {
                ShowListAndCalc(fp);
                fp.Close();
            }
            // Focus only moves to dgvFor when it has rows.
            dgvFor.FocusIfHasRows();
        }

        // پرینت جری
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The value in btnPrint.Tag is passed to the printer as its last argument. Without it
            // nothing prints.
            if (btnPrint.Tag == null) return;
            // Copies are printed so the column renames below leave the grids' bound tables
            // untouched.
            DataTable dtFor = (dgvFor.DataSource as DataTable).Copy();
            DataTable dtHaz = (dgvHaz.DataSource as DataTable).Copy();
            DataTable dtBts = (dgvBts.DataSource as DataTable).Copy();
            DataColumn cFBed= dtFor.Columns[cFor_ManBed.DataPropertyName];
            // A chained assignment gives the debit column the name "Bedehkar" in all three tables.
            // The credit column gets "Bestankar" the same way below.
            dtHaz.Columns[cHaz_ManBed.DataPropertyName].ColumnName = 
            dtBts.Columns[cBts_ManBed.DataPropertyName].ColumnName = 
            cFBed.ColumnName = "Bedehkar";
            DataColumn cFBes= dtFor.Columns[cFor_ManBes.DataPropertyName];
            dtHaz.Columns[cHaz_ManBes.DataPropertyName].ColumnName = 
            dtBts.Columns[cBts_ManBes.DataPropertyName].ColumnName = 
            cFBes.ColumnName = "Bestankar";
            new hPrinting().PrintSoodZianBTS(this, dtFor, dtHaz, dtBts, btnPrint.Tag.MyToString());
        }

        // دکمه گزارش مغایرت ها
        private void btnToMoghayese_Click(object sender, EventArgs e)
        {
            // The comparison form gets the current level and the date texts as typed and is shown
            // with this form as owner.
            new frmSoodZianMoghayseEi(_FormMode,hftbAz.Text,hftbTa.Text).Show(this);
        }

        #region __________________ btnRebuildAnbar_Click _______________________________________________
        private void btnRebuildAnbar_Click(object sender, EventArgs e)
        {
            // Passes this form and null to the rebuild call.
            new MyDataAccess.ResetRebuildDatabase().ReCalcAllKalaMojodiRiali(this, null);
        }
        #endregion

        #endregion

        #region ■ ComboBox  ===============> cbType_SelectedIndexChanged  <===============================================■
        private void cbType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 to 3 maps to Kol, Moin, TafsiliMoin and TafsiliHesab. Any other index leaves
            // _FormMode unchanged.
            if (cbHesabLevel.SelectedIndex == 0) _FormMode = MyDataAccess.enumHesabLevel.Kol;
            else if (cbHesabLevel.SelectedIndex == 1) _FormMode = MyDataAccess.enumHesabLevel.Moin;
            else if (cbHesabLevel.SelectedIndex == 2) _FormMode = MyDataAccess.enumHesabLevel.TafsiliMoin;
            else if (cbHesabLevel.SelectedIndex == 3) _FormMode = MyDataAccess.enumHesabLevel.TafsiliHesab;
        }
        #endregion

     
    }
}
