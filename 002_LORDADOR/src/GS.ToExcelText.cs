namespace LORDADOR
{
    internal static partial class GS
    {
        /// <summary>A value as the text that a sheet cell shows for it (nothing for null).</summary>
        public static string ToExcelText(object value)
        {
            return value == null ? string.Empty : System.Convert.ToString(value).Trim();
        }
    }
}
