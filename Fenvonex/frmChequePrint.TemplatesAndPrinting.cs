using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FastReport;

namespace Fenvonex
{
    /// <summary>
    /// What frmChequePrint's code uses beside its controls: the template folders and lists, the
    /// constructors, the list of the shown template's elements and printing.
    /// </summary>
    public partial class frmChequePrint
    {
        private bool _loading;
        private readonly DataTable dtFileList4Cheq = new DataTable(), dtFileList4Fish = new DataTable(), dtFileList4Vagz = new DataTable(), dtFileList4Psht = new DataTable();
        private readonly hPrintingBase objHPrnBase = new hPrintingBase();
        private static string __TemplateFileDir4Cheq => Path.Combine(Globals.LocalPath_Dir_Reports, "Cheq");
        private static string __TemplateFileDir4Fish => Path.Combine(Globals.LocalPath_Dir_Reports, "Fish");
        private static string __TemplateFileDir4Vagz => Path.Combine(Globals.LocalPath_Dir_Reports, "FishVagz");
        private static string __TemplateFileDir4Psht => Path.Combine(Globals.LocalPath_Dir_Reports, "PoshtNevisi");

        public frmChequePrint()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the cheque tab filled with a payment's cheque: its date, amount and payee; a
        /// cheque book (DastehCheqID above 0) picks the book's template.
        /// </summary>
        public frmChequePrint(string Tarikh, decimal Mablagh, string DarVajh, long DastehCheqID) : this()
        {
            hftbCheqTarikh.Tag = Tarikh;
            hftbCheqMablagh.Tag = Mablagh;
            hftbCheqDarVajh.Tag = DarVajh;
            cbCheqTemplate.Tag = DastehCheqID;
        }

        /// <summary>Lists the templates (*.frx) of a folder into a combo: value the path, text the name.</summary>
        private void FillFileList(DataTable dt, string Dir, hComboBoxHesab cb)
        {
            if (dt.Columns.Count == 0)
            {
                dt.Columns.Add("path", typeof(string));
                dt.Columns.Add("name", typeof(string));
                dt.Columns.Add("DisplayName", typeof(string));
            }
            dt.Rows.Clear();
            foreach (var f in new DirectoryInfo(Dir).GetFiles("*.frx", SearchOption.TopDirectoryOnly))
                dt.Rows.Add(f.FullName, f.Name.Replace(".frx", ""), f.Name.Replace(".frx", ""));
            dt.DefaultView.Sort = "Name";
            cb.DisplayMember = "DisplayName";
            cb.ValueMember = "path";
            cb.DataSource = dt.DefaultView;
        }
        private void FillFileList4Cheq() => FillFileList(dtFileList4Cheq, __TemplateFileDir4Cheq, cbCheqTemplate);
        private void FillFileList4Fish()
        {
            FillFileList(dtFileList4Fish, __TemplateFileDir4Fish, cbFishTemplate);
            MyDataAccess.Bank.Tbl4Disp_HesabeBankiWithNoOne = this.cbFishHesabeBanki;
        }

        /// <summary>The element list over the preview names the objects of the shown template.</summary>
        private void PreparePreviewControlCustomeItems()
        {
            cbRptItems.DisplayMember = "Name";
            cbRptItems.ValueMember = "Name";
        }

        private void SetCurRptElementsListToComboBox()
        {
            var dt = new DataTable();
            dt.Columns.Add("Name", typeof(string));
            var rpt = previewControl1.Report;
            if (rpt != null)
                foreach (var o in rpt.AllObjects.OfType<ReportComponentBase>().Where(x => !(x is BandBase)))
                    dt.Rows.Add(o.Name);
            _highlighted = null;
            cbRptItems.DataSource = dt;
        }

        private ReportComponentBase _highlighted;
        private Border _highlightedBorder;
        /// <summary>The element chosen in the list gets a red frame in the preview (On), or its own frame back.</summary>
        private void curSelRptItmHighlight(bool On)
        {
            if (_highlighted != null)
            {
                _highlighted.Border = _highlightedBorder;
                _highlighted = null;
            }
            var rpt = previewControl1.Report;
            if (On && rpt != null && rpt.FindObject(cbRptItems.SelectedValue.MyToString()) is ReportComponentBase o)
            {
                _highlighted = o;
                _highlightedBorder = o.Border;
                o.Border = new Border { Lines = BorderLines.All, Color = System.Drawing.Color.Red };
            }
            previewControl1.RefreshReport();
        }

        private void cbRptItems_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!_loading) curSelRptItmHighlight(true);
        }

        /// <summary>With its check box checked, the texts of the shown template are right-aligned (once per loaded template).</summary>
        private void curSelRptItmSetPos_RightAlignAllItems(object sender, EventArgs e = null)
        {
            if (!(sender is CheckBox ch) || !ch.Checked || ch.Tag != null || previewControl1.Report == null) return;
            foreach (var t in previewControl1.Report.AllObjects.OfType<TextObject>())
                t.HorzAlign = HorzAlign.Right;
            ch.Tag = true;
            previewControl1.RefreshReport();
        }

        /// <summary>Prints the shown template without the element frame.</summary>
        private void previewControl1Print()
        {
            if (previewControl1.Report == null) return;
            curSelRptItmHighlight(false);
            previewControl1.Print();
            curSelRptItmHighlight(true);
        }
    }
}
