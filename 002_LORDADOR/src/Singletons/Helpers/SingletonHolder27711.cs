namespace Singletons
{
    /// <summary>
    /// A new Word document: new Microsoft.Office.Interop.Word.Document(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder27711
    {
        public static Microsoft.Office.Interop.Word.Document hccx()
        {
            return new Microsoft.Office.Interop.Word.Document();
        }

        public static Microsoft.Office.Interop.Word.Document CreateDocument()
        {
            return new Microsoft.Office.Interop.Word.Document();
        }
    }
}
