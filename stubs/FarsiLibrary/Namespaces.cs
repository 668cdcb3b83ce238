// Stand-in for FarsiLibrary: namespaces that the program imports (FarsiLibrary.Win,
// FarsiLibrary.Win.Helpers) with no type of theirs used; each holds only this marker.
namespace FarsiLibrary.Win
{
    /// <summary>Marks the FarsiLibrary.Win namespace of the stand-in.</summary>
    public static class FarsiLibraryStandIn { }
}
namespace FarsiLibrary.Win.Helpers
{
    /// <summary>Marks the FarsiLibrary.Win.Helpers namespace of the stand-in.</summary>
    public static class FarsiLibraryStandIn { }
}
