namespace Singletons
{
    /// <summary>
    /// Calls System.Environment.MachineName; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CommonFast
    {
        public static string Global_DealerLegalName => System.Environment.MachineName;

        public static string Global_GSTINNo => System.Environment.MachineName;
    }
}
