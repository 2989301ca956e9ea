namespace Singletons
{
    /// <summary>
    /// Wraps these calls: NPOI.HSSF.Record.UnknownRecord.GetBiffName(int); System.Enum.GetName(System.Type, object).
    /// The members are those calls under the names the callers use.
    /// </summary>
    public static class Months
    {
        public static string GetMonthName(int sid)
        {
            return NPOI.HSSF.Record.UnknownRecord.GetBiffName(sid);
        }

        public static string GetName(System.Type enumType, object value)
        {
            return System.Enum.GetName(enumType, value);
        }
    }
}
