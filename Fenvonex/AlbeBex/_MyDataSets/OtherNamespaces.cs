// The same typed datasets and adapters under the other namespaces that screens name them by.
namespace AlbeBex._MyDataSets
{
    /// <summary>
    /// Derives from fenvonexDataSetMirevex rather than from a set of the same name, so code that
    /// names fenvonexDataSetTircheh gets Mirevex's tables and constructor. C# does not inherit
    /// constructors, so the empty body leaves only the implicit parameterless one, which runs the
    /// base's parameterless constructor. An object created as the base type cannot be cast to this
    /// class; only objects created through this name are both.
    /// </summary>
    public class fenvonexDataSetTircheh : global::AlbeBex._MyDataSets.fenvonexDataSetMirevex { }
    /// <summary>
    /// Gives the TelsaRio dataset an AlbeBex name. Because the body is empty, any change to its
    /// tables has to be made in TelsaRio, and it then shows up here unchanged.
    /// </summary>
    public class fenvonexDataSetTolid : global::TelsaRio._MyDataSets.fenvonexDataSetTolid { }
}

namespace AlbeBex._MyDataSets.fenvonexDataSetTirchehTableAdapters
{
    /// <summary>
    /// Resolves to the Mirevex adapter, just as fenvonexDataSetTircheh above resolves to the
    /// Mirevex dataset. A Tircheh dataset and this adapter therefore work together exactly as far
    /// as the Mirevex pair does.
    /// </summary>
    public class ProjectsTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSetMirevexTableAdapters.ProjectsTableAdapter { }
}

namespace AlbeBex.fenvonexDataSet1TableAdapters
{
    /// <summary>
    /// This namespace repeats the adapter names without the _MyDataSets segment. The fill methods
    /// of the real adapters are public virtual, so each alias inherits them and can override them.
    /// Only the adapters listed here get the short name; the others of this set are reachable only
    /// under their full namespace.
    /// </summary>
    public class HaghOlAmalKaranTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.HaghOlAmalKaranTableAdapter { }
    public class RanandehTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.RanandehTableAdapter { }
    public class TTMS_OstanTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.TTMS_OstanTableAdapter { }
    public class TTMS_ShahrOstanTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.TTMS_ShahrOstanTableAdapter { }
    public class ViewFullPishFactorTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.ViewFullPishFactorTableAdapter { }
    public class ViewFullPishFactoreKharidTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.ViewFullPishFactoreKharidTableAdapter { }
    public class VisitorsTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.VisitorsTableAdapter { }
    /// <summary>
    /// Inherits FillByID, which takes the ID as a string, and FillJustGroups from the moshtari
    /// adapter at the end of this document.
    /// </summary>
    public class moshtariTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.moshtariTableAdapter { }
    /// <summary>
    /// Inherits FillByID(long) and FillByIDRangeTarikhCIDKID. The ID here is a long, whereas the
    /// moshtari adapter above takes a string ID.
    /// </summary>
    public class viewFullFactorTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.viewFullFactorTableAdapter { }
    public class viewFullFactoreKharidTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.viewFullFactoreKharidTableAdapter { }
    public class viewFullMoshtariTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.viewFullMoshtariTableAdapter { }
}

namespace AlbeBex
{
    /// <summary>
    /// Aliases in the plain AlbeBex namespace let screens name the sets without _MyDataSets. Each
    /// subclass inherits the typed table properties of its base, so it exposes the same tables as
    /// the base.
    /// </summary>
    public class fenvonexDataSet3 : global::AlbeBex._MyDataSets.fenvonexDataSet3 { }
    public class fenvonexDataSetAghsaat : global::AlbeBex._MyDataSets.fenvonexDataSetAghsaat { }
    public class fenvonexDataSetBaskool : global::AlbeBex._MyDataSets.fenvonexDataSetBaskool { }
    public class fenvonexDataSetHazineh : global::AlbeBex._MyDataSets.fenvonexDataSetHazineh { }
    /// <summary>
    /// The base constructor sets DataSetName to "fenvonexDataSet1" and adds its 21 tables. This
    /// alias runs that constructor unchanged, so both write the same root element name when saved
    /// as XML.
    /// </summary>
    public class fenvonexDataSet1 : global::AlbeBex._MyDataSets.fenvonexDataSet1 { }
    public class fenvonexDataSet2 : global::AlbeBex._MyDataSets.fenvonexDataSet2 { }
    public class fenvonexDataSetAmanat : global::AlbeBex._MyDataSets.fenvonexDataSetAmanat { }
    public class fenvonexDataSetAnbar : global::AlbeBex._MyDataSets.fenvonexDataSetAnbar { }
    public class fenvonexDataSetHesab : global::AlbeBex._MyDataSets.fenvonexDataSetHesab { }
    public class fenvonexDataSetMarjoei : global::AlbeBex._MyDataSets.fenvonexDataSetMarjoei { }
    public class fenvonexDataSetSefaresh : global::AlbeBex._MyDataSets.fenvonexDataSetSefaresh { }
}

