namespace Singletons
{
    /// <summary>
    /// Calls the GSTEntity.GST_AdvanceTaxDetailsR2() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2304
    {
        public static GSTEntity.GST_AdvanceTaxDetailsR2 ivdd()
        {
            return new GSTEntity.GST_AdvanceTaxDetailsR2();
        }
    }
}
