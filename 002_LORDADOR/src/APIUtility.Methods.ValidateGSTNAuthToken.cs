namespace LORDADOR
{
    /// <summary>
    /// The e-way bill service's operations as APIUtility's e-way bill calls send them once the login has
    /// passed, and the filing service's ITC-04 operations as its ITC-04 calls send them.
    /// </summary>
    public partial class APIUtility
    {
        /// <summary>Whether the user's GSTN session is open (status_cd 1).</summary>
        private static bool ValidateGSTNAuthToken(selvinex.GSTNAuthClient login)
        {
            return login != null && login.status_cd == "1";
        }

        private static selvinex.GSTNResultOfPutInfo gstr4_ITC04_save(selvinex.GSTReturnFileSoapClient client, selvinex.Users user, int month, int fyear, string txnId, string json, string retPeriod)
        {
            return client.ITC04_Save(user, month, fyear, txnId, json, retPeriod);
        }

        private static selvinex.GSTNResultOfStatusInfo gstr4_ITC04_get_status(selvinex.GSTReturnFileSoapClient client, selvinex.Users user, int month, int fyear, string txnId, string retPeriod, string referenceId, string partyGstin)
        {
            return client.ITC04_GetStatus(user, month, fyear, txnId, retPeriod, referenceId, partyGstin);
        }

        private static selvinex.GSTNResultOfITC04_Summary gstr4_ITC04_get_summary(selvinex.GSTReturnFileSoapClient client, selvinex.Users user, int month, int fyear, string txnId, string retPeriod)
        {
            return client.ITC04_GetSummary(user, month, fyear, txnId, retPeriod);
        }

        private static selvinex.GSTNResultOfITC04_TOTAL gstr4_ITC04_get_invoices(selvinex.GSTReturnFileSoapClient client, selvinex.Users user, int month, int fyear, string txnId, string retPeriod)
        {
            return client.ITC04_GetInvoices(user, month, fyear, txnId, retPeriod);
        }

        /// <summary>The file links of a large ITC-04 download (the file token's details).</summary>
        private static selvinex.GSTNResultOfStatusInfo gstr4_ITC04_get_invoices_status(selvinex.GSTReturnFileSoapClient client, selvinex.Users user, int month, int fyear, string txnId, string retPeriod, string token)
        {
            return client.ITC04_GetFILEDET(user, month, fyear, txnId, retPeriod, token);
        }

        private static webtelewayapi.ApiResultOfEWAY_GETDETAILS eway_Get_Ewaybill_Details(webtelewayapi.GSTReturnFile_V1_3SoapClient client, webtelewayapi.Users user, string ewayBillNo, string txnId)
        {
            return client.EWAY_BILL_GET_DETAILS(user, ewayBillNo, txnId);
        }

        private static webtelewayapi.ApiResultOfEWAY_GETCONSOLIDATEDBILL eway_Get_Ewaybill_Consolidate_Details(webtelewayapi.GSTReturnFile_V1_3SoapClient client, webtelewayapi.Users user, string tripSheetNo, string txnId)
        {
            return client.EWAY_BILL_GET_CONSOLIDATED_Details(user, tripSheetNo, txnId);
        }

        private static webtelewayapi.ApiResultOfEWAY_VehicleResponseData eway_Vehicle_Number_Updation(webtelewayapi.GSTReturnFile_V1_3SoapClient client, webtelewayapi.Users user, string json, string txnId)
        {
            return client.EWAY_BILL_VEHICLE_NUMBER_UPDATION(user, json, txnId);
        }

        private static webtelewayapi.ApiResultOfGenerate_EWAYBILL_RESPONSE eway_generate_Ewaybill_multiple_B2B_B2C(webtelewayapi.GSTReturnFile_V1_3SoapClient client, webtelewayapi.Users user, string json, string txnId)
        {
            return client.Eway_bill_Generation(user, json, txnId);
        }

        private static webtelewayapi.ApiResultOfCONS_EBILLGEN_RESPONSE eway_generate_Ewaybill_Consolidated(webtelewayapi.GSTReturnFile_V1_3SoapClient client, webtelewayapi.Users user, string json, string txnId)
        {
            return client.EWAY_bill_CONSOLIDATED_Generation(user, json, txnId);
        }
    }
}
