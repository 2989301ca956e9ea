namespace Singletons
{
    /// <summary>
    /// Reads Microsoft.Office.Interop.Word.Application.ActiveDocument (the document just opened or added); every member
    /// below is that one read under the name a caller uses.
    /// </summary>
    public static class Singleton3625
    {
        public static Microsoft.Office.Interop.Word.Document gede(Microsoft.Office.Interop.Word.Application application)
        {
            return application.ActiveDocument;
        }

        public static Microsoft.Office.Interop.Word.Document GetActiveDocument(Microsoft.Office.Interop.Word.Application application)
        {
            return application.ActiveDocument;
        }
    }
}
