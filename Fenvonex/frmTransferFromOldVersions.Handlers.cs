/*
 * Event handlers for the transfer form. Exit is ignored while btnDo is busy, the select-all box
 * drives the grid's check column, the file picker's filter follows the chosen restore source, and
 * each cell edit lets SetRowColorByStatusColValue recolour the row.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Fenvonex
{
public partial class frmTransferFromOldVersions : FormTemplate
{
    #region Events
	private void btnExit_Click(object sender, EventArgs e)
	{
		// Refusing to close here keeps the form open while btnDo's operation is still running.
		if (btnDo.Busy)
			return;
		MyFormFunctions.Close(this);
	}
    private void chSelectAll_CheckedChanged(object sender, EventArgs e)
    {
        cEntekhab.CheckAllRows = chSelectAll.Checked;
    }
    private void btnSelectFile_Click(object sender, EventArgs e)
    {
        int DataSource = cbRestoreFrom.SelectedIndex;
        // Only index 1 offers .mdf files; any other index, including -1 with nothing selected,
        // gets the backup filters.
        bool BySQLServer = DataSource == 1;
        OpenFileDialog FD = new OpenFileDialog() { CheckFileExists = true, CheckPathExists = true, Multiselect = false, Title = "فایل منبع بازنشانی اطلاعات را انتخاب نمایید" };
        if (BySQLServer)
            FD.Filter = "SQL Server Data files (*.mdf)|*.mdf";
        else
            FD.Filter = "All BackUp files (*.bak,abk,7z)|*.bak;*.abk;*.7z|BackUp files (*.bak)|*.bak|AutoBackUp files (*.abk)|*.abk|Compressed BackUp files (*.7z)|*.7z|All Files|*.*";
        FD.FileName = hftbFilePath.Text;

        // An empty path box opens the dialog on the desktop, otherwise in the current file's
        // folder.
        FD.InitialDirectory = hftbFilePath.Text.MyIsNotNEWS() ? Path.GetDirectoryName(hftbFilePath.Text) : Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
        if (FD.ShowDialog() == DialogResult.Cancel)
            return;
        hftbFilePath.Text = FD.FileName;
    }
    private void hDataGridView1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
    {
        SetRowColorByStatusColValue(sender as hDataGridView, e.RowIndex, e.ColumnIndex, cCurAct.Name, cStatus.Name, _RowTextFor_Error, _RowTextFor_Done);

    }
    #endregion



}
}
