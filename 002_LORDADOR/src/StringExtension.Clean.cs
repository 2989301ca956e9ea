namespace LORDADOR
{
    public static partial class StringExtension
    {
        /// <summary>A value (text, number or cell data) as text without its outer blanks; empty for null and DBNull.</summary>
        public static string Clean(this object value)
        {
            return Tostr(value).Trim();
        }
    }
}
