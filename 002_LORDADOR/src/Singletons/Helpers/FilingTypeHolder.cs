namespace Singletons
{
    /// <summary>
    /// Calls System.Type.GetTypeHandle(object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class FilingTypeHolder
    {
        public static System.RuntimeTypeHandle GetFilingType(object o)
        {
            return System.Type.GetTypeHandle(o);
        }
    }
}
