// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_TCSCreditReceived.
namespace GSTEntity
{
    public class GST_TCSCreditReceived : EntityBaseNew
    {
        public long AssesseeId { get; set; }
        public decimal Cess { get; set; }
        public decimal CGSTAmount { get; set; }
        public decimal CGSTRate { get; set; }
        public decimal C_Tax { get; set; }
        public int DeleteRow { get; set; }
        public int FinancialYear { get; set; }
        public string Flag { get; set; }
        public int FYear { get; set; }
        public decimal GrossValue { get; set; }
        public long GSTAssesseeID { get; set; }
        public string GSTNumber { get; set; }
        public long GSTPremiseID { get; set; }
        public int Id { get; set; }
        public decimal IGSTAmount { get; set; }
        public decimal IGSTRate { get; set; }
        public int IsActive { get; set; }
        public int IsDeleted { get; set; }
        public short IsMonth { get; set; }
        public short IsQuetar { get; set; }
        public decimal I_Tax { get; set; }
        public int MonthId { get; set; }
        public decimal NetValue { get; set; }
        public long PremiseId { get; set; }
        public int ReturnTypeId { get; set; }
        public decimal SalesReturn { get; set; }
        public decimal SGSTAmount { get; set; }
        public decimal SGSTRate { get; set; }
        public decimal S_Tax { get; set; }
        public int TableNo { get; set; }
        public string TransactionID { get; set; }
        public string Trans_Date { get; set; }
        public short TypeID { get; set; }
        public decimal UT_Tax { get; set; }
        public string Value { get; set; }
        public decimal ValueOfSuppliesMade { get; set; }
        public decimal ValueOfSuppliesReturned { get; set; }
        public int YearCode { get; set; }
    }
}
