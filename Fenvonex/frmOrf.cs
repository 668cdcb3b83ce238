using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The customary charge of a credit invoice: a monthly percent on the invoice rows for the days
    /// from the invoice date to its due date. The invoice screens give it their rows and read back
    /// the charge (ShowAndReturnMablagh): either it is spread over the rows' unit prices in the
    /// invoice's grid (nothing comes back), or it comes back as one amount, as a row of the goods
    /// or service chosen, or (none chosen) as an addition of the invoice.
    /// </summary>
    public class frmOrf : FormTemplate
    {
        private readonly DataGridView _Grid;
        private readonly string _FeeColumnName;
        private readonly List<(bool IsKala, int RowIndex, string IDKala, string NameKala, decimal Tedad, decimal Fee, decimal Mablagh)> Rows
            = new List<(bool, int, string, string, decimal, decimal, decimal)>();

        private hFieldTextBox hftbDarsad, hftbRooz, hftbMablagh;
        private RadioButton rdFee, rdMablagh;
        private ComboBox cbKala;
        private Label lblJam;
        private hButton btnOK, btnCancel;
        private decimal _Jam;

        public frmOrf(DataGridView Grid, string FeeColumnName)
        {
            _Grid = Grid;
            _FeeColumnName = FeeColumnName;
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Font = new Font("Tahoma", 8.25F);
            this.ClientSize = new Size(460, 250);
            this.StartPosition = FormStartPosition.CenterParent;
            this.RightToLeft = RightToLeft.Yes;
            this.Name = "frmOrf";
            this.Text = "محاسبه عرف (سود فروش مدت دار)";

            var pnl = new FlowLayoutPanel { Dock = DockStyle.Fill, Padding = new Padding(6), FlowDirection = FlowDirection.TopDown, WrapContents = false };
            lblJam = new Label { AutoSize = true };
            hftbDarsad = new hFieldTextBox { Caption = "درصد عرف در ماه", TextDataType = hTextBox.htbDataType.Numeric, Size = new Size(250, 26) };
            hftbRooz = new hFieldTextBox { Caption = "تعداد روز", TextDataType = hTextBox.htbDataType.Numeric, Size = new Size(250, 26) };
            hftbMablagh = new hFieldTextBox { Caption = "مبلغ عرف", TextDataType = hTextBox.htbDataType.Numeric, Size = new Size(250, 26), ReadOnly = true };
            rdFee = new RadioButton { Text = "افزودن به فی ردیف های فاکتور", AutoSize = true, Checked = true };
            rdMablagh = new RadioButton { Text = "افزودن به صورت یک مبلغ (کالا / خدمات زیر یا اضافات فاکتور)", AutoSize = true };
            var dtKala = MyDataAccess.ExecuteQuery_GetDataTable("SELECT [ID],[Name] FROM [Kala] WHERE ISNULL([IsGroup],0)=0 ORDER BY [Name]") ?? new DataTable();
            if (dtKala.Columns.Count == 2) { var r = dtKala.NewRow(); r["ID"] = ""; r["Name"] = "(اضافات فاکتور)"; dtKala.Rows.InsertAt(r, 0); }
            cbKala = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 300, DataSource = dtKala, ValueMember = "ID", DisplayMember = "Name" };
            hftbDarsad.TextChanged += (s, e) => Calc();
            hftbRooz.TextChanged += (s, e) => Calc();
            pnl.Controls.AddRange(new Control[] { lblJam, hftbDarsad, hftbRooz, hftbMablagh, rdFee, rdMablagh, cbKala });

            var pnlB = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40, Padding = new Padding(4) };
            btnOK = new hButton { Text = "تایید", Size = new Size(100, 30) };
            btnCancel = new hButton { Text = "انصراف", Size = new Size(100, 30) };
            btnOK.Click += (s, e) => { this.DialogResult = DialogResult.OK; this.Close(); };
            btnCancel.Click += (s, e) => { this.DialogResult = DialogResult.Cancel; this.Close(); };
            pnlB.Controls.AddRange(new Control[] { btnOK, btnCancel });

            this.Controls.Add(pnl);
            this.Controls.Add(pnlB);
            this.ExitButton = btnCancel;
            this.ResumeLayout(false);
        }

        /// <summary>A row of the invoice (its index in the invoice's grid, the goods, quantity, unit price and amount).</summary>
        public void AddNewRow(bool IsKala, int RowIndex, string IDKala, string NameKala, decimal Tedad, decimal Fee, decimal Mablagh)
            => Rows.Add((IsKala, RowIndex, IDKala ?? "", NameKala ?? "", Tedad, Fee, Mablagh != 0 ? Mablagh : Tedad * Fee));

        private void Calc()
            => hftbMablagh.NumericValue = Math.Round(_Jam * hftbDarsad.NumericValue / 100m * hftbRooz.NumericValue / 30m, 0);

        /// <summary>Days from one Shamsi date (yyyy/mm/dd) to another (0 when either is not a date).</summary>
        private static int Days(string Az, string Ta)
        {
            var pc = new PersianCalendar();
            DateTime? D(string s)
            {
                var p = (s ?? "").Split('/');
                if (p.Length != 3 || !int.TryParse(p[0], out int y) || !int.TryParse(p[1], out int m) || !int.TryParse(p[2], out int d)) return null;
                try { return pc.ToDateTime(y, m, d, 0, 0, 0, 0); } catch { return null; }
            }
            var a = D(Az); var b = D(Ta);
            return a == null || b == null ? 0 : Math.Max(0, (int)(b.Value - a.Value).TotalDays);
        }

        /// <summary>
        /// Shows the charge for the invoice dates. Spread over the unit prices it changes the
        /// invoice's grid and gives 0; else it gives the charge with the goods or service chosen
        /// (empty: an addition). Cancelled: 0.
        /// </summary>
        public decimal ShowAndReturnMablagh(IWin32Window Owner, string Tarikh, string SarResid, out string KalaID, out string KalaName)
        {
            KalaID = KalaName = "";
            _Jam = Rows.Sum(r => r.Mablagh);
            lblJam.Text = "جمع ردیف های فاکتور : " + _Jam.ToString("N0") + "   از " + Tarikh + " تا سررسید " + SarResid;
            hftbRooz.NumericValue = Days(Tarikh, SarResid);
            Calc();
            if (ShowDialog(Owner) != DialogResult.OK) return 0;
            var mablagh = hftbMablagh.NumericValue;
            if (mablagh <= 0) return 0;
            if (rdFee.Checked)
            {
                var zarib = 1m + hftbDarsad.NumericValue / 100m * hftbRooz.NumericValue / 30m;
                foreach (var r in Rows.Where(r => r.RowIndex >= 0 && r.RowIndex < _Grid.Rows.Count))
                    _Grid.Rows[r.RowIndex].Cells[_FeeColumnName].Value = Math.Round(r.Fee * zarib, 0);
                return 0;
            }
            KalaID = cbKala.SelectedValue.MyToString();
            KalaName = KalaID == "" ? "عرف " + hftbRooz.NumericValue.ToString("N0") + " روزه" : cbKala.Text;
            return mablagh;
        }
    }
}
