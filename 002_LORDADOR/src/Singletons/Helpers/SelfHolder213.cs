namespace Singletons
{
    /// <summary>
    /// Calls sets LORDADOR.CDBlock.AuthHeader.Username; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder213
    {
        public static void ifhd(LORDADOR.CDBlock.AuthHeader authHeader, string newValue)
        {
            authHeader.Username = newValue;
        }

        public static void SetUsername(LORDADOR.CDBlock.AuthHeader authHeader, string newValue)
        {
            authHeader.Username = newValue;
        }
    }
}
