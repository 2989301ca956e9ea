namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_9OtherReversals.Client_Id (the assessee's id, which the form holds in its gstin field and loads by); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel031
    {
        public static void gopa(GSTEntity.GST_9OtherReversals gST_9OtherReversals, long newValue)
        {
            gST_9OtherReversals.Client_Id = newValue;
        }
    }
}
