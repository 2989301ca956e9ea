namespace LORDADOR
{
    // The row of Frm_JobWorkMaster's ITC-04 sheet: the fields its parts read back from the saved
    // job-work rows (.GridAndButtonHandlers) and from the invoices already filed (.GroupedValidation), typed as those parts fill them.
    public partial class cls_JobWork_ITC_04
    {
        public string CustomerName { get; set; }
        public string PlaceOfSupply { get; set; }
        public string CustomerTaxNo { get; set; }
        public string ProcessTypeDesc { get; set; }
        public string HSN { get; set; }
        public string TaxValue { get; set; }
        public string IGSTValue { get; set; }
        public string AvalPart { get; set; }
        public string UnitQQC { get; set; }
        public string UnitQty { get; set; }
        public string JobWorkCharges { get; set; }
        public string JobWorkThisMonth { get; set; }
        public long RowID { get; set; }
        public string ITCFP { get; set; }
        public int HdnSheetId { get; set; }
        public string InvoiceNo { get; set; }
        public long SellerID { get; set; }
        public string InvoiceSeries { get; set; }
        public string GSTINReceiver { get; set; }
        /// <summary>The row's serial number within its invoice (SrNo under the name part Frm_JobWorkMaster.GroupedValidation uses).</summary>
        public int Sr { get { return SrNo; } set { SrNo = value; } }
    }
}
