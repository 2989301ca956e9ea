namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Users.myid (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder1772
    {
        public static void Apply(LORDADOR.selvinex.Users users, int newValue)
        {
            users.myid = newValue;
        }

        public static void ApplyUserSetting(LORDADOR.selvinex.Users users, int newValue)
        {
            users.myid = newValue;
        }

        public static void CreateApiObject(LORDADOR.selvinex.Users users, int newValue)
        {
            users.myid = newValue;
        }

        public static void Prepare(LORDADOR.selvinex.Users users, int newValue)
        {
            users.myid = newValue;
        }

        public static void SetMode(LORDADOR.selvinex.Users users, int newValue)
        {
            users.myid = newValue;
        }

        public static void SetRetryCount(LORDADOR.selvinex.Users users, int newValue)
        {
            users.myid = newValue;
        }

        public static void hgwp(LORDADOR.selvinex.Users users, int newValue)
        {
            users.myid = newValue;
        }
    }
}
