namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.IsdItcCross.iamtc (IGST credit used as CGST), summed with iamti and iamts in Frm_DistributedCreditReconciliation.
    /// </summary>
    public static class SingletonHolder0662
    {
        public static decimal izjt(LORDADOR.IsdItcCross credit)
        {
            return credit.iamtc;
        }
    }
}
