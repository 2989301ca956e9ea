using System.Globalization;

namespace LORDADOR
{
    /// <summary>The number reading that Frm_GSTR_CMP08 calls (written from that caller).</summary>
    public static class CommonStaticGST
    {
        /// <summary>The amount a box holds; an empty box or text that is no number gives 0.</summary>
        public static double GetDataInDecimalGST(string text)
        {
            double value;
            return double.TryParse((text ?? string.Empty).Trim(), NumberStyles.Any, CultureInfo.InvariantCulture, out value) ? value : 0;
        }
    }
}
