namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_HSN_summary_outwardsupplies.SrNo (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder101
    {
        public static string ijwt(LORDADOR.cls_HSN_summary_outwardsupplies cls_HSN_summary_outwardsupplies)
        {
            return cls_HSN_summary_outwardsupplies.SrNo;
        }
    }
}
