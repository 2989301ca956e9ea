namespace Singletons
{
    /// <summary>
    /// Calls System.MarshalByRefObject.InitializeLifetimeService(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1063
    {
        public static object Initialize(System.MarshalByRefObject marshalByRefObject)
        {
            return marshalByRefObject.InitializeLifetimeService();
        }
    }
}
