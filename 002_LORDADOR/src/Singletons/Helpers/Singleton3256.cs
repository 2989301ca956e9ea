namespace Singletons
{
    /// <summary>
    /// Starts Word: new Microsoft.Office.Interop.Word.Application(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3256
    {
        public static Microsoft.Office.Interop.Word.Application hdnl()
        {
            return new Microsoft.Office.Interop.Word.Application();
        }

        public static Microsoft.Office.Interop.Word.Application StartWordApplication()
        {
            return new Microsoft.Office.Interop.Word.Application();
        }
    }
}
