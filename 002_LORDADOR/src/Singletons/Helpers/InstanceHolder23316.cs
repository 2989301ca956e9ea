namespace Singletons
{
    /// <summary>
    /// Calls System.DateTime.Second (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder23316
    {
        public static int GetSecond(ref System.DateTime value)
        {
            return value.Second;
        }
    }
}
