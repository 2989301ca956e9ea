namespace Singletons
{
    /// <summary>
    /// Calls System.Environment.TickCount; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class JobWork_To_MfgList
    {
        public static int Count()
        {
            return System.Environment.TickCount;
        }
    }
}
