namespace Singletons
{
    /// <summary>Reads an amount from a cell or a field: GSTUtility.Common.ToDecimal (empty, null and DBNull give 0).</summary>
    public static class BigMath
    {
        public static decimal ToDecimal(object value)
        {
            return GSTUtility.Common.ToDecimal(value);
        }
    }
}
