using System.Windows.Forms;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>Fills a year combo with the financial years (as LoadYears).</summary>
        public static void FillFiscalYear(ComboBox combo)
        {
            LoadYears(combo);
        }

        /// <summary>The state's name of a GSTIN (its first two digits), as GetStateName.</summary>
        public static string GetStateFromGSTIN(string gstin)
        {
            return GetStateName(gstin);
        }

        /// <summary>Whether a GSTIN is well formed and, when given, of the state code and PAN (as IsValidGstin).</summary>
        public static bool IsValidGSTIN(string gstin, string stateCode, string pan)
        {
            return IsValidGstin(gstin, stateCode, pan);
        }
    }
}
