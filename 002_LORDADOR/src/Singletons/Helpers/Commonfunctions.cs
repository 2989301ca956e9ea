namespace Singletons
{
    /// <summary>
    /// Calls string.GetTypeCode(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Commonfunctions
    {
        public static System.TypeCode GetStateCode(string text)
        {
            return text.GetTypeCode();
        }
    }
}
