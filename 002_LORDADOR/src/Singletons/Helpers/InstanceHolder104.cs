namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.cls_CrDbPurchaseRegister&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder104
    {
        public static LORDADOR.cls_CrDbPurchaseRegister idbj(ref System.Collections.Generic.List<LORDADOR.cls_CrDbPurchaseRegister>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
