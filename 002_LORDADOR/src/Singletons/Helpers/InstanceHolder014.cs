namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.cls_CrDbPurchaseRegister&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder014
    {
        public static bool icud(ref System.Collections.Generic.List<LORDADOR.cls_CrDbPurchaseRegister>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
