using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;

namespace Fenvonex
{
    /// <summary>
    /// Taking a customer's order (table Sefaresh): the goods, prices, the delivery asked for and
    /// its date. It posts no store or voucher rows; the sales invoice takes it in through its
    /// related-document choice, which marks it with the invoice (MyDataAccess.Sefaresh.SetRelatedDoc).
    /// </summary>
    public class frmSefareshGiri : frmFactorKalaBase
    {
        private readonly hFieldTextBox hftbTahvileDarkhasti;
        private readonly hFieldTextBox hftbTarikheTahvil;

        protected override string DocTable => "Sefaresh";
        protected override string DocTitle => "سفارش گیری";

        public frmSefareshGiri() : this(0) { }
        public frmSefareshGiri(long ID) : base(ID, "سفارش دهنده")
        {
            hftbTarikheTahvil = new hFieldTextBox { Caption = "تاریخ تحویل", TextDataType = hTextBox.htbDataType.Tarikh, Size = new Size(170, 26) };
            hftbTahvileDarkhasti = new hFieldTextBox { Caption = "محل / نحوه تحویل", TextDataType = hTextBox.htbDataType.String, Size = new Size(300, 26) };
            pnlHeader.Controls.AddRange(new System.Windows.Forms.Control[] { hftbTarikheTahvil, hftbTahvileDarkhasti });
        }

        protected override IEnumerable<(string Col, object Val)> ExtraHeader()
        {
            yield return ("TarikheTahvil", hftbTarikheTahvil.Text);
            yield return ("TahvileDarkhasti", hftbTahvileDarkhasti.Text);
        }

        protected override void LoadExtraHeader(DataRow r)
        {
            hftbTarikheTahvil.Text = r["TarikheTahvil"].MyToString();
            hftbTahvileDarkhasti.Text = r["TahvileDarkhasti"].MyToString();
        }

        protected override void ClearHeader()
        {
            base.ClearHeader();
            hftbTarikheTahvil.Text = hftbTahvileDarkhasti.Text = "";
        }

        protected override void PrintDoc(long ID) => new hPrinting().PrintSefaresh(this, ID);
    }
}
