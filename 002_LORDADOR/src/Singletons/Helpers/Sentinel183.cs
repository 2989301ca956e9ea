namespace Singletons
{
    /// <summary>
    /// Sets the user of a log entry (GSTEntity.LogTransaction.User_ID); the callers pass GlobalVariable.Global_UserId; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel183
    {
        public static void Apply(GSTEntity.LogTransaction log, long userId)
        {
            log.User_ID = userId;
        }

        public static void Set(GSTEntity.LogTransaction log, long userId)
        {
            log.User_ID = userId;
        }

        public static void SetUserId(GSTEntity.LogTransaction log, long userId)
        {
            log.User_ID = userId;
        }

        public static void ixtb(GSTEntity.LogTransaction log, long userId)
        {
            log.User_ID = userId;
        }
    }
}
