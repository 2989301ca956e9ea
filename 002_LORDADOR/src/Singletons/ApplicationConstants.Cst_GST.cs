namespace Singletons
{
    /// <summary>
    /// The run types that GlobalVariable.ApplicationRunType is compared with (frm_SinglePurchaseRegisterAmendment's
    /// cess check runs only in the GST run type).
    /// </summary>
    public static partial class ApplicationConstants
    {
        public const string Cst_GST = "GST";
    }
}
