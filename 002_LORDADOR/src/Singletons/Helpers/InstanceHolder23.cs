namespace Singletons
{
    /// <summary>
    /// Calls new List&lt;LORDADOR.cls_CrDbPurchaseRegister&gt;(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder23
    {
        public static System.Collections.Generic.List<LORDADOR.cls_CrDbPurchaseRegister> izzd()
        {
            return new System.Collections.Generic.List<LORDADOR.cls_CrDbPurchaseRegister>();
        }
    }
}
