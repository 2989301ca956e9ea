namespace Singletons
{
    /// <summary>
    /// Calls System.Activator.CreateInstance(System.Type); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder270
    {
        public static object CreateInstance(System.Type type)
        {
            return System.Activator.CreateInstance(type);
        }

        public static object idod(System.Type type)
        {
            return System.Activator.CreateInstance(type);
        }
    }
}
