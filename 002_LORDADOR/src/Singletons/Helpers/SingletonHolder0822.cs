namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.IsdItcCross.iamti (IGST credit used as IGST), the first of the three IGST boxes of Frm_DistributedCreditReconciliation.
    /// </summary>
    public static class SingletonHolder0822
    {
        public static decimal izkz(LORDADOR.IsdItcCross credit)
        {
            return credit.iamti;
        }
    }
}
