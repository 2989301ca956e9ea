namespace A
{
    /// <summary>
    /// Calls System.DateTime.Day (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class axr
    {
        public static int auvm(System.DateTime value)
        {
            return value.Day;
        }
    }
}
