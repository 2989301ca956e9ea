namespace GSTEntity
{
    public class GSTR2TCSCreditReceived
    {
        public string CGSTAmount { get; set; }
        public int CGSTRate { get; set; }
        public int Id { get; set; }
        public string IGSTAmount { get; set; }
        public int IGSTRate { get; set; }
        public string SGSTAmount { get; set; }
        public int SGSTRate { get; set; }
        public string ValueOfSuppliesMade { get; set; }
        public string ValueOfSuppliesReturned { get; set; }
    }
}
