namespace Singletons
{
    /// <summary>
    /// Calls System.IO.Path.GetTempPath(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ConnectGST
    {
        public static string getAppTempPath()
        {
            return System.IO.Path.GetTempPath();
        }
    }
}
