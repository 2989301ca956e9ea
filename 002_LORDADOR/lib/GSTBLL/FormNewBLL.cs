// GSTBLL, the maker's business layer that the screens call, written from the callers: the class FormNewBLL.
namespace GSTBLL
{
    public static class FormNewBLL
    {
        /// <summary>The full name of a calendar month (1 = January); empty for any other number.</summary>
        public static string MonthFullName(int month)
        {
            return month >= 1 && month <= 12 ? System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat.GetMonthName(month) : string.Empty;
        }
    }
}
