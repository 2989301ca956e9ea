namespace Singletons
{
    /// <summary>
    /// Calls System.Guid.NewGuid() (a new unique id, for file names and request keys); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1257
    {
        public static System.Guid GetValue()
        {
            return System.Guid.NewGuid();
        }

        public static System.Guid NewId()
        {
            return System.Guid.NewGuid();
        }

        public static System.Guid NewToken()
        {
            return System.Guid.NewGuid();
        }
    }
}
