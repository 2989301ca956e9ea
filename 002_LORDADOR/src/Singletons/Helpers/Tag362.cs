namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_Assessee.GSTIN (the registration number under the name in the assessee's
    /// pages' heading); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Tag362
    {
        public static string GetText(LORDADOR.cls_Assessee assessee)
        {
            return assessee.GSTIN;
        }

        public static string gztw(LORDADOR.cls_Assessee assessee)
        {
            return assessee.GSTIN;
        }
    }
}
