using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The additions and deductions of a sales or purchase invoice (FactorKasrEzaf /
    /// FactoreKharidKasrEzaf): rows of a description, an optional account, an addition or a
    /// deduction. The invoice screens keep one instance per invoice, show it, read back its totals
    /// (JameEzafatMoasser, JameKosoratMoasser), add rows to it (a charge, the rounding) and, when
    /// the invoice is saved, have it write its rows (SaveFactorKasrEzaf). The totals go into the
    /// invoice's Ezafat and Kosorat, which the invoice's voucher carries.
    /// </summary>
    public class frmFactorKasrEzaf : FormTemplate
    {
        public enum enumFormMode { Forosh, Kharid }

        /// <summary>The kind of row kept in RadifTypeID: a row entered or added, or the rounding of the payable amount.</summary>
        private const string RadifTypeRounding = "Rounding";

        private readonly enumFormMode _Mode;
        private hDataGridView dgv;
        private DataGridViewTextBoxColumn cName, cHID, cEzaf, cKasr, cType;
        private Label lblSums;
        private hButton btnOK;

        public decimal JameEzafatMoasser { get; private set; }
        public decimal JameKosoratMoasser { get; private set; }

        private string Table => _Mode == enumFormMode.Forosh ? "FactorKasrEzaf" : "FactoreKharidKasrEzaf";
        private string FactorTable => _Mode == enumFormMode.Forosh ? "Factor" : "FactoreKharid";

        public frmFactorKasrEzaf(enumFormMode FormMode) : this(FormMode, 0) { }

        /// <summary>With the number of a stored invoice its rows are read.</summary>
        public frmFactorKasrEzaf(enumFormMode FormMode, long FID)
        {
            _Mode = FormMode;
            InitializeComponent();
            if (FID > 0) LoadRows(FID);
            CalcSums();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Font = new Font("Tahoma", 8.25F);
            this.ClientSize = new Size(620, 340);
            this.StartPosition = FormStartPosition.CenterParent;
            this.RightToLeft = RightToLeft.Yes;
            this.Name = "frmFactorKasrEzaf";
            this.Text = "کسورات و اضافات فاکتور";

            dgv = new hDataGridView { Name = "dgv", Dock = DockStyle.Fill, AllowUserToAddRows = true, AllowUserToDeleteRows = true, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
            cName = new DataGridViewTextBoxColumn { Name = "cName", HeaderText = "شرح", FillWeight = 200 };
            cHID = new DataGridViewTextBoxColumn { Name = "cHID", HeaderText = "کد حساب", FillWeight = 80 };
            cEzaf = new DataGridViewTextBoxColumn { Name = "cEzaf", HeaderText = "اضافات", FillWeight = 90 };
            cKasr = new DataGridViewTextBoxColumn { Name = "cKasr", HeaderText = "کسورات", FillWeight = 90 };
            cType = new DataGridViewTextBoxColumn { Name = "cType", Visible = false };
            cEzaf.DefaultCellStyle.Format = cKasr.DefaultCellStyle.Format = "N0";
            dgv.Columns.AddRange(new DataGridViewColumn[] { cName, cHID, cEzaf, cKasr, cType });
            dgv.CellEndEdit += (s, e) => CalcSums();
            dgv.RowsRemoved += (s, e) => CalcSums();

            lblSums = new Label { Dock = DockStyle.Bottom, Height = 24, TextAlign = ContentAlignment.MiddleRight };
            var pnl = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40, Padding = new Padding(4) };
            btnOK = new hButton { Text = "تایید", Size = new Size(110, 30) };
            btnOK.Click += (s, e) => { dgv.EndEdit(); CalcSums(); this.Close(); };
            pnl.Controls.Add(btnOK);

            this.Controls.Add(dgv);
            this.Controls.Add(lblSums);
            this.Controls.Add(pnl);
            this.ExitButton = btnOK;
            this.FormClosing += (s, e) => { dgv.EndEdit(); CalcSums(); };
            this.ResumeLayout(false);
        }

        private void LoadRows(long FID)
        {
            var dt = MyDataAccess.ExecuteQuery_GetDataTable("SELECT * FROM [" + Table + "] WHERE [ID]=@ID ORDER BY [Radif]", SqlParams: new[] { new SqlParameter("@ID", FID) });
            if (dt == null) return;
            foreach (DataRow r in dt.Rows)
                AddRow(r["RadifTypeID"].MyToString(), r["HID"].MyToString(), r["Name"].MyToString(), r["Ezaf"].MyToDecimal(), r["Kasr"].MyToDecimal());
        }

        private void AddRow(string Type, string HID, string Name, decimal Ezaf, decimal Kasr)
        {
            int i = dgv.Rows.Add();
            dgv.Rows[i].Cells[cType.Index].Value = Type ?? "";
            dgv.Rows[i].Cells[cHID.Index].Value = HID ?? "";
            dgv.Rows[i].Cells[cName.Index].Value = Name ?? "";
            dgv.Rows[i].Cells[cEzaf.Index].Value = Ezaf;
            dgv.Rows[i].Cells[cKasr.Index].Value = Kasr;
        }

        private System.Collections.Generic.IEnumerable<DataGridViewRow> FilledRows()
            => dgv.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow && (r.Cells[cEzaf.Index].Value.MyToDecimal() != 0 || r.Cells[cKasr.Index].Value.MyToDecimal() != 0));

        /// <summary>Adds an addition or deduction row (RadifTypeID 0: a row of its own; HName and Tozihat are not kept).</summary>
        public void AddNewRow(int RadifTypeID, string HID, string Name, string HName, string Tozihat, decimal Ezaf, decimal Kasr)
            => AddRow(RadifTypeID.ToString(), HID, Name, Ezaf, Kasr);

        /// <summary>As AddNewRow, the amounts given after their percents (the percents are not kept).</summary>
        public void AddNewRow(int RadifTypeID, string HID, string Name, string HName, string Tozihat, decimal EzafDarsad, decimal KasrDarsad, decimal Ezaf, decimal Kasr)
            => AddRow(RadifTypeID.ToString(), HID, Name, Ezaf, Kasr);

        /// <summary>
        /// The rounding of the payable amount down to a multiple of RoundingAmount, as one deduction
        /// row (taking the place of an earlier rounding row, whose deduction is counted back first).
        /// </summary>
        public void AddRoundingRow(decimal GhabelePardakht, decimal RoundingAmount)
        {
            var old = dgv.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => !r.IsNewRow && r.Cells[cType.Index].Value.MyToString() == RadifTypeRounding);
            if (old != null)
            {
                GhabelePardakht += old.Cells[cKasr.Index].Value.MyToDecimal() - old.Cells[cEzaf.Index].Value.MyToDecimal();
                dgv.Rows.Remove(old);
            }
            if (RoundingAmount <= 0 || GhabelePardakht <= 0) { CalcSums(); return; }
            var kasr = GhabelePardakht % RoundingAmount;
            if (kasr != 0) AddRow(RadifTypeRounding, "", "گرد کردن مبلغ فاکتور", 0, kasr);
            CalcSums();
        }

        public void CalcSums()
        {
            JameEzafatMoasser = FilledRows().Sum(r => r.Cells[cEzaf.Index].Value.MyToDecimal());
            JameKosoratMoasser = FilledRows().Sum(r => r.Cells[cKasr.Index].Value.MyToDecimal());
            lblSums.Text = "جمع اضافات : " + JameEzafatMoasser.ToString("N0") + "     جمع کسورات : " + JameKosoratMoasser.ToString("N0");
        }

        /// <summary>Writes the rows of the invoice FID (those stored before are replaced).</summary>
        public bool SaveFactorKasrEzaf(long FID, long SanadID, string ShomarehSarBarg)
        {
            dgv.EndEdit();
            CalcSums();
            var ak = MyDataAccess.ExecuteQuery_Scalar("SELECT [AccessKey] FROM [" + FactorTable + "] WHERE [ID]=@ID", SqlParams: new[] { new SqlParameter("@ID", FID) }).MyToString();
            bool ok = MyDataAccess.ExecuteQuery_NonQuery("DELETE FROM [" + Table + "] WHERE [ID]=@ID", SqlParams: new[] { new SqlParameter("@ID", FID) }) >= 0;
            int radif = 0;
            foreach (var r in FilledRows())
                ok &= MyDataAccess.ExecuteQuery_NonQuery("INSERT INTO [" + Table + "]([ID],[Radif],[RadifTypeID],[HID],[Name],[Kasr],[Ezaf],[FactorAK]) VALUES(@ID,@r,@t,@h,@n,@k,@e,@ak)",
                    SqlParams: new[] { new SqlParameter("@ID", FID), new SqlParameter("@r", ++radif), new SqlParameter("@t", r.Cells[cType.Index].Value.MyToString()),
                        new SqlParameter("@h", r.Cells[cHID.Index].Value.MyToString()), new SqlParameter("@n", r.Cells[cName.Index].Value.MyToString()),
                        new SqlParameter("@k", r.Cells[cKasr.Index].Value.MyToDecimal()), new SqlParameter("@e", r.Cells[cEzaf.Index].Value.MyToDecimal()), new SqlParameter("@ak", ak) }) > 0;
            return ok;
        }
    }
}
