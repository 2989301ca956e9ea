namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Office.Interop.Word.Range.Bold (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder37512
    {
        public static void heyb(Microsoft.Office.Interop.Word.Range range, int newValue)
        {
            range.Bold = newValue;
        }
    }
}
