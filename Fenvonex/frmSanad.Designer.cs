using System;
using System.Linq;

namespace Fenvonex {
partial class frmSanad {
    private void cbStyle_SelectedIndexChanged(object sender, EventArgs e) {
        cAzKoll.Visible = new[] { 0, 1, 2 }.Contains(cbStyle.SelectedIndex);
        cAzMoen.Visible = new[] { 0, 1 }.Contains(cbStyle.SelectedIndex);
        cAzTfzl.Visible = new[] { 0, 1 }.Contains(cbStyle.SelectedIndex);
        cAzJozz.Visible = new[] { 1 }.Contains(cbStyle.SelectedIndex);
        cAzMNhy.Visible = new[] { 2 }.Contains(cbStyle.SelectedIndex);
        cTgtHsb.Visible = new[] { 3 }.Contains(cbStyle.SelectedIndex);
        if (cbStyle.SelectedIndex < 0)
            cTgtHsb.Visible = true;
        cAzKoll.DefaultFocusColumn = cAzKoll.Visible;
        cTgtHsb.DefaultFocusColumn = cTgtHsb.Visible;
    }
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
}
