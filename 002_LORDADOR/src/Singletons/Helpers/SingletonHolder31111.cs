namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_GSTR_4SinglePurchaseRegister() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder31111
    {
        public static LORDADOR.frm_GSTR_4SinglePurchaseRegister hcfn()
        {
            return new LORDADOR.frm_GSTR_4SinglePurchaseRegister();
        }
    }
}
