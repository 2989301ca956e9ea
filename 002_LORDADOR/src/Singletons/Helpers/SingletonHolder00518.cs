namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Office.Interop.Word.Range.Shading (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder00518
    {
        public static Microsoft.Office.Interop.Word.Shading GetShading(Microsoft.Office.Interop.Word.Range range)
        {
            return range.Shading;
        }

        public static Microsoft.Office.Interop.Word.Shading gntc(Microsoft.Office.Interop.Word.Range range)
        {
            return range.Shading;
        }
    }
}
