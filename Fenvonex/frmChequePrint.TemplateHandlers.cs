/*
 * Event handlers for the cheque printing form's three template groups (Fish, Vagz, Psht), all
 * drawing into the one previewControl1. Picking a template loads that .frx file through hPrinting,
 * attaches it to the preview, refreshes the element combo and parameters, then shows and zooms it.
 * Picking a bank account copies its Bank, Shobeh, ShHesab and BeName columns into text boxes and
 * re-sends parameters; for Fish and Vagz it also switches to the account's stored template. The
 * new-template buttons copy _Empty.frx under a user-given name and open the designer. The _loading
 * flag stops template changes from loading reports while the form is still filling its combos.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using FastReport;
using FastReport.Preview;
using Microsoft.SqlServer.Management.Smo;
using Fenvonex;
using System.IO;
using FenvonexClasses;


namespace Fenvonex
{
public partial class frmChequePrint : FormTemplate
{
    #region Cheque Fish
    void cbFishTemplate_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Without this guard every data bind during form setup would load and render a report.
        if (_loading) return;
        if (cbFishTemplate.SelectedValue == null) return;
        // The combo value is a template file path; it is stored in LastSelectedItem_Fish before
        // the load below.
        LastSelectedItem_Fish = cbFishTemplate.SelectedValue.MyToString();


        // The progress window is owned by this form, and Update paints it now, because the report
        // load below blocks the UI thread.
        frmProgress frmProgress = new frmProgress();
        frmProgress.Show(this);
        frmProgress.Update();


        Report report = new hPrinting().LoadReportFile(cbFishTemplate.SelectedValue.MyToString());
        // Assigning Preview before report.Show makes FastReport render into the embedded control
        // instead of its own preview window.
        report.Preview = previewControl1;


        //گزینه همیشه نمایش اولین فیلد منتفی میشود
        chAlignRightAllItemsFish.Tag = null;
        // The Tag is cleared first, and right alignment is applied again only while the checkbox
        // is checked, with the checkbox passed in.
        if (chAlignRightAllItemsFish.Checked) curSelRptItmSetPos_RightAlignAllItems(chAlignRightAllItemsFish);


        // Elements are listed and parameters set before Show, so the first render already carries
        // the form's current values.
        SetCurRptElementsListToComboBox();
        SetParameters4Fish();
        report.Show();
        previewControl1.ZoomWholePage();

        //برای علامت زدن روی اولین فیلدی که در گزارش باز شده قرار گرفته
        //همیشه نمایش اولین فیلد باید تیک خورده باشد تا روشن شود
        curSelRptItmHighlight(true);

        // Hidden and disposed only on this normal path; a fresh instance is made on each
        // selection.
        frmProgress.Hide();
        frmProgress.Dispose();
    }

    //تکمیل اطلاعات حسابه بانکی هنگام تغییر آن
    void CbFishHesabeBanki_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The cast gives null when the selection is not a DataRowView, and nothing is filled then.
        DataRowView curItem = cbFishHesabeBanki.InnerComboBox.SelectedItem as DataRowView;
        // Nothing is copied unless a row is selected.
        if (curItem == null) return;
        // Each field gets the row's value, with the box's current text passed to CoallesceForNEWS
        // as the fallback.
        hftbFishBank.Text = curItem["Bank"].MyToString().CoallesceForNEWS(hftbFishBank.Text);
        hftbFishShobeh.Text = curItem["Shobeh"].MyToString().CoallesceForNEWS(hftbFishShobeh.Text);
        hftbFishHesabShomareh.Text = curItem["ShHesab"].MyToString().CoallesceForNEWS(hftbFishHesabShomareh.Text);
        hftbFishHesabName.Text = curItem["BeName"].MyToString().CoallesceForNEWS(hftbFishHesabName.Text);


        // The account's key is used to look up a stored template file for Fish printing.
        string tmp = (new MyDataAccess.Bank()).GetPrintFileName4Fish(cbFishHesabeBanki.SelectedValue.MyToString());
        // An empty result leaves the current template selected.
        if (tmp.MyIsNotNEWS()) cbFishTemplate.SelectedValue = tmp;

        // Parameters are re-sent so the preview picks up the newly copied account fields.
        SetParameters4Fish();
    }


    #endregion
    #region Cheque Vagozari
    void btnVagzNew_Click(object sender, EventArgs e)
    {
        frmInputBox f = new frmInputBox("لطفا نام قالب جدید را وارد نمایید", "نام قالب جدید", hTextBox.htbDataType.String);
        f.ShowDialog(this);
        // Cancel or an empty name stops here, before any file work.
        if (f.DialogResult == DialogResult.Cancel || f.InputValue == "") return;
        // Every new template starts as a copy of _Empty.frx in the Vagz template folder.
        string srcFName = System.IO.Path.Combine(__TemplateFileDir4Vagz, "_Empty.frx");
        string destFName = System.IO.Path.Combine(__TemplateFileDir4Vagz, f.InputValue + ".frx");
        try
        {
            // Checking first gives a specific duplicate-name message instead of falling into the
            // generic failure below.
            if (System.IO.File.Exists(destFName))
            {
                MyMessageBox.Shw("قبلا قالبی با این نام ثبت شده است. لطفا از نام دیگری استفاده نمایید.");
                return;
            }

            System.IO.File.Copy(srcFName, destFName);
            MyMessageBox.ShowSuccessMessage();
            // The list is refilled before the new path is selected, so the value exists in the
            // combo; the click then opens the designer on it.
            FillFileList4Vagz();
            cbVagzTemplate.SelectedValue = destFName;
            btnVagzDesign.PerformClick();
        }
        catch
        {
            MyMessageBox.ShowFainlureMessage("ایجاد قالب جدید");
        }

    }

    void HftbVagzItems_Leave(object sender, EventArgs e)
    {
        // Leaving any Vagz field re-sends all Vagz parameters to the report.
        SetParameters4Vagz();
    }


    void hftbVagzMablagh_OnTextChanged(object sender, EventArgs e)
    {
        // The amount is divided by ten and truncated toward zero, e.g. 1234567 gives 123456.7,
        // which becomes 123456.
        hftbVagzCheqMablaghToman.NumericValue = System.Math.Truncate(hftbVagzCheqMablagh.NumericValue / 10);
    }
    /// <summary>
    /// Same load sequence as the Fish handler, using the Vagz controls and LastSelectedItem_Vagz.
    /// </summary>
    void cbVagzTemplate_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (_loading) return;
        if (cbVagzTemplate.SelectedValue == null) return;
        LastSelectedItem_Vagz = cbVagzTemplate.SelectedValue.MyToString();


        frmProgress frmProgress = new frmProgress();
        frmProgress.Show(this);
        frmProgress.Update();


        Report report = new hPrinting().LoadReportFile(cbVagzTemplate.SelectedValue.MyToString());
        report.Preview = previewControl1;

        //گزینه همیشه نمایش اولین فیلد منتفی میشود
        chAlignRightAllItemsVagz.Tag = null;
        if (chAlignRightAllItemsVagz.Checked) curSelRptItmSetPos_RightAlignAllItems(chAlignRightAllItemsVagz);


        SetCurRptElementsListToComboBox();
        SetParameters4Vagz();
        report.Show();
        previewControl1.ZoomWholePage();

        //برای علامت زدن روی اولین فیلدی که در گزارش باز شده قرار گرفته
        //همیشه نمایش اولین فیلد باید تیک خورده باشد تا روشن شود
        curSelRptItmHighlight(true);


        frmProgress.Hide();
        frmProgress.Dispose();
    }


    //تکمیل اطلاعات حسابه بانکی هنگام تغییر آن
    void CbVagzHesabeBanki_SelectedIndexChanged(object sender, EventArgs e)
    {
        DataRowView curItem = cbVagzHesabeBanki.InnerComboBox.SelectedItem as DataRowView;
        if (curItem == null) return;
        hftbVagzBank.Text = curItem["Bank"].MyToString().CoallesceForNEWS(hftbVagzBank.Text);
        hftbVagzShobeh.Text = curItem["Shobeh"].MyToString().CoallesceForNEWS(hftbVagzShobeh.Text);
        hftbVagzHesabShomareh.Text = curItem["ShHesab"].MyToString().CoallesceForNEWS(hftbVagzHesabShomareh.Text);
        hftbVagzHesabName.Text = curItem["BeName"].MyToString().CoallesceForNEWS(hftbVagzHesabName.Text);


        // The stored template is looked up with the Vagozari variant of the bank query.
        string tmp = (new MyDataAccess.Bank()).GetPrintFileName4Vagozari(cbVagzHesabeBanki.SelectedValue.MyToString());
        if (tmp.MyIsNotNEWS()) cbVagzTemplate.SelectedValue = tmp;

        SetParameters4Vagz();
    }

    #endregion
    #region Pasandaz
    void btnPshtNew_Click(object sender, EventArgs e)
    {
        frmInputBox f = new frmInputBox("لطفا نام قالب جدید را وارد نمایید", "نام قالب جدید", hTextBox.htbDataType.String);
        f.ShowDialog(this);
        if (f.DialogResult == DialogResult.Cancel || f.InputValue == "") return;
        // Psht templates are seeded from the _Empty.frx in their own folder.
        string srcFName = System.IO.Path.Combine(__TemplateFileDir4Psht, "_Empty.frx");
        string destFName = System.IO.Path.Combine(__TemplateFileDir4Psht, f.InputValue + ".frx");
        try
        {
            if (System.IO.File.Exists(destFName))
            {
                MyMessageBox.Shw("قبلا قالبی با این نام ثبت شده است. لطفا از نام دیگری استفاده نمایید.");
                return;
            }

            File.Copy(srcFName, destFName);
            MyMessageBox.ShowSuccessMessage();
            FillFileList4Psht();
            cbPshtTemplate.SelectedValue = destFName;
            btnPshtDesign.PerformClick();
        }
        catch
        {
            MyMessageBox.ShowFainlureMessage("ایجاد قالب جدید");
        }

    }


    void HftbPshtItems_Leave(object sender, EventArgs e)
    {
        // Leaving any Psht field re-sends all Psht parameters.
        SetParameters4Psht();
    }

    /// <summary>
    /// Same load sequence as the other two groups, with the Psht controls.
    /// </summary>
    void cbPshtTemplate_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (_loading) return;
        if (cbPshtTemplate.SelectedValue == null) return;
        LastSelectedItem_Psht = cbPshtTemplate.SelectedValue.MyToString();


        frmProgress frmProgress = new frmProgress();
        frmProgress.Show(this);
        frmProgress.Update();


        Report report = new hPrinting().LoadReportFile(cbPshtTemplate.SelectedValue.MyToString());
        report.Preview = previewControl1;

        //گزینه همیشه نمایش اولین فیلد منتفی میشود
        chAlignRightAllItemsPsht.Tag = null;
        if (chAlignRightAllItemsPsht.Checked) curSelRptItmSetPos_RightAlignAllItems(chAlignRightAllItemsPsht);


        SetCurRptElementsListToComboBox();
        SetParameters4Psht();
        report.Show();
        previewControl1.ZoomWholePage();

        //برای علامت زدن روی اولین فیلدی که در گزارش باز شده قرار گرفته
        //همیشه نمایش اولین فیلد باید تیک خورده باشد تا روشن شود
        curSelRptItmHighlight(true);


        frmProgress.Hide();
        frmProgress.Dispose();
    }


    //تکمیل اطلاعات حسابه بانکی هنگام تغییر آن
    void CbPshtHesabeBanki_SelectedIndexChanged(object sender, EventArgs e)
    {
        DataRowView curItem = cbPshtHesabeBanki.InnerComboBox.SelectedItem as DataRowView;
        if (curItem == null) return;
        hftbPshtBank.Text = curItem["Bank"].MyToString().CoallesceForNEWS(hftbPshtBank.Text);
        hftbPshtShobeh.Text = curItem["Shobeh"].MyToString().CoallesceForNEWS(hftbPshtShobeh.Text);
        hftbPshtHesabShomareh.Text = curItem["ShHesab"].MyToString().CoallesceForNEWS(hftbPshtHesabShomareh.Text);
        hftbPshtHesabName.Text = curItem["BeName"].MyToString().CoallesceForNEWS(hftbPshtHesabName.Text);

        // Unlike Fish and Vagz, no stored template is looked up here; only the parameters are
        // refreshed.
        SetParameters4Psht();
    }

    /// <summary>
    /// Narrows the Psht template list to titled templates while the box is checked, and works only
    /// when the combo is bound to a DataView.
    /// </summary>
    void chPshtPrintTitles_CheckedChanged(object sender, EventArgs e)
    {
        if (cbPshtTemplate.DataSource is DataView dv)
        {
            if (!chPshtPrintTitles.Checked)
            {
                // An empty RowFilter shows every template again.
                dv.RowFilter = "";
            }
            else
            {
                // The trailing * wildcard keeps only names that begin with Titled-.
                dv.RowFilter = "Name LIKE 'Titled-*'";
            }

            // Pumps pending messages so the bound combo reflects the new filter before an index is
            // set.
            MyFunctions.MyAppDoEvents();



            if (chPshtPrintTitles.Checked)
            {
                // Picks the second titled entry, which requires the filtered list to hold at least
                // two rows.
                cbPshtTemplate.SelectedIndex = 1;
            }
            else
            {
                cbPshtTemplate.SelectedIndex = 0;
            }

            // Raised explicitly so the preview reloads even when the index number itself did not
            // change but the row behind it did.
            cbPshtTemplate.InnerComboBox.PerformSelectedIndexChanged();
        }
    }
    #endregion

    /// <summary>
    /// Designer pattern: the components container is disposed only on an explicit dispose and when
    /// it exists, and the base class is always called.
    /// </summary>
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
