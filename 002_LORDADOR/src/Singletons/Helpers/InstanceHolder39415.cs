namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_ReturnSummaryITC04.Sendoption(long, long, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder39415
    {
        public static void Setup(LORDADOR.frm_ReturnSummaryITC04 frm_ReturnSummaryITC04, long Asseesseeid, long Premiseid, int Monthid, int Fyear)
        {
            frm_ReturnSummaryITC04.Sendoption(Asseesseeid, Premiseid, Monthid, Fyear);
        }

        public static void hzti(LORDADOR.frm_ReturnSummaryITC04 frm_ReturnSummaryITC04, long Asseesseeid, long Premiseid, int Monthid, int Fyear)
        {
            frm_ReturnSummaryITC04.Sendoption(Asseesseeid, Premiseid, Monthid, Fyear);
        }
    }
}
