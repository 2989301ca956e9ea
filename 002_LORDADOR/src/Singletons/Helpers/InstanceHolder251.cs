namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.cls_AdvanceTaxRegister>.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder251
    {
        public static int Count(System.Collections.Generic.List<LORDADOR.cls_AdvanceTaxRegister> list)
        {
            return list.Count;
        }

        public static int GetCount(System.Collections.Generic.List<LORDADOR.cls_AdvanceTaxRegister> list)
        {
            return list.Count;
        }

        public static int idmr(System.Collections.Generic.List<LORDADOR.cls_AdvanceTaxRegister> list)
        {
            return list.Count;
        }
    }
}
