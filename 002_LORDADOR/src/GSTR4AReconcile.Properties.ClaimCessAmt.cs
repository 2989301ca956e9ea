namespace LORDADOR
{
    /// <summary>
    /// The cess pair of the claimed and eligible credit amounts that Frm_GSTR4A_Annual.GenerateAndExportReconcile's report adds to
    /// the IGST, CGST and SGST members of each pair; typed as their uses show.
    /// </summary>
    public partial class GSTR4AReconcile
    {
        public decimal ClaimCessAmt { get; set; }
        public decimal EligiblecreditCessAmt { get; set; }
    }
}
