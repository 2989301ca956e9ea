// Singletons helpers of the GSTR-9 portal download. They stay Waiting with the download's parts:
// the methods they call stand in SaveGSTR9_Captcha.GetGSTR1Data_Direct and .Gstr2AData, which wait.
namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.SaveGSTR9_Captcha.GetGSTR1Data_Direct(), the GSTR-1 run of the download: Download_GSTR9
    /// sets the caption and description (217425, 53014) that GetGSTR1Data_Direct sets first, then calls this
    /// in that progress run; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder263
    {
        public static void Invoke(LORDADOR.SaveGSTR9_Captcha saveGSTR9_Captcha)
        {
            saveGSTR9_Captcha.GetGSTR1Data_Direct();
        }
    }

    /// <summary>
    /// Calls LORDADOR.SaveGSTR9_Captcha.GetGSTR2ADATA, the GSTR-2A month fetch of the download: the pending download
    /// hands it the owner, the portal session, the section, the return period, the month taken from it and the year,
    /// and takes the party list, the result code and three texts out, the same parameters and result that
    /// GetGSTR2AData_Direct's own calls of GetGSTR2ADATA use; every member below is that one call under the name a
    /// caller uses.
    /// </summary>
    public static class SelfInstanceHolder275
    {
        public static LORDADOR.selvinex.GSTR2ATotal GetTotals(LORDADOR.SaveGSTR9_Captcha owner, LORDADOR.Generatechalan session, string section, string returnPeriod, int month, int year, out LORDADOR.GSTR2A_PartyList partyList, out int success, out string errorMessage, out string b2bMessage, out string cdnMessage)
        {
            return owner.GetGSTR2ADATA(session, section, returnPeriod, month, year, out partyList, out success, out errorMessage, out b2bMessage, out cdnMessage);
        }
    }
}
