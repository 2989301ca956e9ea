namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.TokenResponse.token (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3648
    {
        public static string jkyx(LORDADOR.selvinex.TokenResponse token)
        {
            return token.token;
        }

        public static string Describe(LORDADOR.selvinex.TokenResponse token)
        {
            return token.token;
        }

        public static string GetFirst(LORDADOR.selvinex.TokenResponse value)
        {
            return value.token;
        }

        public static string GetValue(LORDADOR.selvinex.TokenResponse value)
        {
            return value.token;
        }
    }
}
