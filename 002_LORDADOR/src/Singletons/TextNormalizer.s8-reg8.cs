namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>The program's GSTIN check (IsValidGstin) under the name the sale, note and bulk-amendment
        /// checks call with the GSTIN alone (they test the length of the same value beside it).</summary>
        public static bool jnos(string gstin)
        {
            return IsValidGstin(gstin, "", "");
        }
    }
}
