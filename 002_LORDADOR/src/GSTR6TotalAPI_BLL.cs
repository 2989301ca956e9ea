using LORDADOR.selvinex;

namespace LORDADOR
{
    /// <summary>
    /// The GSTR-6 downloads of Frm_GSTR6_Summary under the business layer's names: each hands on to
    /// the portal call of APIUtility that takes the same values (result 2 when the portal gave data).
    /// </summary>
    public static class GSTR6TotalAPI_BLL
    {
        public static GSTNResultOfListOfGSTR6_SectionSummary GetGSTR6Summary(Users userData, string gstin, int month, int fyear, string returnPeriod, string transactionId, out int result, out string jsonData)
        {
            return APIUtility.GSTR6_GetSummary(userData, gstin, month, fyear, returnPeriod, transactionId, out result, out jsonData);
        }

        public static GSTNResultOfGSTR6Total GetGSTR6DataDetails(Users userData, string gstin, string actionRequired, string partyGstin, string fromTime, int month, int fyear, string returnPeriod, string transactionId, string token, long tokenId, out int result)
        {
            return APIUtility.GSTR6_GetB2B(userData, gstin, actionRequired, partyGstin, fromTime, month, fyear, returnPeriod, transactionId, token, tokenId, out result);
        }

        public static GSTNResultOfGSTR6Total GetGSTR6B2BADetails(Users userData, string gstin, string actionRequired, string partyGstin, int month, int fyear, string returnPeriod, string transactionId, string token, long tokenId, out int result)
        {
            return APIUtility.GSTR6_GetB2BA(userData, gstin, actionRequired, partyGstin, month, fyear, returnPeriod, transactionId, token, tokenId, out result);
        }

        public static GSTNResultOfGSTR6Total GetGSTR6CDNDetails(Users userData, string gstin, string actionRequired, string partyGstin, string fromTime, int month, int fyear, string returnPeriod, string transactionId, out int result)
        {
            return APIUtility.GSTR6_GetCDN(userData, gstin, actionRequired, partyGstin, fromTime, month, fyear, returnPeriod, transactionId, out result);
        }

        public static GSTNResultOfGSTR6Total GetGSTR6CDNADetails(Users userData, string gstin, string actionRequired, string partyGstin, string fromTime, int month, int fyear, string returnPeriod, string transactionId, out int result)
        {
            return APIUtility.GSTR6_GetCDNA(userData, gstin, actionRequired, partyGstin, fromTime, month, fyear, returnPeriod, transactionId, out result);
        }

        public static GSTNResultOfGSTR6Total GetGSTR6ISDDetails(Users userData, string gstin, int month, int fyear, string returnPeriod, string transactionId, out int result)
        {
            return APIUtility.GSTR6_GetISD(userData, gstin, month, fyear, returnPeriod, transactionId, out result);
        }
    }
}
