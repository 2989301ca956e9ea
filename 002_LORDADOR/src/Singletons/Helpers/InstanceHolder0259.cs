namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Office.Interop.Word.Document.Range(ref start, ref end); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0259
    {
        public static Microsoft.Office.Interop.Word.Range ggyk(Microsoft.Office.Interop.Word.Document document, ref object start, ref object end)
        {
            return document.Range(ref start, ref end);
        }

        public static Microsoft.Office.Interop.Word.Range GetRange(Microsoft.Office.Interop.Word.Document document, ref object start, ref object end)
        {
            return document.Range(ref start, ref end);
        }
    }
}
