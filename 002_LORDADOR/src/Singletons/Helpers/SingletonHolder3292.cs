namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Frm_ViewPurchaseImpgTrans() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3292
    {
        public static LORDADOR.Frm_ViewPurchaseImpgTrans Create()
        {
            return new LORDADOR.Frm_ViewPurchaseImpgTrans();
        }
    }
}
