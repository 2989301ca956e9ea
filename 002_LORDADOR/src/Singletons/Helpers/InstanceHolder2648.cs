namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_CashPayable_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2648
    {
        public static GSTBLL.GST_CashPayable_BLL jkrb()
        {
            return new GSTBLL.GST_CashPayable_BLL();
        }
    }
}
