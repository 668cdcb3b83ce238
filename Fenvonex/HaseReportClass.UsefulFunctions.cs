namespace HaseReportClass
{
    // frmSanad names this class in a `using static` line and calls none of its members; it is
    // declared here, empty, so that line resolves.
    public static class UsefulFunctions { }
}
