// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class CashPayable.
namespace GSTEntity
{
    public class CashPayable : EntityBaseNew
    {
        public decimal CashCessAmount { get; set; }
        public decimal CashCGSTAmount { get; set; }
        public decimal CashIGSTAmount { get; set; }
        public decimal CashSGSTAmount { get; set; }
        public decimal CessAmount { get; set; }
        public decimal CGSTAmount { get; set; }
        public int CompID { get; set; }
        public decimal CreditCessAmount { get; set; }
        public decimal CreditCGSTAmount { get; set; }
        public decimal CreditIGSTAmount { get; set; }
        public decimal CreditSGSTAmount { get; set; }
        public bool DeleteRow { get; set; }
        public string Description { get; set; }
        public int FinYearID { get; set; }
        public string GSTIN { get; set; }
        public long ID { get; set; }
        public decimal IGSTAmount { get; set; }
        public System.DateTime LedgerDate { get; set; }
        public long ModifiedBy { get; set; }
        public System.DateTime ReturnPeriod { get; set; }
        public decimal SGSTAmount { get; set; }
        public int TransactionType { get; set; }
    }
}
