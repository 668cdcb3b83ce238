/*
 * Exposes the print settings under the older property names. Each property is a read-only
 * pass-through to a PrintSetting_* object or to an owner or signature text of the class. The
 * *_PrintSize properties turn the setting's paper into a size string through PaperAsPrintSize.
 * Nothing is copied or cached, so every read returns the current setting.
 */
using System.Drawing;

namespace Fenvonex
{
    /// <summary>
    /// The names by which the older print code (AlbeBex.hPrinting and the older pieces of hPrinting) reads the
    /// print settings: each reads and writes the per-document setting or the owner text that
    /// holds it now, so both kinds of code share one stored value.
    /// </summary>
    public partial class clsPrintInfo
    {
        /// <summary>"A4", "A4-Landscape", "A5", "A5-Landscape", "Thermal-8cm" or "Thermal-11cm".</summary>
        private static string PaperAsPrintSize(clsPrintSetting s)
        {
            // A null setting is treated as A4Portrait. A4Portrait and any paper value not listed
            // below fall to the default and give "A4". For example, a setting whose Paper is
            // A5LandScap gives "A5-Landscape", and a null setting gives "A4".
            switch (s?.Paper ?? hPrintingBase.enPaperSizes.A4Portrait)
            {
                case hPrintingBase.enPaperSizes.A4LandScap: return "A4-Landscape";
                case hPrintingBase.enPaperSizes.A5Portrait: return "A5";
                case hPrintingBase.enPaperSizes.A5LandScap: return "A5-Landscape";
                case hPrintingBase.enPaperSizes.Thermal080mm: return "Thermal-8cm";
                case hPrintingBase.enPaperSizes.Thermal110mm: return "Thermal-11cm";
                default: return "A4";
            }
        }

        /// <summary>
        /// Etc_Printer has no count or size companion; it reads only the printer of
        /// PrintSetting_SayerItem.
        /// </summary>
        public string Etc_Printer => PrintSetting_SayerItem.Printer;

        public string Factor_Printer => PrintSetting_FactorFor.Printer;
        /// <summary>
        /// Each group of Printer, PrintTedad and PrintSize reads one setting object, and the count
        /// is its Tedad cast to int.
        /// </summary>
        public int Factor_PrintTedad => (int)PrintSetting_FactorFor.Tedad;
        public string Factor_PrintSize => PaperAsPrintSize(PrintSetting_FactorFor);
        public string Factor_Payam => Payam_Factor_For;

        public string FactoreKharid_Printer => PrintSetting_FactorKhr.Printer;
        public int FactoreKharid_PrintTedad => (int)PrintSetting_FactorKhr.Tedad;
        public string FactoreKharid_PrintSize => PaperAsPrintSize(PrintSetting_FactorKhr);

        public string PishFactor_Printer => PrintSetting_PshFacFor.Printer;
        public int PishFactor_PrintTedad => (int)PrintSetting_PshFacFor.Tedad;
        public string PishFactor_PrintSize => PaperAsPrintSize(PrintSetting_PshFacFor);

        public string BargeKhoroj_Printer => PrintSetting_BrgKhoroj.Printer;
        public int BargeKhoroj_PrintTedad => (int)PrintSetting_BrgKhoroj.Tedad;
        public string BargeKhoroj_PrintSize => PaperAsPrintSize(PrintSetting_BrgKhoroj);

        public string Sefaresh_Printer => PrintSetting_Sefareshs.Printer;
        public int Sefaresh_PrintTedad => (int)PrintSetting_Sefareshs.Tedad;
        public string Sefaresh_PrintSize => PaperAsPrintSize(PrintSetting_Sefareshs);

        public string Daryaft_Printer => PrintSetting_ResDaryft.Printer;
        public int Daryaft_PrintTedad => (int)PrintSetting_ResDaryft.Tedad;
        public string Daryaft_PrintSize => PaperAsPrintSize(PrintSetting_ResDaryft);

        public string Pardakht_Printer => PrintSetting_ResPardkt.Printer;
        public int Pardakht_PrintTedad => (int)PrintSetting_ResPardkt.Tedad;
        public string Pardakht_PrintSize => PaperAsPrintSize(PrintSetting_ResPardkt);

        /// <summary>"8cm" or "11cm", from the thermal sale invoice's paper.</summary>
        public string ThermalPrinterWidth => PrintSetting_TrmFacFor.Paper == hPrintingBase.enPaperSizes.Thermal110mm ? "11cm" : "8cm";

        /// <summary>
        /// These return the owner text, the signature texts and the watermark image held in
        /// clsPrintInfo, under the names that the older print code uses.
        /// </summary>
        public string Shoar => OwnerInfo_Shoar;
        public string Emza_Factor => Emza_FactorFor;
        public string Emza_ResidDaryaft => Emza_ResideDar;
        public string Emza_ResidPardakht => Emza_ResidePar;
        public string Emza_Sanad => Emza_SanadeHsb;
        public Image FactorWaterMark => PrintWaterMark;
    }
}
