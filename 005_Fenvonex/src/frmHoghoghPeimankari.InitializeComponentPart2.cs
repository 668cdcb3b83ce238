using System.Windows.Forms;

namespace Fenvonex
{
    // The second part of frmHoghoghPeimankari's designer code, which the first commit lacks
    // (frmHoghoghPeimankari.Designer.cs calls it between its own part and Part3): the totals row
    // under the list grid and the side bar's fields, laid out as on the monthly sheet.
    public partial class frmHoghoghPeimankari : FormTemplate
    {
        private void InitializeComponentPart2()
        {
            // totals row under the list grid
            this.hLabel12.Text = "مجموع:";
            this.hLabel12.Dock = DockStyle.Fill;
            this.pnlSums.Controls.Add(this.hLabel12);
            this.hLabel3.Text = "کارکرد:";
            this.hLabel3.Dock = DockStyle.Left;
            this.hLabel3.Width = 60;
            this.lblModdat.Dock = DockStyle.Left;
            this.lblModdat.Width = 80;
            this.pnlSums.Controls.Add(this.lblModdat);
            this.pnlSums.Controls.Add(this.hLabel3);
            this.hLabel11.Text = "مبلغ:";
            this.hLabel11.Dock = DockStyle.Left;
            this.hLabel11.Width = 60;
            this.lblMablagh.Dock = DockStyle.Left;
            this.lblMablagh.Width = 80;
            this.pnlSums.Controls.Add(this.lblMablagh);
            this.pnlSums.Controls.Add(this.hLabel11);
            this.hLabel8.Text = "اضاف کار:";
            this.hLabel8.Dock = DockStyle.Left;
            this.hLabel8.Width = 60;
            this.lblEzafKar.Dock = DockStyle.Left;
            this.lblEzafKar.Width = 80;
            this.pnlSums.Controls.Add(this.lblEzafKar);
            this.pnlSums.Controls.Add(this.hLabel8);
            this.hLabel9.Text = "کسرکار:";
            this.hLabel9.Dock = DockStyle.Left;
            this.hLabel9.Width = 60;
            this.lblKasrKar.Dock = DockStyle.Left;
            this.lblKasrKar.Width = 80;
            this.pnlSums.Controls.Add(this.lblKasrKar);
            this.pnlSums.Controls.Add(this.hLabel9);
            this.hLabel13.Text = "بیمه 23%:";
            this.hLabel13.Dock = DockStyle.Left;
            this.hLabel13.Width = 60;
            this.lbl23DarsadBimeh.Dock = DockStyle.Left;
            this.lbl23DarsadBimeh.Width = 80;
            this.pnlSums.Controls.Add(this.lbl23DarsadBimeh);
            this.pnlSums.Controls.Add(this.hLabel13);
            this.hLabel5.Text = "بیمه:";
            this.hLabel5.Dock = DockStyle.Left;
            this.hLabel5.Width = 60;
            this.lblBimeh.Dock = DockStyle.Left;
            this.lblBimeh.Width = 80;
            this.pnlSums.Controls.Add(this.lblBimeh);
            this.pnlSums.Controls.Add(this.hLabel5);
            this.hLabel6.Text = "مزایا:";
            this.hLabel6.Dock = DockStyle.Left;
            this.hLabel6.Width = 60;
            this.lblEzafat.Dock = DockStyle.Left;
            this.lblEzafat.Width = 80;
            this.pnlSums.Controls.Add(this.lblEzafat);
            this.pnlSums.Controls.Add(this.hLabel6);
            this.hLabel7.Text = "کسورات:";
            this.hLabel7.Dock = DockStyle.Left;
            this.hLabel7.Width = 60;
            this.lblKosorat.Dock = DockStyle.Left;
            this.lblKosorat.Width = 80;
            this.pnlSums.Controls.Add(this.lblKosorat);
            this.pnlSums.Controls.Add(this.hLabel7);
            this.hLabel4.Text = "مالیات:";
            this.hLabel4.Dock = DockStyle.Left;
            this.hLabel4.Width = 60;
            this.lblMaliat.Dock = DockStyle.Left;
            this.lblMaliat.Width = 80;
            this.pnlSums.Controls.Add(this.lblMaliat);
            this.pnlSums.Controls.Add(this.hLabel4);
            this.hLabel10.Text = "قابل پرداخت:";
            this.hLabel10.Dock = DockStyle.Left;
            this.hLabel10.Width = 60;
            this.lblGhabelePardakht.Dock = DockStyle.Left;
            this.lblGhabelePardakht.Width = 80;
            this.pnlSums.Controls.Add(this.lblGhabelePardakht);
            this.pnlSums.Controls.Add(this.hLabel10);
            this.pnlSums.Dock = DockStyle.Bottom;
            this.pnlSums.Height = 18;
            // the side bar: serial, date, month, expense account, cost centre, notes
            this.cbBorj.Items = new string[] { "", "فروردین", "اردیبهشت", "خرداد", "تیر", "مرداد", "شهریور", "مهر", "آبان", "آذر", "دی", "بهمن", "اسفند" };
            this.cbMarkazHazineh.DataSource = this.markazHazinehBindingSource;
            this.cbMarkazHazineh.DisplayMember = "Name";
            this.cbMarkazHazineh.ValueMember = "ID";
            this.hftbSerial.Dock = DockStyle.Fill;
            this.pnlSerial.Controls.Add(this.hftbSerial);
            this.pnlSerial.Controls.Add(this.panel10);
            this.pnlSerial.Controls.Add(this.labelX2);
            this.pnlSerial.Height = 50;
            this.cbMarkazHazineh.Dock = DockStyle.Fill;
            this.btnNewMarkazeHazineh.Dock = DockStyle.Left;
            this.btnNewMarkazeHazineh.Width = 24;
            this.btnNewMarkazeHazineh.Text = "+";
            this.pnlMarkazeHazineh.Controls.Add(this.cbMarkazHazineh);
            this.pnlMarkazeHazineh.Controls.Add(this.btnNewMarkazeHazineh);
            this.pnlMarkazeHazineh.Height = 26;
            this.labelX3.Text = "تاریخ";
            this.labelX4.Text = "برج";
            this.labelX5.Text = "حساب هزینه";
            this.labelX6.Text = "کد حساب";
            this.labelX7.Text = "مرکز هزینه";
            this.labelX8.Text = "توضیحات";
            this.chAutoPrint.Text = "چاپ خودکار پس از ثبت";
            this.hftbTozihat.Dock = DockStyle.Top;
            this.pnlSideBar.Controls.Add(this.hftbTozihat);
            this.labelX8.Dock = DockStyle.Top;
            this.pnlSideBar.Controls.Add(this.labelX8);
            this.line13.Dock = DockStyle.Top;
            this.pnlSideBar.Controls.Add(this.line13);
            this.chAutoPrint.Dock = DockStyle.Top;
            this.pnlSideBar.Controls.Add(this.chAutoPrint);
            this.line12.Dock = DockStyle.Top;
            this.pnlSideBar.Controls.Add(this.line12);
            this.line11.Dock = DockStyle.Top;
            this.pnlSideBar.Controls.Add(this.line11);
            this.pnlMarkazeHazineh.Dock = DockStyle.Top;
            this.pnlSideBar.Controls.Add(this.pnlMarkazeHazineh);
            this.labelX7.Dock = DockStyle.Top;
            this.pnlSideBar.Controls.Add(this.labelX7);
            this.line10.Dock = DockStyle.Top;
            this.pnlSideBar.Controls.Add(this.line10);
            this.hftbHesabHazinehID.Dock = DockStyle.Top;
            this.pnlSideBar.Controls.Add(this.hftbHesabHazinehID);
            this.labelX6.Dock = DockStyle.Top;
            this.pnlSideBar.Controls.Add(this.labelX6);
            this.cbHesabHazineh.Dock = DockStyle.Top;
            this.pnlSideBar.Controls.Add(this.cbHesabHazineh);
            this.labelX5.Dock = DockStyle.Top;
            this.pnlSideBar.Controls.Add(this.labelX5);
            this.line9.Dock = DockStyle.Top;
            this.pnlSideBar.Controls.Add(this.line9);
            this.cbBorj.Dock = DockStyle.Top;
            this.pnlSideBar.Controls.Add(this.cbBorj);
            this.labelX4.Dock = DockStyle.Top;
            this.pnlSideBar.Controls.Add(this.labelX4);
            this.line8.Dock = DockStyle.Top;
            this.pnlSideBar.Controls.Add(this.line8);
            this.hftbTarikh.Dock = DockStyle.Top;
            this.pnlSideBar.Controls.Add(this.hftbTarikh);
            this.labelX3.Dock = DockStyle.Top;
            this.pnlSideBar.Controls.Add(this.labelX3);
            this.pnlSerial.Dock = DockStyle.Top;
            this.pnlSideBar.Controls.Add(this.pnlSerial);
            this.line8.Height = 10;
            this.line9.Height = 10;
            this.line10.Height = 10;
            this.line11.Height = 10;
            this.line12.Height = 10;
            this.line13.Height = 10;
            this.pnlSideBar.Controls.Add(this.pnlBtns1);
            this.pnlSideBar.Controls.Add(this.pnlBtns2);
            this.pnlSideBar.Dock = DockStyle.Left;
            this.pnlSideBar.Width = 180;
            // benefit rows of the current person
            this.pHoghoghMazayaBindingSource.DataSource = this.fenvonexDataSetHoghogh;
            this.pHoghoghMazayaBindingSource.DataMember = "P_HoghoghMazaya";
        }
    }
}
