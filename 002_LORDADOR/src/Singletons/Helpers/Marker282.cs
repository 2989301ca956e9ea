namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GSTApplicatationClass.UpgradeDatabase(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker282
    {
        public static bool hxsa(GSTBLL.GSTApplicatationClass application)
        {
            return application.UpgradeDatabase();
        }
    }
}
