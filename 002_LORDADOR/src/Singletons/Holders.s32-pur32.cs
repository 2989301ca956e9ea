namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_2PurchageRegisterMaster_BLL.GetFiledDocuments(companyCode, gstinNo, fiscalYear, ref error): the
    /// documents already filed, loaded once before the purchase register's sheet scan (frm_DetailsSuppliesPurchasesReceived.4,
    /// with the assessee, the company and the year, which the form keeps in FinancialMonth) and read by the filed-invoice
    /// and filed-note checks, which test it for null. The ANX-1 twin of the same scan (frm_DetailsSuppliesPurchasesReceivedANX1.4)
    /// makes the same step in plain code as purchaseRegisterBll.GetFiledDocuments(companyCode, gstinNo, FiscalYear, ref lastError).
    /// </summary>
    public static class SharedInstanceHolder1702
    {
        public static System.Data.DataSet Load(GSTBLL.GST_2PurchageRegisterMaster_BLL bll, long assesseeId, long companyId, int financialYear, ref WebtelException.WebtelException error)
        {
            return bll.GetFiledDocuments(assesseeId, companyId, financialYear, ref error);
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR2A_GetIMPGSEZ, the period's imports of goods from SEZ units from the portal: the
    /// yearly IMPG SEZ form's download (Frm_GSTR2_IMPGSEZ_Annually.Download) hands it the user, the GSTIN, the month,
    /// the year, the return period, the state code, the token and its id, as the 3B comparisons hand the same values to
    /// InstanceHost229, the non-SEZ read (APIUtility.GSTR2A_GetIMPG).
    /// </summary>
    public static class SingletonHolder121
    {
        public static LORDADOR.selvinex.GSTNResultOfListOfGSTR2AIMPGSEZ GetImpgSezData(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string retPeriod, string txnId, string token, int tokenId, out int res, bool isShowMessage)
        {
            return LORDADOR.APIUtility.GSTR2A_GetIMPGSEZ(userData, gstin, month, year, retPeriod, txnId, token, tokenId, out res, isShowMessage);
        }
    }

    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfListOfGSTR2AIMPGSEZ.Data (read): the rows of a portal answer. The yearly IMPG
    /// SEZ download treats a null as no answer, as the monthly IMPG form's download (Frm_GSTR2_IMPG.3.Download) tests
    /// objGSTNResultOfListOfGSTR2AIMPGSEZ.Data == null at the same step.
    /// </summary>
    public static class Singleton1093
    {
        public static LORDADOR.selvinex.GSTR2AIMPGSEZ[] GetResponse(LORDADOR.selvinex.GSTNResultOfListOfGSTR2AIMPGSEZ result)
        {
            return result.Data;
        }
    }
}
