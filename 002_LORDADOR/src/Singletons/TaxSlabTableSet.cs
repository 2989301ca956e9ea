/*
 * Wraps a serializable record with a tax type name and a decimal rate, same members as the ledger
 * type.
 */
namespace Singletons
{
    internal sealed class TaxSlabTableSet
    {
        [System.Serializable]
        public sealed class TaxLedgerType
        {
            public TaxLedgerType()
            {
                // The constructor sets an empty type name and a zero rate for a new record.
                TaxType = "";
                RateOfTax = 0;
            }

            public string TaxType { get; set; }
            public decimal RateOfTax { get; set; }
        }
    }
}
