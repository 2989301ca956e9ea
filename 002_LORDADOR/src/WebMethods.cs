using System;
using System.Data;
using LORDADOR.selvinex;

namespace LORDADOR
{
    /// <summary>
    /// The calls of the GST return filing web service that APIUtility makes, each sent through the
    /// client that the caller built for the signed-in user.
    /// </summary>
    public static class WebMethods
    {
        public static GSTNResultOfSearchTaxpayer SearchTaxpayer(GSTReturnFileSoapClient client, Users user, string searchGSTIN, string transID)
        {
            return client.SearchTaxpayer(user, searchGSTIN, transID);
        }

        /// <summary>The taxpayer search of the signed-in GSTIN, as APIUtility.SearchTaxpayer sends it.</summary>
        public static GSTNResultOfSearchTaxpayer GetSearchTaxpayer(Users user, string gstin, string searchGSTIN, string transID, out int res)
        {
            return APIUtility.SearchTaxpayer(user, gstin, searchGSTIN, transID, out res);
        }

        /// <summary>The GSTR-1 summary of one period, as APIUtility.GSTR1_GetSummary asks for it.</summary>
        public static GSTNResultOfGSTR1SummaryOutward GetGSTR1SummaryOutWard(Users user, string gstin, int month, int fyear, string retPeriod, string transID, out int res, out byte[] jsonDataByte, out string jsonData)
        {
            return APIUtility.GSTR1_GetSummary(user, gstin, month, fyear, retPeriod, transID, out res, out jsonDataByte, out jsonData);
        }

        /// <summary>
        /// The GSTR-3B totals of one month from the filing service; status is 1 when the service answered
        /// Status "1", else 0 (the same call as gst_3byearreport's download).
        /// </summary>
        public static GSTNResultOfGSTR3B_GETTOTAL GetConsGSTR3BInvoice(Users user, string gstin, int month, int fyear, string retPeriod, string transID, out int status)
        {
            return Singletons.InstanceHolder803.GetGstr3bTotal(user, gstin, month, fyear, retPeriod, transID, out status);
        }

        public static GSTNResultOfPutInfo SaveGSTR4(GSTReturnFileSoapClient client, Users user, int month, int fyear, string transID, string jsonData, string retPeriod)
        {
            return client.GSTR4_Save(user, month, fyear, transID, jsonData, retPeriod);
        }

        public static GSTNResultOfPostInfo SubmitGSTR4(GSTReturnFileSoapClient client, Users user, int month, int fyear, string transID, string retPeriod)
        {
            return client.GSTR4_Submit(user, month, fyear, transID, retPeriod);
        }

        public static GSTNResultOfPutInfo SaveGSTR8(GSTReturnFileSoapClient client, Users user, int month, int fyear, string transID, string jsonData, string retPeriod)
        {
            return client.GSTR8_Save(user, month, fyear, transID, jsonData, retPeriod);
        }

        public static GSTNResultOfPostInfo SubmitGSTR8(GSTReturnFileSoapClient client, Users user, int month, int fyear, string transID, string retPeriod)
        {
            return client.GSTR8_Submit(user, month, fyear, transID, retPeriod);
        }

        public static GSTNResultOfGSTR8_RefClaim GSTR8_GetRefClaim(GSTReturnFileSoapClient client, Users user, int month, int fyear, string transID, string retPeriod)
        {
            return client.GSTR8_GetRefund(user, month, fyear, transID, retPeriod);
        }

        public static GSTNResultOfGSTR8_Txpd GSTR8_GetTaxPaid(GSTReturnFileSoapClient client, Users user, int month, int fyear, string transID, string retPeriod)
        {
            return client.GSTR8_GetTaxPaid(user, month, fyear, transID, retPeriod);
        }

        public static DataSet GetTransaction_Sum(GSTReturnFileSoapClient client, Users user, DateTime fromTime, DateTime toTime, string GSTIN)
        {
            return client.GetTransaction_summary(user, fromTime, toTime, GSTIN);
        }

        public static GSTNResultOfCashLedger LEDGER_CashLedger(GSTReturnFileSoapClient client, Users user, int month, int fyear, string transID, string retPeriod, string fromDate, string toDate)
        {
            return client.LEDGER_GetCashLedgerDetails(user, month, fyear, transID, retPeriod, fromDate, toDate);
        }

        public static GSTNResultOfITCLedger LEDGER_GetITCLedger(GSTReturnFileSoapClient client, Users user, int month, int fyear, string transID, string retPeriod, string fromDate, string toDate)
        {
            return client.LEDGER_GetITCLedgerDetails(user, month, fyear, transID, retPeriod, fromDate, toDate);
        }

        public static GSTNResultOfLiabilityLedger LEDGER_GetLiabilityLedger(GSTReturnFileSoapClient client, Users user, int month, int fyear, string transID, string retPeriod)
        {
            return client.LEDGER_GetLiabilityLedger(user, month, fyear, transID, retPeriod);
        }

        public static GSTNResultOfGetRetLiab_Balance LEDGER_GetRetLiab_Balance(GSTReturnFileSoapClient client, Users user, int month, int fyear, string transID, string retPeriod, string action, string retType)
        {
            return client.LEDGER_GetRetLiab_Balance(user, month, fyear, transID, retPeriod, action, retType);
        }

        public static GSTNResultOfGetCashITC_Balance LEDGER_GetCashITC_Balance(GSTReturnFileSoapClient client, Users user, int month, int fyear, string transID, string retPeriod)
        {
            return client.LEDGER_GetCashITC_Balance(user, month, fyear, transID, retPeriod);
        }

        /// <summary>Registers the PAN's signing certificate; jsonData is the signed request that GenericMethods.RegDSCJSON builds.</summary>
        public static GSTNResultOfRegDSCModel Register_DSC(GSTReturnFileSoapClient client, Users user, int month, int fyear, string transID, string PAN, string jsonData)
        {
            return client.RegisterDSC(user, month, fyear, transID, PAN, jsonData);
        }
    }
}
