namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.IsdItcCross.iamts (IGST credit used as SGST), summed with iamti and iamtc in Frm_DistributedCreditReconciliation.
    /// </summary>
    public static class SingletonHolder0742
    {
        public static decimal izkj(LORDADOR.IsdItcCross credit)
        {
            return credit.iamts;
        }
    }
}
