namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.IsdItcCross.samti (SGST credit used as IGST), paired with samts in Frm_DistributedCreditReconciliation.
    /// </summary>
    public static class SingletonHolder0582
    {
        public static decimal izjd(LORDADOR.IsdItcCross credit)
        {
            return credit.samti;
        }
    }
}
