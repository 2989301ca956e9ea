namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_Assessee.AssesseeName (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder66
    {
        public static string gmdu(LORDADOR.cls_Assessee cls_Assessee)
        {
            return cls_Assessee.AssesseeName;
        }
    }
}
