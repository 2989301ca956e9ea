namespace LORDADOR
{
    public static partial class StringExtension
    {
        /// <summary>The name of a month of the financial year (frm_HSNDetails labels its month with it).</summary>
        public static string ToDescription(this int monthId)
        {
            return Global.GetMonthName(monthId);
        }
    }
}
