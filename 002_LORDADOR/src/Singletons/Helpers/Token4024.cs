namespace Singletons
{
    /// <summary>
    /// Calls System.Threading.Thread.Priority (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token4024
    {
        public static void SetPriority(System.Threading.Thread thread, System.Threading.ThreadPriority newValue)
        {
            thread.Priority = newValue;
        }
    }
}