namespace AlbeBex.fenvonexDataSet3TableAdapters
{
    /// <summary>
    /// The Daryaft and Pardakht adapters keep their names and only lose the _MyDataSets segment.
    /// </summary>
    public class DaryaftTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters.DaryaftTableAdapter { }
    public class PardakhtTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters.PardakhtTableAdapter { }
}

namespace AlbeBex.fenvonexDataSetAghsaatTableAdapters
{
    public class viewFullAghsaatTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSetAghsaatTableAdapters.viewFullAghsaatTableAdapter { }
}

namespace AlbeBex.fenvonexDataSetAmanatTableAdapters
{
    public class FactoreAmanatKalaTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSetAmanatTableAdapters.FactoreAmanatKalaTableAdapter { }
    public class FactoreAmanatTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSetAmanatTableAdapters.FactoreAmanatTableAdapter { }
    public class viewMandehAmaniAzKharidTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSetAmanatTableAdapters.viewMandehAmaniAzKharidTableAdapter { }
}

namespace AlbeBex.fenvonexDataSetAnbarTableAdapters
{
    public class ResidAnbarKalaTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSetAnbarTableAdapters.ResidAnbarKalaTableAdapter { }
    public class ResidAnbarTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSetAnbarTableAdapters.ResidAnbarTableAdapter { }
    public class viewFullResidAnbarTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSetAnbarTableAdapters.viewFullResidAnbarTableAdapter { }
}

namespace AlbeBex.fenvonexDataSetBaskoolTableAdapters
{
    public class BaskoolTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSetBaskoolTableAdapters.BaskoolTableAdapter { }
}

namespace AlbeBex.fenvonexDataSetHazinehTableAdapters
{
    public class HazinehFactorListTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSetHazinehTableAdapters.HazinehFactorListTableAdapter { }
    public class viewFactoreHazinehWithPardakhtiTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSetHazinehTableAdapters.viewFactoreHazinehWithPardakhtiTableAdapter { }
    public class viewFullKalayeMasrafiTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSetHazinehTableAdapters.viewFullKalayeMasrafiTableAdapter { }
}

namespace AlbeBex.fenvonexDataSetHesabTableAdapters
{
    /// <summary>
    /// Like the dataset aliases, these five Hesab adapters derive from the AlbeBex._MyDataSets
    /// adapters and add nothing of their own.
    /// </summary>
    public class NaglOEnteghalBankSandooghTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSetHesabTableAdapters.NaglOEnteghalBankSandooghTableAdapter { }
    public class SanadTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSetHesabTableAdapters.SanadTableAdapter { }
    public class SanadRadifTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSetHesabTableAdapters.SanadRadifTableAdapter { }
    public class Sanad_PreviewTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSetHesabTableAdapters.Sanad_PreviewTableAdapter { }
    public class ViewFullSanadTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSetHesabTableAdapters.ViewFullSanadTableAdapter { }
}

namespace AlbeBex.fenvonexDataSetMarjoeiTableAdapters
{
    public class FactoreMarjoeiKharidTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSetMarjoeiTableAdapters.FactoreMarjoeiKharidTableAdapter { }
    public class FactoreMarjoeieForoshTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSetMarjoeiTableAdapters.FactoreMarjoeieForoshTableAdapter { }
    public class viewFullFactoreMarjoeiKharidTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSetMarjoeiTableAdapters.viewFullFactoreMarjoeiKharidTableAdapter { }
    public class viewFullFactoreMarjoeieForoshTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSetMarjoeiTableAdapters.viewFullFactoreMarjoeieForoshTableAdapter { }
}

namespace Fenvonex.FenvonexHesab._MyDataSets
{
    /// <summary>
    /// This namespace and FenvonexHesab._MyDataSets further down declare the same five sets over
    /// the same bases. They are still distinct types, so an object built under one name cannot be
    /// cast to the other, although both can be used as the shared base.
    /// </summary>
    public class fenvonexDataSetDarayi : global::AlbeBex._MyDataSets.fenvonexDataSetDarayi { }
    public class fenvonexDataSetHazineh : global::AlbeBex._MyDataSets.fenvonexDataSetHazineh { }
    /// <summary>
    /// Unlike its neighbours, this alias derives from the NordaTec dataset. HesabTableAdapter and
    /// HesabeBankiTableAdapter in the matching adapter namespace derive from AlbeBex adapters, so
    /// check which dataset's table type an adapter takes before passing it a table from this set.
    /// </summary>
    public class fenvonexDataSetHesab : global::NordaTec._MyDataSets.fenvonexDataSetHesab { }
    public class fenvonexDataSetHoghogh : global::NordaTec._MyDataSets.fenvonexDataSetHoghogh { }
    public class fenvonexDataSetTashilat : global::AlbeBex._MyDataSets.fenvonexDataSetTashilat { }
}

