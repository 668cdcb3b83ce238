/*
 * Both GetData and Send build each text with MakeMatn from the current template. An edited
 * template is therefore used at send time even if the grid has not been reloaded. Send stores
 * every checked message before any sending starts, so messages that fail to send still exist as
 * stored records.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Text messages to the debtors: the debtors of frmNamehBedehkaran that have a mobile number
    /// and are not on the exclusion list (Msg_Exclusions), with the message made from a text in
    /// which [Name], [Mandeh] and [Tarikh] stand for the account's name, its balance and the date;
    /// the checked ones are queued and sent through the SMS settings' means.
    /// </summary>
    public class frmSMSBedehkaran : frmNamehBedehkaran
    {
        /// <summary>
        /// The template field is read on every MakeMatn call, so edits to it apply to the next grid
        /// load and to Send.
        /// </summary>
        private readonly hFieldTextBox hftbMatn;

        public frmSMSBedehkaran()
        {
            this.Name = "frmSMSBedehkaran";
            this.Text = "ارسال پیامک به بدهکاران";
            // These fields of the base letter form have no use when sending text messages.
            hftbTarikhNameh.Visible = hftbMohlat.Visible = cbBank.Visible = false;
            hftbMatn = AddField("متن پیامک", hTextBox.htbDataType.String, 560);
            hftbMatn.Text = "[Name] گرامی، مانده بدهی شما تا تاریخ [Tarikh] مبلغ [Mandeh] ریال می باشد. لطفا نسبت به تسویه آن اقدام فرمایید.";
            btnPrint.Visible = false;
            AddButton("ارسال پیامک", Send);
            // This grid column is bound to the Matn column that GetData adds to the table.
            Columns.Add(("Matn", "متن پیامک"));
        }

        protected override DataTable GetData()
        {
            // The same Ta value is passed here and is also what MakeMatn puts in place of
            // [Tarikh].
            var dt = GetBedehkaran(Ta, hftbHadAghal.Text.MyToDecimal());
            var ex = Query("SELECT [CID] FROM [Msg_Exclusions]").AsEnumerable().Select(r => r[0].MyToString()).ToList();
            // ToList copies the matches before any removal, because removing rows while
            // enumerating the table would throw. A row goes if either test holds, and IDs are
            // compared as strings.
            foreach (var r in dt.AsEnumerable().Where(r => r["Mobile"].MyToString().MyIsNEWS() || ex.Contains(r["ID"].MyToString())).ToList()) dt.Rows.Remove(r);
            dt.Columns.Add("Matn", typeof(string));
            // The texts are filled after the removals, so only rows that are kept get one.
            foreach (DataRow r in dt.Rows) r["Matn"] = MakeMatn(r);
            return dt;
        }

        /// <summary>
        /// Placeholders are matched exactly and case-sensitively. For example, GardeshMandeh
        /// 1250000.4 becomes "1,250,000" under a culture that uses the comma as its group
        /// separator.
        /// </summary>
        private string MakeMatn(DataRow r)
            => hftbMatn.Text.Replace("[Name]", r["Name"].MyToString()).Replace("[Mandeh]", r["GardeshMandeh"].MyToDecimal().ToString("N0")).Replace("[Tarikh]", Ta);

        private void Send()
        {
            var sel = Selected;
            if (sel.Length == 0) { MyMessageBox.Shw("هیچ بدهکاری انتخاب نشده است."); return; }
            // The settings check runs before the confirmation, so the user is never asked about a
            // send that cannot happen.
            if (!MyDataAccess.SMS.SMSSettings.SMS_SendEnabled) { MyMessageBox.Shw("ارسال پیامک در تنظیمات فعال نشده است."); return; }
            if (!MyMessageBox.ShowQuestionMessageWithQuestion("آیا مایل به ارسال پیامک به " + sel.Length + " بدهکار انتخاب شده هستید؟")) return;
            var msgs = sel.Select(r =>
            {
                // The text is rebuilt from the current template rather than read from the row's
                // Matn cell.
                var matn = MakeMatn(r);
                // SaveMessage stores the message and returns its ID. ToArray runs every Select
                // before sending, so all rows are stored first.
                return new MyDataAccess.SMS.clsMsgData
                {
                    ID = MyDataAccess.SMS.SaveMessage("bedehkaran-" + r["ID"], "پیامک بدهکاران", ShamsiDate.Emrooz, ShamsiDate.Emrooz, ShamsiDate.Emrooz, "bedehkaran-", "پیامک بدهکاران", r["ID"].MyToString(), r["Name"].MyToString(), r["Mobile"].MyToString(), null, matn),
                    Mobile = r["Mobile"].MyToString(),
                    Matn = matn,
                    CName = r["Name"].MyToString(),
                };
            }).ToArray();
            // OkCounter counts only the successful sends; the message box shows it beside the
            // number queued.
            var sent = new MyDataAccess.SMS().SendMessages(true, this, msgs).OkCounter;
            MyDataAccess.DoLog(MyDataAccess.enumLogActions.OtherImportant, "پیامک بدهکاران : " + msgs.Length + " پیام، " + sent + " ارسال شد");
            MyMessageBox.Shw(msgs.Length + " پیامک در صف ارسال ثبت شد و " + sent + " پیامک ارسال شد.");
        }
    }
}
