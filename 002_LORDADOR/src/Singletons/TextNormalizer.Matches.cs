namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// The GSTIN check (ayxr) under the name that the purchase, advance and backup screens call:
        /// a GSTIN, and the state code and PAN it must agree with (empty: not compared).
        /// </summary>
        public static bool Matches(string gstin, string stateCode, string panNo)
        {
            return ayxr(gstin, stateCode, panNo);
        }
    }
}