namespace Fenvonex.FenvonexHesab._MyDataSets.fenvonexDataSetDarayiTableAdapters
{
    public class AmvalAmaliatTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSetDarayiTableAdapters.AmvalAmaliatTableAdapter { }
    public class viewFullAmvalTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSetDarayiTableAdapters.viewFullAmvalTableAdapter { }
}

namespace Fenvonex.FenvonexHesab._MyDataSets.fenvonexDataSetHazinehTableAdapters
{
    public class MarkazHazinehTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSetHazinehTableAdapters.MarkazHazinehTableAdapter { }
}

namespace Fenvonex.FenvonexHesab._MyDataSets.fenvonexDataSetHesabTableAdapters
{
    public class HesabTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSetHesabTableAdapters.HesabTableAdapter { }
    public class HesabeBankiTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSetHesabTableAdapters.HesabeBankiTableAdapter { }
    /// <summary>
    /// This one comes from NordaTec, like the dataset alias at the top of this namespace, whereas
    /// the two adapters above come from AlbeBex.
    /// </summary>
    public class viewFullShorakaTableAdapter : global::NordaTec._MyDataSets.fenvonexDataSetHesabTableAdapters.viewFullShorakaTableAdapter { }
}

namespace Fenvonex.FenvonexHesab._MyDataSets.fenvonexDataSetHoghoghTableAdapters
{
    /// <summary>
    /// All Hoghogh adapters come from NordaTec, the same source as the fenvonexDataSetHoghogh alias
    /// they serve.
    /// </summary>
    public class P_HoghoghTableAdapter : global::NordaTec._MyDataSets.fenvonexDataSetHoghoghTableAdapters.P_HoghoghTableAdapter { }
    public class P_HoghoghMazayaTableAdapter : global::NordaTec._MyDataSets.fenvonexDataSetHoghoghTableAdapters.P_HoghoghMazayaTableAdapter { }
    public class P_MazayaTableAdapter : global::NordaTec._MyDataSets.fenvonexDataSetHoghoghTableAdapters.P_MazayaTableAdapter { }
    public class P_PersonnelTableAdapter : global::NordaTec._MyDataSets.fenvonexDataSetHoghoghTableAdapters.P_PersonnelTableAdapter { }
    public class P_PersonnelGroupTableAdapter : global::NordaTec._MyDataSets.fenvonexDataSetHoghoghTableAdapters.P_PersonnelGroupTableAdapter { }
    public class P_PersonnelMazayaTableAdapter : global::NordaTec._MyDataSets.fenvonexDataSetHoghoghTableAdapters.P_PersonnelMazayaTableAdapter { }
    public class viewFullHoghoghTableAdapter : global::NordaTec._MyDataSets.fenvonexDataSetHoghoghTableAdapters.viewFullHoghoghTableAdapter { }
}

namespace Fenvonex.FenvonexHesab._MyDataSets.fenvonexDataSetTashilatTableAdapters
{
    public class TashilatTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSetTashilatTableAdapters.TashilatTableAdapter { }
    public class TashilatRadifTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSetTashilatTableAdapters.TashilatRadifTableAdapter { }
}

namespace FenvonexHesab.fenvonexDataSetHesab
{
    /// <summary>
    /// A namespace named like the dataset class makes
    /// FenvonexHesab.fenvonexDataSetHesab.SanadRadifDataTable read as a nested table type. It
    /// derives from the AlbeBex dataset's nested table, not from anything in NordaTec.
    /// </summary>
    public class SanadRadifDataTable : global::AlbeBex._MyDataSets.fenvonexDataSetHesab.SanadRadifDataTable { }
}

namespace Fenvonex.FenvonexHesab.fenvonexDataSetHesab
{
    /// <summary>
    /// Same alias under the Fenvonex prefix. It is a separate type from the one above, so neither
    /// can be cast to the other.
    /// </summary>
    public class SanadRadifDataTable : global::AlbeBex._MyDataSets.fenvonexDataSetHesab.SanadRadifDataTable { }
}

namespace AlbeBex._MyDataSets.fenvonexDataSetTolidTableAdapters
{
    /// <summary>
    /// Taken from TelsaRio, the same source as the fenvonexDataSetTolid alias at the top of this
    /// document.
    /// </summary>
    public class TolidTolidTableAdapter : global::TelsaRio._MyDataSets.fenvonexDataSetTolidTableAdapters.TolidTolidTableAdapter { }
}

