namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Office.Interop.Word.Range.Select(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder4082
    {
        public static void gfnw(Microsoft.Office.Interop.Word.Range range)
        {
            range.Select();
        }

        public static void Select(Microsoft.Office.Interop.Word.Range range)
        {
            range.Select();
        }
    }
}
