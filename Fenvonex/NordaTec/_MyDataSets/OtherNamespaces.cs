// The same typed datasets and adapters under the other namespaces that screens name them by.
namespace NordaTec._MyDataSets
{
    public class fenvonexDataSetHesab : global::AlbeBex._MyDataSets.fenvonexDataSetHesab { }
}

namespace NordaTec._MyDataSets.fenvonexDataSetHesabTableAdapters
{
    public class viewFullShorakaTableAdapter : global::AlbeBex._MyDataSets.fenvonexDataSetHesabTableAdapters.viewFullShorakaTableAdapter { }
}
