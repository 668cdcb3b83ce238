/*
 * Backs the invoice form's discount and delete buttons and its disposal. The discount handler
 * turns an entered percentage into a rounded total discount, then recalculates the totals; the
 * delete handler removes the loaded invoice and moves the form off it.
 */
using System;
using System.Windows.Forms;
using MyDataAccess;

namespace Fenvonex
{
 public partial class frmFactoreForosh:FormTemplate
 {
   private void btnTakhfif_Click(object sender,EventArgs e)
   {
    // The last percentage is kept in the label's Tag and prefilled in the prompt.
    decimal drsTakhfif=lblDarsadTakhfif.Tag.MyToDecimal();

    frmInputBox fib=new frmInputBox("لطفا درصد تخفیف را وارد نمایید تا مبلغ تخفیف محاسبه شود","درصد تخفیف",hTextBox.htbDataType.PoshtibaniNShode);
    fib.InputValue=drsTakhfif.ToString();
    if (fib.ShowDialog(this)==DialogResult.Cancel)
    {
     return;
    }
    drsTakhfif=fib.InputValue.MyToDecimal();
    // Rounds to whole units with midpoint-to-even, e.g. a total of 1250 at 7.5% gives 93.75,
    // stored as 94.
    hftbTakhfifeKolli.NumericValue=Math.Round((hftbJameMablagh.NumericValue*drsTakhfif)/100);
    hftbTakhfifeKolli.Focus();
    CalcOverals();
   }

   private void btnDeleteFactor_Click(object sender,EventArgs e)
   {
    if (btnSave.EditModeIsPerforming)
    {
     long serial=hftbSerial.Tag.MyToLong();
     if (!MyMessageBox.ShowDelQuestionMsg("فاکتور شماره "+serial))
     {
      return;
     }
     // With the global check on, a linked permanent accounting document blocks deletion.
     if (Globals.SanadDaemConreolBeforeSave && !mdaf.IsDeleteable(serial))
     {
      MyMessageBox.Shw("سند حسابداری مربوط به این آیتم به شماره "+mdaf.GetSanadID(serial)+" توسط مدیر سیستم تبدیل به سند دائمی شده است و قابل اصلاح/حذف نمی باشد و بنابراین نمیتوانید این آیتم را اصلاح/حذف نمایید. درصورت نیاز به اصلاح/حذف ، ابتدا سند مربوطه را به حالت موقت عودت داده و سپس عملیات اصلاح/حذف را ادامه دهید.\n\n ذکر این نکته حائز اهمیت است که عملیات دائمی کردن اسناد فقط در حیطه مجوزهای کاربر کد 1 یعنی مدیر سیستم می باشد.",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
      return;
     }
     if (mdaf.DeleteFactor(serial,true))
     {
      MyMessageBox.ShowSuccessMessage("حذف فاکتور شماره "+serial);
      btnPrevious.PerformClick();
      // The previous invoice is tried first; if the serial is unchanged, the next one, then a new
      // blank invoice.
      if (hftbSerial.NumericValue==serial)
      {
       btnNext.PerformClick();
      }
      if (hftbSerial.NumericValue==serial)
      {
       btnNew.PerformClick();
      }
     }
     else
     {
      MyMessageBox.ShowFainlureMessage();
     }
    }
    else
    {
     // Outside edit mode the button just starts a new invoice.
     btnNew.PerformClick();
    }
   }

   protected override void Dispose(bool disposing)
   {
    if (disposing && components!=null)
    {
     components.Dispose();
    }
    base.Dispose(disposing);
   }
  }
 }
