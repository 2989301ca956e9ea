namespace GSTEntity
{
    /// <summary>A GSTR-4 return's outward supplies of a month: turnover, rate and the state and central tax of five rows.</summary>
    public class GST_4OutwardSupplies : EntityBaseNew
    {
        public long UserId { get; set; }
        public decimal Turnover1 { get; set; }
        public decimal Rate1 { get; set; }
        public decimal StateTax1 { get; set; }
        public decimal CentralTax1 { get; set; }
        public decimal Turnover2 { get; set; }
        public decimal Rate2 { get; set; }
        public decimal StateTax2 { get; set; }
        public decimal CentralTax2 { get; set; }
        public decimal Turnover3 { get; set; }
        public decimal Rate3 { get; set; }
        public decimal StateTax3 { get; set; }
        public decimal CentralTax3 { get; set; }
        public decimal Turnover4 { get; set; }
        public decimal Rate4 { get; set; }
        public decimal StateTax4 { get; set; }
        public decimal CentralTax4 { get; set; }
        public decimal Turnover5 { get; set; }
        public decimal Rate5 { get; set; }
        public decimal StateTax5 { get; set; }
        public decimal CentralTax5 { get; set; }
        public long PremisesID { get; set; }
        public long AssesseeCode { get; set; }
        public short ReturnMonth { get; set; }
        public int ReturnYear { get; set; }
        public short ReturnType { get; set; }
    }
}
