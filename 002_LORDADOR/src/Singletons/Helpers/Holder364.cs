namespace Singletons
{
    /// <summary>
    /// Calls sets unvell.ReoGrid.WorksheetRangeStyle.TextWrapMode; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder364
    {
        public static void SetTextWrap(unvell.ReoGrid.WorksheetRangeStyle worksheetRangeStyle, unvell.ReoGrid.TextWrapMode newValue)
        {
            worksheetRangeStyle.TextWrapMode = newValue;
        }

        public static void imbn(unvell.ReoGrid.WorksheetRangeStyle worksheetRangeStyle, unvell.ReoGrid.TextWrapMode newValue)
        {
            worksheetRangeStyle.TextWrapMode = newValue;
        }
    }
}
