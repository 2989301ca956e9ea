namespace LORDADOR
{
    /// <summary>Members of a register row that the GSTR-4 settled note window (Frm_GSTR4SettledCDN.FilterButtons, RebuildGrids) reads and no part holds.</summary>
    public partial class cls_CrDbPurchaseRegister
    {
        /// <summary>The supplier's GSTIN/UIN (GstinNo), under the name the settled note window reads it by.</summary>
        public string GSTINUINNo { get => GstinNo; set => GstinNo = value; }

        // The calendar year and month of a note, the month it was posted in, the calendar month
        // of the original document (beside OriginalYear) and the input State/UT tax (beside
        // InputIntegratedTax and InputCentralTax).
        public int CalYear { get; set; }
        public int CalMonth { get; set; }
        public int InvoicePostingMonth { get; set; }
        public int OriginalCalMonth { get; set; }
        public decimal InputStateUTTax { get; set; }
    }
}
