namespace LORDADOR
{
    /// <summary>A box's text, a tag or a row's value as text or number (0 for an empty or non-numeric value), as ConvertTo gives them.</summary>
    internal static class clsConvert
    {
        public static string ToObject_String(object value)
        {
            return ConvertTo.String(value);
        }

        public static decimal ToObject_Decimal(object value)
        {
            return ConvertTo.ToDecimal(value);
        }

        public static int ToObject_Int32(object value)
        {
            return ConvertTo.ToInteger(value);
        }
    }
}
