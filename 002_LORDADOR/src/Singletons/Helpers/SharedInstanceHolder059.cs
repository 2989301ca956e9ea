namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.Print_GSTReport_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder059
    {
        public static GSTBLL.Print_GSTReport_BLL igbj()
        {
            return new GSTBLL.Print_GSTReport_BLL();
        }
    }
}
