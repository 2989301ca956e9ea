using System;

namespace LORDADOR
{
    /// <summary>Conversions of list and field values (0 for null, DBNull and text that is no number).</summary>
    public static class IGlobal
    {
        public static int obj2int(object value)
        {
            return (int)obj2long(value);
        }

        public static long obj2long(object value)
        {
            decimal result;
            return value == null || value is DBNull || !decimal.TryParse(Convert.ToString(value).Trim(), out result) ? 0 : (long)result;
        }
    }
}
