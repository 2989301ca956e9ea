namespace Singletons
{
    /// <summary>
    /// A new, empty LORDADOR.IsdItcCross (all amounts zero), the start of the totals of Frm_DistributedCreditReconciliation.SendOption.
    /// </summary>
    public static class SingletonSlot219
    {
        public static LORDADOR.IsdItcCross ists()
        {
            return new LORDADOR.IsdItcCross();
        }
    }
}
