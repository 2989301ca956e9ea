namespace LORDADOR
{
    /// <summary>The e-way bill service's operations as APIUtility's e-way bill calls send them once the login has passed.</summary>
    public partial class APIUtility
    {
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
