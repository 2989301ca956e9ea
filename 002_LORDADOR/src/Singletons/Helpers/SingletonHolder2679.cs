namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_AdvanceTaxMasterR2.Id (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2679
    {
        public static void LoadById(GSTEntity.GST_AdvanceTaxMasterR2 entity, long value)
        {
            entity.Id = value;
        }

        public static void SetId(GSTEntity.GST_AdvanceTaxMasterR2 entity, long value)
        {
            entity.Id = value;
        }
    }
}
