namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2AnnualActionIMPG.AssesseeId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder23823
    {
        public static void Set(GSTEntity.GST_2AnnualActionIMPG gST_2AnnualActionIMPG, long newValue)
        {
            gST_2AnnualActionIMPG.AssesseeId = newValue;
        }
    }
}
