namespace Fenvonex
{
    /// <summary>
    /// Validation kinds that frmImagePreview imports with "using static"; it uses none of them.
    /// </summary>
    public enum enGValidationType
    {
    }
}
