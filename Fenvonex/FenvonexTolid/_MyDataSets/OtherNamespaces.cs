// The same typed datasets and adapters under the other namespaces that screens name them by.
namespace FenvonexTolid._MyDataSets
{
    public class fenvonexDataSetTolid : global::TelsaRio._MyDataSets.fenvonexDataSetTolid { }
    public class fenvonexDataSet2 : global::AlbeBex._MyDataSets.fenvonexDataSet2 { }
}

namespace TelsaRio._MyDataSets
{
    public class fenvonexDataSet2 : global::AlbeBex._MyDataSets.fenvonexDataSet2 { }
}

namespace TelsaRio._MyDataSets.fenvonexDataSet2TableAdapters
{
    public class AnbarhaTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters.AnbarhaTableAdapter { }
}

namespace AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters
{
    public class ViewAmalkardHesabAzKalaTableAdapter : global::AlbeBex.fenvonexDataSet1TableAdapters.ViewAmalkardHesabAzKalaTableAdapter { }
}
