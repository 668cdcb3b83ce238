using System;
using System.Data;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The trial balance around one account (AroundAHesab): the sub-accounts one level below the
    /// chosen account, with their turnover and balance in the date range (8 columns).
    /// </summary>
    public class frmTarazFromSelectedHesab : frmTaraz
    {
        public new enum TarazFormMode { AroundAHesab }

        public frmTarazFromSelectedHesab(TarazFormMode FormMode) : base(frmTaraz.TarazFormMode.VaziatMali)
        {
            this.Name = "frmTarazFromSelectedHesab";
            this.Text = "تراز حساب های زیر مجموعه یک حساب";
            hftbHesab.Caption = "حساب";
            hftbHesab.CheckBoxVisible = false;
            cbLevel.Enabled = false;
            ShowOnLoad = false;
        }

        protected override int Len => ((hftbHesab.HID ?? "").Length / 3 + 1) * 3;
        protected override string Prefix => hftbHesab.HID ?? "";

        protected override DataTable GetData()
        {
            if (Prefix.MyIsNEWS()) { MyMessageBox.Shw("لطفا حساب را انتخاب نمایید."); return null; }
            return base.GetData();
        }

        protected override string ConditionText => "حساب های زیر مجموعه " + Prefix + " " + new MyDataAccess.Hesab().GetHesabName(Prefix) + " - " + ConditionDates;
        private string ConditionDates => "از تاریخ " + Az + " تا تاریخ " + Ta;
    }
}
