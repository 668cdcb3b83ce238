using System;

namespace Fenvonex
{
    public partial class frmFactorDaryaft : FormTemplate
    {
        public enum enmFormMode
        {
            Forosh,
            MarjoeiKharid
        }

        private void ShowExtraInfoInLabel1(object sender, EventArgs e)
        {
            hLabel1.Text = ((hFieldTextBox)sender).ExtraInfo;
        }
        private void ShowExtraInfoInLabel2(object sender, EventArgs e)
        {
            hLabel2.Text = ((hFieldTextBox)sender).ExtraInfo;
        }
        private void ShowExtraInfoInLabel3(object sender, EventArgs e)
        {
            hLabel3.Text = ((hFieldTextBox)sender).ExtraInfo;
        }
        private void ShowExtraInfoInLabel4(object sender, EventArgs e)
        {
            hLabel4.Text = ((hFieldTextBox)sender).ExtraInfo;
        }
        private void ShowExtraInfoInLabel5(object sender, EventArgs e)
        {
            hLabel5.Text = ((hFieldTextBox)sender).ExtraInfo;
        }
    }
}
