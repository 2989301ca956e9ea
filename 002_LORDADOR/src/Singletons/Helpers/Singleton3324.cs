namespace Singletons
{
    /// <summary>
    /// Calls the System.Collections.Generic.List&lt;GSTEntity.GST_AdvanceAdjustmentR2&gt;() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3324
    {
        public static System.Collections.Generic.List<GSTEntity.GST_AdvanceAdjustmentR2> CreateAdjustmentList()
        {
            return new System.Collections.Generic.List<GSTEntity.GST_AdvanceAdjustmentR2>();
        }
    }
}
