namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>The status column of Frm_TdsTcs2xGet's filing grid (same as GetStatusText).</summary>
        public static string GetStatusDescription(string status)
        {
            return GetStatusText(status);
        }
    }
}
