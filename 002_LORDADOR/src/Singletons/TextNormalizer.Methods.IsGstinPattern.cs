using System.Text.RegularExpressions;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>The GSTIN format check (CheckFormat) under the name frm_AssesseeMaster's save check calls.</summary>
        public static bool IsGstinPattern(string gstin)
        {
            return CheckFormat(gstin);
        }

        /// <summary>
        /// True for a well-formed UIN (the number of a UN body or embassy: four digits, three letters, five
        /// digits, U or O, N, a check character), which frm_AssesseeMaster takes where a GSTIN fails.
        /// </summary>
        public static bool IsUinPattern(string uin)
        {
            return uin != null && Regex.IsMatch(uin.ToUpperInvariant(), "^[0-9]{4}[A-Z]{3}[0-9]{5}[UO]N[0-9A-Z]$");
        }

        /// <summary>The UIN check for a listed business vertical of UIN type.</summary>
        public static bool IsValidUin(string uin)
        {
            return IsUinPattern(uin);
        }
    }
}
