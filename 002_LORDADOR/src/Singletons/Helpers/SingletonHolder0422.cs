namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.IsdItcCross.camti (CGST credit used as IGST), paired with camtc in Frm_DistributedCreditReconciliation.
    /// </summary>
    public static class SingletonHolder0422
    {
        public static decimal izhx(LORDADOR.IsdItcCross credit)
        {
            return credit.camti;
        }
    }
}
