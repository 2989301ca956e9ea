namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.cls_CrDbPurchaseRegister>.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0346
    {
        public static int Count(System.Collections.Generic.List<LORDADOR.cls_CrDbPurchaseRegister> list)
        {
            return list.Count;
        }

        public static int GetCount(System.Collections.Generic.List<LORDADOR.cls_CrDbPurchaseRegister> list)
        {
            return list.Count;
        }

        public static int gbvs(System.Collections.Generic.List<LORDADOR.cls_CrDbPurchaseRegister> list)
        {
            return list.Count;
        }
    }
}
