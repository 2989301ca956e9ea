namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.GSTR6crossdistributiondetail.isditccross (Frm_DistributedCreditReconciliation.SendOption starts the totals from a new one).
    /// </summary>
    public static class SingletonSlot211
    {
        public static void istb(LORDADOR.GSTR6crossdistributiondetail detail, LORDADOR.IsdItcCross credit)
        {
            detail.isditccross = credit;
        }
    }
}
