/*
 * Builds a conversion document in a form with three grids: products in dgvTol, consumed goods in
 * dgvMas, and the rows of the last formula added in dgvFormul. Adding a formula ID reads its rows
 * from viewFullTolidFormulWithMojodi. Each product row, or one product taken from IDKalaToTolid,
 * becomes a dgvTol row that keeps its own copy of the formula table. The formula's goods rows are
 * then merged into dgvMas, one row per goods ID. Cell tags and extra DataTable columns cross-link
 * dgvMas rows, dgvTol rows and formula rows, and the highlight helpers and LoadItem rely on these
 * links.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Linq;
using System.Windows.Forms;
using Tools = MyExtensionsAndTools;
using hsc = FenvonexClasses;
using ExtensionMethods;
using MyExtensionsAndTools;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Data.Common;
using Fenvonex.SelectionMoadian;
using TelsaRio;

namespace Fenvonex
{
    public partial class frmTolidTabdili : FormTemplate
    {
        /// <summary>
        /// Holds the ID given to the second constructor; with the parameterless constructor it
        /// keeps its default of 0.
        /// </summary>
        private long __curID;
        private System.ComponentModel.IContainer components;
        private hFieldTextBox hftbTarikh;
        private Panel pnlHdrNavBtnPrvNxt;
        private hButton btnPrevious;
        private hButton btnNext;
        private hFieldTextBox hftbSerial;
        private Panel pnlTol;
        private hExpandableSplitter hExTol;
        private hDataGridView dgvTol;
        private LabelX lblHdrTolid;
        private Panel pnlMas;
        private hDataGridView dgvMas;
        private LabelX lblHdrMasraf;
        private SelectionGeneral selectionGeneral1;
        private SelectionKala selectionKala1;
        /// <summary>
        /// Shows the rows of the formula most recently added, through bndSrcTolidFormul.
        /// </summary>
        private hDataGridView dgvFormul;
        /// <summary>
        /// Its DataSource is replaced by each call of the single-ID
        /// AddFormuleTolidKalaToDgvTolMasEtc, so it follows the last formula added, not the whole
        /// document.
        /// </summary>
        private BindingSource bndSrcTolidFormul;
        private SelectionGeneral selectionGeneral2;
        private hFieldTextBox hftbTemplate;
        private hButton btnOlgoBardari;
        private hButton btnExit;
        private hButton btnNew;
        private hButton btnDelete;
        private Panel pnlFml;
        private LabelX lblHdrFormul;
        private hExpandableSplitter hExFml;
        private hButton btnSave;
        private hButton btnReCalc;
        private TableLayoutPanel tableLayoutPanel1;
        private Panel pnlOlgo;
        private hFieldTextBox hftbTozihat;
        private Panel pnlHdr;
        private hButton btnPrint;
        private _MyDataSets.fenvonexDataSetTolid fenvonexDataSetTolid;
        private DataGridViewTextBoxColumn cMas_KalaInfo;
        private hDataGridViewColumn cMas_Radif;
        private hDataGridViewComboBoxColumn cMas_GID;
        /// <summary>
        /// The cell Tag holds a List&lt;long&gt; of the formula IDs that use this goods row; the
        /// Value is the same IDs joined with commas.
        /// </summary>
        private hDataGridViewColumn cMas_RelatedTolidFormuls;
        /// <summary>
        /// The cell Tag holds a List&lt;DataGridViewRow&gt; of the dgvTol rows that consume this
        /// goods; the Value shows their 1-based row numbers, e.g. rows at index 0 and 2 show "1,3".
        /// </summary>
        private hDataGridViewColumn cMas_RelatedTolidRows;
        private hDataGridViewColumn cMas_KalaID;
        private hDataGridViewColumn cMas_KalaName;
        private hDataGridViewComboBoxColumn cMas_Anbar;
        private hDataGridViewColumn cMas_Vahed1;
        private hDataGridViewColumn cMas_Mojodi1;
        private hDataGridViewColumn cMas_Tedad1;
        private hDataGridViewColumn cMas_Fee1;
        private hDataGridViewColumn cMas_TedadFee1;
        private hDataGridViewColumn cMas_Vahed2;
        private hDataGridViewColumn cMas_Mojodi2;
        private hDataGridViewColumn cMas_Tedad2;
        private hDataGridViewColumn cMas_Fee2;
        private hDataGridViewColumn cMas_TedadFee2;
        private hDataGridViewColumn cMas_BTS;
        private hFieldTextBox hftbFormul;
        private SelectionGeneral selectionGeneral3;
        private DataGridViewTextBoxColumn cTol_KalaInfo;
        /// <summary>
        /// The Value holds this product row's own copy of the formula DataTable, which the bool
        /// overload of AddFormuleTolidKalaToDgvMas reads back.
        /// </summary>
        private DataGridViewTextBoxColumn cTol_Formul;
        private hDataGridViewColumn cTol_Radif;
        private hDataGridViewComboBoxColumn cTol_GID;
        /// <summary>
        /// Value and Tag both hold the formula ID; rows added from one formula share it, which
        /// HighlightDgvTolidRelRowsGroup uses to group them.
        /// </summary>
        private hDataGridViewColumn cTol_FormulID;
        private hDataGridViewColumn cTol_KalaID;
        private hDataGridViewColumn cTol_KalaName;
        private hDataGridViewComboBoxColumn cTol_Anbar;
        private hDataGridViewColumn cTol_Vahed1;
        private hDataGridViewColumn cTol_Mojodi1;
        private hDataGridViewColumn cTol_Tedad1;
        private hDataGridViewColumn cTol_Fee1;
        private hDataGridViewColumn cTol_TedadFee1;
        private hDataGridViewColumn cTol_Vahed2;
        private hDataGridViewColumn cTol_Mojodi2;
        private hDataGridViewColumn cTol_Tedad2;
        private hDataGridViewColumn cTol_Fee2;
        private hDataGridViewColumn cTol_TedadFee2;
        private hDataGridViewColumn cTol_BTS;
        private hDataGridViewColumn cTol_BTS4Formul;
        private hDataGridViewColumn cTol_BTS4NonFormul;
        private DataGridViewTextBoxColumn cFrm_ID;
        private DataGridViewTextBoxColumn cFrm_ItemTypeName;
        private DataGridViewTextBoxColumn cFrm_Radif;
        private DataGridViewTextBoxColumn cFrm_RadifTypeName;
        private DataGridViewTextBoxColumn cFrm_IDKala;
        private DataGridViewTextBoxColumn cFrm_NameKala;
        private DataGridViewTextBoxColumn cFrm_AnbarName;
        private DataGridViewTextBoxColumn cFrm_Mojodi;
        private DataGridViewTextBoxColumn cFrm_TedadKala;
        private DataGridViewTextBoxColumn cFrm_MasKalaVahed1;
        private DataGridViewTextBoxColumn cFrm_TedadKala2;
        private DataGridViewTextBoxColumn cFrm_MasKalaVahed2;
        private DataGridViewTextBoxColumn cFrm_TozihateRadif;

        /// <summary>
        /// Set to true only around the cost pass in LoadItem.
        /// </summary>
        private bool _Loading { get; set; }
        private MyDataAccess.Tolid mdatol = new MyDataAccess.Tolid();

        /// <summary>
        /// Color.Empty in a DataGridView cell style means the colour is inherited from the grid's
        /// own styles, so unrelated cells go back to their normal look.
        /// </summary>
        private Color Color4NormalCellBkg { get; set; } = Color.Empty;

        private Color Color4NormalCellTxt { get; set; } = Color.Black;

        /// <summary>
        /// نام کالائی که موجودی آن در یک ردیف از دی جی وی ورود مصرف* برای تولید شرح شده کمبود داشته باشد. 
        /// * معنی این پارامتتر مقداری که در حین ثبت تولید باید از حساب کالا کم شود. یا مقداری که آن کالا باید حین ثبت تولید موجودی داشته باشد تا تولید مورد نظر با موفقیت ثبت شود
        /// </summary>
        private Color Color4DgvMojodiNotEnoughRows { get; set; } = Color.Red;

        /// <summary>
        /// نام کالائی که در ردیف آخر دی جی وی (خروجی) لازم است در صورت داشتن باقی مانده  ضرب مقدار باقی مانده تخصیص داده شده به کالا در ردیف آخر دی جی وی ورود مصرف رنگ نوشتار آن تغییر کند (پر رنگ - غیر مهمتر)
        /// </summary>
        private Color Color4DgvTolBtsLastRow4BtsReminder { get; set; } = Color.Navy;

        /// <summary>
        /// نام کالائی که در ردیف دی جی وی ورود مصرفی قرار داشته است که به دی جی وی فرمول قابل نمایش در این فرم نیز نصب شده ولی هنوز در حال حاضر در دی جی وی فرمول قابل نمایش در این فرم نصب نشده اند. (پر رنگ - خیلی مهمتر)
        /// </summary>
        private Color Color4DgvMasFrmlRelRowsTxt { get; set; } = Color.Blue;

        /// <summary>
        /// نام کالائی که در ردیف دی جی وی ورود مصرفی قرار داشته و نهایتا نصب شده است به دی جی وی فرمول
        /// قابل نمایش ولی اقدام ردیف نصب نشده آن به دی جی وی فرمول قابل نمایش در این فرم
        /// </summary>
        private Color Color4DgvMasFrmlRelRowsTxtSel { get; set; } = ControlPaint.Dark(Color.Blue);
        /// <summary>
        /// Background for cells of dgvMas or dgvTol rows that belong to the row or group being
        /// highlighted.
        /// </summary>
        private Color Color4DgvMasFrmlRelRowsBkg { get; set; } = Color.Khaki;
        /// <summary>
        /// Selection background; ControlPaint.Dark gives a darker khaki, so a related row that is
        /// also selected still looks related.
        /// </summary>
        private Color Color4DgvMasFrmlRelRowsBkgSel { get; set; } = ControlPaint.Dark(Color.Khaki, 1F / 1000);

        public frmTolidTabdili()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The ID is only stored in __curID; this constructor loads nothing.
        /// </summary>
        public frmTolidTabdili(long ID)
            : this()
        {
            this.__curID = ID;
        }

        /// <summary>
        /// Resets the form to an empty document: text boxes, both grids, today's date and a fresh
        /// serial from mdatol. bndSrcTolidFormul is not touched, so dgvFormul keeps showing its
        /// last formula.
        /// </summary>
        private void NewItem()
        {
            MyFormFunctions.EmptyAllTextBoxes(this.hftbTarikh, this);
            this.dgvTol.Rows.Clear();
            this.dgvMas.Rows.Clear();
            this.hftbTarikh.SetTarikheEmorozIntoText();
            this.hftbSerial.NumericValue = this.mdatol.NewTolidID();
        }

        /// <summary>
        /// Colours either the whole row, when no column names are given, or only the named cells.
        /// HighlightSetsForeColor picks text colours; otherwise background colours are set.
        /// Unrelated rows get the normal colours back, so calling it for every row both sets and
        /// clears a highlight. For example, curRowIsRel true with two column names gives just those
        /// two cells a khaki background.
        /// </summary>
        private void setCurRowHighlight(bool curRowIsRel, DataGridViewRow curDgr, bool HighlightSetsForeColor, params string[] arrTgtCols)
        {
            if (arrTgtCols == null || arrTgtCols.Length == 0)
            {
                {
                    if (HighlightSetsForeColor)
                    {
                        // Unrelated rows get the normal text colour as their selection text colour
                        // too, not the grid's selection default.
                        curDgr.DefaultCellStyle.ForeColor = curRowIsRel ? Color4DgvMasFrmlRelRowsTxt : Color4NormalCellTxt;
                        curDgr.DefaultCellStyle.SelectionForeColor = curRowIsRel ? Color4DgvMasFrmlRelRowsTxtSel : Color4NormalCellTxt;
                    }
                    else
                    {
                        curDgr.DefaultCellStyle.BackColor = curRowIsRel ? Color4DgvMasFrmlRelRowsBkg : Color4NormalCellBkg;
                        curDgr.DefaultCellStyle.SelectionBackColor = curRowIsRel ? Color4DgvMasFrmlRelRowsBkgSel : Color4NormalCellBkg;
                    }
                };
            }
            else
            {
                foreach (var curColName in arrTgtCols)
                {
                    if (HighlightSetsForeColor)
                    {
                        curDgr.Cells[curColName].Style.ForeColor = curRowIsRel ? Color4DgvMasFrmlRelRowsTxt : Color4NormalCellTxt;
                        curDgr.Cells[curColName].Style.SelectionForeColor = curRowIsRel ? Color4DgvMasFrmlRelRowsTxtSel : Color4NormalCellTxt;
                    }
                    else
                    {
                        curDgr.Cells[curColName].Style.BackColor = curRowIsRel ? Color4DgvMasFrmlRelRowsBkg : Color4NormalCellBkg;
                        curDgr.Cells[curColName].Style.SelectionBackColor = curRowIsRel ? Color4DgvMasFrmlRelRowsBkgSel : Color4NormalCellBkg;
                    }
                }
            }
        }

        /// <summary>
        /// Given a dgvTol row index, paints the delete and Radif cells of every dgvMas row whose
        /// related-rows list contains that dgvTol row, and resets the same cells on all other
        /// dgvMas rows.
        /// </summary>
        private void HighlightDgvMasrafRelRowsToDgvTolidRow(int curSrcRowIdx)
        {
            var curTolRow = this.dgvTol[curSrcRowIdx, NullIfNotExist: true];
            for (int curMasRowIdx = 0; curMasRowIdx < this.dgvMas.Rows.Count; curMasRowIdx++)
            {
                // Contains compares row references, so the Tag list must hold the same
                // DataGridViewRow objects that dgvTol holds; a missing Tag counts as unrelated.
                var curRowIsRel = (this.dgvMas[cMas_RelatedTolidRows.Name, curMasRowIdx]?.Tag as List<DataGridViewRow>)?.Contains(curTolRow) == true;
                setCurRowHighlight(curRowIsRel, this.dgvMas[curMasRowIdx, NullIfNotExist: true], HighlightSetsForeColor: false, "__cDeleteCurRow", cMas_Radif.Name);
            }
        }

        /// <summary>
        /// Ignores its index argument. It follows the current dgvFormul row's RelatedMasrafRow
        /// link, scrolls dgvMas to that row and makes it current.
        /// </summary>
        private void HighlightDgvMasrafRelRowsToDgvFormul(int curSrcRowIdx)
        {
            var curMasRow = (this.dgvFormul?.CurrentRow?.DataBoundItem as DataRowView)?["RelatedMasrafRow"] as DataGridViewRow;
            // A null link makes this comparison false, and a row removed from its grid has Index
            // -1, so in neither case does dgvMas move.
            if (curMasRow?.Index >= 0)
            {
                dgvMas.FirstDisplayedScrollingRowIndex = curMasRow.Index;
                dgvMas.CurrentRowID = curMasRow.Index;
            }
        }
        /// <summary>
        /// Marks every dgvTol row whose FormulID equals curFID, which is every product added from
        /// that formula; a curFID of 0 or less clears the mark on all rows.
        /// </summary>
        private void HighlightDgvTolidRelRowsGroup(int curSrcRowIdx, long curFID)
        {
            var curTolRow = dgvTol[curSrcRowIdx, NullIfNotExist: true];
            for (int curRowIdx = 0; curRowIdx < dgvTol.Rows.Count; curRowIdx++)
            {
                var curRowIsRel = curFID > 0 && dgvTol[cTol_FormulID.Name, curRowIdx].Value.MyToLong() == curFID;
                setCurRowHighlight(curRowIsRel, dgvTol[curRowIdx, NullIfNotExist: true], HighlightSetsForeColor: false, "__cDeleteCurRow", cTol_Radif.Name);
            }
        }
        /// <summary>
        /// Opens a saved conversion: each formula of its products is added again as the formula field adds it,
        /// then the saved stores, quantities and costs are set on the rows.
        /// </summary>
        private bool LoadItem(long ID)
        {
            // The LEFT JOIN keeps the header even with no detail rows, so the date and notes can
            // still be read from the first row.
            var dt = MyDataAccess.ExecuteQuery_GetDataTable("SELECT r.*,t.[Tarikh] AS [TolidTarikh],t.[Tozihat] AS [TolidTozihat] FROM [TolidTolid] AS t LEFT OUTER JOIN [TolidTolidRadif] AS r ON r.[ID]=t.[ID] WHERE t.[ID]=@ID ORDER BY r.[Radif]",
                SqlParams: new[] { new SqlParameter("@ID", ID) });
            // No header with this ID: the form is left unchanged and false is returned.
            if (dt == null || dt.Rows.Count == 0)
                return false;
            // Saved rows are split by RadifType into product rows and goods rows; rows of other
            // types are not restored here.
            var rowsTol = dt.AsEnumerable().Where(x => x["RadifType"].MyToInt() == _VarConsts.Tbl_ItemTypeInTolidFormul.TolidKala).ToList();
            var rowsMas = dt.AsEnumerable().Where(x => x["RadifType"].MyToInt() == _VarConsts.Tbl_ItemTypeInTolidFormul.Kala && x["RadifType"].MyToString() != "").ToList();

            // NewItem assigns a new serial, so the loaded ID has to be written over it afterwards.
            NewItem();
            hftbSerial.NumericValue = ID;
            hftbTarikh.Text = dt.Rows[0]["TolidTarikh"].MyToString();
            hftbTozihat.Text = dt.Rows[0]["TolidTozihat"].MyToString();
            // Distinct stops a formula with several saved product rows from being added more than
            // once. Each call also swaps dgvFormul to that formula, so the last one stays shown.
            foreach (var curFID in rowsTol.Select(x => x["FormulID"].MyToLong()).Distinct())
                AddFormuleTolidKalaToDgvTolMasEtc(curFID);
            // Stores and quantities go onto the rebuilt rows first; costs come in a second pass.
            frmTolidMontagiTajmiei.SetSavedRows(dgvTol, dgvMas, rowsTol, rowsMas, Costs: false);

            // The costs shown are those saved with the conversion.
            _Loading = true;
            frmTolidMontagiTajmiei.SetSavedRows(dgvTol, dgvMas, rowsTol, rowsMas, Costs: true);
            _Loading = false;

            // The save button's edit-mode flag is set only after a successful load.
            btnSave.EditModeIsPerforming = true;
            return true;
        }


        /// <summary>
        /// Refreshes stock 1 and 2 of a dgvMas row for its goods ID and store, with the store ID
        /// read from the Anbar cell Tag. It then asks ControlMojodiKala whether the Tedad1 quantity
        /// is covered and paints both stock cells red when it is not. A negative index returns at
        /// once.
        /// </summary>
        private void ShowMojodiKala4DgvMasraf(int rowIndex)
        {
            if (rowIndex < 0) return;
            var curKID = this.dgvMas[cMas_KalaID.Name, rowIndex].Value.MyToString();
            var curAnbarID = this.dgvMas[cMas_Anbar.Name, rowIndex].Tag.MyToLong();
            decimal m1, m2;
            Globals.mdaa.GetKalaMojodi1And2(curKID, curAnbarID, out m1, out m2);
            this.dgvMas[cMas_Mojodi1.Name, rowIndex].Value = m1;
            this.dgvMas[cMas_Mojodi2.Name, rowIndex].Value = m2;
            var curTedad1 = this.dgvMas[cMas_Tedad1.Name, rowIndex].Value.MyToDecimal();
            decimal dummyDecimalVar = 0;
            bool isOk = Globals.mdaa.ControlMojodiKala(rowIndex, curKID, curAnbarID, curTedad1, dummyDecimalVar, false, false);
            dgvMas[cMas_Mojodi1, rowIndex].Style.ForeColor = dgvMas[cMas_Mojodi2, rowIndex].Style.ForeColor = isOk ? Color4NormalCellTxt : Color4DgvMojodiNotEnoughRows;
        }

        /// <summary>
        /// Product rows only show their stock. Red is used when stock 1 is zero or less, with no
        /// comparison to the quantity: m1 = 0 gives red, while m1 = 0.5 stays normal even if Tedad1
        /// is 10.
        /// </summary>
        private void ShowMojodiKala4DgvTolid(int rowIndex)
        {
            if (rowIndex < 0) return;
            var curKID = this.dgvTol[cTol_KalaID.Name, rowIndex].Value.MyToString();
            var curAnbarID = this.dgvTol[cTol_Anbar.Name, rowIndex].Tag.MyToLong();
            decimal m1, m2;
            Globals.mdaa.GetKalaMojodi1And2(curKID, curAnbarID, out m1, out m2);
            this.dgvTol[cTol_Mojodi1.Name, rowIndex].Value = m1;
            this.dgvTol[cTol_Mojodi2.Name, rowIndex].Value = m2;
            var isOk = m1 > 0;
            dgvTol[cTol_Mojodi1, rowIndex].Style.ForeColor = dgvTol[cTol_Mojodi2, rowIndex].Style.ForeColor = isOk ? Color4NormalCellTxt : Color4DgvMojodiNotEnoughRows;
        }

        /// <summary>
        /// When both flags are set, consumption quantities are recomputed from the product
        /// quantities first, and the BTS pass on dgvTol runs after that.
        /// </summary>
        private void ReCalcAllValues(bool DoReCalcAndSetTedadMasrafBasedOnTedadTolid, bool DoReCalcBTS4DgvTolid)
        {
            if (DoReCalcAndSetTedadMasrafBasedOnTedadTolid) CalcAndSetTedadMasrafBasedOnTedadTolid(false);
            if (DoReCalcBTS4DgvTolid) CalcBTS4DgvTolid();
        }
        /// <summary>
        /// Adds one formula by ID; an ID of 0 or less adds nothing. It reads the formula's product
        /// rows, goods rows and RadifType 3 rows in Radif order and adds four working columns. It
        /// then shows the table in dgvFormul and hands it to the overload that fills the grids.
        /// </summary>
        private int AddFormuleTolidKalaToDgvTolMasEtc(long curFID, bool DoCalcBTS = false)
        {
            int res = 0;
            if (curFID <= 0) return res;

            var curFmlDt = new _MyDataSets.fenvonexDataSetTolid.TolidFormulDataTable();
            MyDataAccess.ExecuteQuery_FillDataTable4Table(curFmlDt, "viewFullTolidFormulWithMojodi", $"([ID]={curFID}) AND ([RadifType] IN ({_VarConsts.Tbl_ItemTypeInTolidFormul.TolidKala},{_VarConsts.Tbl_ItemTypeInTolidFormul.Kala},3)) ", OrderBy: "[Radif]");

            // These columns do not come from the query; RelatedMasrafRow and RelatedTolidRow are
            // filled while the grids are built.
            curFmlDt.Columns.Add("TedadMasraf1", typeof(decimal));
            curFmlDt.Columns.Add("TedadMasraf2", typeof(decimal));
            curFmlDt.Columns.Add("RelatedMasrafRow", typeof(DataGridViewRow));
            curFmlDt.Columns.Add("RelatedTolidRow", typeof(DataGridViewRow));

            this.bndSrcTolidFormul.DataSource = curFmlDt;

            AddFormuleTolidKalaToDgvTolMasEtc(curFID, curFmlDt, DoCalcBTS);
            return res;
        }

        /// <summary>
        /// Builds dgvTol rows for one formula table. If the table has any TolidKala rows, each
        /// becomes its own dgvTol row; otherwise one dgvTol row is made for the goods in
        /// IDKalaToTolid of the first row. Each dgvTol row gets a private copy of the table, so its
        /// links do not overwrite those of other rows. Goods rows are then merged into dgvMas, and
        /// consumption is recalculated only for the dgvTol rows just added.
        /// </summary>
        private int AddFormuleTolidKalaToDgvTolMasEtc(long curFID, _MyDataSets.fenvonexDataSetTolid.TolidFormulDataTable curFmlDt, bool DoCalcBTS = false)
        {
            int __tag_Idx = -1;

            int res = 0;
            var curFmlIsSimple = curFmlDt.Any(x => x.RadifType.MyToInt() == _VarConsts.Tbl_ItemTypeInTolidFormul.TolidKala);
            var arRowsData = new List<(int DgvRwIdx, long curFID, _MyDataSets.fenvonexDataSetTolid.TolidFormulDataTable curFmlDt)>();
            if (!curFmlIsSimple)
            {
                var _curFmlDt = curFmlDt.Copy() as _MyDataSets.fenvonexDataSetTolid.TolidFormulDataTable;
                var curTolRowIdx = this.dgvTol.Rows.Add();
                // With no product row to hold it, the link to the new dgvTol row is kept in the
                // table's ExtendedProperties.
                _curFmlDt.ExtendedProperties.Add("RelatedTolidRow", dgvTol[curTolRowIdx, NullIfNotExist: true]);
                var curKID = _curFmlDt?.ElementAtOrDefault(0)?["IDKalaToTolid"].MyToString();

                this.dgvTol[cTol_KalaID.Name, curTolRowIdx].Value = curKID;
                var tedad = this.dgvTol[cTol_Tedad1.Name, curTolRowIdx].Value.MyToDecimal();
                // A freshly added row has no quantity, so Tedad1 starts at 1 and Tedad2 is derived
                // from it.
                if (tedad <= 0) tedad = 1;
                this.dgvTol[cTol_Tedad1.Name, curTolRowIdx].Value = tedad;
                this.dgvTol[cTol_Tedad2.Name, curTolRowIdx].Value = Globals.mdak.CalcKalaTedad2FromTedad1(tedad, __tag_Idx, curKID, force1IfTedad2IsZero: true);
                this.dgvTol[cTol_FormulID.Name, curTolRowIdx].Tag = this.dgvTol[cTol_FormulID.Name, curTolRowIdx].Value = curFID;
                this.dgvTol[cTol_Formul.Name, curTolRowIdx].Value = _curFmlDt;
                arRowsData.Add((curTolRowIdx, curFID, _curFmlDt));
                ShowMojodiKala4DgvTolid(curTolRowIdx);
                AddFormuleTolidKalaToDgvMas(arRowsData, true);
                CalcAndSetTedadMasrafBasedOnTedadTolid(false, curTolRowIdx);
            }
            else
            {
                for (int i = 0; i < curFmlDt.Count; i++)
                {
                    if (curFmlDt[i].RadifType.MyToInt() == _VarConsts.Tbl_ItemTypeInTolidFormul.TolidKala)
                    {
                        var _curFmlDt = curFmlDt.Copy() as _MyDataSets.fenvonexDataSetTolid.TolidFormulDataTable;
                        // Only the first product row of the formula keeps FormulID editable; later
                        // rows of the same formula are read-only.
                        bool curTolidIsFirst = arRowsData.Count == 0;
                        int TolidRowIdx = this.dgvTol.Rows.Add();
                        {
                            this.dgvTol[cTol_FormulID.Name, TolidRowIdx].ReadOnly = !curTolidIsFirst;
                            this.dgvTol[cTol_FormulID.Name, TolidRowIdx].Tag = this.dgvTol[cTol_FormulID.Name, TolidRowIdx].Value = curFID;
                            this.dgvTol[cTol_Formul.Name, TolidRowIdx].Value = _curFmlDt;
                        }
                        // The link is written only into this row's copy, on its own TolidKala row.
                        _curFmlDt[i]["RelatedTolidRow"] = dgvTol[TolidRowIdx, NullIfNotExist: true];
                        string curKID = _curFmlDt[i].IDKala;
                        this.dgvTol[cTol_KalaID.Name, TolidRowIdx].Value = curKID;
                        // A zero or negative saved quantity becomes 1. For example, TedadKala 0
                        // gives Tedad1 = 1, while Tedad2 still takes TedadKala2.
                        this.dgvTol[cTol_Tedad1.Name, TolidRowIdx].Value = _curFmlDt[i].TedadKala <= 0 ? 1 : _curFmlDt[i].TedadKala;
                        this.dgvTol[cTol_Tedad2.Name, TolidRowIdx].Value = _curFmlDt[i].TedadKala2;
                        if (this.dgvTol[cTol_Tedad1.Name, TolidRowIdx].Value.MyToDecimal() <= 0)
                        {
                            this.dgvTol[cTol_Tedad1.Name, TolidRowIdx].Value = 1;
                            this.dgvTol[cTol_Tedad2.Name, TolidRowIdx].Value = Globals.mdak.CalcKalaTedad2FromTedad1(1, __tag_Idx, curKID, force1IfTedad2IsZero: true);
                        }

                        arRowsData.Add((TolidRowIdx, curFID, _curFmlDt));
                        ShowMojodiKala4DgvTolid(TolidRowIdx);
                    }
                }
                // All product rows of the formula are passed together, so each goods row lists
                // every one of them as related.
                AddFormuleTolidKalaToDgvMas(arRowsData, true);
                CalcAndSetTedadMasrafBasedOnTedadTolid(false, arRowsData.Select(x => x.DgvRwIdx).ToArray());
            }

            if (DoCalcBTS)
                CalcBTS4DgvMasraf();
            // Raises the current-row event again so that it runs against the grid as it now
            // stands.
            dgvTol.RaiseCurrentRowChanged();
            return res;
        }

        /// <summary>
        /// Re-runs the merge for every dgvTol row that has a formula ID, one row at a time with the
        /// table stored on that row, and sums the counts returned. BTS is computed once at the end,
        /// not for each row.
        /// </summary>
        private int AddFormuleTolidKalaToDgvMas(bool DoCalcBTS = false)
        {
            int res = 0;
            for (int i = 0; i < this.dgvTol.Rows.Count; i++)
            {
                var curFID = dgvTol[cTol_FormulID.Name, i].Value.MyToLong();
                if (curFID > 0) res += AddFormuleTolidKalaToDgvMas((new List<(int DgvRwIdx, long curFID, _MyDataSets.fenvonexDataSetTolid.TolidFormulDataTable curFmlDt)>() { (i, curFID, dgvTol[cTol_Formul.Name, i].Value as _MyDataSets.fenvonexDataSetTolid.TolidFormulDataTable) }), false);
            }
            if (DoCalcBTS)
                CalcBTS4DgvMasraf();
            return res;
        }

        /// <summary>
        /// Merges the goods (Kala) rows of each given formula into dgvMas. A goods ID already in
        /// dgvMas reuses that row; otherwise a new row takes its store from the formula. In both
        /// cases the dgvTol row and formula ID join the row's link lists without duplicates, and
        /// the formula row records its dgvMas row. Returns the number of goods rows handled.
        /// </summary>
        private int AddFormuleTolidKalaToDgvMas(List<(int DgvRwIdx, long curFID, _MyDataSets.fenvonexDataSetTolid.TolidFormulDataTable curFmlDt)> arRowsData,
            bool DoCalcBTS = false)
        {
            int res = 0;
            if (arRowsData.Count <= 0) return res;

            // Lookup of existing dgvMas rows by their KalaID values.
            var curFmlCol = dgvMas.RowsValueForColumnWithIndex(cMas_KalaID);

            foreach (var curFormul in arRowsData)
            {
                var curTolRwIdx = curFormul.DgvRwIdx;
                var curFmlDt = curFormul.curFmlDt;
                var curFID = curFormul.curFID;

                for (int i = 0; i < curFmlDt.Count; i++)
                {
                    string curKID;
                    _MyDataSets.fenvonexDataSetTolid.TolidFormulRow curFmlT = curFmlDt[i];
                    if (curFmlT.RadifType.MyToInt() != _VarConsts.Tbl_ItemTypeInTolidFormul.Kala) continue;
                    curKID = curFmlT.IDKala;
                    // No match yields a default tuple whose row is null, so the index falls back
                    // to -1 and a new row is added.
                    int curRow = curFmlCol?.FirstOrDefault(x => x.Item4.Equals(curKID)).Item2?.Index ?? -1;

                    var curTolRow = dgvTol[curTolRwIdx, NullIfNotExist: true];
                    var curMasRow = curRow >= 0 ? dgvMas[curRow, NullIfNotExist: true] : dgvMas.AddNewRow();
                    curFmlDt[i]["RelatedMasrafRow"] = curMasRow;
                    // An existing Tag list is reused, so links from earlier formulas are kept; a
                    // row already listed is not added again.
                    var rltdTolTag = curMasRow.Cells[cMas_RelatedTolidRows.Index].Tag as List<DataGridViewRow> ?? new List<DataGridViewRow>();
                    if (!rltdTolTag.Contains(curTolRow))
                        rltdTolTag.Add(curTolRow);
                    curMasRow.Cells[cMas_RelatedTolidRows.Index].Tag = rltdTolTag;
                    // The shown text is rebuilt from the whole list every time a link is added.
                    curMasRow.Cells[cMas_RelatedTolidRows.Index].Value = string.Join(",", rltdTolTag.Select(x => x.Index + 1));

                    var rltdFTag = curMasRow.Cells[cMas_RelatedTolidFormuls.Index].Tag as List<long> ?? new List<long>();
                    if (!rltdFTag.Contains(curFID))
                        rltdFTag.Add(curFID);
                    curMasRow.Cells[cMas_RelatedTolidFormuls.Index].Tag = rltdFTag;
                    curMasRow.Cells[cMas_RelatedTolidFormuls.Index].Value = string.Join(",", rltdFTag.Select(x => x));

                    if (curRow < 0)
                    {
                        curMasRow.Cells[cMas_KalaID.Index].Value = curKID;
                        curMasRow.Cells[cMas_Anbar.Index].Tag = curFmlT.AnbarID;
                        curMasRow.Cells[cMas_Anbar.Index].Value = curFmlT.AnbarName;

                        // The group, goods ID and name cells of a newly made row are read-only; a
                        // reused row keeps its own settings.
                        curMasRow.Cells[cMas_GID.Name].ReadOnly = curMasRow.Cells[cMas_KalaID.Name].ReadOnly = curMasRow.Cells[cMas_KalaName.Name].ReadOnly = true;
                    }

                    // The recalculation is given the row's full list of linked product rows, not
                    // only the current one.
                    CalcAndSetTedadMasrafBasedOnTedadTolid4MasrafRow(curMasRow.Index, curMasRow, curKID, rltdTolTag);
                    res++;
                }
            }

            if (DoCalcBTS)
                CalcBTS4DgvMasraf();
            dgvTol.RaiseCurrentRowChanged();
            return res;
        }
    }
}
