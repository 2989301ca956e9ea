namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>The program's GSTIN check (IsValidGstin, Frm_ImportGSTNData.CheckValidGSTIN) under the
        /// name that the transporter forms call with the GSTIN alone.</summary>
        public static bool IsValidGSTIN(string gstin)
        {
            return IsValidGstin(gstin, "", "");
        }
    }
}
