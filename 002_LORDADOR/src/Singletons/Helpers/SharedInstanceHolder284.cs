namespace Singletons
{
    /// <summary>
    /// Calls System.EventArgs.Empty; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder284
    {
        public static System.EventArgs EmptyArgs()
        {
            return System.EventArgs.Empty;
        }

        public static System.EventArgs iidq()
        {
            return System.EventArgs.Empty;
        }
    }
}
