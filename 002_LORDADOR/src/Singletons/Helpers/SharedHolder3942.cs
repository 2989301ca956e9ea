namespace Singletons
{
    /// <summary>
    /// Gives a date and time as text (System.DateTime.ToString()); the callers stamp log entries, mails and backup names with it; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder3942
    {
        public static string Format(ref System.DateTime value)
        {
            return value.ToString();
        }

        public static string FormatDate(ref System.DateTime value)
        {
            return value.ToString();
        }

        public static string FormatDateTime(ref System.DateTime value)
        {
            return value.ToString();
        }

        public static string hhoh(ref System.DateTime value)
        {
            return value.ToString();
        }
    }
}
