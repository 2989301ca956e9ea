namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_ApiChangeMobileno.SendOption(long, long, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0496
    {
        public static void FormLoad(LORDADOR.frm_ApiChangeMobileno frm_ApiChangeMobileno, long AssesseID, long PremiseID, int fyear, out int res)
        {
            frm_ApiChangeMobileno.SendOption(AssesseID, PremiseID, fyear, out res);
        }
    }
}
