namespace Singletons
{
    /// <summary>
    /// The e-way bill cancel dialog's reasons (Frm_CancelEWayBill.Load_EwayCancelReason: the texts of
    /// its list, and the codes that CancelReason sends for them in list order; the last one needs
    /// remarks), the list's columns and its log.
    /// </summary>
    public static partial class ApplicationConstants
    {
        public const string ChequeStatus = "CANCELRSN_ID";
        public const string ChequeStatusValue = ChequeStatus;
        public const string _SelectOption = "--Select--";
        public const string _EwayRoad = "Road";
        public const string _EwayRail = "Rail";
        public const string _EwayAir = "Air";
        public const string _EwayShip = "Ship";
        public const string GC_FLUSHING = "1";
        public const string _EwayFlag = "2";
        public const string DC_DEPOSIT_CREDIT = "3";
        public const string _EwayAIR = "4";
        public const string ActionFileWrite = "Writing the e-way bill request file: ";
        public const string LogPath = "Log/EwayBill.log";
    }
}
