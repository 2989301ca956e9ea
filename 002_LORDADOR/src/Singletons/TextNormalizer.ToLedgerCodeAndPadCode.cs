namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// ayxz under the name that frm_DetailsSuppliesPurchasesReceivedANX1's sheet fill (FillSheetRows) uses: the
        /// twin's fill (frm_DetailsSuppliesPurchasesReceived.FillWorksheet) takes the same fallback code from the name column
        /// through ayxz at the same place.
        /// </summary>
        public static string ToLedgerCode(string text)
        {
            return ayxz(text);
        }

        /// <summary>
        /// ayxv under the name that frm_DetailsSuppliesPurchasesReceivedANX1's sheet fill uses: the twin's fill
        /// passes the short codes and the client code through ayxv at the same places.
        /// </summary>
        public static string PadCode(string text)
        {
            return ayxv(text);
        }
    }
}
