namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>The status column of the ANX-1 summary's filing steps grid (same as GetStatusText).</summary>
        public static string ayyj(string status)
        {
            return GetStatusText(status);
        }
    }
}
