namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GSTApplicatationClass.CreateApplicationTables(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token284
    {
        public static bool hwly(GSTBLL.GSTApplicatationClass application)
        {
            return application.CreateApplicationTables();
        }
    }
}
