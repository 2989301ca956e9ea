// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class Mast3BOfSetEnt.
namespace GSTEntity
{
    public class Mast3BOfSetEnt : EntityBaseNew
    {
        public decimal CentralTaxDue { get; set; }
        public decimal CentralTaxInputCredit { get; set; }
        public decimal CentralTaxOnInput { get; set; }
        public decimal CessInputCredit { get; set; }
        public decimal CessOnInputCredit { get; set; }
        public decimal ExemptSupplyValue { get; set; }
        public long fld_AssesseeId { get; set; }
        public int fld_FinYear { get; set; }
        public int fld_MonthId { get; set; }
        public long fld_OffsetLiablityId { get; set; }
        public long fld_PremiseId { get; set; }
        public decimal ImportServicesCess { get; set; }
        public decimal ImportsTaxValue { get; set; }
        public decimal IntegratedTaxDue { get; set; }
        public decimal IntegratedTaxInputCredit { get; set; }
        public decimal IntegratedTaxLiability { get; set; }
        public decimal IntegratedTaxOnInput { get; set; }
        public decimal InterestCentralPaid { get; set; }
        public decimal InterestCentralTax { get; set; }
        public decimal InterestCessDue { get; set; }
        public decimal InterestIntegratedTax { get; set; }
        public decimal InterestStatePaid { get; set; }
        public decimal InterestStateTax { get; set; }
        public decimal InwardSupplyValue { get; set; }
        public decimal LateFeeCess { get; set; }
        public decimal NilRatedValue { get; set; }
        public decimal NonGstSupplyValue { get; set; }
        public decimal OffsetBoxA3 { get; set; }
        public decimal OffsetBoxD { get; set; }
        public decimal OutwardCess { get; set; }
        public decimal OutwardTaxableValue { get; set; }
        public string ReturnReference { get; set; }
        public decimal ReverseChargeValue { get; set; }
        public string SaveMode { get; set; }
        public decimal StateTaxPaid { get; set; }
        public decimal TaxableSupplyValue { get; set; }
        public decimal ZeroRatedValue { get; set; }
    }
}
