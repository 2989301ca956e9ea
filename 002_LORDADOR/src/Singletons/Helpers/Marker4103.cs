namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Office.Interop.Excel.Range.HorizontalAlignment (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker4103
    {
        public static void SetHorizontalAlignment(Microsoft.Office.Interop.Excel.Range range, object newValue)
        {
            range.HorizontalAlignment = newValue;
        }
    }
}
