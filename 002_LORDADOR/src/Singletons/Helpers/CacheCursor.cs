namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.GetTypeCode(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CacheCursor
    {
        public static System.TypeCode GetDocumentType(object value)
        {
            return System.Convert.GetTypeCode(value);
        }
    }
}
