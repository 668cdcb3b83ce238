/*
 * Shows a date-time edit panel just below the right edge of a grid cell whose value type is
 * DateTime, and tints that cell's selection red while it is edited. ShowPnlEditTarikhTime hides
 * the panel for headers or other cells, and otherwise records the cell in SelectedTarikhTimeCell.
 * SelectTarikhTimeCell only recolors.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;

using daghighCL;
using daghighCL.fenvonex;
using MyDataGridViewExtentions;
using numbers;

namespace Fenvonex {
    public partial class frmHoghoghImport : FormTemplate {
        private void ShowPnlEditTarikhTime(int evaColumnIndex, int evaRowIndex) {
            // Negative indices mean a header position, so the panel is hidden.
            if (evaRowIndex < 0 || evaColumnIndex < 0) {
                pnlDateTimeEdit.Hide();
                return;
            };

            DataGridViewCell curCell = dgvDataRaw[evaColumnIndex, evaRowIndex];
            if (curCell.ValueType != typeof(DateTime)) {
                pnlDateTimeEdit.Hide();
                return;
            };
            SelectedTarikhTimeCell = curCell;

            pnlDateTimeEdit.Parent = this;
            // Cell bounds go to screen coordinates, then to this form's client area, because the
            // panel's parent is the form; a cell ending at x=300, y=120 with a 200-wide panel
            // gives Left 100, Top 120.
            Rectangle rr = RectangleToClient(dgvDataRaw.RectangleToScreen(dgvDataRaw.GetCellDisplayRectangle(evaColumnIndex, evaRowIndex, false)));
            pnlDateTimeEdit.Left = rr.Right - pnlDateTimeEdit.Width;
            pnlDateTimeEdit.Top = rr.Bottom;
                
            pnlDateTimeEdit.BringToFront();
            pnlDateTimeEdit.Show();
            // Focus is not moved while __BtnDtTmEditKeyDown_InProgress is set.
            if (!__BtnDtTmEditKeyDown_InProgress) pnlDateTimeEdit.Focus();
            if (!__BtnDtTmEditKeyDown_InProgress) hftbDtTmEditTarikh.Focus();
            MarkTarikhTimeCell(curCell, true);
        }
        private void SelectTarikhTimeCell(int evaColumnIndex, int evaRowIndex, bool EditingNow) {
            if (evaRowIndex < 0) return;

            DataGridViewCell curCell = dgvDataRaw[evaColumnIndex, evaRowIndex];
            if (curCell.ValueType != typeof(DateTime)) return;

            MarkTarikhTimeCell(curCell, EditingNow);
        }
        /// <summary>
        /// A null cell is ignored, and passing false clears the red tint.
        /// </summary>
        internal static void MarkTarikhTimeCell(DataGridViewCell curCel, bool EditingNow) {
            if (curCel != null)
                curCel.Style.SelectionBackColor = (EditingNow ? System.Drawing.Color.Red : System.Drawing.Color.Empty);
        }
    }
}
