namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.cls_CrDbPurchaseRegister>.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class GlobalDataAccess
    {
        public static int GetCollectionLength(System.Collections.Generic.List<LORDADOR.cls_CrDbPurchaseRegister> list)
        {
            return list.Count;
        }
    }
}
