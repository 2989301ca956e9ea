namespace WebGSTUtil
{
    /// <summary>Checks of the utility library that the purchase register calls (frm_DetailsSuppliesPurchasesReceived.ReceivePurchases).</summary>
    public static class General
    {
        /// <summary>
        /// True when the new number differs from the old one. The register's GSTIN change goes on only then;
        /// otherwise it says "The GSTIN/TAN no. has not been changed."
        /// </summary>
        public static bool DoubleCheck(string oldValue, string newValue)
        {
            return !string.Equals(oldValue, newValue);
        }
    }
}
