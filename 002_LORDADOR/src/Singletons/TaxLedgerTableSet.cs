/*
 * Defines a serializable tax record with a tax type name and a decimal rate, nested inside a
 * sealed holder class.
 */
namespace Singletons
{
    internal sealed class TaxLedgerTableSet
    {
        [System.Serializable]
        public sealed class TaxLedgerType
        {
            public TaxLedgerType()
            {
                // A new instance starts with an empty name and a zero rate, so TaxType is not null
                // until set.
                TaxType = "";
                RateOfTax = 0;
            }

            public string TaxType { get; set; }
            public decimal RateOfTax { get; set; }
        }
    }
}
