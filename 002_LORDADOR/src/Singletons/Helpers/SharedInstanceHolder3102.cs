namespace Singletons
{
    /// <summary>
    /// Calls string.Format(string, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder3102
    {

        /// <summary>Sets the font size of a cell's style (ConsolidatePaymentoftax_Monthwise's month captions).</summary>
        public static void gfgg(unvell.ReoGrid.RangeStyle style, float size)
        {
            style.FontSize = size;
        }
    }
}
