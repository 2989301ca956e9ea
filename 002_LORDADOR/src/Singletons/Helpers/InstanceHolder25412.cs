namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_HSN_summary_outwardsupplies.HSNCode (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder25412
    {
        public static string gwxm(LORDADOR.cls_HSN_summary_outwardsupplies cls_HSN_summary_outwardsupplies)
        {
            return cls_HSN_summary_outwardsupplies.HSNCode;
        }
    }
}
