namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_SinglePurchaseRegister() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1323
    {
        public static LORDADOR.frm_SinglePurchaseRegister NewSinglePurchaseRegister()
        {
            return new LORDADOR.frm_SinglePurchaseRegister();
        }
    }
}
