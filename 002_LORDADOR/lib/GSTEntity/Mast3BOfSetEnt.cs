namespace GSTEntity
{
    public class Mast3BOfSetEnt
    {
        public string CentralTaxDue { get; set; }
        public string CentralTaxInputCredit { get; set; }
        public string CentralTaxOnInput { get; set; }
        public string CessInputCredit { get; set; }
        public string CessOnInputCredit { get; set; }
        public string ExemptSupplyValue { get; set; }
        public long fld_AssesseeId { get; set; }
        public int fld_FinYear { get; set; }
        public int fld_MonthId { get; set; }
        public long fld_OffsetLiablityId { get; set; }
        public long fld_PremiseId { get; set; }
        public string ImportServicesCess { get; set; }
        public string ImportsTaxValue { get; set; }
        public string IntegratedTaxDue { get; set; }
        public string IntegratedTaxInputCredit { get; set; }
        public string IntegratedTaxLiability { get; set; }
        public string IntegratedTaxOnInput { get; set; }
        public string InterestCentralPaid { get; set; }
        public string InterestCentralTax { get; set; }
        public string InterestCessDue { get; set; }
        public string InterestIntegratedTax { get; set; }
        public string InterestStatePaid { get; set; }
        public string InterestStateTax { get; set; }
        public string InwardSupplyValue { get; set; }
        public string LateFeeCess { get; set; }
        public string NilRatedValue { get; set; }
        public string NonGstSupplyValue { get; set; }
        public string OffsetBoxA3 { get; set; }
        public string OffsetBoxD { get; set; }
        public string OutwardCess { get; set; }
        public string OutwardTaxableValue { get; set; }
        public string ReturnReference { get; set; }
        public string ReverseChargeValue { get; set; }
        public string SaveMode { get; set; }
        public string StateTaxPaid { get; set; }
        public string TaxableSupplyValue { get; set; }
        public string ZeroRatedValue { get; set; }
    }
}
