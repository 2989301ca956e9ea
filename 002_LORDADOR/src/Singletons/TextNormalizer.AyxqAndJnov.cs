namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// The program's GSTIN check (IsValidGstin) under the name SaleSummaryBuilder.PartywisePortSummaries and .FilterClosures call
        /// with the portal record's ctin and two empty texts, as the other GSTIN checks call ayxr.
        /// </summary>
        public static bool ayxq(string gstin, string stateCode, string panNo)
        {
            return IsValidGstin(gstin, stateCode, panNo);
        }

        /// <summary>
        /// The document-number check (CheckPattern) under the name SaleSummaryBuilder.GstrClassMappers calls on a
        /// summary's invoice number, as jnot does for the challan and invoice numbers.
        /// </summary>
        public static bool jnov(string number)
        {
            return CheckPattern(number);
        }
    }
}
