namespace Singletons
{
    /// <summary>
    /// Calls Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder330
    {
        public static long Apply(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(Value);
        }

        public static long AsString(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(Value);
        }

        public static long CheckGstin(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(Value);
        }

        public static long Convert(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(Value);
        }

        public static long ConvertValue(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(Value);
        }

        public static long Evaluate(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(Value);
        }

        public static long Get(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(Value);
        }

        public static long Invoke(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(Value);
        }

        public static long Measure(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(Value);
        }

        public static long Parse(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(Value);
        }

        public static long ParseNumber(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(Value);
        }

        public static long ParseValue(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(Value);
        }

        public static long SetNullValue(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(Value);
        }

        public static long ToDate(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(Value);
        }

        public static long ToId(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(Value);
        }

        public static long ToInt(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(Value);
        }

        public static long ToInt64(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(Value);
        }

        public static long ToInteger(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(Value);
        }

        public static long ToKey(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(Value);
        }

        public static long ToLong(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(Value);
        }

        public static long ToNumber(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(Value);
        }

        public static long ToText(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(Value);
        }

        public static long Wrap(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(Value);
        }

        public static long iini(object Value)
        {
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToLong(Value);
        }
    }
}
