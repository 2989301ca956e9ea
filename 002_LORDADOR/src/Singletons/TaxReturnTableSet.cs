/*
 * Nests a serializable tax record of the same shape as the one in TaxLedgerTableSet: type name
 * plus decimal rate.
 */
namespace Singletons
{
    internal sealed class TaxReturnTableSet
    {
        [System.Serializable]
        public sealed class TaxLedgerType
        {
            public TaxLedgerType()
            {
                // Defaults give a fresh record an empty type name and a zero rate.
                TaxType = "";
                RateOfTax = 0;
            }

            public string TaxType { get; set; }
            public decimal RateOfTax { get; set; }
        }
    }
}
