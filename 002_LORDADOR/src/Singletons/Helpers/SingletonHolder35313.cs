namespace Singletons
{
    /// <summary>
    /// Reads a date from a cell or field value (the program's date forms: dd/MM/yyyy, yyyy-MM-dd,
    /// yyyyMMdd ..., as LORDADOR.Utility.ToDateTimeOrNull): true and the date set when it holds one,
    /// false and the date left as it was when not; every member below is that one call under the
    /// name a caller uses.
    /// </summary>
    public static class SingletonHolder35313
    {
        public static bool hkar(object value, ref System.DateTime date)
        {
            System.DateTime? parsed = LORDADOR.Utility.ToDateTimeOrNull(value);
            if (!parsed.HasValue) return false;
            date = parsed.Value;
            return true;
        }

        public static bool TryParse(object value, ref System.DateTime date)
        {
            return hkar(value, ref date);
        }

        public static bool TryParseDate(object value, ref System.DateTime date)
        {
            return hkar(value, ref date);
        }
    }
}
