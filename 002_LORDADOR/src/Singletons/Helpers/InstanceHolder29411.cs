namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.GST_R2R2A_Report_Qry() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder29411
    {
        public static LORDADOR.GST_R2R2A_Report_Qry Create()
        {
            return new LORDADOR.GST_R2R2A_Report_Qry();
        }
    }
}
