using System;

namespace LORDADOR
{
    /// <summary>Reads numbers from field values.</summary>
    public static class NumericExtension
    {
        public static readonly NumericValues ID = new NumericValues();

        public class NumericValues
        {
            /// <summary>The value as a whole number; 0 for null, DBNull and text that is no number.</summary>
            public int ToInt(object value)
            {
                int result;
                if (value == null || value is DBNull) return 0;
                if (value is IConvertible && !(value is string)) return Convert.ToInt32(value);
                return int.TryParse(Convert.ToString(value), out result) ? result : 0;
            }
        }
    }
}
