namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Users.CDKey (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder374
    {
        public static string GetStateCd(LORDADOR.selvinex.Users users)
        {
            return users.CDKey;
        }

        public static string ifub(LORDADOR.selvinex.Users users)
        {
            return users.CDKey;
        }
    }
}
