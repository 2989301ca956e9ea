namespace A
{
    /// <summary>
    /// Calls System.IDisposable.Dispose(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class edw
    {
        public static void bbio(System.IDisposable value)
        {
            value.Dispose();
        }
    }
}
