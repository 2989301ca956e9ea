namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_SinglePurchaseRegisterR2.statecode (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3595
    {
        public static void jhen(LORDADOR.frm_SinglePurchaseRegisterR2 frm_SinglePurchaseRegisterR2, string newValue)
        {
            frm_SinglePurchaseRegisterR2.statecode = newValue;
        }
    }
}
