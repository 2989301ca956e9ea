// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: more members of gst_advanceadjustmentMasterR2.
namespace GSTEntity
{
    public partial class gst_advanceadjustmentMasterR2 : EntityBaseNew
    {
        public long FinancialYearID { get; set; }
        public int GSTCategory { get; set; }
        public string GSTType { get; set; }
        public long LocationCode { get; set; }
        public double NetAmount { get; set; }
        public long PartyId { get; set; }
        public string PartyName { get; set; }
        public System.DateTime ReferenceDate { get; set; }
        public int ReferenceDateAvailble { get; set; }
        public string ReferenceNo { get; set; }
        public long SectionID { get; set; }
        public short SectionType { get; set; }
        public long SubLocationID { get; set; }
        public double TotalGrossAmount { get; set; }
        public decimal TotalTransferedCessAmount { get; set; }
        public decimal TotalTransferedCGSTAmount { get; set; }
        public decimal TotalTransferedIGSTAmount { get; set; }
        public decimal TotalTransferedSGSTAmount { get; set; }
        public long TransactionNo { get; set; }
    }
}
