namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.GSTR2AReconcile.irngendate, the e-invoice IRN date (an int) of the portal side of a GSTR-2A annual
    /// reconcile row: the annual view copies it from the portal summary's irngendate (InstanceHolder39412), the older
    /// annual form fills it from the purchase row's column; every member below is that one write under the name a caller
    /// uses.
    /// </summary>
    public static class SharedHolder148
    {
        public static void Set(LORDADOR.GSTR2AReconcile reconcile, int value)
        {
            reconcile.irngendate = value;
        }

        public static void Write(LORDADOR.GSTR2AReconcile reconcile, int value)
        {
            reconcile.irngendate = value;
        }

        public static void imqd(LORDADOR.GSTR2AReconcile reconcile, int value)
        {
            reconcile.irngendate = value;
        }
    }
}
