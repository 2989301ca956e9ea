namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTReturnFileSoapClient.EvcOtpRequest(LORDADOR.selvinex.Users, string, string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0757
    {
        public static LORDADOR.selvinex.GSTNResultOfOTPResponseModel CheckPANVerificationUploadEVC(LORDADOR.selvinex.GSTReturnFileSoapClient gSTReturnFileSoapClient, LORDADOR.selvinex.Users user, string PAN, string Form_Type, string TransID)
        {
            return gSTReturnFileSoapClient.EvcOtpRequest(user, PAN, Form_Type, TransID);
        }
    }
}
