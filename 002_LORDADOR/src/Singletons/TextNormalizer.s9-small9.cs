namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// A GSTIN row that frm_GstnMailDetails takes into its grid: its trimmed GSTIN is a valid
        /// GSTIN and the row's key is not empty.
        /// </summary>
        public static bool IsValidEntry(string gstin, string normalized, string key)
        {
            return !string.IsNullOrEmpty(gstin) && !string.IsNullOrEmpty(key) && IsValidGstin(normalized);
        }
    }
}
