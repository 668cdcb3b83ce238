/*
 * Builds and outputs printed documents and list reports with FastReport. Each public method
 * creates a new Report, loads one .frx template from the Reports folder under
 * Globals.LocalHelperFilesFolderPath, hands it data tables under fixed source names, and fills
 * parameters and controls from Globals.PrintInfo. It then either opens a modal preview or prepares
 * and prints, depending on PrintInfo.ShowPrintPreview; the WithoutPreview and thermal methods
 * always print. Some methods fetch their own rows by ID through typed table adapters or SQL, while
 * others print a DT the caller already filled. The template is always loaded before any control,
 * parameter or data source is set, because those calls act on the loaded template. PrintInfo is
 * read throughout, and several Factor methods write PrintInfo.SuspendWatermarkFor1Print just
 * before output.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using Fenvonex;
using AlbeBex.fenvonexDataSet1TableAdapters;
using AlbeBex.fenvonexDataSet3TableAdapters;
using AlbeBex.fenvonexDataSetAghsaatTableAdapters;
using AlbeBex.fenvonexDataSetAmanatTableAdapters;
using AlbeBex.fenvonexDataSetAnbarTableAdapters;
using AlbeBex.fenvonexDataSetBaskoolTableAdapters;
using AlbeBex.fenvonexDataSetHazinehTableAdapters;
using AlbeBex.fenvonexDataSetHesabTableAdapters;
using AlbeBex.fenvonexDataSetMarjoeiTableAdapters;
using AlbeBex.fenvonexDataSetSefareshTableAdapters;
using FastReport;


namespace AlbeBex
{
    using MyDataAccess = Fenvonex.MyDataAccess;
    using Globals = Fenvonex.Globals;
    using MyExtensionMethods = Fenvonex.MyExtensionMethods;
    using MyMessageBox = Fenvonex.MyMessageBox;
    /// <summary>
    /// Has no fields of its own, so every call works only on its local Report and on Globals;
    /// instances carry no state between calls.
    /// </summary>
    public class hPrinting
    {
        /// <summary>
        /// Prints the Factor with ID FID together with its Daryaft rows, its FactorKasrEzaf rows,
        /// optional balance and cheque figures and an optional watermark. PrintOwnerInfo controls
        /// the owner block, logo and watermark. HID selects whose balance and cheque figures are
        /// printed and defaults to the Factor's own CID. The template comes from Factor_PrintSize
        /// and, for most sizes, from the FactorType of the first fetched row.
        /// </summary>
        public void PrintFactor(Form Owner, bool PrintOwnerInfo, Int64 FID, string HID = null)
        {
            // When Globals.IsTrialVersion is set, any FID above 30 stops here after
            // MyMessageBox.ShowTrialModeLimitMessage, so FID 31 prints nothing while FID 30
            // continues; the check runs before any database work.
            if (Globals.IsTrialVersion && FID > 30)
            {
                MyMessageBox.ShowTrialModeLimitMessage("سند");
                return;
            }

            // A fresh Report is created for every call, so the template, data and parameters
            // chosen below apply to this print only.
            Report rpt = new Report();
            var daFactor = new fenvonexDataSet1TableAdapters.viewFullFactorTableAdapter();
            var dtFactor = new fenvonexDataSet1.viewFullFactorDataTable();

            // The fill is bracketed by SetSqlActivityFlag(true) and SetSqlActivityFlag(false), so
            // the flag is set only while FillByID runs.
            MyDataAccess.SetSqlActivityFlag(true);
            daFactor.FillByID(dtFactor, FID);
            MyDataAccess.SetSqlActivityFlag(false);
            // An FID with no viewFullFactor rows ends the method quietly, with no message and no
            // template load. Every later step reads dtFactor[0], so this guard keeps those reads
            // in range.
            if (dtFactor.Count == 0)
                return;

            // A blank HID (null, empty or whitespace as MyIsNullEmptyWhiteSpace judges it) is
            // replaced by the first row's CID. HID then feeds only GetHesabMojodi and
            // GetTedadCheqPasNashodeForHesab, so a caller passing another HID gets that account's
            // balance and cheques on this Factor.
            if (HID.MyIsNullEmptyWhiteSpace())
                HID = dtFactor[0].CID;

            //Load Report File
            if (Globals.PrintInfo.Factor_PrintSize.Equals("Thermal-8cm", StringComparison.OrdinalIgnoreCase))
            {
                // Factor_PrintSize is matched case-insensitively, so "thermal-8CM" also lands
                // here; each thermal size uses one template whatever the FactorType.
                rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-Thermal-8cm.frx");
            }
            else if (Globals.PrintInfo.Factor_PrintSize.Equals("Thermal-11cm", StringComparison.OrdinalIgnoreCase))
            {
                rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-Thermal-11cm.frx");
            }
            else if (Globals.PrintInfo.Factor_PrintSize.Equals("A5", StringComparison.OrdinalIgnoreCase))
            {
                // For A5, FactorType (a string) is compared with MyToString of each
                // enumFactorViewStyle value in order, and the first match wins. Several styles
                // share templates: AzKharid and any unmatched type use
                // factor-2Vahedi-A5-Landscape, WithTozih_Four reuses WithTozih-A5, and
                // WithTozih_Seven reuses Normal-A5. WithAvarez, _2Vahedi and Tircheh load
                // landscape files even in this size. The == comparison is ordinal and
                // case-sensitive, so a differently cased FactorType falls through to the final
                // else.
                if (dtFactor[0].FactorType ==
                    MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Normal))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-Normal-A5.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.AbAdi))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-AbAdi-A5.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.WithTozih))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-WithTozih-A5.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Masrafi))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factorMasrafi-A5.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.WithAvarez))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-WithAvarez-A5-Landscape.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle._2Vahedi))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-2Vahedi-A5-Landscape.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Baskool))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-Baskool.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Tircheh))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-Tircheh-A5-Landscape.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.AzKharid))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-2Vahedi-A5-Landscape.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.WithTozih_Four))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-WithTozih-A5.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.WithTozih_Seven))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-Normal-A5.frx");
                else
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-2Vahedi-A5-Landscape.frx");
            }
            else if (Globals.PrintInfo.Factor_PrintSize.Equals("A5-Landscape", StringComparison.OrdinalIgnoreCase))
            {
                // A5-Landscape follows the same order as A5 with landscape files. Masrafi here
                // loads the size-less factorMasrafi.frx, and Baskool uses factor-Baskool.frx, as
                // it does in every size.
                if (dtFactor[0].FactorType ==
                    MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Normal))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-Normal-A5-Landscape.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.AbAdi))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-AbAdi-A5-Landscape.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.WithTozih))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-WithTozih-A5-Landscape.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Masrafi))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factorMasrafi.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.WithAvarez))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-WithAvarez-A5-Landscape.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle._2Vahedi))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-2Vahedi-A5-Landscape.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Baskool))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-Baskool.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Tircheh))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-Tircheh-A5-Landscape.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.AzKharid))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-2Vahedi-A5-Landscape.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.WithTozih_Four))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-WithTozih-A5-Landscape.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.WithTozih_Seven))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-Normal-A5-Landscape.frx");
                else
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-2Vahedi-A5-Landscape.frx");
            }
            else if (Globals.PrintInfo.Factor_PrintSize.Equals("A4-Landscape", StringComparison.OrdinalIgnoreCase))
            {
                // For A4-Landscape each style gets its -Landscape file except three: Masrafi loads
                // factorMasrafi.frx, Baskool loads factor-Baskool.frx and Tircheh loads
                // factor-Tircheh.frx. AzKharid and any unmatched type fall to
                // factor-2Vahedi-Landscape.
                if (dtFactor[0].FactorType ==
                    MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Normal))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-Normal-Landscape.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.AbAdi))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-AbAdi-Landscape.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.WithTozih))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-WithTozih-Landscape.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Masrafi))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factorMasrafi.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.WithAvarez))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-WithAvarez-Landscape.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle._2Vahedi))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-2Vahedi-Landscape.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Baskool))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-Baskool.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Tircheh))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-Tircheh.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.AzKharid))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-2Vahedi-Landscape.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.WithTozih_Four))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-WithTozih-Landscape.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.WithTozih_Seven))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-Normal-Landscape.frx");
                else
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-2Vahedi-Landscape.frx");
            }
            else
            {
                // Any Factor_PrintSize not matched above, including portrait A4 and unknown
                // values, lands here and uses the size-less file names. WithAvarez alone still
                // loads factor-WithAvarez-Landscape.frx.
                if (dtFactor[0].FactorType ==
                    MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Normal))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-Normal.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.AbAdi))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-AbAdi.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.WithTozih))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-WithTozih.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Masrafi))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factorMasrafi.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.WithAvarez))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-WithAvarez-Landscape.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle._2Vahedi))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-2Vahedi.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Baskool))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-Baskool.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Tircheh))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-Tircheh.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.AzKharid))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-2Vahedi.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.WithTozih_Four))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-WithTozih.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.WithTozih_Seven))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-Normal.frx");
                else
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-2Vahedi.frx");
            }
            // Turned off before any data is handed over, so the report works from the tables
            // passed in below rather than filling data on its own.
            rpt.AutoFillDataSet = false;
            // The source name viewFullFactor has to match the name the loaded template's fields
            // refer to; renaming it on only one side leaves the template without its main data.
            MyFunctions.SetFastReportDataSource(rpt, dtFactor, "viewFullFactor");

            //Print Owner Info
            if (PrintOwnerInfo)
            {
                // The logo, CoName, the OwnerInfo parameters and Footer are set only when
                // PrintOwnerInfo is true; otherwise they keep whatever values the template itself
                // holds.
                rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
                rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
                rpt.SetParameterValue("OwnerInfo.Name", Globals.PrintInfo.OwnerInfo_Name);
                rpt.SetParameterValue("OwnerInfo.ShomarehEghtesadi", Globals.PrintInfo.OwnerInfo_ShomarehEghtesadi);
                rpt.SetParameterValue("OwnerInfo.ShomarehMelli", Globals.PrintInfo.OwnerInfo_ShomarehMelli);
                rpt.SetParameterValue("OwnerInfo.Ostan", Globals.PrintInfo.OwnerInfo_Ostan);
                rpt.SetParameterValue("OwnerInfo.Shahrestan", Globals.PrintInfo.OwnerInfo_Shahrestan);
                rpt.SetParameterValue("OwnerInfo.Shahr", Globals.PrintInfo.OwnerInfo_Shahr);
                rpt.SetParameterValue("OwnerInfo.CodePosti", Globals.PrintInfo.OwnerInfo_CodePosti);
                rpt.SetParameterValue("OwnerInfo.Address", Globals.PrintInfo.OwnerInfo_Address);
                rpt.SetParameterValue("OwnerInfo.Tel", Globals.PrintInfo.OwnerInfo_Tel);
                rpt.SetParameterValue("OwnerInfo.Fax", Globals.PrintInfo.OwnerInfo_Fax);
                rpt.SetParameterValue("Footer", Globals.PrintInfo.Shoar);
            }
            // Emza_Factor is set whether or not owner info is printed.
            rpt.SetParameterValue("Emza", Globals.PrintInfo.Emza_Factor);

            //Print Mandeh Hesab Mosteri
            decimal pBestankar;
            decimal pMohlatePardakht;
            // With Factor_DarjeBedehi on, the balance for HID goes into Bedehi and txtBedehi4
            // receives expression text instead of a literal. With it off, txtBedehi1 to txtBedehi4
            // are blanked and Bedehi is 0. MohlatePardakht gets Factor_MohlatePardakht in both
            // branches.
            if (Globals.PrintInfo.Factor_DarjeBedehi)
            {
                // The balance is read for HID, which differs from the Factor's own CID only when
                // the caller passes one, and is converted with MyConvert.ToDecimal.
                pBestankar = MyConvert.ToDecimal(Globals.mdah.GetHesabMojodi(HID, false));
                pMohlatePardakht = (decimal)Globals.PrintInfo.Factor_MohlatePardakht;
                if (Globals.PrintInfo.Factor_DarjeBedehiGhabli)
                {
                    // The bracketed text is a FastReport expression that is evaluated when the
                    // report is prepared. That is why it can refer to [JameDaryafti], a parameter
                    // set further down. SetMandehGhabli also receives [Bedehi], and both function
                    // names have to resolve inside the loaded template.
                    rpt.SetFastReportControlValue("txtBedehi4",
                        "[SetMandehGhabli([viewFullFactor.GhabelePardakht],[JameDaryafti],[Bedehi])]");
                }
                else
                {
                    // Without Factor_DarjeBedehiGhabli the expression leaves [Bedehi] out and
                    // works from GhabelePardakht and JameDaryafti only.
                    rpt.SetFastReportControlValue("txtBedehi4",
                        "[SetMandehAzFactor([viewFullFactor.GhabelePardakht],[JameDaryafti])]");
                }
            }
            else
            {
                // Blanking all four txtBedehi controls removes the balance lines from the printed
                // Factor.
                rpt.SetFastReportControlValue("txtBedehi1", "");
                rpt.SetFastReportControlValue("txtBedehi2", "");
                rpt.SetFastReportControlValue("txtBedehi3", "");
                rpt.SetFastReportControlValue("txtBedehi4", "");
                pBestankar = 0;
                pMohlatePardakht = (decimal)Globals.PrintInfo.Factor_MohlatePardakht;
            }
            // Both parameters are set after the branch, so every template receives them; Bedehi is
            // 0 when balances are off.
            rpt.SetParameterValue("Bedehi", pBestankar);
            rpt.SetParameterValue("MohlatePardakht", pMohlatePardakht);

            //Print Vazn
            if (!Globals.PrintInfo.Factor_DarjeVazn)
                rpt.SetFastReportControlValue("CellVazn", "");

            //Print Daryaft
            var daDaryaft = new fenvonexDataSet3TableAdapters.DaryaftTableAdapter();
            var dtDaryaft = new fenvonexDataSet3.DaryaftDataTable();
            // Daryaft rows are fetched by FID passed as text, e.g. FID 125 becomes "125", with "%"
            // as the second filter value.
            daDaryaft.FillByTypeFactorID(dtDaryaft, FID + "", "%");
            try
            {
                // Binding and the sum share one try, and any exception is discarded. In that case
                // the Factor still prints, but JameDaryafti is never set.
                MyFunctions.SetFastReportDataSource(rpt, dtDaryaft, "Daryaft");
                // The Mablagh column is totalled across the fetched Daryaft rows, e.g. rows of 300
                // and 200 give JameDaryafti 500. This is the value the txtBedehi4 expressions
                // read.
                decimal JameDaryafti = MyConvert.ToDecimal(dtDaryaft.Compute("Sum(Mablagh)", ""));
                rpt.SetParameterValue("JameDaryafti", JameDaryafti);
            }
            catch
            {
            }

            //Print Amar Cheq
            decimal paCheqTedad = 0, paCheqMablagh = 0;
            // Cheque figures are looked up only when Factor_DarjeAmaareCheq is on; otherwise
            // CheqTedad and CheqMablagh stay at their initial 0.
            if (Globals.PrintInfo.Factor_DarjeAmaareCheq)
            {
                // The date passed is one day before ShamsiDate.Emrooz, computed with
                // Globals.Shamsi.SubtractDay; both figures come back through out parameters.
                Globals.mdam.GetTedadCheqPasNashodeForHesab(HID,
                    Globals.Shamsi.SubtractDay(ShamsiDate.Emrooz, 1), out paCheqTedad, out paCheqMablagh);
            }
            rpt.SetParameterValue("CheqTedad", paCheqTedad);
            rpt.SetParameterValue("CheqMablagh", paCheqMablagh);

            //Print KasrEzaf
            var dtKasrEzaf = new fenvonexDataSet1.FactorKasrEzafDataTable();
            // Only rows with RadifTypeID=0 for this ID are loaded, ordered by RadifTypeID, Kasr,
            // Ezaf, HID and Name, so the template lists them in that order.
            MyDataAccess.ExecuteQuery_FillDataTable("Select * from FactorKasrEzaf Where RadifTypeID=0 And ID=" + FID +
                                                    " Order By RadifTypeID,Kasr,Ezaf,HID,Name", dtKasrEzaf, true, true);
            try
            {
                // Any exception from binding FactorKasrEzaf is discarded and printing carries on.
                MyFunctions.SetFastReportDataSource(rpt, dtKasrEzaf, "FactorKasrEzaf");
            }
            catch
            {
            }

            //Print JameAshkhas
            if (dtFactor[0].FactorType == MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Baskool))
            {
                // Only Baskool-type Factors get JameAshkhas, the sum of FactorAshkhas.Mablagh for
                // this FactorID turned into a decimal by MyToDecimal; other types leave the
                // parameter unset.
                decimal JameAshkhas = MyExtensionMethods.MyToDecimal(
                    MyDataAccess.ExecuteQuery_Scalar("Select Sum(Mablagh) From FactorAshkhas Where FactorID=" + FID, true)
                    );
                rpt.SetParameterValue("JameAshkhas", JameAshkhas);
            }

            //Print Info
            rpt.PrintSettings.Printer = Globals.PrintInfo.Factor_Printer;
            // Printer name and copy count come from the Factor settings; the direct-print path
            // below reads them back from rpt.PrintSettings.
            rpt.PrintSettings.Copies = Globals.PrintInfo.Factor_PrintTedad;

            //WaterMark
            if (PrintOwnerInfo && Globals.PrintInfo.FactorWaterMark != null &&
                dtFactor[0].FactorType != MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Baskool))
            {
                // A watermark is added only when owner info is printed, a FactorWaterMark image
                // exists and the Factor is not Baskool. Any exception while building or attaching
                // it is discarded, so printing continues without one.
                try
                {
                    if (Globals.PrintInfo.FactorWaterMark != null)
                    {
                        // An ImageTransparency of 0.9 makes the image faint behind the content,
                        // and Zoom sizes it to the page while keeping its proportions.
                        Watermark rptWaterMark = new Watermark
                        {
                            Image = Globals.PrintInfo.FactorWaterMark,
                            Enabled = true,
                            ImageTransparency = 0.9f,
                            ImageSize = WatermarkImageSize.Zoom
                        };

                        // Only the first ReportPage gets the watermark; any further pages in the
                        // template are left unchanged.
                        ReportPage rptPage = rpt.Pages.OfType<ReportPage>().First();
                        if (rptPage != null)
                            rptPage.Watermark = rptWaterMark;
                    }
                }
                catch
                {
                }
            }

            //Show Form
            Globals.PrintInfo.SuspendWatermarkFor1Print = !PrintOwnerInfo;
            // SuspendWatermarkFor1Print, set just above on the shared PrintInfo, is true whenever
            // owner info is left off. It is written before either output path, so anything that
            // reads it during this print sees the current value. ShowPrintPreview then chooses
            // between the modal preview and direct printing.
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                // Show(true) opens the preview modally, so the call returns only after the preview
                // window is closed; any printing is then done from the preview.
                rpt.Show(true);
            }
            else
            {
                // Prepare builds the pages first, and PrintPrepared below prints those prepared
                // pages without rebuilding them.
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                // PrinterSettings.Copies is a short, hence the cast from the report's int copy
                // count.
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                // IsValid is false when PrinterName names no installed printer, e.g. a saved
                // Factor_Printer that has since been removed. In that case the report's printer
                // name is cleared and pd is replaced by MyPrint.GetDefaultPrinter, so the copy
                // count set above no longer applies.
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                // Prints to pd, which is either the configured printer or the default chosen just
                // above.
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Uses the same data, templates and parameters as PrintFactor, but it never previews. It
        /// also never copies Factor_Printer or Factor_PrintTedad into rpt.PrintSettings, so the
        /// printer name and copies sent below come from the loaded template's own print settings.
        /// </summary>
        public void PrintFactorWithoutPreview(Int64 FID, bool PrintOwnerInfo, string HID = null)
        {
            if (Globals.IsTrialVersion && FID > 30)
            {
                MyMessageBox.ShowTrialModeLimitMessage("سند");
                return;
            }

            Report rpt = new Report();
            var daFactor = new fenvonexDataSet1TableAdapters.viewFullFactorTableAdapter();
            var dtFactor = new fenvonexDataSet1.viewFullFactorDataTable();

            MyDataAccess.SetSqlActivityFlag(true);
            daFactor.FillByID(dtFactor, FID);
            MyDataAccess.SetSqlActivityFlag(false);
            if (dtFactor.Count == 0)
                return;

            // A blank HID falls back to the first row's CID, as in PrintFactor.
            if (HID.MyIsNullEmptyWhiteSpace())
                HID = dtFactor[0].CID;

            //Load Report File
            if (Globals.PrintInfo.Factor_PrintSize.Equals("Thermal-8cm", StringComparison.OrdinalIgnoreCase))
            {
                // The template selection from here through the size branches mirrors PrintFactor
                // case for case. A change to one mapping has to be repeated in both methods to
                // keep the two print paths giving the same layout.
                rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-Thermal-8cm.frx");
            }
            else if (Globals.PrintInfo.Factor_PrintSize.Equals("Thermal-11cm", StringComparison.OrdinalIgnoreCase))
            {
                rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-Thermal-11cm.frx");
            }
            else if (Globals.PrintInfo.Factor_PrintSize.Equals("A5", StringComparison.OrdinalIgnoreCase))
            {
                if (dtFactor[0].FactorType ==
                    MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Normal))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-Normal-A5.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.AbAdi))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-AbAdi-A5.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.WithTozih))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-WithTozih-A5.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Masrafi))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factorMasrafi-A5.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.WithAvarez))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-WithAvarez-A5-Landscape.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle._2Vahedi))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-2Vahedi-A5-Landscape.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Baskool))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-Baskool.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Tircheh))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-Tircheh-A5-Landscape.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.AzKharid))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-2Vahedi-A5-Landscape.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.WithTozih_Four))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-WithTozih-A5.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.WithTozih_Seven))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-Normal-A5.frx");
                else
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-2Vahedi-A5-Landscape.frx");
            }
            else if (Globals.PrintInfo.Factor_PrintSize.Equals("A5-Landscape", StringComparison.OrdinalIgnoreCase))
            {
                if (dtFactor[0].FactorType ==
                    MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Normal))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-Normal-A5-Landscape.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.AbAdi))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-AbAdi-A5-Landscape.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.WithTozih))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-WithTozih-A5-Landscape.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Masrafi))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factorMasrafi.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.WithAvarez))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-WithAvarez-A5-Landscape.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle._2Vahedi))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-2Vahedi-A5-Landscape.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Baskool))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-Baskool.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Tircheh))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-Tircheh-A5-Landscape.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.AzKharid))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-2Vahedi-A5-Landscape.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.WithTozih_Four))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-WithTozih-A5-Landscape.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.WithTozih_Seven))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-Normal-A5-Landscape.frx");
                else
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-2Vahedi-A5-Landscape.frx");
            }
            else if (Globals.PrintInfo.Factor_PrintSize.Equals("A4-Landscape", StringComparison.OrdinalIgnoreCase))
            {
                if (dtFactor[0].FactorType ==
                    MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Normal))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-Normal-Landscape.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.AbAdi))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-AbAdi-Landscape.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.WithTozih))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-WithTozih-Landscape.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Masrafi))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factorMasrafi.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.WithAvarez))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-WithAvarez-Landscape.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle._2Vahedi))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-2Vahedi-Landscape.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Baskool))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-Baskool.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Tircheh))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-Tircheh.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.AzKharid))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-2Vahedi-Landscape.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.WithTozih_Four))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-WithTozih-Landscape.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.WithTozih_Seven))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-Normal-Landscape.frx");
                else
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-2Vahedi-Landscape.frx");
            }
            else
            {
                if (dtFactor[0].FactorType ==
                    MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Normal))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-Normal.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.AbAdi))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-AbAdi.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.WithTozih))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-WithTozih.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Masrafi))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factorMasrafi.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.WithAvarez))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-WithAvarez-Landscape.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle._2Vahedi))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-2Vahedi.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Baskool))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-Baskool.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Tircheh))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-Tircheh.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.AzKharid))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-2Vahedi.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.WithTozih_Four))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-WithTozih.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.WithTozih_Seven))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-Normal.frx");
                else
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-2Vahedi.frx");
            }
            // The source name and AutoFillDataSet setting match PrintFactor, so both methods drive
            // the same templates.
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, dtFactor, "viewFullFactor");

            //Print Owner Info
            if (PrintOwnerInfo)
            {
                rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
                rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
                rpt.SetParameterValue("OwnerInfo.Name", Globals.PrintInfo.OwnerInfo_Name);
                rpt.SetParameterValue("OwnerInfo.ShomarehEghtesadi", Globals.PrintInfo.OwnerInfo_ShomarehEghtesadi);
                rpt.SetParameterValue("OwnerInfo.ShomarehMelli", Globals.PrintInfo.OwnerInfo_ShomarehMelli);
                rpt.SetParameterValue("OwnerInfo.Ostan", Globals.PrintInfo.OwnerInfo_Ostan);
                rpt.SetParameterValue("OwnerInfo.Shahrestan", Globals.PrintInfo.OwnerInfo_Shahrestan);
                rpt.SetParameterValue("OwnerInfo.Shahr", Globals.PrintInfo.OwnerInfo_Shahr);
                rpt.SetParameterValue("OwnerInfo.CodePosti", Globals.PrintInfo.OwnerInfo_CodePosti);
                rpt.SetParameterValue("OwnerInfo.Address", Globals.PrintInfo.OwnerInfo_Address);
                rpt.SetParameterValue("OwnerInfo.Tel", Globals.PrintInfo.OwnerInfo_Tel);
                rpt.SetParameterValue("OwnerInfo.Fax", Globals.PrintInfo.OwnerInfo_Fax);
                rpt.SetParameterValue("Footer", Globals.PrintInfo.Shoar);
            }
            rpt.SetParameterValue("Emza", Globals.PrintInfo.Emza_Factor);

            //Print Mandeh Hesab Mosteri
            decimal pBestankar;
            decimal pMohlatePardakht;
            if (Globals.PrintInfo.Factor_DarjeBedehi)
            {
                // The balance and txtBedehi4 expression follow the same rules as in PrintFactor,
                // including the [JameDaryafti] reference that is only evaluated at Prepare.
                pBestankar = MyConvert.ToDecimal(Globals.mdah.GetHesabMojodi(HID, false));
                pMohlatePardakht = (decimal)Globals.PrintInfo.Factor_MohlatePardakht;
                if (Globals.PrintInfo.Factor_DarjeBedehiGhabli)
                {
                    rpt.SetFastReportControlValue("txtBedehi4",
                        "[SetMandehGhabli([viewFullFactor.GhabelePardakht],[JameDaryafti],[Bedehi])]");
                }
                else
                {
                    rpt.SetFastReportControlValue("txtBedehi4",
                        "[SetMandehAzFactor([viewFullFactor.GhabelePardakht],[JameDaryafti])]");
                }
            }
            else
            {
                rpt.SetFastReportControlValue("txtBedehi1", "");
                rpt.SetFastReportControlValue("txtBedehi2", "");
                rpt.SetFastReportControlValue("txtBedehi3", "");
                rpt.SetFastReportControlValue("txtBedehi4", "");
                pBestankar = 0;
                pMohlatePardakht = (decimal)Globals.PrintInfo.Factor_MohlatePardakht;
            }
            rpt.SetParameterValue("Bedehi", pBestankar);
            rpt.SetParameterValue("MohlatePardakht", pMohlatePardakht);

            //Print Vazn
            if (!Globals.PrintInfo.Factor_DarjeVazn)
                rpt.SetFastReportControlValue("CellVazn", "");

            //Print Daryaft
            var daDaryaft = new fenvonexDataSet3TableAdapters.DaryaftTableAdapter();
            var dtDaryaft = new fenvonexDataSet3.DaryaftDataTable();
            daDaryaft.FillByTypeFactorID(dtDaryaft, FID + "", "%");
            try
            {
                // The Daryaft binding and sum share one try as in PrintFactor, so a failure leaves
                // JameDaryafti unset without stopping the print.
                MyFunctions.SetFastReportDataSource(rpt, dtDaryaft, "Daryaft");
                decimal JameDaryafti = MyConvert.ToDecimal(dtDaryaft.Compute("Sum(Mablagh)", ""));
                rpt.SetParameterValue("JameDaryafti", JameDaryafti);
            }
            catch
            {
            }

            //Print Amar Cheq
            decimal paCheqTedad = 0, paCheqMablagh = 0;
            if (Globals.PrintInfo.Factor_DarjeAmaareCheq)
            {
                Globals.mdam.GetTedadCheqPasNashodeForHesab(HID,
                    Globals.Shamsi.SubtractDay(ShamsiDate.Emrooz, 1), out paCheqTedad, out paCheqMablagh);
            }
            rpt.SetParameterValue("CheqTedad", paCheqTedad);
            rpt.SetParameterValue("CheqMablagh", paCheqMablagh);

            //Print KasrEzaf
            var dtKasrEzaf = new fenvonexDataSet1.FactorKasrEzafDataTable();
            MyDataAccess.ExecuteQuery_FillDataTable("Select * from FactorKasrEzaf Where RadifTypeID=0 And ID=" + FID +
                                                    " Order By RadifTypeID,Kasr,Ezaf,HID,Name", dtKasrEzaf, true, true);
            try
            {
                MyFunctions.SetFastReportDataSource(rpt, dtKasrEzaf, "FactorKasrEzaf");
            }
            catch
            {
            }

            //Print JameAshkhas
            if (dtFactor[0].FactorType == MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Baskool))
            {
                decimal JameAshkhas = MyExtensionMethods.MyToDecimal(
                    MyDataAccess.ExecuteQuery_Scalar("Select Sum(Mablagh) From FactorAshkhas Where FactorID=" + FID, true)
                    );
                rpt.SetParameterValue("JameAshkhas", JameAshkhas);
            }

            //WaterMark
            if (PrintOwnerInfo && Globals.PrintInfo.FactorWaterMark != null &&
                dtFactor[0].FactorType != MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Baskool))
            {
                try
                {
                    if (Globals.PrintInfo.FactorWaterMark != null)
                    {
                        Watermark rptWaterMark = new Watermark
                        {
                            Image = Globals.PrintInfo.FactorWaterMark,
                            Enabled = true,
                            ImageTransparency = 0.9f,
                            ImageSize = WatermarkImageSize.Zoom
                        };

                        ReportPage rptPage = rpt.Pages.OfType<ReportPage>().First();
                        if (rptPage != null)
                            rptPage.Watermark = rptWaterMark;
                    }
                }
                catch
                {
                }
            }

            // Written just before Prepare, so the shared flag reflects this print; it is true when
            // owner info is omitted.
            Globals.PrintInfo.SuspendWatermarkFor1Print = !PrintOwnerInfo;

            //Print
            rpt.Prepare();
            // pd starts from the template's printer name and copy count, since this method sets
            // neither.
            var pd = new PrinterSettings();
            pd.PrinterName = rpt.PrintSettings.Printer;
            pd.Copies = (short)rpt.PrintSettings.Copies;
            if (!pd.IsValid)
            {
                // An invalid printer name falls back to MyPrint.GetDefaultPrinter; unlike
                // PrintFactor, rpt.PrintSettings.Printer is not cleared here.
                pd = MyPrint.GetDefaultPrinter();
            }
            // If printing to pd throws, the parameterless PrintPrepared is tried once as a second
            // attempt; an exception from that second call reaches the caller.
            try
            {
                rpt.PrintPrepared(pd);
            }
            catch
            {
                rpt.PrintPrepared();
            }
        }

        /// <summary>
        /// Prints a Factor on a thermal template regardless of Factor_PrintSize or FactorType, with
        /// owner info and Emza only. No balance, Daryaft, cheque, FactorKasrEzaf, JameAshkhas or
        /// watermark data is supplied to the report.
        /// </summary>
        public void PrintFactorWithThermalPrinter(Int64 FID, bool PrintOwnerInfo, string HID = null)
        {
            if (Globals.IsTrialVersion && FID > 30)
            {
                MyMessageBox.ShowTrialModeLimitMessage("سند");
                return;
            }

            Report rpt = new Report();
            var daFactor = new fenvonexDataSet1TableAdapters.viewFullFactorTableAdapter();
            var dtFactor = new fenvonexDataSet1.viewFullFactorDataTable();

            MyDataAccess.SetSqlActivityFlag(true);
            daFactor.FillByID(dtFactor, FID);
            MyDataAccess.SetSqlActivityFlag(false);
            if (dtFactor.Count == 0)
                return;

            if (HID.MyIsNullEmptyWhiteSpace())
                HID = dtFactor[0].CID;

            // ThermalPrinterWidth is compared with ==, which is exact and case-sensitive. "8cm"
            // and "11cm" pick their own files, and anything else, including "8CM" or null, gets
            // the 8cm template.
            string ThermalWidth = Globals.PrintInfo.ThermalPrinterWidth;
            if (ThermalWidth == "8cm")
                rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-Thermal-8cm.frx");
            else if (ThermalWidth == "11cm")
                rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-Thermal-11cm.frx");
            else
                rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\factor-Thermal-8cm.frx");

            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, dtFactor, "viewFullFactor");

            //Print Owner Info
            if (PrintOwnerInfo)
            {
                rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
                rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
                rpt.SetParameterValue("OwnerInfo.Name", Globals.PrintInfo.OwnerInfo_Name);
                rpt.SetParameterValue("OwnerInfo.ShomarehEghtesadi", Globals.PrintInfo.OwnerInfo_ShomarehEghtesadi);
                rpt.SetParameterValue("OwnerInfo.ShomarehMelli", Globals.PrintInfo.OwnerInfo_ShomarehMelli);
                rpt.SetParameterValue("OwnerInfo.Ostan", Globals.PrintInfo.OwnerInfo_Ostan);
                rpt.SetParameterValue("OwnerInfo.Shahrestan", Globals.PrintInfo.OwnerInfo_Shahrestan);
                rpt.SetParameterValue("OwnerInfo.Shahr", Globals.PrintInfo.OwnerInfo_Shahr);
                rpt.SetParameterValue("OwnerInfo.CodePosti", Globals.PrintInfo.OwnerInfo_CodePosti);
                rpt.SetParameterValue("OwnerInfo.Address", Globals.PrintInfo.OwnerInfo_Address);
                rpt.SetParameterValue("OwnerInfo.Tel", Globals.PrintInfo.OwnerInfo_Tel);
                rpt.SetParameterValue("OwnerInfo.Fax", Globals.PrintInfo.OwnerInfo_Fax);
                rpt.SetParameterValue("Footer", Globals.PrintInfo.Shoar);
            }
            rpt.SetParameterValue("Emza", Globals.PrintInfo.Emza_Factor);

            // Set before Prepare, as in the other Factor methods.
            Globals.PrintInfo.SuspendWatermarkFor1Print = !PrintOwnerInfo;

            rpt.Prepare();
            var pd = new PrinterSettings();
            // Only the printer name is copied into pd; no copy count is set here, so pd keeps its
            // own default.
            pd.PrinterName = rpt.PrintSettings.Printer;
            if (!pd.IsValid)
            {
                pd = MyPrint.GetDefaultPrinter();
            }
            // Uses the same two-step print as PrintFactorWithoutPreview: if printing to pd throws,
            // it retries once without settings.
            try
            {
                rpt.PrintPrepared(pd);
            }
            catch
            {
                rpt.PrintPrepared();
            }
        }

        /// <summary>
        /// Prints a FactoreKharid (viewFullFactoreKharid rows for FID) with its Pardakht rows,
        /// FactoreKharidKasrEzaf rows and optional balance. Unlike the Factor methods there is no
        /// trial-version check and no HID parameter, so the balance is always that of the first
        /// row's CID.
        /// </summary>
        public void PrintFactoreKharid(Form Owner, Int64 FID, bool PrintOwnerInfo)
        {
            Report rpt = new Report();
            var daFactor = new fenvonexDataSet1TableAdapters.viewFullFactoreKharidTableAdapter();
            var dtFactor = new fenvonexDataSet1.viewFullFactoreKharidDataTable();

            MyDataAccess.SetSqlActivityFlag(true);
            daFactor.FillByID(dtFactor, FID);
            MyDataAccess.SetSqlActivityFlag(false);
            if (dtFactor.Count == 0)
                return;

            //Load Report File
            if (Globals.PrintInfo.FactoreKharid_PrintSize.Equals("A5", StringComparison.OrdinalIgnoreCase))
            {
                // Under FactoreKharid_PrintSize A5, only WithTozih and Baskool have their own
                // templates; every other FactorType uses FactoreKharid-A5.frx.
                if (dtFactor[0].FactorType ==
                    MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.WithTozih))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\FactoreKharid-WithTozih-A5.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Baskool))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\FactoreKharid-Baskool.frx");
                else
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\FactoreKharid-A5.frx");
            }
            else if (Globals.PrintInfo.FactoreKharid_PrintSize.Equals("A5-Landscape", StringComparison.OrdinalIgnoreCase))
            {
                // A5-Landscape loads exactly the same three files as A5.
                if (dtFactor[0].FactorType ==
                    MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.WithTozih))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\FactoreKharid-WithTozih-A5.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Baskool))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\FactoreKharid-Baskool.frx");
                else
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\FactoreKharid-A5.frx");
            }
            else if (Globals.PrintInfo.FactoreKharid_PrintSize.Equals("A4", StringComparison.OrdinalIgnoreCase))
            {
                // A4 and A4-Landscape use the full-size files FactoreKharid-WithTozih,
                // FactoreKharid-Baskool and FactoreKharid; the final else branch picks these same
                // three for any other size value.
                if (dtFactor[0].FactorType ==
                    MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.WithTozih))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\FactoreKharid-WithTozih.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Baskool))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\FactoreKharid-Baskool.frx");
                else
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\FactoreKharid.frx");
            }
            else if (Globals.PrintInfo.FactoreKharid_PrintSize.Equals("A4-Landscape", StringComparison.OrdinalIgnoreCase))
            {
                if (dtFactor[0].FactorType ==
                    MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.WithTozih))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\FactoreKharid-WithTozih.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Baskool))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\FactoreKharid-Baskool.frx");
                else
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\FactoreKharid.frx");
            }
            else
            {
                if (dtFactor[0].FactorType ==
                    MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.WithTozih))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\FactoreKharid-WithTozih.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Baskool))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\FactoreKharid-Baskool.frx");
                else
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\FactoreKharid.frx");
            }
            rpt.AutoFillDataSet = false;
            // Bound under viewFullFactoreKharid, the name the FactoreKharid templates read.
            MyFunctions.SetFastReportDataSource(rpt, dtFactor, "viewFullFactoreKharid");

            //Print Owner Info
            if (PrintOwnerInfo)
            {
                rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
                rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
                rpt.SetParameterValue("OwnerInfo.Name", Globals.PrintInfo.OwnerInfo_Name);
                rpt.SetParameterValue("OwnerInfo.ShomarehEghtesadi", Globals.PrintInfo.OwnerInfo_ShomarehEghtesadi);
                rpt.SetParameterValue("OwnerInfo.ShomarehMelli", Globals.PrintInfo.OwnerInfo_ShomarehMelli);
                rpt.SetParameterValue("OwnerInfo.Ostan", Globals.PrintInfo.OwnerInfo_Ostan);
                rpt.SetParameterValue("OwnerInfo.Shahrestan", Globals.PrintInfo.OwnerInfo_Shahrestan);
                rpt.SetParameterValue("OwnerInfo.Shahr", Globals.PrintInfo.OwnerInfo_Shahr);
                rpt.SetParameterValue("OwnerInfo.CodePosti", Globals.PrintInfo.OwnerInfo_CodePosti);
                rpt.SetParameterValue("OwnerInfo.Address", Globals.PrintInfo.OwnerInfo_Address);
                rpt.SetParameterValue("OwnerInfo.Tel", Globals.PrintInfo.OwnerInfo_Tel);
                rpt.SetParameterValue("OwnerInfo.Fax", Globals.PrintInfo.OwnerInfo_Fax);
                rpt.SetParameterValue("Footer", Globals.PrintInfo.Shoar);
            }
            // The Factor signature setting Emza_Factor is reused here.
            rpt.SetParameterValue("Emza", Globals.PrintInfo.Emza_Factor);

            //Print Mandeh Hesab Forosandeh
            decimal pBestankar;
            // The switch is Factor_DarjeBedehi, the same setting the Factor methods read, since
            // there is no separate FactoreKharid switch. Only txtBedehi1 and txtBedehi2 are
            // blanked when it is off, and no txtBedehi4 expression is set.
            if (Globals.PrintInfo.Factor_DarjeBedehi)
            {
                // The balance is taken for the CID stored on the first fetched row.
                pBestankar = MyConvert.ToDecimal(Globals.mdah.GetHesabMojodi(dtFactor[0].CID, false));
            }
            else
            {
                rpt.SetFastReportControlValue("txtBedehi1", "");
                rpt.SetFastReportControlValue("txtBedehi2", "");
                pBestankar = 0;
            }
            rpt.SetParameterValue("Bedehi", pBestankar);

            //Print Pardakhti ha
            var daPardakht = new fenvonexDataSet3TableAdapters.PardakhtTableAdapter();
            var dtPardakht = new fenvonexDataSet3.PardakhtDataTable();
            // Pardakht rows are matched by FID as text, as Daryaft rows are for a Factor.
            daPardakht.FillByTypeFactorID(dtPardakht, FID + "", "%");
            try
            {
                // The sum comes before the binding inside the try, so if Compute throws, neither
                // JPardakhti nor the Pardakht source is set. The Factor methods bind first and sum
                // second.
                decimal JPardakhti = MyConvert.ToDecimal(dtPardakht.Compute("Sum(Mablagh)", ""));
                rpt.SetParameterValue("JPardakhti", JPardakhti);
                MyFunctions.SetFastReportDataSource(rpt, dtPardakht, "Pardakht");
            }
            catch
            {
            }

            //Print KasrEzaf
            var dtKasrEzaf = new fenvonexDataSet1.FactoreKharidKasrEzafDataTable();
            // Same query shape as the Factor version, but against FactoreKharidKasrEzaf.
            MyDataAccess.ExecuteQuery_FillDataTable(
                "Select * from FactoreKharidKasrEzaf Where RadifTypeID=0 And ID=" + FID +
                " Order By RadifTypeID,Kasr,Ezaf,HID,Name", dtKasrEzaf, true, true);
            try
            {
                MyFunctions.SetFastReportDataSource(rpt, dtKasrEzaf, "FactoreKharidKasrEzaf");
            }
            catch
            {
            }

            //Print JameAshkhas
            if (dtFactor[0].FactorType == MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Baskool))
            {
                // Baskool-type FactoreKharid records read their JameAshkhas total from
                // FactoreKharidAshkhas instead of FactorAshkhas.
                decimal JameAshkhas = MyExtensionMethods.MyToDecimal(
                    MyDataAccess.ExecuteQuery_Scalar(
                        "Select Sum(Mablagh) From FactoreKharidAshkhas Where FactorID=" + FID, true)
                    );
                rpt.SetParameterValue("JameAshkhas", JameAshkhas);
            }

            //Print Info
            Globals.PrintInfo.SuspendWatermarkFor1Print = !PrintOwnerInfo;
            // The watermark flag is set just above, before the printer settings;
            // FactoreKharid_Printer and FactoreKharid_PrintTedad take the place of the Factor
            // settings.
            rpt.PrintSettings.Printer = Globals.PrintInfo.FactoreKharid_Printer;
            rpt.PrintSettings.Copies = Globals.PrintInfo.FactoreKharid_PrintTedad;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16) rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Direct-print twin of PrintFactoreKharid with the same data and parameters, but no
        /// preview. It takes no printer or copy settings from PrintInfo, so pd gets both from the
        /// loaded template. A failed print to pd is retried once with the parameterless
        /// PrintPrepared.
        /// </summary>
        public void PrintFactoreKharidWithoutPreview(Int64 FID, bool PrintOwnerInfo)
        {
            Report rpt = new Report();
            var daFactor = new fenvonexDataSet1TableAdapters.viewFullFactoreKharidTableAdapter();
            var dtFactor = new fenvonexDataSet1.viewFullFactoreKharidDataTable();

            MyDataAccess.SetSqlActivityFlag(true);
            daFactor.FillByID(dtFactor, FID);
            MyDataAccess.SetSqlActivityFlag(false);
            if (dtFactor.Count == 0)
                return;

            //Load Report File
            if (Globals.PrintInfo.FactoreKharid_PrintSize.Equals("A5", StringComparison.OrdinalIgnoreCase))
            {
                if (dtFactor[0].FactorType ==
                    MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.WithTozih))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\FactoreKharid-WithTozih-A5.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Baskool))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\FactoreKharid-Baskool.frx");
                else
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\FactoreKharid-A5.frx");
            }
            else if (Globals.PrintInfo.FactoreKharid_PrintSize.Equals("A5-Landscape", StringComparison.OrdinalIgnoreCase))
            {
                if (dtFactor[0].FactorType ==
                    MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.WithTozih))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\FactoreKharid-WithTozih-A5.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Baskool))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\FactoreKharid-Baskool.frx");
                else
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\FactoreKharid-A5.frx");
            }
            else if (Globals.PrintInfo.FactoreKharid_PrintSize.Equals("A4", StringComparison.OrdinalIgnoreCase))
            {
                if (dtFactor[0].FactorType ==
                    MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.WithTozih))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\FactoreKharid-WithTozih.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Baskool))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\FactoreKharid-Baskool.frx");
                else
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\FactoreKharid.frx");
            }
            else if (Globals.PrintInfo.FactoreKharid_PrintSize.Equals("A4-Landscape", StringComparison.OrdinalIgnoreCase))
            {
                if (dtFactor[0].FactorType ==
                    MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.WithTozih))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\FactoreKharid-WithTozih.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Baskool))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\FactoreKharid-Baskool.frx");
                else
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\FactoreKharid.frx");
            }
            else
            {
                if (dtFactor[0].FactorType ==
                    MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.WithTozih))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\FactoreKharid-WithTozih.frx");
                else if (dtFactor[0].FactorType ==
                         MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Baskool))
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\FactoreKharid-Baskool.frx");
                else
                    rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\FactoreKharid.frx");
            }
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, dtFactor, "viewFullFactoreKharid");

            //Print Owner Info
            if (PrintOwnerInfo)
            {
                rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
                rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
                rpt.SetParameterValue("OwnerInfo.Name", Globals.PrintInfo.OwnerInfo_Name);
                rpt.SetParameterValue("OwnerInfo.ShomarehEghtesadi", Globals.PrintInfo.OwnerInfo_ShomarehEghtesadi);
                rpt.SetParameterValue("OwnerInfo.ShomarehMelli", Globals.PrintInfo.OwnerInfo_ShomarehMelli);
                rpt.SetParameterValue("OwnerInfo.Ostan", Globals.PrintInfo.OwnerInfo_Ostan);
                rpt.SetParameterValue("OwnerInfo.Shahrestan", Globals.PrintInfo.OwnerInfo_Shahrestan);
                rpt.SetParameterValue("OwnerInfo.Shahr", Globals.PrintInfo.OwnerInfo_Shahr);
                rpt.SetParameterValue("OwnerInfo.CodePosti", Globals.PrintInfo.OwnerInfo_CodePosti);
                rpt.SetParameterValue("OwnerInfo.Address", Globals.PrintInfo.OwnerInfo_Address);
                rpt.SetParameterValue("OwnerInfo.Tel", Globals.PrintInfo.OwnerInfo_Tel);
                rpt.SetParameterValue("OwnerInfo.Fax", Globals.PrintInfo.OwnerInfo_Fax);
                rpt.SetParameterValue("Footer", Globals.PrintInfo.Shoar);
            }
            rpt.SetParameterValue("Emza", Globals.PrintInfo.Emza_Factor);

            //Print Mandeh Hesab Forosandeh
            decimal pBestankar;
            if (Globals.PrintInfo.Factor_DarjeBedehi)
            {
                // As in PrintFactoreKharid, the balance is taken for the first row's CID when
                // Factor_DarjeBedehi is on.
                pBestankar = MyConvert.ToDecimal(Globals.mdah.GetHesabMojodi(dtFactor[0].CID, false));
            }
            else
            {
                rpt.SetFastReportControlValue("txtBedehi1", "");
                rpt.SetFastReportControlValue("txtBedehi2", "");
                pBestankar = 0;
            }
            rpt.SetParameterValue("Bedehi", pBestankar);

            //Print Pardakhti ha
            var daPardakht = new fenvonexDataSet3TableAdapters.PardakhtTableAdapter();
            var dtPardakht = new fenvonexDataSet3.PardakhtDataTable();
            daPardakht.FillByTypeFactorID(dtPardakht, FID + "", "%");
            try
            {
                decimal JPardakhti = MyConvert.ToDecimal(dtPardakht.Compute("Sum(Mablagh)", ""));
                rpt.SetParameterValue("JPardakhti", JPardakhti);
                MyFunctions.SetFastReportDataSource(rpt, dtPardakht, "Pardakht");
            }
            catch
            {
            }

            //Print KasrEzaf
            var dtKasrEzaf = new fenvonexDataSet1.FactoreKharidKasrEzafDataTable();
            MyDataAccess.ExecuteQuery_FillDataTable(
                "Select * from FactoreKharidKasrEzaf Where RadifTypeID=0 And ID=" + FID +
                " Order By RadifTypeID,Kasr,Ezaf,HID,Name", dtKasrEzaf, true, true);
            try
            {
                MyFunctions.SetFastReportDataSource(rpt, dtKasrEzaf, "FactoreKharidKasrEzaf");
            }
            catch
            {
            }

            //Print JameAshkhas
            if (dtFactor[0].FactorType == MyExtensionMethods.MyToString(MyDataAccess.enumFactorViewStyle.Baskool))
            {
                decimal JameAshkhas = MyExtensionMethods.MyToDecimal(
                    MyDataAccess.ExecuteQuery_Scalar(
                        "Select Sum(Mablagh) From FactoreKharidAshkhas Where FactorID=" + FID, true)
                    );
                rpt.SetParameterValue("JameAshkhas", JameAshkhas);
            }

            //Print Info
            Globals.PrintInfo.SuspendWatermarkFor1Print = !PrintOwnerInfo;

            //Print
            rpt.Prepare();
            var pd = new PrinterSettings();
            // pd is built from the template's own printer and copies because nothing above assigns
            // them.
            pd.PrinterName = rpt.PrintSettings.Printer;
            pd.Copies = (short)rpt.PrintSettings.Copies;
            if (!pd.IsValid)
            {
                pd = MyPrint.GetDefaultPrinter();
            }
            try
            {
                rpt.PrintPrepared(pd);
            }
            catch
            {
                rpt.PrintPrepared();
            }
        }

        /// <summary>
        /// Prints a BargeKhoroj for a Factor using the same viewFullFactor rows and trial check as
        /// PrintFactor. Only the owner info and the printer settings are added; there is no
        /// balance, no Daryaft data and no template choice based on FactorType.
        /// </summary>
        public void PrintBargeKhoroj(Form Owner, bool PrintOwnerInfo, Int64 FID)
        {
            if (Globals.IsTrialVersion && FID > 30)
            {
                MyMessageBox.ShowTrialModeLimitMessage("سند");
                return;
            }

            Report rpt = new Report();
            var daFactor = new fenvonexDataSet1TableAdapters.viewFullFactorTableAdapter();
            var dtFactor = new fenvonexDataSet1.viewFullFactorDataTable();

            MyDataAccess.SetSqlActivityFlag(true);
            daFactor.FillByID(dtFactor, FID);
            MyDataAccess.SetSqlActivityFlag(false);
            // Same empty-result guard as PrintFactor; the BargeKhoroj template then reads the
            // viewFullFactor fields of the fetched rows.
            if (dtFactor.Count == 0)
                return;

            //Load Report File
            if (Globals.PrintInfo.BargeKhoroj_PrintSize.Equals("A5", StringComparison.OrdinalIgnoreCase))
            {
                // A BargeKhoroj_PrintSize of "A5" (in any case) picks the A5 file; every other
                // value uses bargekhoroj.frx.
                rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\bargekhoroj-A5.frx");
            }
            else
            {
                rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\bargekhoroj.frx");
            }
            rpt.AutoFillDataSet = false;
            // Bound under viewFullFactor, the same source name the Factor templates use.
            MyFunctions.SetFastReportDataSource(rpt, dtFactor, "viewFullFactor");

            //Print Owner Info
            if (PrintOwnerInfo)
            {
                rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
                rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
                rpt.SetParameterValue("OwnerInfo.Name", Globals.PrintInfo.OwnerInfo_Name);
                rpt.SetParameterValue("OwnerInfo.ShomarehEghtesadi", Globals.PrintInfo.OwnerInfo_ShomarehEghtesadi);
                rpt.SetParameterValue("OwnerInfo.ShomarehMelli", Globals.PrintInfo.OwnerInfo_ShomarehMelli);
                rpt.SetParameterValue("OwnerInfo.Ostan", Globals.PrintInfo.OwnerInfo_Ostan);
                rpt.SetParameterValue("OwnerInfo.Shahrestan", Globals.PrintInfo.OwnerInfo_Shahrestan);
                rpt.SetParameterValue("OwnerInfo.Shahr", Globals.PrintInfo.OwnerInfo_Shahr);
                rpt.SetParameterValue("OwnerInfo.CodePosti", Globals.PrintInfo.OwnerInfo_CodePosti);
                rpt.SetParameterValue("OwnerInfo.Address", Globals.PrintInfo.OwnerInfo_Address);
                rpt.SetParameterValue("OwnerInfo.Tel", Globals.PrintInfo.OwnerInfo_Tel);
                rpt.SetParameterValue("OwnerInfo.Fax", Globals.PrintInfo.OwnerInfo_Fax);
                rpt.SetParameterValue("Footer", Globals.PrintInfo.Shoar);
            }

            //Print Info
            Globals.PrintInfo.SuspendWatermarkFor1Print = !PrintOwnerInfo;
            // Printer and copies come from the BargeKhoroj settings.
            rpt.PrintSettings.Printer = Globals.PrintInfo.BargeKhoroj_Printer;
            rpt.PrintSettings.Copies = Globals.PrintInfo.BargeKhoroj_PrintTedad;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16) rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints a BargeSodor for a Factor, adding the Ranandeh and HaghOlAmalKaran records linked
        /// through FactorAshkhas. The owner block is always printed and the BargeKhoroj printer
        /// settings are used. Unlike the other Factor methods it does not touch
        /// SuspendWatermarkFor1Print.
        /// </summary>
        public void PrintBargeSodor(Form Owner, Int64 FID)
        {
            if (Globals.IsTrialVersion && FID > 30)
            {
                MyMessageBox.ShowTrialModeLimitMessage("سند");
                return;
            }

            Report rpt = new Report();
            var daFactor = new fenvonexDataSet1TableAdapters.viewFullFactorTableAdapter();
            var dtFactor = new fenvonexDataSet1.viewFullFactorDataTable();

            MyDataAccess.SetSqlActivityFlag(true);
            daFactor.FillByID(dtFactor, FID);
            MyDataAccess.SetSqlActivityFlag(false);
            if (dtFactor.Count == 0)
                return;

            //Load Report File
            rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\BargeSodor.frx");
            // AutoFillDataSet is turned off before the three sources are bound further down.
            rpt.AutoFillDataSet = false;

            var daRanandeh = new fenvonexDataSet1TableAdapters.RanandehTableAdapter();
            var dtRanandeh = new fenvonexDataSet1.RanandehDataTable();
            // The FactorAshkhas row whose TypeID matches 'Ranandeh' supplies an ID. The query
            // result is turned into text with MyConvert.ToString, and an empty result means no
            // Ranandeh record is loaded.
            string IDRanandeh = MyConvert.ToString(
                MyDataAccess.ExecuteQuery("Select ID From FactorAshkhas Where FactorID=" + FID +
                                          " And [TypeID] Like 'Ranandeh'",
                    true));
            // With no linked ID the table stays empty but is still handed to the report below, so
            // the Ranandeh source exists with zero rows.
            if (!string.IsNullOrEmpty(IDRanandeh))
                daRanandeh.FillByID(dtRanandeh, IDRanandeh);

            var daHaghOlAmalKaran = new fenvonexDataSet1TableAdapters.HaghOlAmalKaranTableAdapter();
            var dtHaghOlAmalKaran = new fenvonexDataSet1.HaghOlAmalKaranDataTable();
            // Same lookup for the 'HaghOlAmalKar' TypeID; the table and source it fills are named
            // HaghOlAmalKaran.
            string IDHaghOlAmalKaran = MyConvert.ToString(
                MyDataAccess.ExecuteQuery("Select ID From FactorAshkhas Where FactorID=" + FID +
                                          " And [TypeID] Like 'HaghOlAmalKar'",
                    true));
            if (!string.IsNullOrEmpty(IDHaghOlAmalKaran))
                daHaghOlAmalKaran.FillByID(dtHaghOlAmalKaran, IDHaghOlAmalKaran);

            // All three sources are bound after both lookups, whether or not those lookups found
            // rows.
            MyFunctions.SetFastReportDataSource(rpt, dtFactor, "viewFullFactor");
            MyFunctions.SetFastReportDataSource(rpt, dtRanandeh, "Ranandeh");
            MyFunctions.SetFastReportDataSource(rpt, dtHaghOlAmalKaran, "HaghOlAmalKaran");

            //Print Owner Info
            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            // The full owner block is set unconditionally, since this method has no PrintOwnerInfo
            // switch.
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("OwnerInfo.Name", Globals.PrintInfo.OwnerInfo_Name);
            rpt.SetParameterValue("OwnerInfo.ShomarehEghtesadi", Globals.PrintInfo.OwnerInfo_ShomarehEghtesadi);
            rpt.SetParameterValue("OwnerInfo.ShomarehMelli", Globals.PrintInfo.OwnerInfo_ShomarehMelli);
            rpt.SetParameterValue("OwnerInfo.Ostan", Globals.PrintInfo.OwnerInfo_Ostan);
            rpt.SetParameterValue("OwnerInfo.Shahrestan", Globals.PrintInfo.OwnerInfo_Shahrestan);
            rpt.SetParameterValue("OwnerInfo.Shahr", Globals.PrintInfo.OwnerInfo_Shahr);
            rpt.SetParameterValue("OwnerInfo.CodePosti", Globals.PrintInfo.OwnerInfo_CodePosti);
            rpt.SetParameterValue("OwnerInfo.Address", Globals.PrintInfo.OwnerInfo_Address);
            rpt.SetParameterValue("OwnerInfo.Tel", Globals.PrintInfo.OwnerInfo_Tel);
            rpt.SetParameterValue("OwnerInfo.Fax", Globals.PrintInfo.OwnerInfo_Fax);
            rpt.SetParameterValue("Footer", Globals.PrintInfo.Shoar);

            //Print Info
            rpt.PrintSettings.Printer = Globals.PrintInfo.BargeKhoroj_Printer;
            // BargeSodor has no printer settings of its own, so BargeKhoroj_Printer and
            // BargeKhoroj_PrintTedad are used.
            rpt.PrintSettings.Copies = Globals.PrintInfo.BargeKhoroj_PrintTedad;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints a PishFactor from the ViewFullPishFactor rows for FID with the trial check. The
        /// owner block is always included, along with Emza_Factor and Factor_MohlatePishFactor.
        /// </summary>
        public void PrintPishFactor(Form Owner, Int64 FID)
        {
            if (Globals.IsTrialVersion && FID > 30)
            {
                MyMessageBox.ShowTrialModeLimitMessage("سند");
                return;
            }

            Report rpt = new Report();
            var daFactor = new fenvonexDataSet1TableAdapters.ViewFullPishFactorTableAdapter();
            var dtFactor = new fenvonexDataSet1.ViewFullPishFactorDataTable();

            MyDataAccess.SetSqlActivityFlag(true);
            daFactor.FillByID(dtFactor, FID);
            MyDataAccess.SetSqlActivityFlag(false);
            // No PishFactor rows for FID means no output and no message.
            if (dtFactor.Count == 0)
                return;

            //Load Report File
            if (Globals.PrintInfo.PishFactor_PrintSize.Equals("A5", StringComparison.OrdinalIgnoreCase))
            {
                // A PishFactor_PrintSize of "A5" picks PishFactor-A5.frx, and any other value
                // picks PishFactor.frx.
                rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\PishFactor-A5.frx");
            }
            else
            {
                rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\PishFactor.frx");
            }
            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            // The data is bound as "PishFactor", not under the view's own name.
            MyFunctions.SetFastReportDataSource(rpt, dtFactor, "PishFactor");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("OwnerInfo.Name", Globals.PrintInfo.OwnerInfo_Name);
            rpt.SetParameterValue("OwnerInfo.ShomarehEghtesadi", Globals.PrintInfo.OwnerInfo_ShomarehEghtesadi);
            rpt.SetParameterValue("OwnerInfo.ShomarehMelli", Globals.PrintInfo.OwnerInfo_ShomarehMelli);
            rpt.SetParameterValue("OwnerInfo.Ostan", Globals.PrintInfo.OwnerInfo_Ostan);
            rpt.SetParameterValue("OwnerInfo.Shahrestan", Globals.PrintInfo.OwnerInfo_Shahrestan);
            rpt.SetParameterValue("OwnerInfo.Shahr", Globals.PrintInfo.OwnerInfo_Shahr);
            rpt.SetParameterValue("OwnerInfo.CodePosti", Globals.PrintInfo.OwnerInfo_CodePosti);
            rpt.SetParameterValue("OwnerInfo.Address", Globals.PrintInfo.OwnerInfo_Address);
            rpt.SetParameterValue("OwnerInfo.Tel", Globals.PrintInfo.OwnerInfo_Tel);
            rpt.SetParameterValue("OwnerInfo.Fax", Globals.PrintInfo.OwnerInfo_Fax);
            rpt.SetParameterValue("Emza", Globals.PrintInfo.Emza_Factor);
            rpt.SetParameterValue("Footer", Globals.PrintInfo.Shoar);
            // MohlatePishFactor is passed through from PrintInfo as it is, with no conversion.
            rpt.SetParameterValue("MohlatePishFactor", Globals.PrintInfo.Factor_MohlatePishFactor);

            //Print Info
            rpt.PrintSettings.Printer = Globals.PrintInfo.PishFactor_Printer;
            rpt.PrintSettings.Copies = Globals.PrintInfo.PishFactor_PrintTedad;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints a PishFactoreKharid with only the logo and CoName beside the data. There is no
        /// trial check, and since PrintSettings.Copies is never set from PrintInfo, the copy count
        /// comes from the template.
        /// </summary>
        public void PrintPishFactoreKharid(Form Owner, Int64 FID)
        {
            Report rpt = new Report();
            var daFactor = new fenvonexDataSet1TableAdapters.ViewFullPishFactoreKharidTableAdapter();
            var dtFactor = new fenvonexDataSet1.ViewFullPishFactoreKharidDataTable();

            MyDataAccess.SetSqlActivityFlag(true);
            daFactor.FillByID(dtFactor, FID);
            MyDataAccess.SetSqlActivityFlag(false);
            if (dtFactor.Count == 0)
                return;

            //Load Report File
            rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\PishFactoreKharid.frx");
            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, dtFactor, "ViewFullPishFactoreKharid");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            // Etc_Printer is the printer shared by the methods in this class that have no printer
            // setting of their own.
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                // The copy count here is whatever the template stored, since nothing above sets
                // it.
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints a caller-supplied DT with ListeGheimat.frx under the source name
        /// ViewListeGheimat. DT is typed as object and passed straight to
        /// MyFunctions.SetFastReportDataSource.
        /// </summary>
        public void PrintListeGheimat(Form Owner, object DT)
        {
            Report rpt = new Report();

            //Load Report File
            rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\ListeGheimat.frx");
            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, DT, "ViewListeGheimat");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints one label for a single Barcode by wrapping the three strings in a one-row table;
        /// TargetForm picks the template file.
        /// </summary>
        public void PrintBarCode(Form Owner, int TargetForm, string Barcode, string KalaName, string ParentName)
        {
            // A null or empty Barcode prints nothing, while KalaName and ParentName may be empty.
            if (string.IsNullOrEmpty(Barcode))
                return;

            Report rpt = new Report();
            // The number is appended to the file name, e.g. TargetForm 3 loads
            // Reports\BarCode3.frx.
            rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\BarCode" + TargetForm + ".frx");

            // The columns ID, Name and ParentName are what the BarCode source offers the template.
            // Rows.Add fills them in that order, so Barcode goes into ID, KalaName into Name and
            // ParentName into ParentName.
            DataTable BarcodeDT = new DataTable();
            BarcodeDT.Columns.Add("ID", typeof (string));
            BarcodeDT.Columns.Add("Name", typeof (string));
            BarcodeDT.Columns.Add("ParentName", typeof (string));
            BarcodeDT.Rows.Add(Barcode, KalaName, ParentName);

            rpt.AutoFillDataSet = false;
            // Bound as "BarCode", the same source name the DT overload uses, so both overloads
            // drive the same templates.
            MyFunctions.SetFastReportDataSource(rpt, BarcodeDT, "BarCode");

            //Print Info
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Label overload for many rows: the caller's DT is bound under the same "BarCode" name, so
        /// it needs the columns the BarCode templates read, such as those the single-label overload
        /// builds.
        /// </summary>
        public void PrintBarCode(Form Owner, int TargetForm, object DT)
        {
            Report rpt = new Report();
            rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\BarCode" + TargetForm + ".frx");

            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, DT, "BarCode");

            //Print Info
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints a Sefaresh from the ViewFullSefaresh rows for FID; it returns without output when
        /// no rows are found.
        /// </summary>
        public void PrintSefaresh(Form Owner, Int64 FID)
        {
            Report rpt = new Report();
            var daSefaresh = new fenvonexDataSetSefareshTableAdapters.ViewFullSefareshTableAdapter();
            var dtSefaresh = new fenvonexDataSetSefaresh.ViewFullSefareshDataTable();

            MyDataAccess.SetSqlActivityFlag(true);
            daSefaresh.FillByID(dtSefaresh, FID);
            MyDataAccess.SetSqlActivityFlag(false);
            if (dtSefaresh.Count == 0)
                return;

            //Load Report File
            if (Globals.PrintInfo.Sefaresh_PrintSize.Equals("A5", StringComparison.OrdinalIgnoreCase))
            {
                // A Sefaresh_PrintSize of "A5" selects Sefaresh-A5.frx.
                rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\Sefaresh-A5.frx");
            }
            else
            {
                rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\Sefaresh.frx");
            }
            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, dtSefaresh, "ViewFullSefaresh");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Sefaresh_Printer;
            // Printer and copies come from the Sefaresh settings.
            rpt.PrintSettings.Copies = Globals.PrintInfo.Sefaresh_PrintTedad;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints a Sefaresh list from a caller-supplied DT, bound under the same ViewFullSefaresh
        /// name as PrintSefaresh, with Condition shown as a parameter.
        /// </summary>
        public void PrintSefareshDastoor(Form Owner, object DT, string Condition)
        {
            Report rpt = new Report();

            //Load Report File
            rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\SefareshDastoor.frx");
            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, DT, "ViewFullSefaresh");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            // Condition is printed exactly as the caller builds it.
            rpt.SetParameterValue("Condition", Condition);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Sefaresh_Printer;
            rpt.PrintSettings.Copies = Globals.PrintInfo.Sefaresh_PrintTedad;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints a HavalehForosh for FID. It shares the Sefaresh size, printer and copy settings
        /// instead of having its own.
        /// </summary>
        public void PrintHavalehForosh(Form Owner, Int64 FID)
        {
            Report rpt = new Report();
            var daHavaleh = new fenvonexDataSetSefareshTableAdapters.viewFullHavalehForoshTableAdapter();
            var dtHavaleh = new fenvonexDataSetSefaresh.viewFullHavalehForoshDataTable();

            MyDataAccess.SetSqlActivityFlag(true);
            daHavaleh.FillByID(dtHavaleh, FID);
            MyDataAccess.SetSqlActivityFlag(false);
            // No havaleh rows means no output and no message.
            if (dtHavaleh.Count == 0)
                return;

            //Load Report File
            if (Globals.PrintInfo.Sefaresh_PrintSize.Equals("A5", StringComparison.OrdinalIgnoreCase))
            {
                rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\HavalehForosh-A5.frx");
            }
            else
            {
                rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\HavalehForosh.frx");
            }
            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, dtHavaleh, "viewFullHavalehForosh");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            // Sefaresh_Printer and Sefaresh_PrintTedad are reused for HavalehForosh.
            rpt.PrintSettings.Printer = Globals.PrintInfo.Sefaresh_Printer;
            rpt.PrintSettings.Copies = Globals.PrintInfo.Sefaresh_PrintTedad;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints the MandehHavalehForosh list from DT under the viewFullHavalehForosh source name
        /// that PrintHavalehForosh also uses.
        /// </summary>
        public void PrintMandehHavalehForosh(Form Owner, object DT, string Condition)
        {
            Report rpt = new Report();

            //Load Report File
            rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\MandehHavalehForosh.frx");

            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, DT, "viewFullHavalehForosh");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            // Tarikh is ShamsiDate.Emrooz at the time of the call, not a date taken from the data.
            rpt.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            rpt.SetParameterValue("Condition", Condition);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints a Factor list from DT under the source name "factor", with today's Tarikh and the
        /// caller's Condition.
        /// </summary>
        public void PrintListeFactor(Form Owner, object DT, string Condition)
        {
            Report rpt = new Report();

            //Load Report File
            rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\ListeFactor.frx");
            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, DT, "factor");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            rpt.SetParameterValue("Condition", Condition);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// FactoreKharid list counterpart of PrintListeFactor, bound as "FactoreKharid".
        /// </summary>
        public void PrintListeFactoreKharid(Form Owner, object DT, string Condition)
        {
            Report rpt = new Report();

            //Load Report File
            rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\ListeFactoreKharid.frx");
            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, DT, "FactoreKharid");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            rpt.SetParameterValue("Condition", Condition);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints a FactoreAmanat. The header and item rows are fetched separately by the same FID
        /// and bound as two sources, and the header's FactorTypeName becomes the Title.
        /// </summary>
        public void PrintFactoreAmanat(Form Owner, Int64 FID)
        {
            Report rpt = new Report();
            var daFactore = new fenvonexDataSetAmanatTableAdapters.FactoreAmanatTableAdapter();
            var dtFactore = new fenvonexDataSetAmanat.FactoreAmanatDataTable();
            var daFactoreKala = new fenvonexDataSetAmanatTableAdapters.FactoreAmanatKalaTableAdapter();
            var dtFactoreKala = new fenvonexDataSetAmanat.FactoreAmanatKalaDataTable();

            // Both fills sit inside one SetSqlActivityFlag bracket.
            MyDataAccess.SetSqlActivityFlag(true);
            daFactore.FillByID(dtFactore, FID);
            daFactoreKala.FillByID(dtFactoreKala, FID);
            MyDataAccess.SetSqlActivityFlag(false);
            // Only the header table is checked, so a header with no item rows still prints.
            if (dtFactore.Count == 0)
                return;

            //Load Report File
            rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\FactoreAmanat.frx");
            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, dtFactore, "FactoreAmanat");
            MyFunctions.SetFastReportDataSource(rpt, dtFactoreKala, "FactoreAmanatKala");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            // Title comes from the first header row, so the heading follows the stored type name.
            rpt.SetParameterValue("Title", dtFactore[0].FactorTypeName);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints the MandehAmani list from DT under viewMandehAmani, with today's date and the
        /// caller's Condition.
        /// </summary>
        public void PrintMandehAmani(Form Owner, object DT, string Condition)
        {
            Report rpt = new Report();

            //Load Report File
            rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\MandehAmani.frx");

            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, DT, "viewMandehAmani");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            rpt.SetParameterValue("Condition", Condition);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints a RooznamehForosh from DT. ListMode picks one of five templates, and the data is
        /// always bound as viewFullFactor.
        /// </summary>
        public void PrintRooznamehForosh(Form Owner, MyDataAccess.enumFactorViewStyle ListMode, object DT,
            string Condition)
        {
            Report rpt = new Report();

            //Load Report File
            if (ListMode == MyDataAccess.enumFactorViewStyle.AbAdi)
            {
                rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\RooznamehForosh-AbAdi.frx");
            }
            else if (ListMode == MyDataAccess.enumFactorViewStyle.AzKharid)
            {
                rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\RooznamehForosh-AzKharid.frx");
            }
            else if (ListMode == MyDataAccess.enumFactorViewStyle.Tircheh)
            {
                rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\RooznamehForosh-Tircheh.frx");
            }
            else if (ListMode == MyDataAccess.enumFactorViewStyle.WithTozih)
            {
                rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\RooznamehForosh-WithTozih.frx");
            }
            else
            {
                // Normal and every style not tested above, e.g. Masrafi, Baskool or _2Vahedi, use
                // RooznamehForosh-Normal.frx.
                rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\RooznamehForosh-Normal.frx");
            }
            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, DT, "viewFullFactor");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            rpt.SetParameterValue("Condition", Condition);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// For RooznamehKharid only WithTozih has its own template; every other ListMode uses the
        /// Normal one, and the data is bound as viewFullFactoreKharid.
        /// </summary>
        public void PrintRooznamehKharid(Form Owner, MyDataAccess.enumFactorViewStyle ListMode, object DT,
            string Condition)
        {
            Report rpt = new Report();

            //Load Report File
            if (ListMode == MyDataAccess.enumFactorViewStyle.WithTozih)
            {
                rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\RooznamehKharid-WithTozih.frx");
            }
            else
            {
                rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\RooznamehKharid-Normal.frx");
            }
            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, DT, "viewFullFactoreKharid");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            rpt.SetParameterValue("Condition", Condition);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints one Baskool record by ID. There is no empty-result check, so an unknown ID still
        /// produces a report with no Baskool rows. No logo is set for this document.
        /// </summary>
        public void PrintBaskoolTozin(Form Owner, Int64 ID)
        {
            var daBaskool = new fenvonexDataSetBaskoolTableAdapters.BaskoolTableAdapter();
            var dtBaskool = new fenvonexDataSetBaskool.BaskoolDataTable();
            // The flag brackets only the fill; the Report is created after the data is in hand.
            MyDataAccess.SetSqlActivityFlag(true);
            daBaskool.FillByID(dtBaskool, ID);
            MyDataAccess.SetSqlActivityFlag(false);

            Report rpt = new Report();

            //Load Report File
            rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\BaskoolTozin.frx");

            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, dtBaskool, "Baskool");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            // Emza is a fixed two-part caption written in the code, not a PrintInfo setting.
            rpt.SetParameterValue("Emza", "نام و امضا متصدی باسکول              نام و امضا راننده");
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints a Baskool list from DT with the logo, today's date and Condition, bound under the
        /// same Baskool name as PrintBaskoolTozin.
        /// </summary>
        public void PrintBaskoolList(Form Owner, object DT, string Condition)
        {
            Report rpt = new Report();

            //Load Report File
            rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\BaskoolList.frx");
            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, DT, "Baskool");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            rpt.SetParameterValue("Condition", Condition);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints the AghsatDaftarche for ID. Radif defaults to -1, which keeps every row; a value
        /// of 0 or more keeps only the rows with that Radif.
        /// </summary>
        public void PrintAghsatDaftarche(Form Owner, Int64 ID, Int64 Radif = -1)
        {
            Report rpt = new Report();
            var daAghsat = new fenvonexDataSetAghsaatTableAdapters.viewFullAghsaatTableAdapter();
            var dtAghsat = new fenvonexDataSetAghsaat.viewFullAghsaatDataTable();

            MyDataAccess.SetSqlActivityFlag(true);
            daAghsat.FillByID(dtAghsat, ID);
            MyDataAccess.SetSqlActivityFlag(false);
            // The emptiness check runs before the Radif filter, so a Radif that matches no row
            // yields a report with no rows instead of an early return.
            if (dtAghsat.Count == 0)
                return;

            if (Radif > -1)
            {
                // After RemoveAt the next row slides into index st, so st-- makes the loop look at
                // that index again. Example with Radif values 1, 2, 3 and Radif=2: row 1 is
                // removed at st 0, st goes back to 0 where row 2 is kept, then row 3 is removed at
                // st 1, leaving only row 2.
                for (int st = 0; st < dtAghsat.Rows.Count; st++)
                {
                    if (dtAghsat[st].Radif != Radif)
                        dtAghsat.Rows.RemoveAt(st--);
                }
            }

            //Load Report File
            rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\AghsatDaftarche.frx");
            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, dtAghsat, "viewFullAghsaat");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints an Aghsat list from DT under viewFullAghsaat, the source name
        /// PrintAghsatDaftarche also uses, with Condition and today's date.
        /// </summary>
        public void PrintAghsatList(Form Owner, object DT, string Condition)
        {
            Report rpt = new Report();

            //Load Report File
            rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\AghsatList.frx");
            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, DT, "viewFullAghsaat");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Condition", Condition);
            rpt.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints a FactoreMarjoeieForosh with its Pardakht rows and a remaining amount. It loads
        /// FactoreMarjoei.frx, the same template PrintFactoreMarjoeiKharid uses; the Title and
        /// caption text tell the two apart.
        /// </summary>
        public void PrintFactoreMarjoeiForosh(Form Owner, Int64 FID)
        {
            Report rpt = new Report();
            var daFactore = new fenvonexDataSetMarjoeiTableAdapters.FactoreMarjoeieForoshTableAdapter();
            var dtFactore = new fenvonexDataSetMarjoei.FactoreMarjoeieForoshDataTable();

            MyDataAccess.SetSqlActivityFlag(true);
            daFactore.FillByID(dtFactore, FID);
            MyDataAccess.SetSqlActivityFlag(false);
            if (dtFactore.Count == 0)
                return;

            //Load Report File
            rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\FactoreMarjoei.frx");
            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            // Bound as FactoreMarjoeieForosh, the name the shared template reads in both marjoei
            // methods.
            MyFunctions.SetFastReportDataSource(rpt, dtFactore, "FactoreMarjoeieForosh");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Title", "فاکتور مرجوعی فروش");
            var daPardakhti = new fenvonexDataSet3TableAdapters.PardakhtTableAdapter();
            var dtPardakhti = new fenvonexDataSet3.PardakhtDataTable();
            // Fetches the Pardakht rows linked to this marjoei FID, with FID passed as text and
            // "%" as the second value.
            daPardakhti.FillByTypeFactoreMarjoeiForoshID(dtPardakhti, FID + "", "%");
            // The sum, the remaining amount and the binding share one try, and any exception is
            // discarded. In that case JamePardakhti, MandehFactor and the Pardakht source are all
            // left unset.
            try
            {
                decimal JPardakhti = MyConvert.ToDecimal(dtPardakhti.Compute("Sum(Mablagh)", ""));
                // The remaining amount is the first row's GhabelePardakht minus the Pardakht
                // total.
                decimal Mandeh = dtFactore[0].GhabelePardakht - JPardakhti;
                rpt.SetParameterValue("JamePardakhti", JPardakhti);
                // A negative result prints as 0: 1000 payable with 1200 paid gives -200, shown as
                // 0, while 1000 with 400 paid gives 600.
                rpt.SetParameterValue("MandehFactor", (Mandeh < 0 ? 0 : Mandeh));
                MyFunctions.SetFastReportDataSource(rpt, dtPardakhti, "Pardakht");
            }
            catch
            {
            }
            // The caption cell text is set in code because the two marjoei methods share one
            // template.
            rpt.SetFastReportControlValue("cellPardakhtCaption", "پرداختی ها");

            //Print Info
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Counterpart for FactoreMarjoeiKharid. Its header rows and its Daryaft rows are bound
        /// under the FactoreMarjoeieForosh and Pardakht source names, so the shared template reads
        /// them unchanged.
        /// </summary>
        public void PrintFactoreMarjoeiKharid(Form Owner, Int64 FID)
        {
            Report rpt = new Report();
            var daFactore = new fenvonexDataSetMarjoeiTableAdapters.FactoreMarjoeiKharidTableAdapter();
            var dtFactore = new fenvonexDataSetMarjoei.FactoreMarjoeiKharidDataTable();

            MyDataAccess.SetSqlActivityFlag(true);
            daFactore.FillByID(dtFactore, FID);
            MyDataAccess.SetSqlActivityFlag(false);
            if (dtFactore.Count == 0)
                return;

            //Load Report File
            rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\FactoreMarjoei.frx");
            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, dtFactore, "FactoreMarjoeieForosh");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Title", "فاکتور مرجوعی خرید");
            var daDaryaft = new fenvonexDataSet3TableAdapters.DaryaftTableAdapter();
            var dtDaryaft = new fenvonexDataSet3.DaryaftDataTable();
            // Fetches the Daryaft rows linked to this marjoei FID.
            daDaryaft.FillByTypeFactoreMarjoeiKharidID(dtDaryaft, FID + "", "%");
            try
            {
                decimal JDarati = MyConvert.ToDecimal(dtDaryaft.Compute("Sum(Mablagh)", ""));
                decimal Mandeh = dtFactore[0].GhabelePardakht - JDarati;
                // The Daryaft total is passed as JamePardakhti because the shared template reads
                // that parameter name. MandehFactor is clamped at 0, as in the Forosh version.
                rpt.SetParameterValue("JamePardakhti", JDarati);
                rpt.SetParameterValue("MandehFactor", (Mandeh < 0 ? 0 : Mandeh));
                // The Daryaft table goes in under the Pardakht source name for the same reason.
                MyFunctions.SetFastReportDataSource(rpt, dtDaryaft, "Pardakht");
            }
            catch
            {
            }
            // A different caption text marks the listed rows as Daryaft rows.
            rpt.SetFastReportControlValue("cellPardakhtCaption", "دریافتی ها");

            //Print Info
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints a Hazineh Factor with its list lines, both fetched by ID. There is no
        /// empty-result check, so an unknown ID prints empty sources.
        /// </summary>
        public void PrintListeHazinehFactor(Form Owner, Int64 ID)
        {
            Report rpt = new Report();
            var daFactor = new fenvonexDataSetHazinehTableAdapters.viewFactoreHazinehWithPardakhtiTableAdapter();
            var dtFactor = new fenvonexDataSetHazineh.viewFactoreHazinehWithPardakhtiDataTable();
            var daList = new fenvonexDataSetHazinehTableAdapters.HazinehFactorListTableAdapter();
            var dtList = new fenvonexDataSetHazineh.HazinehFactorListDataTable();

            // Both fills share one SetSqlActivityFlag bracket.
            MyDataAccess.SetSqlActivityFlag(true);
            daFactor.FillByID(dtFactor, ID);
            daList.FillByFactorID(dtList, ID);
            MyDataAccess.SetSqlActivityFlag(false);

            //Load Report File
            rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\ListeHazinehFactor.frx");
            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, dtFactor, "HazinehFactor");
            MyFunctions.SetFastReportDataSource(rpt, dtList, "HazinehFactorList");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            // Condition is set to an empty string so the parameter still has a value in this
            // single-document print.
            rpt.SetParameterValue("Condition", "");
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Overload for tables the caller already holds. It binds them under the same HazinehFactor
        /// and HazinehFactorList names and sets the same parameters as the ID version.
        /// </summary>
        public void PrintListeHazinehFactor(Form Owner, DataTable dtFactor, DataTable dtList)
        {
            Report rpt = new Report();

            //Load Report File
            rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\ListeHazinehFactor.frx");
            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, dtFactor, "HazinehFactor");
            MyFunctions.SetFastReportDataSource(rpt, dtList, "HazinehFactorList");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            rpt.SetParameterValue("Condition", "");
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints a KalayeMasrafi havaleh for FID. It takes its size, printer, copies and Emza from
        /// the Factor settings and always includes the owner block.
        /// </summary>
        public void PrintHavelhKalayeMasrafi(Form Owner, Int64 FID)
        {
            Report rpt = new Report();
            var daHavaleh = new fenvonexDataSetHazinehTableAdapters.viewFullKalayeMasrafiTableAdapter();
            var dtHavaleh = new fenvonexDataSetHazineh.viewFullKalayeMasrafiDataTable();

            MyDataAccess.SetSqlActivityFlag(true);
            daHavaleh.FillByID(dtHavaleh, FID);
            MyDataAccess.SetSqlActivityFlag(false);
            if (dtHavaleh.Count == 0)
                return;

            //Load Report File
            if (Globals.PrintInfo.Factor_PrintSize.Equals("A5", StringComparison.OrdinalIgnoreCase))
            {
                // Only the Factor_PrintSize value "A5" picks the A5 file; thermal, A5-Landscape
                // and A4 settings all load HavalehMasrafi.frx.
                rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\HavalehMasrafi-A5.frx");
            }
            else
            {
                rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\HavalehMasrafi.frx");
            }
            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, dtHavaleh, "viewFullKalayeMasrafi");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("OwnerInfo.Name", Globals.PrintInfo.OwnerInfo_Name);
            rpt.SetParameterValue("OwnerInfo.ShomarehEghtesadi", Globals.PrintInfo.OwnerInfo_ShomarehEghtesadi);
            rpt.SetParameterValue("OwnerInfo.ShomarehMelli", Globals.PrintInfo.OwnerInfo_ShomarehMelli);
            rpt.SetParameterValue("OwnerInfo.Ostan", Globals.PrintInfo.OwnerInfo_Ostan);
            rpt.SetParameterValue("OwnerInfo.Shahrestan", Globals.PrintInfo.OwnerInfo_Shahrestan);
            rpt.SetParameterValue("OwnerInfo.Shahr", Globals.PrintInfo.OwnerInfo_Shahr);
            rpt.SetParameterValue("OwnerInfo.CodePosti", Globals.PrintInfo.OwnerInfo_CodePosti);
            rpt.SetParameterValue("OwnerInfo.Address", Globals.PrintInfo.OwnerInfo_Address);
            rpt.SetParameterValue("OwnerInfo.Tel", Globals.PrintInfo.OwnerInfo_Tel);
            rpt.SetParameterValue("OwnerInfo.Fax", Globals.PrintInfo.OwnerInfo_Fax);
            rpt.SetParameterValue("Emza", Globals.PrintInfo.Emza_Factor);
            rpt.SetParameterValue("Footer", Globals.PrintInfo.Shoar);

            //Print Info
            rpt.PrintSettings.Printer = Globals.PrintInfo.Factor_Printer;
            // Printer and copies come from the Factor settings, so this havaleh goes to the same
            // printer as a Factor.
            rpt.PrintSettings.Copies = Globals.PrintInfo.Factor_PrintTedad;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints the KalayeMasrafi roozname from DT under viewFullKalayeMasrafi, the source name
        /// PrintHavelhKalayeMasrafi also uses.
        /// </summary>
        public void PrintRooznamehKalayeMasrafi(Form Owner, object DT, string Condition)
        {
            Report rpt = new Report();

            //Load Report File
            rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\RooznamehHavalehKalayeMasrafi.frx");

            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, DT, "viewFullKalayeMasrafi");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            rpt.SetParameterValue("Condition", Condition);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints RooznamehMarkazeHazineh from DT under the SanadMarkazeHazineh source name, with
        /// today's date and Condition.
        /// </summary>
        public void PrintRooznamehMarkazeHazineh(Form Owner, object DT, string Condition)
        {
            Report rpt = new Report();

            //Load Report File
            rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\RooznamehMarkazeHazineh.frx");

            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, DT, "SanadMarkazeHazineh");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            rpt.SetParameterValue("Condition", Condition);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints GozareshTajmieiKalayeMasrafi from DT under the ViewGozareshTajmieiMarkazeHazineh
        /// source name.
        /// </summary>
        public void PrintGozareshTajmieiKalayeMasrafi(Form Owner, object DT, string Condition)
        {
            Report rpt = new Report();

            //Load Report File
            rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\GozareshTajmieiKalayeMasrafi.frx");

            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, DT, "ViewGozareshTajmieiMarkazeHazineh");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            rpt.SetParameterValue("Condition", Condition);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        private static string AddIDParameters(SqlCommand Command, string IDs)
        {
            var Names = new List<string>();
            // A null IDs string is treated as empty, which gives one empty part that fails to
            // parse, so the result is an empty string.
            foreach (string Part in (IDs ?? "").Split(','))
            {
                long ID;
                // Trim lets " 7" parse, while anything that is not a whole long, such as "7.5" or
                // an empty part, is dropped.
                if (!long.TryParse(Part.Trim(), out ID))
                    continue;
                // Names are numbered by how many have been kept so far, so skipped parts leave no
                // gaps. Duplicates such as "4,4" produce two parameters with the same value.
                string Name = "@ID" + Names.Count;
                Command.Parameters.AddWithValue(Name, ID);
                Names.Add(Name);
            }
            // The values travel in the parameters; only the generated names go into the command
            // text.
            return string.Join(",", Names);
        }

        /// <summary>
        /// Prints Daryaft receipts from a caller-supplied DT, grouped either by CID alone or by
        /// Tarikh plus CID.
        /// </summary>
        public void PrintDaryaft(Form Owner, object DT, bool GroupByTarikh = false)
        {
            Report rpt = new Report();

            // Daryaft_PrintSize chooses among the A5, A5-Landscape and full-size templates; any
            // unknown value uses the full-size one.
            if (Globals.PrintInfo.Daryaft_PrintSize.Equals("A5", StringComparison.OrdinalIgnoreCase))
            {
                rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\Daryaft-A5.frx");
            }
            else if (Globals.PrintInfo.Daryaft_PrintSize.Equals("A5-Landscape", StringComparison.OrdinalIgnoreCase))
            {
                rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\Daryaft-A5-Landscape.frx");
            }
            else
            {
                rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\Daryaft.frx");
            }
            // The group band is looked up by the name GroupHeader1. A template without it, or
            // where that object is not a GroupHeaderBand, keeps its own grouping.
            GroupHeaderBand GHB = rpt.FindObject("GroupHeader1") as GroupHeaderBand;
            if (GHB != null)
            {
                if (GroupByTarikh)
                {
                    // The group condition joins Tarikh and CID, so a new group starts whenever the
                    // combined value changes; the same CID on two dates forms two groups.
                    GHB.Condition = "[Daryaft.Tarikh]+[Daryaft.CID]";
                }
                else
                {
                    // Grouping on CID alone puts all rows for one CID together, whatever their
                    // dates.
                    GHB.Condition = "[Daryaft.CID]";
                }
            }
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, DT, "Daryaft");

            //Print Owner Info
            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            rpt.SetParameterValue("Footer", Globals.PrintInfo.Shoar);
            // Emza_ResidDaryaft is the signature text for Daryaft prints.
            rpt.SetParameterValue("Emza", Globals.PrintInfo.Emza_ResidDaryaft);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Daryaft_Printer;
            rpt.PrintSettings.Copies = Globals.PrintInfo.Daryaft_PrintTedad;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// String overload: it loads the Daryaft rows itself for the comma-separated DaryaftIDs,
        /// ordered by id, and otherwise prints like the DT overload.
        /// </summary>
        public void PrintDaryaft(Form Owner, string DaryaftIDs, bool GroupByTarikh = false)
        {
            Report rpt = new Report();

            if (Globals.PrintInfo.Daryaft_PrintSize.Equals("A5", StringComparison.OrdinalIgnoreCase))
            {
                rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\Daryaft-A5.frx");
            }
            else if (Globals.PrintInfo.Daryaft_PrintSize.Equals("A5-Landscape", StringComparison.OrdinalIgnoreCase))
            {
                rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\Daryaft-A5-Landscape.frx");
            }
            else
            {
                rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\Daryaft.frx");
            }
            GroupHeaderBand GHB = rpt.FindObject("GroupHeader1") as GroupHeaderBand;
            if (GHB != null)
            {
                if (GroupByTarikh)
                {
                    GHB.Condition = "[Daryaft.Tarikh]+[Daryaft.CID]";
                }
                else
                {
                    GHB.Condition = "[Daryaft.CID]";
                }
            }
            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            // The flag brackets the direct SQL read below, as it does around the table adapter
            // fills elsewhere.
            MyDataAccess.SetSqlActivityFlag(true);
            DataTable dt = new DataTable();
            // The using block disposes the connection after Fill, whether Fill succeeds or throws.
            using (SqlConnection Connection = new SqlConnection(Globals.ConnectionString))
            {
                Connection.Open();
                SqlCommand Command = new SqlCommand { Connection = Connection };
                // AddIDParameters runs while CommandText is being built; it both adds the
                // parameters to Command and returns the names placed in the IN list.
                Command.CommandText = @"select * from daryaft where id in(" + AddIDParameters(Command, DaryaftIDs) + @") order by id";
                SqlDataAdapter da = new SqlDataAdapter(Command);
                // Fill loads every column of the matching daryaft rows into the untyped dt, which
                // is bound below as Daryaft.
                da.Fill(dt);
            }
            MyDataAccess.SetSqlActivityFlag(false);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, dt, "Daryaft");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            rpt.SetParameterValue("Footer", Globals.PrintInfo.Shoar);
            rpt.SetParameterValue("Emza", Globals.PrintInfo.Emza_ResidDaryaft);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Daryaft_Printer;
            rpt.PrintSettings.Copies = Globals.PrintInfo.Daryaft_PrintTedad;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints a Daryaft list from DT, with Cond passed as the Condition parameter.
        /// </summary>
        public void PrintDaryaftList(Form Owner, object DT, string Cond)
        {
            Report rpt = new Report();

            //Load Report File
            rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\DaryaftList.frx");

            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, DT, "Daryaft");

            //Print Owner Info
            rpt.SetParameterValue("Condition", Cond);
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Pardakht counterpart of the DT PrintDaryaft overload, using the Pardakht size, printer,
        /// copies and Emza_ResidPardakht settings.
        /// </summary>
        public void PrintPardakht(Form Owner, object DT, bool GroupByTarikh = false)
        {
            Report rpt = new Report();

            if (Globals.PrintInfo.Pardakht_PrintSize.Equals("A5", StringComparison.OrdinalIgnoreCase))
            {
                rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\Pardakht-A5.frx");
            }
            else if (Globals.PrintInfo.Pardakht_PrintSize.Equals("A5-Landscape", StringComparison.OrdinalIgnoreCase))
            {
                rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\Pardakht-A5-Landscape.frx");
            }
            else
            {
                rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\Pardakht.frx");
            }
            // The group condition works as it does for Daryaft, but on Pardakht.Tarikh and
            // Pardakht.CID.
            GroupHeaderBand GHB = rpt.FindObject("GroupHeader1") as GroupHeaderBand;
            if (GHB != null)
            {
                if (GroupByTarikh)
                {
                    GHB.Condition = "[Pardakht.Tarikh]+[Pardakht.CID]";
                }
                else
                {
                    GHB.Condition = "[Pardakht.CID]";
                }
            }
            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, DT, "Pardakht");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            rpt.SetParameterValue("Footer", Globals.PrintInfo.Shoar);
            // Emza_ResidPardakht is the signature text for Pardakht prints.
            rpt.SetParameterValue("Emza", Globals.PrintInfo.Emza_ResidPardakht);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Pardakht_Printer;
            rpt.PrintSettings.Copies = Globals.PrintInfo.Pardakht_PrintTedad;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Loads the Pardakht rows for PardakhtIDs itself through AddIDParameters, ordered by id,
        /// then prints as the DT overload does.
        /// </summary>
        public void PrintPardakht(Form Owner, string PardakhtIDs, bool GroupByTarikh = false)
        {
            Report rpt = new Report();

            if (Globals.PrintInfo.Pardakht_PrintSize.Equals("A5", StringComparison.OrdinalIgnoreCase))
            {
                rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\Pardakht-A5.frx");
            }
            else if (Globals.PrintInfo.Pardakht_PrintSize.Equals("A5-Landscape", StringComparison.OrdinalIgnoreCase))
            {
                rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\Pardakht-A5-Landscape.frx");
            }
            else
            {
                rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\Pardakht.frx");
            }
            GroupHeaderBand GHB = rpt.FindObject("GroupHeader1") as GroupHeaderBand;
            if (GHB != null)
            {
                if (GroupByTarikh)
                {
                    GHB.Condition = "[Pardakht.Tarikh]+[Pardakht.CID]";
                }
                else
                {
                    GHB.Condition = "[Pardakht.CID]";
                }
            }
            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            MyDataAccess.SetSqlActivityFlag(true);
            DataTable dt = new DataTable();
            using (SqlConnection Connection = new SqlConnection(Globals.ConnectionString))
            {
                Connection.Open();
                SqlCommand Command = new SqlCommand { Connection = Connection };
                // Uses the same parameterised IN list as PrintDaryaft, but against the Pardakht
                // table.
                Command.CommandText = @"select * from Pardakht where id in(" + AddIDParameters(Command, PardakhtIDs) + @") order by id";
                SqlDataAdapter da = new SqlDataAdapter(Command);
                da.Fill(dt);
            }
            MyDataAccess.SetSqlActivityFlag(false);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, dt, "Pardakht");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            rpt.SetParameterValue("Footer", Globals.PrintInfo.Shoar);
            rpt.SetParameterValue("Emza", Globals.PrintInfo.Emza_ResidPardakht);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Pardakht_Printer;
            rpt.PrintSettings.Copies = Globals.PrintInfo.Pardakht_PrintTedad;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints a Pardakht list from DT, with Cond passed as the Condition parameter.
        /// </summary>
        public void PrintPardakhtList(Form Owner, object DT, string Cond)
        {
            Report rpt = new Report();

            //Load Report File
            rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\PardakhtList.frx");

            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, DT, "Pardakht");

            //Print Owner Info
            rpt.SetParameterValue("Condition", Cond);
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints the viewFullDaryaftSavabegh rows for one AccessKey with CheqDaryaftAmaliat.frx.
        /// </summary>
        public void PrintDaryaftSavabegh(Form Owner, string AccessKey)
        {
            var dtSavabegh = new DataTable();
            // AccessKey is quoted as a SQL string literal. A null key becomes '', and each single
            // quote is doubled, so a'b is sent as 'a''b'.
            MyDataAccess.ExecuteQuery_FillDataTable(
                @"Select * From viewFullDaryaftSavabegh Where AccessKey='" + (AccessKey ?? "").Replace("'", "''") + @"'",
                dtSavabegh, true, true);

            Report rpt = new Report();

            //Load Report File
            rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\CheqDaryaftAmaliat.frx");

            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            // The untyped table is bound under the view's own name, viewFullDaryaftSavabegh.
            MyFunctions.SetFastReportDataSource(rpt, dtSavabegh, "viewFullDaryaftSavabegh");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Pardakht counterpart of PrintDaryaftSavabegh, reading viewFullPardakhtSavabegh with
        /// CheqPardakhtAmaliat.frx and the same AccessKey quoting.
        /// </summary>
        public void PrintPardakhtSavabegh(Form Owner, string AccessKey)
        {
            var dtSavabegh = new DataTable();
            MyDataAccess.ExecuteQuery_FillDataTable(
                @"Select * From viewFullPardakhtSavabegh Where AccessKey='" + (AccessKey ?? "").Replace("'", "''") + @"'",
                dtSavabegh, true, true);

            Report rpt = new Report();

            //Load Report File
            rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\CheqPardakhtAmaliat.frx");

            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, dtSavabegh, "viewFullPardakhtSavabegh");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints the ListeChequeDaryafti template from DT, bound as Daryaft, with today's date and
        /// Condition.
        /// </summary>
        public void PrintListeCheqDaryafti(Form Owner, object DT, string Condition)
        {
            Report rpt = new Report();

            //Load Report File
            rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\ListeChequeDaryafti.frx");
            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, DT, "Daryaft");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            rpt.SetParameterValue("Condition", Condition);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// ListeChequePardakhti counterpart, bound as Pardakht.
        /// </summary>
        public void PrintListeCheqPardakhti(Form Owner, object DT, string Condition)
        {
            Report rpt = new Report();

            //Load Report File
            rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\ListeChequePardakhti.frx");
            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, DT, "Pardakht");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            rpt.SetParameterValue("Condition", Condition);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints one NaglOEnteghalBankSandoogh record by ID. Unlike PrintResidAnbar and the Factor
        /// methods, the fill is not bracketed by SetSqlActivityFlag and there is no empty-result
        /// return.
        /// </summary>
        public void PrintNaghlOEnteghalBankSandoogh(Form Owner, Int64 ID)
        {
            var dtNaglOEnt = new fenvonexDataSetHesab.NaglOEnteghalBankSandooghDataTable();
            // The adapter is created inline and used only for this FillByID.
            new fenvonexDataSetHesabTableAdapters.NaglOEnteghalBankSandooghTableAdapter().FillByID(dtNaglOEnt, ID);

            Report rpt = new Report();

            //Load Report File
            rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\NaghlOEnteghalBankSandoogh.frx");
            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, dtNaglOEnt, "NaglOEnteghalBankSandoogh");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
                rpt.Show(true);
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints SanadAnbar rows from DT; Simple selects AsnadeAnbar-Simple.frx instead of the
        /// full AsnadeAnbar.frx.
        /// </summary>
        public void PrintAsnadeAnbar(Form Owner, object DT, string Condition, bool Simple)
        {
            Report rpt = new Report();

            //Load Report File
            if (Simple)
            {
                rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\AsnadeAnbar-Simple.frx");
            }
            else
            {
                rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\AsnadeAnbar.frx");
            }
            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, DT, "SanadAnbar");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            rpt.SetParameterValue("Condition", Condition);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints MojodiKalaAzKharid from DT under ViewMojodiKalaAzFactoreKharid, the same source
        /// name PrintSoodeFactorAzKharid uses.
        /// </summary>
        public void PrintMojodiKalaAzKharid(Form Owner, object DT, string Condition)
        {
            Report rpt = new Report();

            //Load Report File
            rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\MojodiKalaAzKharid.frx");
            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, DT, "ViewMojodiKalaAzFactoreKharid");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            rpt.SetParameterValue("Condition", Condition);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints ListeKala from DT bound as "kala".
        /// </summary>
        public void PrintListeKala(Form Owner, object DT, string Condition)
        {
            Report rpt = new Report();

            //Load Report File
            rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\ListeKala.frx");
            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, DT, "kala");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            rpt.SetParameterValue("Condition", Condition);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// ListeKhadamat uses the same "kala" source name as PrintListeKala and differs from it
        /// only in template.
        /// </summary>
        public void PrintListeKhadamat(Form Owner, object DT, string Condition)
        {
            Report rpt = new Report();

            //Load Report File
            rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\ListeKhadamat.frx");
            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, DT, "kala");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            rpt.SetParameterValue("Condition", Condition);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints MojodiKala from DT under ViewMojodiKala and, alone among the methods here,
        /// disposes the report afterwards.
        /// </summary>
        public void PrintMojodiKala(Form Owner, object DT, string Condition)
        {
            Report rpt = new Report();

            //Load Report File
            rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\MojodiKala.frx");

            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, DT, "ViewMojodiKala");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            rpt.SetParameterValue("Condition", Condition);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }

            // Show(true) is modal and returns only after the preview closes, and PrintPrepared has
            // finished by this point, so the report is no longer in use when it is disposed.
            rpt.Dispose();
        }

        /// <summary>
        /// MojodiRialiKala shares the ViewMojodiKala source name with PrintMojodiKala but uses its
        /// own template.
        /// </summary>
        public void PrintMojodiRialiKala(Form Owner, object DT, string Condition)
        {
            Report rpt = new Report();
            rpt.Load(Globals.LocalHelperFilesFolderPath +
                     @"\Reports\MojodiRialiKala.frx");

            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, DT, "ViewMojodiKala");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            rpt.SetParameterValue("Condition", Condition);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints a ResidAnbar. The header rows for RID and ResidType are fetched first, and the
        /// ResidAnbarKala rows are fetched only if a header exists.
        /// </summary>
        public void PrintResidAnbar(Form Owner, Int64 RID, MyDataAccess.ResidAnbar.ResidAnbarType ResidType)
        {
            Report rpt = new Report();
            var daResidAnbar = new fenvonexDataSetAnbarTableAdapters.ResidAnbarTableAdapter();
            var dtResidAnbar = new fenvonexDataSetAnbar.ResidAnbarDataTable();
            var daResidAnbarKala = new fenvonexDataSetAnbarTableAdapters.ResidAnbarKalaTableAdapter();
            var dtResidAnbarKala = new fenvonexDataSetAnbar.ResidAnbarKalaDataTable();

            MyDataAccess.SetSqlActivityFlag(true);
            // ResidType + "" passes the enum value's ToString text as the type filter.
            daResidAnbar.FillByIDType(dtResidAnbar, RID, ResidType + "");
            MyDataAccess.SetSqlActivityFlag(false);

            // Returning before the second fill skips the item query when no header exists.
            if (dtResidAnbar.Count == 0)
                return;

            MyDataAccess.SetSqlActivityFlag(true);
            // The item fill gets its own SetSqlActivityFlag bracket.
            daResidAnbarKala.FillByIDType(dtResidAnbarKala, RID, ResidType + "");
            MyDataAccess.SetSqlActivityFlag(false);

            //Load Report File
            rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\ResidAnbar.frx");
            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, dtResidAnbar, "ResidAnbar");
            MyFunctions.SetFastReportDataSource(rpt, dtResidAnbarKala, "ResidAnbarKala");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints RooznamehResidAnbar from DT under viewFullResidAnbar.
        /// </summary>
        public void PrintRooznamehResidAnbar(Form Owner, object DT, string Condition)
        {
            Report rpt = new Report();

            //Load Report File
            rpt.Load(Globals.LocalHelperFilesFolderPath +
                     @"\Reports\RooznamehResidAnbar.frx");

            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, DT, "viewFullResidAnbar");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            rpt.SetParameterValue("Condition", Condition);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints ListeSefareshKala from DT bound as ListeKala; WithAnbar selects the
        /// ListeSefareshKalaAnbar.frx variant.
        /// </summary>
        public void PrintListeSefareshKala(Form Owner, object DT, string Condition, bool WithAnbar)
        {
            Report rpt = new Report();

            //Load Report File
            if (WithAnbar)
            {
                rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\ListeSefareshKalaAnbar.frx");
            }
            else
            {
                rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\ListeSefareshKala.frx");
            }
            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, DT, "ListeKala");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            rpt.SetParameterValue("Condition", Condition);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints ReportMandehHesabSimple from DT under the ViewFullSanad source name.
        /// </summary>
        public void PrintReportMandehSimple(Form Owner, object DT, string Condition)
        {
            Report rpt = new Report();
            rpt.Load(Globals.LocalHelperFilesFolderPath +
                     @"\Reports\ReportMandehHesabSimple.frx"
                );
            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, DT, "ViewFullSanad");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            rpt.SetParameterValue("Condition", Condition);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints Sanad rows from DT under Sanad_Preview. A ViewStyle of WithJoz picks the WithJoz
        /// template and every other style the plain one; Condition defaults to an empty string.
        /// </summary>
        public void PrintSanad_Preview(Form Owner, object DT, MyDataAccess.SanadViewStyle ViewStyle,
            string Condition = "")
        {
            Report rpt = new Report();

            //Load Report File
            if (ViewStyle == MyDataAccess.SanadViewStyle.WithJoz)
            {
                rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\Sanad-Preview-WithJoz.frx");
            }
            else
            {
                rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\Sanad-Preview.frx");
            }
            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, DT, "Sanad_Preview");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            // Emza_Sanad is the signature text for Sanad prints.
            rpt.SetParameterValue("Emza", Globals.PrintInfo.Emza_Sanad);
            rpt.SetParameterValue("Condition", Condition);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints ListeMoshtari from DT bound as "moshtari".
        /// </summary>
        public void PrintListeMoshtari(Form Owner, object DT, string Condition)
        {
            Report rpt = new Report();
            rpt.Load(Globals.LocalHelperFilesFolderPath +
                     @"\Reports\ListeMoshtari.frx");

            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, DT, "moshtari");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            rpt.SetParameterValue("Condition", Condition);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints SoodeFactorBeTafkikeKharid from DT, bound under the same
        /// ViewMojodiKalaAzFactoreKharid name as PrintMojodiKalaAzKharid.
        /// </summary>
        public void PrintSoodeFactorAzKharid(Form Owner, object DT, string Condition)
        {
            Report rpt = new Report();

            //Load Report File
            rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\SoodeFactorBeTafkikeKharid.frx");
            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, DT, "ViewMojodiKalaAzFactoreKharid");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            rpt.SetParameterValue("Condition", Condition);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints ArzyabiTarafHesabHa from DT under ViewArzyabieTarafHesabHa.
        /// </summary>
        public void PrintArzyabiTarafHesabHa(Form Owner, object DT, string Condition)
        {
            Report rpt = new Report();

            //Load Report File
            rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\ArzyabiTarafHesabHa.frx");
            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, DT, "ViewArzyabieTarafHesabHa");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            rpt.SetParameterValue("Condition", Condition);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Kharid counterpart of PrintArzyabiTarafHesabHa, bound under
        /// ViewArzyabieTarafHesabKharid.
        /// </summary>
        public void PrintArzyabiTarafHesabKharid(Form Owner, object DT, string Condition)
        {
            Report rpt = new Report();

            //Load Report File
            rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\ArzyabiTarafHesabKharid.frx");

            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, DT, "ViewArzyabieTarafHesabKharid");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            rpt.SetParameterValue("Condition", Condition);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints GozaresheTalfighi from DT under ViewMizaneKharidVaForosh.
        /// </summary>
        public void PrintGozaresheTalfighi(Form Owner, object DT, string Condition)
        {
            Report rpt = new Report();

            //Load Report File
            rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\GozaresheTalfighi.frx");

            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, DT, "ViewMizaneKharidVaForosh");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            rpt.SetParameterValue("Condition", Condition);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints AmalkardHesabAzKala from DT under ViewAmalkardHesabAzKala.
        /// </summary>
        public void PrintAmalkardHesabAzKala(Form Owner, object DT, string Condition)
        {
            Report rpt = new Report();

            //Load Report File
            rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\AmalkardHesabAzKala.frx");

            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(rpt, DT, "ViewAmalkardHesabAzKala");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            rpt.SetParameterValue("Condition", Condition);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints ListeHesab by binding the one DT under five source names.
        /// </summary>
        public void PrintListeHesab(Form Owner, object DT)
        {
            Report rpt = new Report();

            //Load Report File
            rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\ListeHesab.frx");

            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            // The same DT object is passed under GorohHesab, KolHesab, MoeinHesab, TafzilHesab and
            // JozHesab in turn.
            MyFunctions.SetFastReportDataSource(rpt, DT, "GorohHesab");
            MyFunctions.SetFastReportDataSource(rpt, DT, "KolHesab");
            MyFunctions.SetFastReportDataSource(rpt, DT, "MoeinHesab");
            MyFunctions.SetFastReportDataSource(rpt, DT, "TafzilHesab");
            MyFunctions.SetFastReportDataSource(rpt, DT, "JozHesab");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }

        /// <summary>
        /// Prints the TTMS report from nine caller-supplied tables, each bound under its own source
        /// name; Condition is fixed to an empty string.
        /// </summary>
        public void PrintTTMS(Form Owner, object dtForosh, object dtMarjoeiForosh, object dtKharid,
            object dtMarjoeiKharid, object dtTajForosh, object dtTajMarjoeiForosh, object dtTajKharid,
            object dtTajMarjoeiKharid, object dtEmtena)
        {
            Report rpt = new Report();

            //Load Report File
            rpt.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\TTMS.frx");

            rpt.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            rpt.AutoFillDataSet = false;
            // Each argument is paired with the source name the TTMS template reads: the Forosh and
            // Kharid Factor lists, their marjoei counterparts, the four Taj tables and Emtena.
            MyFunctions.SetFastReportDataSource(rpt, dtForosh, "viewFullFactor");
            MyFunctions.SetFastReportDataSource(rpt, dtMarjoeiForosh, "viewFullFactoreMarjoeieForosh");
            MyFunctions.SetFastReportDataSource(rpt, dtKharid, "viewFullFactoreKharid");
            MyFunctions.SetFastReportDataSource(rpt, dtMarjoeiKharid, "viewFullFactoreMarjoeiKharid");
            MyFunctions.SetFastReportDataSource(rpt, dtTajForosh, "TajForosh");
            MyFunctions.SetFastReportDataSource(rpt, dtTajMarjoeiForosh, "TajMarForosh");
            MyFunctions.SetFastReportDataSource(rpt, dtTajKharid, "TajKharid");
            MyFunctions.SetFastReportDataSource(rpt, dtTajMarjoeiKharid, "TajMarKharid");
            MyFunctions.SetFastReportDataSource(rpt, dtEmtena, "Emtena");

            //Print Owner Info
            rpt.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            rpt.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            rpt.SetParameterValue("Condition", "");
            rpt.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;

            //Show Form
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                rpt.Show(true);
            }
            else
            {
                rpt.Prepare();
                var pd = new PrinterSettings();
                pd.PrinterName = rpt.PrintSettings.Printer;
                pd.Copies = (Int16)rpt.PrintSettings.Copies;
                if (!pd.IsValid)
                {
                    rpt.PrintSettings.Printer = "";
                    pd = MyPrint.GetDefaultPrinter();
                }
                rpt.PrintPrepared(pd);
            }
        }
    }
}
