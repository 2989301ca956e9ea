namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.cls_CrDbPurchaseRegister>.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder122
    {
        public static System.Collections.Generic.List<LORDADOR.cls_CrDbPurchaseRegister>.Enumerator idct(System.Collections.Generic.List<LORDADOR.cls_CrDbPurchaseRegister> list)
        {
            return list.GetEnumerator();
        }
    }
}
