namespace Singletons
{
    /// <summary>
    /// Calls sets LORDADOR.CDBlock.AuthHeader.Password; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder29313
    {
        public static void SetPassword(LORDADOR.CDBlock.AuthHeader authHeader, string newValue)
        {
            authHeader.Password = newValue;
        }

        public static void hjvn(LORDADOR.CDBlock.AuthHeader authHeader, string newValue)
        {
            authHeader.Password = newValue;
        }
    }
}
