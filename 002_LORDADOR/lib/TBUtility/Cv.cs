namespace TBUtility
{
    /// <summary>Conversions of field values of the Tally import.</summary>
    public static class Cv
    {
        public static string ToString(object value) { return GSTUtility.Common.CheckStr(value); }
        public static int ToInteger(object value) { return GSTUtility.Common.ToInt(value); }
    }
}
