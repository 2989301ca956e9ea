namespace Singletons
{
    /// <summary>
    /// Calls System.Type.GetTypeFromHandle(System.RuntimeTypeHandle); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder17110
    {
        public static System.Type GetTypeFromHandle(System.RuntimeTypeHandle handle)
        {
            return System.Type.GetTypeFromHandle(handle);
        }

        public static System.Type TypeFromHandle(System.RuntimeTypeHandle handle)
        {
            return System.Type.GetTypeFromHandle(handle);
        }

        public static System.Type gsvw(System.RuntimeTypeHandle handle)
        {
            return System.Type.GetTypeFromHandle(handle);
        }
    }
}
