using Singletons;

namespace LORDADOR
{
    /// <summary>The GSTIN check of the GSTIN lists (frm_InvalidGSTINList).</summary>
    internal static class BindGstinInformation
    {
        private const string Characters = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ";

        /// <summary>
        /// True when the GSTIN is well formed (TextNormalizer.CheckFormat) and its last character is the check
        /// character of the first fourteen (the GSTN's base-36 check); a state code or PAN, when given, must
        /// be the one the GSTIN holds.
        /// </summary>
        public static bool GetGSTINNumberVerify(string gstin, string stateCode, string panNo)
        {
            if (!TextNormalizer.CheckFormat(gstin)) return false;
            gstin = gstin.ToUpperInvariant();
            if (!string.IsNullOrEmpty(stateCode) && gstin.Substring(0, 2) != stateCode.Trim().PadLeft(2, '0')) return false;
            if (!string.IsNullOrEmpty(panNo) && gstin.Substring(2, 10) != panNo.Trim().ToUpperInvariant()) return false;
            int sum = 0;
            for (int i = 0; i < 14; i++)
            {
                int product = Characters.IndexOf(gstin[i]) * (i % 2 == 0 ? 1 : 2);
                sum += product / 36 + product % 36;
            }
            return gstin[14] == Characters[(36 - sum % 36) % 36];
        }
    }
}
