namespace Singletons
{
    /// <summary>
    /// Calls sets LORDADOR.CDBlock.Service1.AuthHeaderValue; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder2132
    {
        public static void hgzl(LORDADOR.CDBlock.Service1 service, LORDADOR.CDBlock.AuthHeader newValue)
        {
            service.AuthHeaderValue = newValue;
        }

        public static void SetAuthHeader(LORDADOR.CDBlock.Service1 service, LORDADOR.CDBlock.AuthHeader newValue)
        {
            service.AuthHeaderValue = newValue;
        }
    }
}
