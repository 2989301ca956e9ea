namespace A
{
    /// <summary>
    /// Calls the bool() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class heq
    {
        public static bool bhma()
        {
            return new bool();
        }
    }
}
