using Singletons;

namespace LORDADOR
{
    /// <summary>The month caption of the B2CS amendment sheet (frm_GSTR_1B2CSA).</summary>
    internal static class ObjGSTLib
    {
        /// <summary>The name of a month of the financial year (the calendar month, 4 is April), as the month box lists it.</summary>
        public static string BeanCaption(int monthId)
        {
            return TextNormalizer.GetMonthName(monthId);
        }
    }
}
