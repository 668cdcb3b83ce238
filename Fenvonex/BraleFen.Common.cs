namespace BraleFen
{
    /// <summary>
    /// Shared helpers that hFieldTextBox imports with "using static BraleFen.Common"; the field
    /// uses none of them, so the class stays empty.
    /// </summary>
    public static class Common
    {
    }
}
