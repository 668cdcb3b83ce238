// The same typed datasets and adapters under the other namespaces that screens name them by.
namespace Fenvonex._MyDataSets
{
    /// <summary>
    /// Each class here only subclasses the type of the same name from the TelsaRio or AlbeBex
    /// namespaces and adds no members. Screens that name the Fenvonex types therefore get the same
    /// tables, columns and adapters.
    /// </summary>
    public class fenvonexDataSetTolid : global::TelsaRio._MyDataSets.fenvonexDataSetTolid { }
    public class fenvonexDataSet1 : global::AlbeBex._MyDataSets.fenvonexDataSet1 { }
    public class fenvonexDataSetHesab : global::AlbeBex._MyDataSets.fenvonexDataSetHesab { }
}

namespace Fenvonex.fenvonexDataSetAnbarTableAdapters
{
    /// <summary>
    /// Adapters are re-declared the same way, one per namespace that screens use.
    /// </summary>
    public class viewFullResidAnbarTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSetAnbarTableAdapters.viewFullResidAnbarTableAdapter { }
}

namespace Fenvonex._MyDataSets.fenvonexDataSet1TableAdapters
{
    public class viewDaftareMashaghelTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.viewDaftareMashaghelTableAdapter { }
}

namespace Fenvonex._MyDataSets.fenvonexDataSetHesabTableAdapters
{
    public class ViewFullSanadTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSetHesabTableAdapters.ViewFullSanadTableAdapter { }
}
