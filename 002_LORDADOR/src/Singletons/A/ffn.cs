namespace A
{
    /// <summary>
    /// Calls the long() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ffn
    {
        public static long bdmq()
        {
            return new long();
        }
    }
}
