namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_InputDistributionMaster.DocumentType (write); the comment beside the batch-wise call says it takes the document type.
    /// </summary>
    public static class HolderOneHundredFortyEight
    {
        public static void ivnl(GSTEntity.GST_InputDistributionMaster gST_InputDistributionMaster, int newValue)
        {
            gST_InputDistributionMaster.DocumentType = newValue;
        }
    }
}
