namespace Singletons
{
    /// <summary>
    /// Calls System.Diagnostics.Process.WaitForInputIdle(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1467
    {
        public static bool gioi(System.Diagnostics.Process process)
        {
            return process.WaitForInputIdle();
        }
    }
}
