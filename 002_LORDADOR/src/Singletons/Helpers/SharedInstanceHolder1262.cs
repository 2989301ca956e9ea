namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.IEnumerator<LORDADOR.cls_CrDbPurchaseRegister>.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder1262
    {
        public static LORDADOR.cls_CrDbPurchaseRegister gere(System.Collections.Generic.IEnumerator<LORDADOR.cls_CrDbPurchaseRegister> iEnumerator)
        {
            return iEnumerator.Current;
        }
    }
}
