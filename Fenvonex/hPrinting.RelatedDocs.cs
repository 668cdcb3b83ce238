/*
 * Prints the related documents of the Sanad with a given ID, where each document is identified by
 * a string of the form prefix-id, such as factor-25. PrintSanadPeivast fetches the
 * related-document rows and walks them in order behind a progress window. It hands each entry, or
 * each run of consecutive daryaft- or pardakht- entries, to PrintItemWithRelatedDoc. That method
 * splits the prefix from the id and dispatches to the matching printer in AlbeBex.hPrinting or
 * FenvonexHesab.hPrinting, turning the shared ShowPrintPreview setting off around the dispatch so
 * documents print without a preview each.
 */
using System;
using System.Windows.Forms;
using FastReport;
using System.Drawing.Printing;

namespace Fenvonex
{
    public partial class hPrinting
    {

        #region دفتر

        /// <summary>
        /// Accepts one entry to print a single document, or several entries that are printed
        /// together only when the first starts with daryaft- or pardakht-. A null or empty array,
        /// or several entries with any other first prefix, prints nothing.
        /// </summary>
        public void PrintItemWithRelatedDoc(Form Ownr, params string[] RelatedDoc)
        {
            long ID = 0;
            string RelatedDocText = "";
            if (RelatedDoc == null) return;
            if (RelatedDoc.Length == 0) return;

            #region تک چاپ ها
            if (RelatedDoc.Length == 1)
            {
                RelatedDocText = RelatedDoc[0];
                if (string.IsNullOrEmpty(RelatedDocText)) return;
                bool t = Globals.PrintInfo.ShowPrintPreview;
                Globals.PrintInfo.ShowPrintPreview = false;
                // For example, factor-25 splits into factor and 25, so doc is factor- and ID is
                // 25. A string with no dash gives one part, and the method returns.
                string[] strsp = RelatedDocText.Split('-');
                if (strsp.Length < 2) return;
                string doc = strsp[0] + "-";
                ID = MyConvert.ToLong(strsp[1]);
                // Prefixes are matched exactly and case-sensitively. An unknown prefix prints
                // nothing and falls through to restoring the preview setting.
                if (doc == "daryaft-")
                {
                    new AlbeBex.hPrinting().PrintDaryaft(Ownr, ID + "", false);
                }
                else if (doc == "pardakht-")
                {
                    new AlbeBex.hPrinting().PrintPardakht(Ownr, ID + "", false);
                }
                else if (doc == "factor-")
                {
                    new AlbeBex.hPrinting().PrintFactor(Ownr, true, ID, null);
                }
                else if (doc == "factorekharid-")
                {
                    new AlbeBex.hPrinting().PrintFactoreKharid(Ownr, ID, true);
                }
                else if (doc == "factoremarjoeikharid-")
                {
                    new AlbeBex.hPrinting().PrintFactoreMarjoeiKharid(Ownr, ID);
                }
                else if (doc == "factoremarjoeieforosh-")
                {
                    new AlbeBex.hPrinting().PrintFactoreMarjoeiForosh(Ownr, ID);
                }
                else if (doc == "hazineh-")
                {
                    new AlbeBex.hPrinting().PrintListeHazinehFactor(Ownr, ID);
                }
                else if (doc == "nagloenteghalbankbandoogh-")
                {
                    new AlbeBex.hPrinting().PrintNaghlOEnteghalBankSandoogh(Ownr, ID);
                }
                else if (doc == "hoghogh-")
                {
                    new FenvonexHesab.hPrinting().PrintHoghoghList(Ownr, ID);
                }
                // Puts back the caller's preview choice saved in t.
                Globals.PrintInfo.ShowPrintPreview = t;
                return;
            }
            #endregion

            #region چندتایی چاپ ها
            // Only the first entry's prefix chooses the branch. Each later entry contributes
            // whatever follows its first dash as an id, whatever its own prefix.
            if (RelatedDoc[0].StartsWith("daryaft-"))
            {
                string IDs = "";
                for (int i = 0; i < RelatedDoc.Length; i++)
                {
                    RelatedDocText = RelatedDoc[i];
                    if (!string.IsNullOrEmpty(RelatedDocText))
                    {
                        string[] strsp = RelatedDocText.Split('-');
                        if (strsp.Length < 2) return;
                        ID = MyConvert.ToLong(strsp[1]);
                        // Builds a comma list: daryaft-3 and daryaft-7 give 3,7, which the trim
                        // below turns into 3,7. Empty entries are skipped.
                        IDs += ID + ",";
                    }
                }
                IDs = IDs.Trim(',');
                bool t = Globals.PrintInfo.ShowPrintPreview;
                Globals.PrintInfo.ShowPrintPreview = false;
                // All ids go to one PrintDaryaft call as a single comma-separated string.
                new AlbeBex.hPrinting().PrintDaryaft(Ownr, IDs, false);
                Globals.PrintInfo.ShowPrintPreview = t;
            }
            else if (RelatedDoc[0].StartsWith("pardakht-"))
            {
                string IDs = "";
                for (int i = 0; i < RelatedDoc.Length; i++)
                {
                    RelatedDocText = RelatedDoc[i];
                    if (!string.IsNullOrEmpty(RelatedDocText))
                    {
                        string[] strsp = RelatedDocText.Split('-');
                        if (strsp.Length < 2) return;
                        ID = MyConvert.ToLong(strsp[1]);
                        IDs += ID + ",";
                    }
                }
                IDs = IDs.Trim(',');
                bool t = Globals.PrintInfo.ShowPrintPreview;
                Globals.PrintInfo.ShowPrintPreview = false;
                new AlbeBex.hPrinting().PrintPardakht(Ownr, IDs, false);
                Globals.PrintInfo.ShowPrintPreview = t;
            }
            #endregion
        }

