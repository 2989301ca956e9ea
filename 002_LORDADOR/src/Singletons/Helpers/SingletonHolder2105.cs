namespace Singletons
{
    /// <summary>
    /// Calls the System.Diagnostics.Process() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2105
    {
        public static System.Diagnostics.Process CreateProcess()
        {
            return new System.Diagnostics.Process();
        }

        public static System.Diagnostics.Process jgct()
        {
            return new System.Diagnostics.Process();
        }
    }
}
