namespace GSTEntity
{
    /// <summary>Names of the e-way bill API actions and states, as they are logged and stored.</summary>
    public static class APIConst
    {
        public const string EWAY_BILL = "EWAY_BILL";
        public const string CANCEL = "_CANCEL";
        /// <summary>The login load of a request that is sent now (APIUtility.LoadEWAYAPIUserData's i).</summary>
        public const int EWAY_PENDING = 0;
        /// <summary>The stored status (gst_ewaybillbulkmaster.status) of a cancelled bill.</summary>
        public const int EWAY_CANCELLED = 2;
        public const string SuccessErrorcode = "0";
    }
}