        /// <summary>
        /// The progress form is owned by Ownr and stays up until every related-document row has
        /// been handled.
        /// </summary>
        public void PrintSanadPeivast(Form Ownr, long ID)
        {
            frmProgress frmprgrs = new frmProgress("در حال چاپ پیوست های سند شماره " + ID , "لطفا تا تکمیل عملیات جاری صبور باشید...");
            frmprgrs.Show(Ownr);
            System.Data.DataTable DT = Globals.mdas.GetSanadPevastList(ID, frmprgrs.lblInfo);
            for (int i = 0; i < DT.Rows.Count; i++)
            {
                // Shows the 1-based position, the total and the row's RelatedDocName. Update
                // repaints at once because the loop keeps the UI thread busy.
                frmprgrs.lblInfo.Text = "در حال چاپ پیوست " + (i + 1) + " از " + DT.Rows.Count +"              "+ DT.Rows[i]["RelatedDocName"];
                frmprgrs.Update();
                string curDoc = DT.Rows[i]["RelatedDoc"].MyToString();
                // nextDoc is null on the last row, so the batching checks never read past the
                // table.
                string nextDoc = DT.Rows.Count > i + 1 ? DT.Rows[i + 1]["RelatedDoc"].MyToString() : null;
                // A run of consecutive daryaft- rows is printed as one batch. With rows daryaft-1,
                // daryaft-2 and factor-5, at i 0 the inner loop takes rows 0 and 1 and leaves i at
                // 2. The decrement makes it 1, and the outer i++ moves on to factor-5 at row 2.
                if (!nextDoc.MyIsNullEmptyWhiteSpace() && curDoc.StartsWith("daryaft-") && nextDoc.StartsWith("daryaft-"))
                {
                    string[] strs=new string[0];
                    int s = 0;
                    for (int j = i;j< DT.Rows.Count;j++)
                    {
                        curDoc = DT.Rows[j]["RelatedDoc"].MyToString();
                        if (!curDoc.StartsWith("daryaft-")) break;
                        Array.Resize(ref strs, s + 1);
                        strs[s] = curDoc;
                        // i advances with each collected row so the outer loop skips those rows.
                        s++; i++;
                    }
                    // Steps back one because the outer for loop adds one itself.
                    i--;
                    PrintItemWithRelatedDoc(Ownr, strs);
                }
                else if (!nextDoc.MyIsNullEmptyWhiteSpace() && curDoc.StartsWith("pardakht-") && nextDoc.StartsWith("pardakht-"))
                {
                    string[] strs = new string[0];
                    int s = 0;
                    for (int j = i; j < DT.Rows.Count; j++)
                    {
                        curDoc = DT.Rows[j]["RelatedDoc"].MyToString();
                        if (!curDoc.StartsWith("pardakht-")) break;
                        Array.Resize(ref strs, s + 1);
                        strs[s] = curDoc;
                        s++; i++;
                    }
                    i--;
                    PrintItemWithRelatedDoc(Ownr, strs);
                }
                else
                {
                    // A daryaft- or pardakht- row whose next row has another prefix also ends up
                    // here and prints alone.
                    if (!curDoc.MyIsNullEmptyWhiteSpace())
                        PrintItemWithRelatedDoc(Ownr, curDoc);
                }
            }
            frmprgrs.Hide();
            frmprgrs.Dispose();
        }

#endregion

    }
}
