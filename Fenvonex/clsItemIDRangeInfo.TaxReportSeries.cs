using System.Linq;

namespace Fenvonex
{
    /// <summary>The sale invoices' two ID series by the names the tax report (frmTTMS) reads them.</summary>
    public partial class clsItemIDRangeInfo
    {
        public long FactorIDRange1Low => IdRng4Forosh.Range1?.IdMin ?? 0;
        public long FactorIDRange1High => IdRng4Forosh.Range1?.IdMax ?? 0;
        public long FactorIDRange2Low => IdRng4Forosh.Range2?.IdMin ?? 0;
        public long FactorIDRange2High => IdRng4Forosh.Range2?.IdMax ?? 0;

        /// <summary>The series' titles, in GetSeriesTitles' order (with WithAll the all-series entry first).</summary>
        public string[] GetSeriesNames(bool WithAll = false) => IdRng4Forosh.GetSeriesTitles(WithAll).Select(x => x.Value).ToArray();
    }
}
