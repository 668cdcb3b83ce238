namespace Fenvonex
{
    /// <summary>
    /// Calculation settings for grid columns: which aggregate a column's footer shows.
    /// </summary>
    public class hScriptObject
    {
        /// <summary>The aggregate of a column: none, or the sum of its rows.</summary>
        public enum calcOP
        {
            None = 0,
            SUM = 1,
        }
    }
}
