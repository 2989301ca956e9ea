namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Office.Interop.Word.Application.Selection (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1984
    {
        public static Microsoft.Office.Interop.Word.Selection GetSelection(Microsoft.Office.Interop.Word.Application application)
        {
            return application.Selection;
        }

        public static Microsoft.Office.Interop.Word.Selection iuko(Microsoft.Office.Interop.Word.Application application)
        {
            return application.Selection;
        }
    }
}
