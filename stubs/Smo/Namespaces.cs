// Stand-in for SMO: namespaces that the program imports (Smo.Wmi, Smo.Agent) with no type of
// theirs used; each holds only this marker.
namespace Microsoft.SqlServer.Management.Smo.Wmi
{
    /// <summary>Marks the Smo.Wmi namespace of the stand-in.</summary>
    public static class SmoStandIn { }
}
namespace Microsoft.SqlServer.Management.Smo.Agent
{
    /// <summary>Marks the Smo.Agent namespace of the stand-in.</summary>
    public static class SmoStandIn { }
}
