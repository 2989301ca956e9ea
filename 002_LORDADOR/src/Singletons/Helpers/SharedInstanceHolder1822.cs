namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.Fyear2 (write): Frm_GSTR4A_Annual (.2, .3, .7) fill it from column 116696 of the purchase register rows; the same column of the other side goes to Fyear2a (InstanceHolder34112); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder1822
    {
        public static void Set(LORDADOR.GSTR4AReconcile gSTR4AReconcile, int newValue)
        {
            gSTR4AReconcile.Fyear2 = newValue;
        }

        public static void gevt(LORDADOR.GSTR4AReconcile gSTR4AReconcile, int newValue)
        {
            gSTR4AReconcile.Fyear2 = newValue;
        }
    }
}
