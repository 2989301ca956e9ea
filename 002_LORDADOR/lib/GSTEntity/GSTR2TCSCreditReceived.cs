// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GSTR2TCSCreditReceived.
namespace GSTEntity
{
    public class GSTR2TCSCreditReceived : EntityBaseNew
    {
        public decimal CGSTAmount { get; set; }
        public decimal CGSTRate { get; set; }
        public int Id { get; set; }
        public decimal IGSTAmount { get; set; }
        public decimal IGSTRate { get; set; }
        public decimal SGSTAmount { get; set; }
        public decimal SGSTRate { get; set; }
        public decimal ValueOfSuppliesMade { get; set; }
        public decimal ValueOfSuppliesReturned { get; set; }
    }
}
