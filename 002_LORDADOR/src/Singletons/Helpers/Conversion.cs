namespace Singletons
{
    /// <summary>
    /// Wraps these calls: Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(object); decimal.Equals(object).
    /// The members are those calls under the names the callers use.
    /// </summary>
    public static class Conversion
    {
        public static long Decimal(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(Value);
        }

        public static long GetAmount(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(Value);
        }

        public static long Int32_cs(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(Value);
        }

        public static long Int64(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(Value);
        }

        public static long ObjectToDecimal(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(Value);
        }

        public static long TryCastLong(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(Value);
        }

        public static long TryCastString(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(Value);
        }

        public static long Val(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(Value);
        }

        public static long tdbl(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(Value);
        }

        public static long tint(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(Value);
        }

        public static long tostr(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(Value);
        }

        public static long tstr(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(Value);
        }

        public static bool format(ref decimal value, object value2)
        {
            return value.Equals(value2);
        }
    }
}
