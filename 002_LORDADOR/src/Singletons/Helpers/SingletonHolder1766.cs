namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_SingleSaleRegister.ISsuceess (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1766
    {
        public static void jkdo(LORDADOR.frm_SingleSaleRegister frm_SingleSaleRegister, bool newValue)
        {
            frm_SingleSaleRegister.ISsuceess = newValue;
        }
    }
}
