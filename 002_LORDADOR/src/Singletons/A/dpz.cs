namespace A
{
    /// <summary>
    /// Calls the System.DateTime(long) constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dpz
    {
        public static System.DateTime bagg(long ticks)
        {
            return new System.DateTime(ticks);
        }
    }
}
