namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_GetReportITC04.Sendoption(long, long, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0996
    {
        public static void jigj(LORDADOR.frm_GetReportITC04 frm_GetReportITC04, long Asseesseeid, long Premiseid, int Monthid, int Fyear)
        {
            frm_GetReportITC04.Sendoption(Asseesseeid, Premiseid, Monthid, Fyear);
        }
    }
}