namespace AlbeBex.fenvonexDataSet2TableAdapters
{
    /// <summary>
    /// Gives the Anbarha and kala adapters the short namespace; their fill methods come from the
    /// base.
    /// </summary>
    public class AnbarhaTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters.AnbarhaTableAdapter { }
    public class kalaTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters.kalaTableAdapter { }
}

namespace AlbeBex.fenvonexDataSetSefareshTableAdapters
{
    /// <summary>
    /// The two Sefaresh adapters, aliased the same way.
    /// </summary>
    public class ViewFullSefareshTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSetSefareshTableAdapters.ViewFullSefareshTableAdapter { }
    public class viewFullHavalehForoshTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSetSefareshTableAdapters.viewFullHavalehForoshTableAdapter { }
}

namespace FenvonexHesab._MyDataSets
{
    /// <summary>
    /// Repeats the Fenvonex.FenvonexHesab._MyDataSets block without the Fenvonex prefix. Base
    /// changes reach both, but the alias types stay unrelated to each other.
    /// </summary>
    public class fenvonexDataSetDarayi : global::AlbeBex._MyDataSets.fenvonexDataSetDarayi { }
    public class fenvonexDataSetHazineh : global::AlbeBex._MyDataSets.fenvonexDataSetHazineh { }
    public class fenvonexDataSetHesab : global::NordaTec._MyDataSets.fenvonexDataSetHesab { }
    public class fenvonexDataSetHoghogh : global::NordaTec._MyDataSets.fenvonexDataSetHoghogh { }
    public class fenvonexDataSetTashilat : global::AlbeBex._MyDataSets.fenvonexDataSetTashilat { }
}

namespace FenvonexHesab._MyDataSets.fenvonexDataSetDarayiTableAdapters
{
    /// <summary>
    /// Same Darayi adapters as in the prefixed namespace, again as separate types.
    /// </summary>
    public class AmvalAmaliatTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSetDarayiTableAdapters.AmvalAmaliatTableAdapter { }
    public class viewFullAmvalTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSetDarayiTableAdapters.viewFullAmvalTableAdapter { }
}

namespace FenvonexHesab._MyDataSets.fenvonexDataSetHazinehTableAdapters
{
    public class MarkazHazinehTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSetHazinehTableAdapters.MarkazHazinehTableAdapter { }
}

namespace FenvonexHesab._MyDataSets.fenvonexDataSetHesabTableAdapters
{
    /// <summary>
    /// The same mix as the prefixed block: two AlbeBex adapters and viewFullShorakaTableAdapter
    /// from NordaTec.
    /// </summary>
    public class HesabTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSetHesabTableAdapters.HesabTableAdapter { }
    public class HesabeBankiTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSetHesabTableAdapters.HesabeBankiTableAdapter { }
    public class viewFullShorakaTableAdapter : global::NordaTec._MyDataSets.fenvonexDataSetHesabTableAdapters.viewFullShorakaTableAdapter { }
}

namespace FenvonexHesab._MyDataSets.fenvonexDataSetHoghoghTableAdapters
{
    /// <summary>
    /// The NordaTec Hoghogh adapters again, for code that names this unprefixed namespace.
    /// </summary>
    public class P_HoghoghTableAdapter : global::NordaTec._MyDataSets.fenvonexDataSetHoghoghTableAdapters.P_HoghoghTableAdapter { }
    public class P_HoghoghMazayaTableAdapter : global::NordaTec._MyDataSets.fenvonexDataSetHoghoghTableAdapters.P_HoghoghMazayaTableAdapter { }
    public class P_MazayaTableAdapter : global::NordaTec._MyDataSets.fenvonexDataSetHoghoghTableAdapters.P_MazayaTableAdapter { }
    public class P_PersonnelTableAdapter : global::NordaTec._MyDataSets.fenvonexDataSetHoghoghTableAdapters.P_PersonnelTableAdapter { }
    public class P_PersonnelGroupTableAdapter : global::NordaTec._MyDataSets.fenvonexDataSetHoghoghTableAdapters.P_PersonnelGroupTableAdapter { }
    public class P_PersonnelMazayaTableAdapter : global::NordaTec._MyDataSets.fenvonexDataSetHoghoghTableAdapters.P_PersonnelMazayaTableAdapter { }
    public class viewFullHoghoghTableAdapter : global::NordaTec._MyDataSets.fenvonexDataSetHoghoghTableAdapters.viewFullHoghoghTableAdapter { }
}

namespace FenvonexHesab._MyDataSets.fenvonexDataSetTashilatTableAdapters
{
    /// <summary>
    /// Tashilat adapters from AlbeBex, matching the fenvonexDataSetTashilat alias above.
    /// </summary>
    public class TashilatTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSetTashilatTableAdapters.TashilatTableAdapter { }
    public class TashilatRadifTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSetTashilatTableAdapters.TashilatRadifTableAdapter { }
}
