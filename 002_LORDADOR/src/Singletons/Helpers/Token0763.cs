namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GSTApplicatationClass.IsServiceInstalled(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token0763
    {
        public static bool hvvw(GSTBLL.GSTApplicatationClass application)
        {
            return application.IsServiceInstalled();
        }
    }
}
