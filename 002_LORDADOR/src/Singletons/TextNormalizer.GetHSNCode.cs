namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// The HSN cell of frm_2ABillwise's bill row: the HSN code read from the row, trimmed (the other row cells
        /// are shown as read).
        /// </summary>
        public static string GetHSNCode(string hsn)
        {
            return (hsn ?? "").Trim();
        }
    }
}
