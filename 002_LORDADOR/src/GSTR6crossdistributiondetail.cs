namespace LORDADOR
{
    /// <summary>
    /// The GSTR-6 ITC cross-utilisation of an input service distributor for one return period, as
    /// Frm_DistributedCreditReconciliation sums it from the registers and saves it to the portal as
    /// JSON (gstin, ret_period and the isditccross section).
    /// </summary>
    public class GSTR6crossdistributiondetail
    {
        public string gstin { get; set; }
        public string ret_period { get; set; }
        /// <summary>Created with the detail, so that a new detail can take amounts at once.</summary>
        public IsdItcCross isditccross { get; set; } = new IsdItcCross();
    }

    /// <summary>
    /// The credit of each tax head distributed as another head: IGST as IGST, SGST and CGST; SGST
    /// as IGST and SGST; CGST as IGST and CGST; and the cess.
    /// </summary>
    public class IsdItcCross
    {
        public decimal iamti { get; set; }
        public decimal iamts { get; set; }
        public decimal iamtc { get; set; }
        public decimal samti { get; set; }
        public decimal samts { get; set; }
        public decimal camti { get; set; }
        public decimal camtc { get; set; }
        public decimal csamt { get; set; }
    }
}
