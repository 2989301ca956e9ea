using System.Linq;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>A GSTIN as stored: trimmed and in capitals; a text that is not fifteen letters and digits gives an empty text.</summary>
        public static string NormalizeGstin(string gstin)
        {
            string text = (gstin ?? string.Empty).Trim().ToUpperInvariant();
            return text.Length == 15 && text.All(char.IsLetterOrDigit) ? text : string.Empty;
        }
    }
}
