namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GlobalVariable.ReasonDt (read: the table of note reasons that the reason lists show); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag018
    {
        public static System.Data.DataTable GetReasons()
        {
            return LORDADOR.GlobalVariable.ReasonDt;
        }

        public static System.Data.DataTable gysy()
        {
            return LORDADOR.GlobalVariable.ReasonDt;
        }

        public static System.Data.DataTable GetItems()
        {
            return LORDADOR.GlobalVariable.ReasonDt;
        }

        public static System.Data.DataTable GetSource()
        {
            return LORDADOR.GlobalVariable.ReasonDt;
        }

        public static System.Data.DataTable GetSourceList()
        {
            return LORDADOR.GlobalVariable.ReasonDt;
        }
    }
}
