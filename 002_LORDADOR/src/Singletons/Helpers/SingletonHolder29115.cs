namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_De_Doc.errorDetails (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder29115
    {
        public static LORDADOR.ErrorDetails GetDetail(LORDADOR.ANX1_De_Doc aNX1_De_Doc)
        {
            return aNX1_De_Doc.errorDetails;
        }
    }
}
