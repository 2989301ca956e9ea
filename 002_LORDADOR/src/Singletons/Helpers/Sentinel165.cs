namespace Singletons
{
    /// <summary>
    /// Sets the user name of a log entry (GSTEntity.LogTransaction.UserName); the callers pass GlobalVariable.Global_UserName; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel165
    {
        public static void Apply(GSTEntity.LogTransaction log, string userName)
        {
            log.UserName = userName;
        }

        public static void Set(GSTEntity.LogTransaction log, string userName)
        {
            log.UserName = userName;
        }

        public static void SetUserName(GSTEntity.LogTransaction log, string userName)
        {
            log.UserName = userName;
        }

        public static void ixpz(GSTEntity.LogTransaction log, string userName)
        {
            log.UserName = userName;
        }
    }
}
