namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_AdvanceTaxImpMaster._Payment_ID, the advance that an adjustment entry links to; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder427
    {
        public static void SetLinkId(GSTEntity.GST_AdvanceTaxImpMaster entity, long value)
        {
            entity._Payment_ID = value;
        }
    }
}
