using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The persons of a sales or purchase invoice (FactorAshkhas / FactoreKharidAshkhas): the
    /// visitors, drivers, commission agents and contractors (viewAllAshkhas_VisRanHghPem) who
    /// worked on it, each with its share: a percent of the invoice amount or, on weighbridge
    /// invoices (SetBaskoolMode), an amount per unit of the quantity. The invoice screens keep one
    /// instance per invoice, show it with their goods grid, read back the total (CalcJameMablagh)
    /// and, when the invoice is saved, have it write its rows and their voucher rows (each share
    /// debited to the contractors' commission account and credited to the person's account).
    /// </summary>
    public class frmFactorAshkhas : FormTemplate
    {
        public enum enumFormMode { Forosh, Kharid }

        private readonly enumFormMode _Mode;
        private bool _BaskoolMode;
        private hDataGridView dgv;
        private DataGridViewComboBoxColumn cShakhs;
        private DataGridViewTextBoxColumn cNerkh, cMablagh, cTozihat;
        private Label lblSums;
        private DataTable dtAshkhas;

        /// <summary>The goods rows of the invoice (is goods, ID, name, quantity, unit price).</summary>
        private readonly List<(bool IsKala, string IDKala, string NameKala, decimal Tedad, decimal Fee)> KalaRows = new List<(bool, string, string, decimal, decimal)>();

        private string Table => _Mode == enumFormMode.Forosh ? "FactorAshkhas" : "FactoreKharidAshkhas";
        private string FactorTable => _Mode == enumFormMode.Forosh ? "Factor" : "FactoreKharid";
        private string RelatedDoc(long FID) => Table.ToLowerInvariant() + "-" + FID;

        public frmFactorAshkhas(enumFormMode FormMode) : this(FormMode, 0) { }

        /// <summary>With the number of a stored invoice its persons are read.</summary>
        public frmFactorAshkhas(enumFormMode FormMode, long FID)
        {
            _Mode = FormMode;
            InitializeComponent();
            if (FID > 0) LoadRows(FID);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Font = new Font("Tahoma", 8.25F);
            this.ClientSize = new Size(680, 360);
            this.StartPosition = FormStartPosition.CenterParent;
            this.RightToLeft = RightToLeft.Yes;
            this.Name = "frmFactorAshkhas";
            this.Text = "اشخاص فاکتور (ویزیتور، راننده، حق العمل کار، پیمانکار)";

            dtAshkhas = MyDataAccess.ExecuteQuery_GetDataTable("SELECT [ID],[Name] + N' (' + [TypeName] + N')' AS [Title],[Name],[TypeName] FROM [viewAllAshkhas_VisRanHghPem] ORDER BY [TypeName],[Name]") ?? new DataTable();
            dgv = new hDataGridView { Name = "dgv", Dock = DockStyle.Fill, AllowUserToAddRows = true, AllowUserToDeleteRows = true, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
            cShakhs = new DataGridViewComboBoxColumn { Name = "cShakhs", HeaderText = "شخص", DataSource = dtAshkhas, ValueMember = "ID", DisplayMember = "Title", FillWeight = 220, DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox };
            cNerkh = new DataGridViewTextBoxColumn { Name = "cNerkh", HeaderText = "درصد", FillWeight = 70 };
            cMablagh = new DataGridViewTextBoxColumn { Name = "cMablagh", HeaderText = "مبلغ", FillWeight = 100 };
            cTozihat = new DataGridViewTextBoxColumn { Name = "cTozihat", HeaderText = "توضیحات", FillWeight = 160 };
            cMablagh.DefaultCellStyle.Format = "N0";
            dgv.Columns.AddRange(new DataGridViewColumn[] { cShakhs, cNerkh, cMablagh, cTozihat });
            dgv.DataError += (s, e) => e.ThrowException = false;
            dgv.CellEndEdit += (s, e) => { if (e.ColumnIndex == cNerkh.Index) CalcJameMablagh(JameKala()); else ShowSum(); };

            lblSums = new Label { Dock = DockStyle.Bottom, Height = 24, TextAlign = ContentAlignment.MiddleRight };
            var pnl = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40, Padding = new Padding(4) };
            var btnOK = new hButton { Text = "تایید", Size = new Size(110, 30) };
            btnOK.Click += (s, e) => this.Close();
            pnl.Controls.Add(btnOK);

            this.Controls.Add(dgv);
            this.Controls.Add(lblSums);
            this.Controls.Add(pnl);
            this.ExitButton = btnOK;
            this.FormClosing += (s, e) => dgv.EndEdit();
            this.ResumeLayout(false);
        }

        private void LoadRows(long FID)
        {
            var dt = MyDataAccess.ExecuteQuery_GetDataTable("SELECT * FROM [" + Table + "] WHERE [FactorID]=@ID ORDER BY [Radif]", SqlParams: new[] { new SqlParameter("@ID", FID) });
            if (dt == null) return;
            foreach (DataRow r in dt.Rows)
            {
                int i = dgv.Rows.Add();
                dgv.Rows[i].Cells[cShakhs.Index].Value = r["ID"].MyToString();
                dgv.Rows[i].Cells[cMablagh.Index].Value = r["Mablagh"].MyToDecimal();
                dgv.Rows[i].Cells[cTozihat.Index].Value = r["Tozihat"].MyToString();
            }
            ShowSum();
        }

        private IEnumerable<DataGridViewRow> FilledRows()
            => dgv.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow && r.Cells[cShakhs.Index].Value.MyToString() != "");

        /// <summary>The amount (or, on weighbridge invoices, the quantity) the shares are reckoned on.</summary>
        private decimal JameKala() => _BaskoolMode ? KalaRows.Sum(k => k.Tedad) : KalaRows.Sum(k => k.Tedad * k.Fee);

        private void ShowSum()
            => lblSums.Text = "جمع مبالغ اشخاص : " + FilledRows().Sum(r => r.Cells[cMablagh.Index].Value.MyToDecimal()).ToString("N0");

        /// <summary>The shares are amounts per unit of the quantity (weighbridge invoices); to be set before the goods rows are given.</summary>
        public void SetBaskoolMode()
        {
            _BaskoolMode = true;
            cNerkh.HeaderText = "نرخ هر واحد";
        }

        public void ClearKalRows() => KalaRows.Clear();

        public void AddNewKalaRow(bool IsKala, string IDKala, string NameKala, decimal Tedad, decimal Fee)
            => KalaRows.Add((IsKala, IDKala ?? "", NameKala ?? "", Tedad, Fee));

        /// <summary>Shows the persons with the goods rows of the invoice's grid (read through its columns).</summary>
        public DialogResult ShowDialog(IWin32Window Owner, DataGridView Grid, DataGridViewColumn IsKala, DataGridViewColumn IDKala, DataGridViewColumn NameKala,
            DataGridViewColumn TedadKala, DataGridViewColumn Fee)
        {
            ClearKalRows();
            foreach (DataGridViewRow r in Grid.Rows)
            {
                if (r.IsNewRow || r.Cells[IDKala.Index].Value.MyToString() == "") continue;
                AddNewKalaRow(r.Cells[IsKala.Index].Value.MyToBoolean(), r.Cells[IDKala.Index].Value.MyToString(), r.Cells[NameKala.Index].Value.MyToString(),
                    r.Cells[TedadKala.Index].Value.MyToDecimal(), r.Cells[Fee.Index].Value.MyToDecimal());
            }
            CalcJameMablagh(JameKala());
            return ShowDialog(Owner);
        }

        /// <summary>
        /// Works out the shares given by a rate on Jam (the invoice amount; on weighbridge invoices
        /// the quantity of the goods rows is used) and gives the total of the persons' amounts.
        /// </summary>
        public decimal CalcJameMablagh(decimal Jam)
        {
            dgv.EndEdit();
            var bas = _BaskoolMode ? KalaRows.Sum(k => k.Tedad) : Jam;
            foreach (var r in FilledRows())
            {
                var nerkh = r.Cells[cNerkh.Index].Value.MyToDecimal();
                if (nerkh != 0)
                    r.Cells[cMablagh.Index].Value = Math.Round(_BaskoolMode ? nerkh * bas : nerkh * bas / 100m, 0);
            }
            ShowSum();
            return FilledRows().Sum(r => r.Cells[cMablagh.Index].Value.MyToDecimal());
        }

        /// <summary>Writes the persons of the invoice FID (replacing those stored) and their rows in the invoice's voucher SanadID.</summary>
        public bool SaveFactorAshkhas(long FID, long SanadID, decimal Jam)
        {
            CalcJameMablagh(Jam);
            var ak = MyDataAccess.ExecuteQuery_Scalar("SELECT [AccessKey] FROM [" + FactorTable + "] WHERE [ID]=@ID", SqlParams: Prm(("@ID", FID))).MyToString();
            var tarikh = MyDataAccess.ExecuteQuery_Scalar("SELECT [Tarikh] FROM [" + FactorTable + "] WHERE [ID]=@ID", SqlParams: Prm(("@ID", FID))).MyToString();
            var s = new MyDataAccess.Sanad();
            if (SanadID > 0) s.DeleteSanadRadifWithRelatedDoc(SanadID, RelatedDoc(FID));
            bool ok = MyDataAccess.ExecuteQuery_NonQuery("DELETE FROM [" + Table + "] WHERE [FactorID]=@ID", SqlParams: Prm(("@ID", FID))) >= 0;
            var karmozd = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.KarmozdPardakhtaniPeymankaran];
            int radif = 0;
            foreach (var r in FilledRows())
            {
                var id = r.Cells[cShakhs.Index].Value.MyToString();
                var p = dtAshkhas.AsEnumerable().FirstOrDefault(x => x["ID"].MyToString() == id);
                var name = p?["Name"].MyToString() ?? "";
                var mablagh = r.Cells[cMablagh.Index].Value.MyToDecimal();
                var tozihat = r.Cells[cTozihat.Index].Value.MyToString();
                var cols = "[FactorID],[FactorAK],[ID],[Radif],[Name],[Mablagh],[Tozihat]" + (_Mode == enumFormMode.Forosh ? ",[TypeID]" : "");
                var vals = "@f,@ak,@id,@r,@n,@m,@t" + (_Mode == enumFormMode.Forosh ? ",@ty" : "");
                ok &= MyDataAccess.ExecuteQuery_NonQuery("INSERT INTO [" + Table + "](" + cols + ") VALUES(" + vals + ")",
                    SqlParams: Prm(("@f", FID), ("@ak", ak), ("@id", id), ("@r", ++radif), ("@n", name), ("@m", mablagh), ("@t", tozihat), ("@ty", TypeID(p?["TypeName"].MyToString())))) > 0;
                // The share is a voucher row only where the person has an account.
                if (SanadID > 0 && mablagh != 0 && MyDataAccess.ExecuteQuery_Scalar("SELECT COUNT(*) FROM [Hesab] WHERE [ID]=@h", SqlParams: Prm(("@h", id))).MyToLong() > 0)
                {
                    var sharh = "سهم " + name + " از فاکتور " + FID + (tarikh == "" ? "" : " مورخ " + tarikh);
                    ok &= s.SaveSanadRadif(SanadID, karmozd, sharh, "", mablagh, 0, RelatedDoc(FID), FID);
                    ok &= s.SaveSanadRadif(SanadID, id, sharh, "", 0, mablagh, RelatedDoc(FID), FID);
                }
            }
            return ok;
        }

        /// <summary>The kind of person as the print and the work reports read it (FactorAshkhas.TypeID).</summary>
        private static string TypeID(string TypeName)
        {
            switch (TypeName)
            {
                case "ویزیتور": return "Visitor";
                case "راننده": return "Ranandeh";
                case "حق العمل کار": return "HaghOlAmalKar";
                case "پیمانکار": return "Peimankar";
                default: return "";
            }
        }

        private static SqlParameter[] Prm(params (string Name, object Value)[] p) => p.Select(x => new SqlParameter(x.Name, x.Value ?? DBNull.Value)).ToArray();
    }
}
