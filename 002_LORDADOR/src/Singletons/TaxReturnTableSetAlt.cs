/*
 * Holds another copy of the serializable tax record, pairing a tax type string with its decimal
 * rate.
 */
namespace Singletons
{
    internal sealed class TaxReturnTableSetAlt
    {
        [System.Serializable]
        public sealed class TaxLedgerType
        {
            public TaxLedgerType()
            {
                // An empty string and a zero rate are the starting values before any assignment.
                TaxType = "";
                RateOfTax = 0;
            }

            public string TaxType { get; set; }
            public decimal RateOfTax { get; set; }
        }
    }
}
