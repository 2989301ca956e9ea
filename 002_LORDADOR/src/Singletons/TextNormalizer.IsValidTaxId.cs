namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>The program's GSTIN check (IsValidGstin) for a party's tax id.</summary>
        public static bool IsValidTaxId(string taxId)
        {
            return IsValidGstin(taxId, "", "");
        }
    }
}
