namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_returnfilingstatus.Sendoption(string, int, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder17913
    {
        public static void Sendtaxpayerinfo(LORDADOR.frm_returnfilingstatus frm_returnfilingstatus, string gstin, int Fyear, string Partyname)
        {
            frm_returnfilingstatus.Sendoption(gstin, Fyear, Partyname);
        }
    }
}
