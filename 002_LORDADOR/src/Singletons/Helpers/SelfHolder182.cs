namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_ApiChangeEmailID.SendOption(long, long, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder182
    {
        public static void FormLoad(LORDADOR.frm_ApiChangeEmailID frm_ApiChangeEmailID, long AssesseID, long PremiseID, int fyear, out int res)
        {
            frm_ApiChangeEmailID.SendOption(AssesseID, PremiseID, fyear, out res);
        }
    }
}
