namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.Users.StateCd, the API user's state code (written by Tag089); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder374
    {
        public static string GetStateCd(LORDADOR.selvinex.Users user)
        {
            return user.StateCd;
        }

        public static string ifub(LORDADOR.selvinex.Users user)
        {
            return user.StateCd;
        }
    }
}
