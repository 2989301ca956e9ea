namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Frm_AdjustmentOfOffsetLiability() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class xji
    {
        public static LORDADOR.Frm_AdjustmentOfOffsetLiability hqzb()
        {
            return new LORDADOR.Frm_AdjustmentOfOffsetLiability();
        }
    }
}
