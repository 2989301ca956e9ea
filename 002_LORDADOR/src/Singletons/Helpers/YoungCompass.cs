namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.IEnumerable<LORDADOR.cls_CrDbPurchaseRegister>.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class YoungCompass
    {
        public static System.Collections.Generic.IEnumerator<LORDADOR.cls_CrDbPurchaseRegister> ggbu(System.Collections.Generic.IEnumerable<LORDADOR.cls_CrDbPurchaseRegister> iEnumerable)
        {
            return iEnumerable.GetEnumerator();
        }
    }
}
