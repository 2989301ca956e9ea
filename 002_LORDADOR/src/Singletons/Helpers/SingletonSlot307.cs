namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.GSTR6crossdistributiondetail.isditccross, the cross-utilised credit that Frm_DistributedCreditReconciliation adds into and shows.
    /// </summary>
    public static class SingletonSlot307
    {
        public static LORDADOR.IsdItcCross itam(LORDADOR.GSTR6crossdistributiondetail detail)
        {
            return detail.isditccross;
        }
    }
}
