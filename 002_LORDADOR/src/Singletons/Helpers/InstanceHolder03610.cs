namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToUInt32(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder03610
    {
        public static uint ToUnsigned(int value)
        {
            return System.Convert.ToUInt32(value);
        }
    }
}
