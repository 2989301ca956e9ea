namespace GSTUtility
{
    /// <summary>Messages of the e-way bill cancel dialog (Frm_CancelEWayBill).</summary>
    public static class APIMessageConstants
    {
        public const string EWAYBILLERROR = "The e-way bill service did not cancel the bill: ";
        public const string EWAYBILLCANCELINPROGRESS = "The cancellation file is written; the cancellation is in progress.";
        public const string CANCELRESON = "Please select the reason of the cancellation.";
        public const string CANCELREMARKS = "Please enter the remarks of the cancellation.";
    }
}
