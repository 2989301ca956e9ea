/*
 * Nests one more serializable tax record: a tax type string with a decimal rate, both settable.
 */
namespace Singletons
{
    internal sealed class TaxSlabTableSetAlt
    {
        [System.Serializable]
        public sealed class TaxLedgerType
        {
            public TaxLedgerType()
            {
                // A new record begins with an empty name and a zero rate.
                TaxType = "";
                RateOfTax = 0;
            }

            public string TaxType { get; set; }
            public decimal RateOfTax { get; set; }
        }
    }
}
