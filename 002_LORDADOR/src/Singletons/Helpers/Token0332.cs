namespace Singletons
{
    /// <summary>
    /// Makes a WMI query from its text (new System.Management.ObjectQuery(string)). Its one caller, the main window's
    /// process owner lookup (MDIMain.ClosingAndRenewalHandlers, FindProcessOwner), hands the query to a searcher (SingletonHolder24621) and walks
    /// the searcher's results (SingletonHolder3679).
    /// </summary>
    public static class Token0332
    {
        public static System.Management.ObjectQuery CreateQuery(string query)
        {
            return new System.Management.ObjectQuery(query);
        }
    }
}
