namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR6_ItcDetails.elgitc, the eligible ITC: the net credit that Frm_DistributedCreditReconciliation shows as the distributor's inward credit.
    /// </summary>
    public static class SingletonSlot243
    {
        public static LORDADOR.selvinex.GSTR6_ElgItc isvo(LORDADOR.selvinex.GSTR6_ItcDetails details)
        {
            return details.elgitc;
        }
    }
}
