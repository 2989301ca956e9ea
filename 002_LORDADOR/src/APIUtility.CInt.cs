// APIUtility members that its parts .Gstr3bYearly and .AutoSession call and that no file holds.
namespace LORDADOR
{
    public partial class APIUtility
    {
        /// <summary>A value (a period's month or year text, a setting, a table cell, a length) as a whole number.</summary>
        private static int CInt(object value)
        {
            return System.Convert.ToInt32(value);
        }
    }
}
