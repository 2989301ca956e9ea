namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.Office.Interop.Word.Application.Quit(ref saveChanges, ...) with the flag as SaveChanges; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost273
    {
        public static void gbhu(Microsoft.Office.Interop.Word.Application application, bool saveChanges)
        {
            object save = saveChanges, originalFormat = System.Type.Missing, routeDocument = System.Type.Missing;
            application.Quit(ref save, ref originalFormat, ref routeDocument);
        }

        public static void Quit(Microsoft.Office.Interop.Word.Application application, bool saveChanges)
        {
            gbhu(application, saveChanges);
        }
    }
}
