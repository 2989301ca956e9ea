namespace Singletons
{
    /// <summary>
    /// Calls sets GSTEntity.GST_smaster.RegId; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonSlot358
    {
        public static void iupa(GSTEntity.GST_smaster entity, string newValue)
        {
            entity.RegId = newValue;
        }
    }
}
