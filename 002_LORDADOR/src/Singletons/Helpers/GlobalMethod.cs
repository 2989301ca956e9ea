namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.GetTypeCode(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GlobalMethod
    {
        public static System.TypeCode EnableColumnsSorting(object value)
        {
            return System.Convert.GetTypeCode(value);
        }

        public static System.TypeCode FillWebDataGridViewColumnList(object value)
        {
            return System.Convert.GetTypeCode(value);
        }

        public static System.TypeCode FormatGridColumns(object value)
        {
            return System.Convert.GetTypeCode(value);
        }

        public static System.TypeCode GSTStateCode(object value)
        {
            return System.Convert.GetTypeCode(value);
        }

        public static System.TypeCode NewEmptyAlObj(object value)
        {
            return System.Convert.GetTypeCode(value);
        }

        public static System.TypeCode TaxLiability(object value)
        {
            return System.Convert.GetTypeCode(value);
        }
    }
}
