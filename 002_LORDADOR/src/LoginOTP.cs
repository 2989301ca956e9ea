namespace LORDADOR
{
    /// <summary>The transaction text that each portal call of ConsolidatedReport3b carries.</summary>
    public static class LoginOTP
    {
        /// <summary>A new transaction text for the GSTIN: the GSTIN followed by the current time stamp.</summary>
        public static string GetAndGetOTPToken(string gstin)
        {
            return GlobalVariable.ConvertTimeStampToString(gstin);
        }
    }
}
