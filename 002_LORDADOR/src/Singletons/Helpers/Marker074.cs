namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GSTApplicatationClass.CheckApplicationTables(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker074
    {
        public static bool hxca(GSTBLL.GSTApplicatationClass application)
        {
            return application.CheckApplicationTables();
        }
    }
}
