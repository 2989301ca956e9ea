namespace Singletons
{
    /// <summary>
    /// Calls System.Type.GetType(string, bool); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder25412
    {
        public static System.Type SetBold(string typeName, bool throwOnError)
        {
            return System.Type.GetType(typeName, throwOnError);
        }

        public static System.Type heor(string typeName, bool throwOnError)
        {
            return System.Type.GetType(typeName, throwOnError);
        }
    }
}
