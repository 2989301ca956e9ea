namespace Singletons
{
    /// <summary>
    /// Calls System.Threading.Volatile.Read(bool); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder36010
    {
        public static bool BoolToString(ref bool location)
        {
            return System.Threading.Volatile.Read(ref location);
        }
    }
}
