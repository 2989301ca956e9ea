namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_Assessee.AssesseeName (the name that the assessee's pages show in their
    /// heading); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder23416
    {
        public static string GetText(LORDADOR.cls_Assessee assessee)
        {
            return assessee.AssesseeName;
        }

        public static string hbet(LORDADOR.cls_Assessee assessee)
        {
            return assessee.AssesseeName;
        }
    }
}
