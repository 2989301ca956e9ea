namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Users.ewbuserid (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker275
    {
        public static void Notify(LORDADOR.selvinex.Users users, string newValue)
        {
            users.ewbuserid = newValue;
        }
    }
}
