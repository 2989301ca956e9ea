namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>The program's GSTIN check (IsValidGstin, Frm_ImportGSTNData.CheckValidGSTIN) under the
        /// name that the job-work, amendment and note forms call with a GSTIN and two empty texts.</summary>
        public static bool ayxr(string gstin, string stateCode, string panNo)
        {
            return IsValidGstin(gstin, stateCode, panNo);
        }
    }
}
