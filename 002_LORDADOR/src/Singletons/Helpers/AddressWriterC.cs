namespace Singletons
{
    /// <summary>
    /// Calls string.Concat(object, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class AddressWriterC
    {
        public static string Assign(object arg0, object arg1)
        {
            return string.Concat(arg0, arg1);
        }
    }
}
