namespace Singletons
{
    /// <summary>
    /// Calls the System.DateTime(int, int, int) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Marker1653
    {
        public static void glec(ref System.DateTime date, int year, int month, int day)
        {
            date = new System.DateTime(year, month, day);
        }

        /// <summary>frm_GSTR1Sale_AmmendBulk.FillSheet: the period's date from the form's year and month fields.</summary>
        public static void BuildPeriodDate(ref System.DateTime date, int year, int month, int day)
        {
            date = new System.DateTime(year, month, day);
        }
    }
}
