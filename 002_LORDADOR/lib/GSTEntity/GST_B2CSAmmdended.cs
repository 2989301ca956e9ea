// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_B2CSAmmdended.
namespace GSTEntity
{
    public class GST_B2CSAmmdended : EntityBaseNew
    {
        public long AssesseeId { get; set; }
        public string CounterPartyName { get; set; }
        public string Ecom { get; set; }
        public string FinancialYear { get; set; }
        public string HSNCode { get; set; }
        public long Id { get; set; }
        public string Month { get; set; }
        public long MonthOrQuarterId { get; set; }
        public int OriginalApplicablePercent { get; set; }
        public decimal OriginalCentralTax { get; set; }
        public decimal OriginalCess { get; set; }
        public int OriginalEcomGstin { get; set; }
        public decimal OriginalExemptValue { get; set; }
        public decimal OriginalIntegratedTax { get; set; }
        public decimal OriginalInvoiceValue { get; set; }
        public string OriginalMonth { get; set; }
        public decimal OriginalNilRatedValue { get; set; }
        public decimal OriginalNonGstValue { get; set; }
        public int OriginalPlaceOfSupply { get; set; }
        public decimal OriginalRate { get; set; }
        public decimal OriginalStateTax { get; set; }
        public decimal OriginalTaxableValue { get; set; }
        public decimal OriginalTotalTax { get; set; }
        public string OriginalType { get; set; }
        public long PremiseId { get; set; }
        public string ReturnPeriod { get; set; }
        public int RevisedApplicablePercent { get; set; }
        public decimal RevisedCentralTax { get; set; }
        public decimal RevisedCess { get; set; }
        public int RevisedEcomGstin { get; set; }
        public decimal RevisedExemptValue { get; set; }
        public decimal RevisedIntegratedTax { get; set; }
        public decimal RevisedInvoiceValue { get; set; }
        public decimal RevisedNilRatedValue { get; set; }
        public decimal RevisedNonGstValue { get; set; }
        public int RevisedPlaceOfSupply { get; set; }
        public decimal RevisedRate { get; set; }
        public decimal RevisedStateTax { get; set; }
        public decimal RevisedTaxableValue { get; set; }
        public decimal RevisedTotalTax { get; set; }
        public string RevisedType { get; set; }
        public int Year { get; set; }
        public int DeleteRow { get; set; }


        /// <summary>Names the stored row that this record edits (frm_B2CS_Ammended passes the row's InternalID).</summary>
        public void Add(long id)
        {
            Id = id;
        }
    }
}
