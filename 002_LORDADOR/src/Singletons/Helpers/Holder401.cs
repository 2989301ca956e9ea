namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GSTApplicatationClass.BackupDatabase(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder401
    {
        public static bool hmql(GSTBLL.GSTApplicatationClass application)
        {
            return application.BackupDatabase();
        }
    }
}
