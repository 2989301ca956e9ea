namespace Singletons
{
    /// <summary>
    /// Calls System.Text.StringBuilder.Append(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class WryHarbor
    {
        public static System.Text.StringBuilder Append(System.Text.StringBuilder stringBuilder, object value)
        {
            return stringBuilder.Append(value);
        }
    }
}
