namespace Singletons
{
    /// <summary>
    /// Reads GSTR6_ErrorList.error_report, the portal's error report of a GSTR-6 filing; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder13621
    {
        public static LORDADOR.GSTR6_Error ggnu(LORDADOR.GSTR6_ErrorList list)
        {
            return list.error_report;
        }
    }
}
