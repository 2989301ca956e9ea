namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// Whether the text differs from the two empty texts given (the ANX-1 purchase register's rename,
        /// frm_DetailsSuppliesPurchasesReceivedANX1.SaveSelectedPurchases, passes the new party name with "" and ""; a false
        /// result is shown as an invalid name).
        /// </summary>
        public static bool IsNotEmpty(string value, string empty, string blank)
        {
            return value != empty && value != blank;
        }
    }
}
