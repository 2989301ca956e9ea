namespace LORDADOR
{
    /// <summary>
    /// Names of the tables and columns that APIUtility reads from the data layer's DataSets (a table
    /// is named like its entity, see GSTDALC.EntityStore.Select), and the ids of the steps under
    /// which Cls.Message.CloseMsg records a message.
    /// </summary>
    public static class LORDADORConst
    {
        public const string DTN_APILoginmaster = "Gst_apiloginmaster";
        public const string DTN_APILOGINDETAILSMASTER = "Gst_apilogindetailsmaster";
        public const string DTN_Chellan_PaymentDetailsMaster = "Chellan_PaymentDetailsMaster";
        public const string DTC_Apilogintype = "apilogintype";
        public const string DTC_Apiusername = "apiusername";
        public const string DTC_Apipwd = "apipwd";
        public const string DTC_Apiuserpwdtype = "apiuserpwdtype";
        public const string DTC_Apisessiontimeout = "apisessiontimeout";
        public const string DTC_Apiisauthorization = "apiisauthorization";
        public const string DTC_webAgent = "webagent";
        public const string DTC_advertisement = "advertisement";
        public const string DTC_ISE_Challan = "ise_challan";
        public const int P_Generate_Challan = 1;
        public const int SUBDTC_ID = 2;
    }
}
