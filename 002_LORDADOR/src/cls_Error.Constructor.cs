namespace LORDADOR
{
    /// <summary>
    /// More members that the callers read and write on cls_Error, typed as their uses show; a name that
    /// differs from a declared member only in case or "_" reads and writes that member.
    /// </summary>
    public partial class cls_Error
    {
        /// <summary>An error whose values the caller sets by name (frm_GSTR1Sale_AmmendBulk, frm_AdvanceTaxR2.DuplicateGstinValidation ...).</summary>
        public cls_Error()
        {
        }

        public string CellReference { get; set; }
        public string ColNo { get; set; }
        public string ErrorDetail { get; set; }
        public string ErrorText { get; set; }
        public string Reason { get; set; }
        public string SerialNo { get; set; }
        public string SLNO { get; set; }
        public string Value { get; set; }
    }
}

namespace LORDADOR
{
    public partial class cls_Error
    {
        /// <summary>
        /// JobWorkToMfgForm.ValidateJobWorkRecords marks, for each message shown, the cells of every error with the same
        /// GSTIN value; its twin Frm_JWToMFNew.ValidateJobWorkRows marks those with the same Description, the value its
        /// compiled selector reads as ErrorMessage. So this is ErrorMessage under that caller's name.
        /// </summary>
        public string GSTIN { get { return ErrorMessage; } set { ErrorMessage = value; } }
    }
}

namespace LORDADOR
{
    public partial class cls_Error
    {
        /// <summary>
        /// Frm_JWToMFNew.ValidateJobWorkRows groups its errors by Description and shows one message per group; the
        /// compiled selector of that grouping (Frm_JWToMFNew.JobWorkNewSelectors.GetErrorMessage) reads
        /// ErrorMessage. So this is ErrorMessage under that caller's name.
        /// </summary>
        public string Description { get { return ErrorMessage; } set { ErrorMessage = value; } }
    }
}
