namespace A
{
    /// <summary>
    /// Calls the bool() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hnq
    {
        public static bool biei()
        {
            return new bool();
        }
    }
}
