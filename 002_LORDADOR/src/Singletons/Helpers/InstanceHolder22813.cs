namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.cls_HSN_summary_outwardsupplies() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder22813
    {
        public static LORDADOR.cls_HSN_summary_outwardsupplies gyck()
        {
            return new LORDADOR.cls_HSN_summary_outwardsupplies();
        }
    }
}
