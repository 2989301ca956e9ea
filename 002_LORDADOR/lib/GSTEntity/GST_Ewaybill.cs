// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_Ewaybill.
namespace GSTEntity
{
    public class GST_Ewaybill : EntityBaseNew
    {
        public int ActFromStateCode { get; set; }
        public int ActToStateCode { get; set; }
        public decimal CessNonAdvolValue { get; set; }
        public decimal CessRate { get; set; }
        public decimal CessValue { get; set; }
        public decimal CgstRate { get; set; }
        public decimal CgstValue { get; set; }
        public string DocDate { get; set; }
        public string DocNo { get; set; }
        public string DocType { get; set; }
        public string ErrorCode { get; set; }
        public string ErrorCorrection { get; set; }
        public string ErrorDescription { get; set; }
        public string EwbDate { get; set; }
        public string EwbNo { get; set; }
        public string EwbStatus { get; set; }
        public string FromAddr1 { get; set; }
        public string FromAddr2 { get; set; }
        public string FromGstin { get; set; }
        public int FromPincode { get; set; }
        public string FromPlace { get; set; }
        public int FromStateCode { get; set; }
        public string FromTrdName { get; set; }
        public string Gstin { get; set; }
        public string HsnCode { get; set; }
        public decimal IgstRate { get; set; }
        public decimal IgstValue { get; set; }
        public int ItemNo { get; set; }
        public decimal OtherValue { get; set; }
        public string ProductDesc { get; set; }
        public string ProductName { get; set; }
        public string QtyUnit { get; set; }
        public decimal Quantity { get; set; }
        public decimal SgstRate { get; set; }
        public decimal SgstValue { get; set; }
        public string ShipToGstin { get; set; }
        public string SubSupplyType { get; set; }
        public string SupplyType { get; set; }
        public decimal TaxableAmount { get; set; }
        public string ToAddr1 { get; set; }
        public string ToAddr2 { get; set; }
        public string ToGstin { get; set; }
        public int ToPincode { get; set; }
        public string ToPlace { get; set; }
        public int ToStateCode { get; set; }
        public decimal TotalValue { get; set; }
        public decimal TotInvValue { get; set; }
        public string ToTrdName { get; set; }
        public int TransDistance { get; set; }
        public string TransDocDate { get; set; }
        public string TransDocNo { get; set; }
        public long TransID { get; set; }
        public string TransMode { get; set; }
        public string TransporterId { get; set; }
        public string TransporterName { get; set; }
        public string UnitCode { get; set; }
        public string ValidUpto { get; set; }
        public string VehicleNo { get; set; }
        public string VehicleType { get; set; }
    }
}
