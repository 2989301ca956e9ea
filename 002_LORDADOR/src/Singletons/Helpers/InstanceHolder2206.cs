namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.TokenResponse.est (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2206
    {
        public static int jaor(LORDADOR.selvinex.TokenResponse token)
        {
            return token.est;
        }

        public static int Value(LORDADOR.selvinex.TokenResponse token)
        {
            return token.est;
        }

        public static int GetCount(LORDADOR.selvinex.TokenResponse value)
        {
            return value.est;
        }

        public static int GetValue(LORDADOR.selvinex.TokenResponse value)
        {
            return value.est;
        }
    }
}
