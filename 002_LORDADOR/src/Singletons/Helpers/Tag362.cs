namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_Assessee.AssesseeName (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag362
    {
        public static string GetText(LORDADOR.cls_Assessee cls_Assessee)
        {
            return cls_Assessee.AssesseeName;
        }

        public static string gztw(LORDADOR.cls_Assessee cls_Assessee)
        {
            return cls_Assessee.AssesseeName;
        }
    }
}
