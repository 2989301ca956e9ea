namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_Gstr1B2bToZeroRated.Sendoption(long, long, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2022
    {
        public static void Setup(LORDADOR.frm_Gstr1B2bToZeroRated frm_Gstr1B2bToZeroRated, long Asseesseeid, long Premiseid, int Fyear, int Monthid)
        {
            frm_Gstr1B2bToZeroRated.Sendoption(Asseesseeid, Premiseid, Fyear, Monthid);
        }
    }
}
