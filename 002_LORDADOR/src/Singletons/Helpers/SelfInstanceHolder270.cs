namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_SingleSaleRegister() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder270
    {
        public static LORDADOR.frm_SingleSaleRegister Create()
        {
            return new LORDADOR.frm_SingleSaleRegister();
        }

        public static LORDADOR.frm_SingleSaleRegister jmtf()
        {
            return new LORDADOR.frm_SingleSaleRegister();
        }
    }
}
