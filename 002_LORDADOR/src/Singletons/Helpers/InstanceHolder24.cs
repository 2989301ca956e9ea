namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GlobalVariable.ConvertTimeStampToString(string) on the open GSTIN: frm_InvoiceDetails.DeleteJson.cs passes its result as the token of the file-status call where its other version, Frm_GSTR2InvoiceDetails.ShowGridContextMenu.cs, passes GlobalVariable.ConvertTimeStampToString(GlobalVariable.Global_GSTN); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder24
    {
        public static string CreateTransactionId(string gstin)
        {
            return LORDADOR.GlobalVariable.ConvertTimeStampToString(gstin);
        }

        public static string Format(string gstin)
        {
            return LORDADOR.GlobalVariable.ConvertTimeStampToString(gstin);
        }

        public static string FormatDate(string gstin)
        {
            return LORDADOR.GlobalVariable.ConvertTimeStampToString(gstin);
        }

        public static string FormatKey(string gstin)
        {
            return LORDADOR.GlobalVariable.ConvertTimeStampToString(gstin);
        }

        public static string FormatValue(string gstin)
        {
            return LORDADOR.GlobalVariable.ConvertTimeStampToString(gstin);
        }

        public static string Get(string gstin)
        {
            return LORDADOR.GlobalVariable.ConvertTimeStampToString(gstin);
        }

        public static string GetAuthToken(string gstin)
        {
            return LORDADOR.GlobalVariable.ConvertTimeStampToString(gstin);
        }

        public static string GetClientId(string gstin)
        {
            return LORDADOR.GlobalVariable.ConvertTimeStampToString(gstin);
        }

        public static string GetIpAddress(string gstin)
        {
            return LORDADOR.GlobalVariable.ConvertTimeStampToString(gstin);
        }

        public static string GetPortalCode(string gstin)
        {
            return LORDADOR.GlobalVariable.ConvertTimeStampToString(gstin);
        }

        public static string GetSessionValue(string gstin)
        {
            return LORDADOR.GlobalVariable.ConvertTimeStampToString(gstin);
        }

        public static string GetStateCode(string gstin)
        {
            return LORDADOR.GlobalVariable.ConvertTimeStampToString(gstin);
        }

        public static string GetToken(string gstin)
        {
            return LORDADOR.GlobalVariable.ConvertTimeStampToString(gstin);
        }

        public static string GetUserId(string gstin)
        {
            return LORDADOR.GlobalVariable.ConvertTimeStampToString(gstin);
        }

        public static string GetYear(string gstin)
        {
            return LORDADOR.GlobalVariable.ConvertTimeStampToString(gstin);
        }

        public static string Normalize(string gstin)
        {
            return LORDADOR.GlobalVariable.ConvertTimeStampToString(gstin);
        }

        public static string Resolve(string gstin)
        {
            return LORDADOR.GlobalVariable.ConvertTimeStampToString(gstin);
        }

        public static string Serialize(string gstin)
        {
            return LORDADOR.GlobalVariable.ConvertTimeStampToString(gstin);
        }

        public static string StateCode(string gstin)
        {
            return LORDADOR.GlobalVariable.ConvertTimeStampToString(gstin);
        }

        public static string ToText(string gstin)
        {
            return LORDADOR.GlobalVariable.ConvertTimeStampToString(gstin);
        }

        public static string Token(string gstin)
        {
            return LORDADOR.GlobalVariable.ConvertTimeStampToString(gstin);
        }

        public static string Trim(string gstin)
        {
            return LORDADOR.GlobalVariable.ConvertTimeStampToString(gstin);
        }

        public static string izzf(string gstin)
        {
            return LORDADOR.GlobalVariable.ConvertTimeStampToString(gstin);
        }
    }
}
