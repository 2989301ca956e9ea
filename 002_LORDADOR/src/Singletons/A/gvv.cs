namespace A
{
    /// <summary>
    /// Reads LORDADOR.cls_Assessee.AssesseeName (the open assessee's name, as the assessee's pages head with it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class gvv
    {
        public static string bgua(LORDADOR.cls_Assessee assessee)
        {
            return assessee.AssesseeName;
        }
    }
}
