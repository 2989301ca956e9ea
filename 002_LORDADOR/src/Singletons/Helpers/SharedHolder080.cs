namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_9OtherReversals.SEZ_NotTotal (the fourth amount column of the row); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder080
    {
        public static void imkl(GSTEntity.GST_9OtherReversals gST_9OtherReversals, decimal newValue)
        {
            gST_9OtherReversals.SEZ_NotTotal = newValue;
        }
    }
}
