namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.IsdItcCross.csamt (the cess, a head of its own: Frm_DistributedCreditReconciliation shows it alone).
    /// </summary>
    public static class SingletonSlot299
    {
        public static decimal iszw(LORDADOR.IsdItcCross credit)
        {
            return credit.csamt;
        }
    }
}
