namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToString(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CmnFunction
    {
        /// <summary>A column's amount as a decimal (Frm_Reporting.LoadReport sums them); an empty column is 0.</summary>
        public static decimal Dec(object value)
        {
            return value == null || value is System.DBNull ? 0m : System.Convert.ToDecimal(value);
        }

        public static string GetErrorDetailMessage(object value)
        {
            return System.Convert.ToString(value);
        }

        public static string str(object value)
        {
            return System.Convert.ToString(value);
        }
    }
}
