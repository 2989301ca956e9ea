namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>The program's GSTIN check (IsValidGstin, Frm_ImportGSTNData.CheckValidGSTIN) under the
        /// name that Frm_ImportGSTNData's import calls with the same three arguments.</summary>
        public static bool IsValidGSTNumber(string gstin, string stateCode, string panNo)
        {
            return IsValidGstin(gstin, stateCode, panNo);
        }
    }
}
