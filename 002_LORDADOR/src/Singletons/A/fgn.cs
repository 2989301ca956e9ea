namespace A
{
    /// <summary>
    /// Calls the long() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class fgn
    {
        public static long bdoq()
        {
            return new long();
        }
    }
}
