namespace WebControl
{
    /// <summary>
    /// Message pieces that the GSTR-2 purchase note form joins into its question on a row whose
    /// receiver GSTIN or note date is in error (frm_GST2DebitCreditNotePurchase.HandleCellClick).
    /// The wording is written from the names.
    /// </summary>
    public static class MyMessage
    {
        public const string UpdateToReceiverGstNo = ". Update the receiver's GST no.";
        public const string AsYouInGstNo = "as in your GST no.?";
    }
}
