namespace GSTEntity
{
    /// <summary>Names of the e-way bill API actions and states, as they are logged and stored.</summary>
    public static class APIConst
    {
        public const string EWAY_BILL = "EWAY_BILL";
        public const string CANCEL = "_CANCEL";
        public const string EWAY_PENDING = "EWAY_PENDING";
        public const string EWAY_CANCELLED = "EWAY_CANCELLED";
        public const string SuccessErrorcode = "0";
    }
}
