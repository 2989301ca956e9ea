namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GSTApplicatationClass.CheckDatabaseVersion(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker0732
    {
        public static bool hyia(GSTBLL.GSTApplicatationClass application)
        {
            return application.CheckDatabaseVersion();
        }
    }
}
