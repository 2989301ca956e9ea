namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>A GSTIN as the lists and sheets show it: trimmed and in capitals ("" for none).</summary>
        public static string FormatGSTIN(string gstin)
        {
            return gstin == null ? "" : gstin.Trim().ToUpperInvariant();
        }

        /// <summary>
        /// True for a text of a GSTIN's form (CheckFormat), the looser check that the callers make
        /// after the program's full GSTIN check (ayxr, CheckValidGSTIN) has failed.
        /// </summary>
        public static bool jnpj(string gstin)
        {
            return CheckFormat(gstin);
        }
    }
}
