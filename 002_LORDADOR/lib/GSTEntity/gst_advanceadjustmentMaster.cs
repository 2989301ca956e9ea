// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class gst_advanceadjustmentMaster.
namespace GSTEntity
{
    public class gst_advanceadjustmentMaster : EntityBaseNew
    {
        public int accountCode { get; set; }
        public string accountHead { get; set; }
        public decimal adjustAmt { get; set; }
        public decimal adjustCGSTAmt { get; set; }
        public decimal adjustIGSTAmt { get; set; }
        public decimal adjustInvAmt { get; set; }
        public string adjustmentCode { get; set; }
        public decimal adjustSGSTAmt { get; set; }
        public decimal advanceAmt { get; set; }
        public long advanceReceiptSerialNo { get; set; }
        public string companyCode { get; set; }
        public string docDate { get; set; }
        public string docNo { get; set; }
        public int entryType { get; set; }
        public int isCrDrNote { get; set; }
        public string narration { get; set; }
        public string partyName { get; set; }
        public long referenceCode { get; set; }
        public long serialNo { get; set; }
        public string status { get; set; }
        public string voucherCode { get; set; }
        public short yearCode { get; set; }
    }
}
