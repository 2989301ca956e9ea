namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.selvinex.Users.StateCd, the API user's state code (SelfHolder374 reads it back; the callers fill it from the user table or copy it from another Users); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag089
    {
        public static void SetStateCd(LORDADOR.selvinex.Users user, string value)
        {
            user.StateCd = value;
        }

        public static void gyyq(LORDADOR.selvinex.Users user, string value)
        {
            user.StateCd = value;
        }
    }
}
