namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Office.Interop.Word.Application.Documents (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder07214
    {
        public static Microsoft.Office.Interop.Word.Documents GetDocuments(Microsoft.Office.Interop.Word.Application application)
        {
            return application.Documents;
        }

        public static Microsoft.Office.Interop.Word.Documents hasa(Microsoft.Office.Interop.Word.Application application)
        {
            return application.Documents;
        }
    }
}
