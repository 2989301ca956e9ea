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

        /// <summary>The PAN within a GSTIN: its ten characters after the two-digit state code
        /// (Frm_ImportGSTNData keeps it as the imported premise's PAN).</summary>
        public static string GetPANFromGSTIN(string gstin)
        {
            return gstin.Substring(2, 10);
        }
    }
}
