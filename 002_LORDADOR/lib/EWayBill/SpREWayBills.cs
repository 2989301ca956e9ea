namespace EWayBill
{
    /// <summary>
    /// Columns of the stored e-way bill (gst_ewaybillbulkmaster) that the cancel dialog writes, each
    /// named after the value it follows in Frm_CancelEWayBill.updateewaymaster (status, date of the
    /// cancellation, reason code, remarks); the reason and remarks columns also head its list and labels.
    /// </summary>
    public static class SpREWayBills
    {
        public const string VEHICLENO = "Status";
        public const string VALIDTILL = "UpdateDate";
        public const string CANCELRSN = "ReasonCode";
        public const string REASON_REMARKS = "ReasonRemark";
    }
}
