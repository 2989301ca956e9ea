namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Frm_AdvanceAdjustmentR2() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder38111
    {
        public static LORDADOR.Frm_AdvanceAdjustmentR2 NewAdvanceAdjustmentForm()
        {
            return new LORDADOR.Frm_AdvanceAdjustmentR2();
        }
    }
}
