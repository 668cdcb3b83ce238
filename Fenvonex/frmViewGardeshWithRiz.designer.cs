using System.ComponentModel;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmViewGardeshWithRiz
    {
        private IContainer components;
        private hDataGridView hDataGridView1;
        private _MyDataSets.fenvonexDataSetHesab fenvonexDataSetHesab;
        private BindingSource viewFullSanadBindingSource;
        private _MyDataSets.fenvonexDataSetHesabTableAdapters.ViewFullSanadTableAdapter viewFullSanadTableAdapter;
        private hComboBoxHesab cbSort;
        private hFieldTextBox hftbAz;
        private hFieldTextBox hftbTa;
        private hButton btnExit;
        private hButton btnPrint;
        private hButton btnShow;
        private hButton btnMojodiKala;
        private hButton btnRoozNameh;
        private hComboBoxHesab cbHesab;
        private hFieldTextBoxMoshtari hFieldTextBoxMoshtari1;
        private Panel pnlHeader;
        private hComboBoxHesab cbSaleMali;
        private hCheckBox chTarikh;
        private DataGridViewLinkColumn iDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tarikhDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn jameMablaghDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn jameHorofiDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn atfDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tozihatDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn daemDataGridViewCheckBoxColumn;
        private DataGridViewTextBoxColumn peivastDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn isRelatedDataGridViewCheckBoxColumn;
        private DataGridViewCheckBoxColumn isEmptyDataGridViewCheckBoxColumn;
        private DataGridViewTextBoxColumn hIDDataGridViewTextBoxColumn;
        private DataGridViewLinkColumn sharhDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn shomarehPeigiriDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn mablagheJozDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn bedDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn besDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn mandehBedDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn mandehBesDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tashDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn mandehDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn RelatedDoc;
        private Panel pnlAddRiz;
        private hCheckBoxX chAddRiz4Sayer;
        private hCheckBoxX chAddRiz4Hazineh;
        private hCheckBoxX chAddRiz4MarKharid;
        private hCheckBoxX chAddRiz4MarForosh;
        private hCheckBoxX chAddRiz4Kharid;
        private hCheckBoxX chAddRiz4Forosh;
        private hLabelX lblHdrChkBox;
        private DevComponents.DotNetBar.SwitchButtonItem sbtnPrintLstPgSumInPgHdr;
        private hLabelX hLabelX1;
        private DevComponents.DotNetBar.Controls.Line line3;
        private hDataGridView dgvSums;
        private hDataGridViewColumn cDgvSum_Cnt;
        private hDataGridViewColumn cDgvSum_Hir;
        private hDataGridViewColumn cDgvSum_Bed;
        private hDataGridViewColumn cDgvSum_Bes;
        private hDataGridViewColumn cDgvSum_Tsh;
        private hDataGridViewColumn cDgvSum_Man;
    }
}
