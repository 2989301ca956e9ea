// Singletons helpers of the sale rate-wise details (Frm_SaleRatewiseDetails), each written
// from its call sites as the one plain call that they show.
namespace Singletons
{
    /// <summary>
    /// A code's text: the sale rows' unit and state codes (int columns) become the list's Uom,
    /// BillFromStateCode and BillToStateCode texts; a code of 0 or less is left blank by the callers
    /// themselves. The same int-to-text call as TextNormalizer.ayxv(int).
    /// </summary>
    public static class Month
    {
        public static string GetMasterValue(int code)
        {
            return TextNormalizer.Normalize((long)code);
        }
    }

    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// A row's text as the list shows it (the bill number and the description): trimmed, "" for
        /// null, as the other text reads of TextNormalizer (Normalize, NormalizeText, ayxv).
        /// </summary>
        public static string ConvertGarbageToEnglish(string text)
        {
            return Normalize(text);
        }
    }
}
