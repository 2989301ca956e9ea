// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_EwayOutwardSupply.
namespace GSTEntity
{
    public class GST_EwayOutwardSupply : EntityBaseNew
    {
        public long Assessee_ID { get; set; }
        public decimal CessValue { get; set; }
        public string CGSTIN { get; set; }
        public decimal CGSTValue { get; set; }
        public int Ctin { get; set; }
        public int Etin { get; set; }
        public string EwayBillDate { get; set; }
        public string EwayNo { get; set; }
        public int FlagforApplicable { get; set; }
        public int FYear { get; set; }
        public decimal IGSTValue { get; set; }
        public string InvDate { get; set; }
        public string InvNo { get; set; }
        public int Month_ID { get; set; }
        public string OtherValueTobeAdded { get; set; }
        public long Premises_ID { get; set; }
        public decimal SGSTValue { get; set; }
        public int supplyDateE { get; set; }
        public string supplyGSTIN { get; set; }
        public decimal TaxableAmount { get; set; }
        public string Totalvalue { get; set; }
        public decimal TotInvValue { get; set; }
        public string transDocNo { get; set; }
        public int TransMode { get; set; }
        public string userGSTIN { get; set; }
        public string VehicleNo { get; set; }
        public string VendorCense { get; set; }
    }
}
