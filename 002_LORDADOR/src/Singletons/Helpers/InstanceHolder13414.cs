namespace Singletons
{
    /// <summary>
    /// Calls the GSTEntity.GST_AdjustmentOfITC() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder13414
    {
        public static GSTEntity.GST_AdjustmentOfITC htls()
        {
            return new GSTEntity.GST_AdjustmentOfITC();
        }
    }
}
