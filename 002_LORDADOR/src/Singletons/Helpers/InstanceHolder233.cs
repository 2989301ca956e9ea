namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.cls_AdvanceTaxRegister>.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder233
    {
        public static System.Collections.Generic.List<LORDADOR.cls_AdvanceTaxRegister>.Enumerator GetEnumerator(System.Collections.Generic.List<LORDADOR.cls_AdvanceTaxRegister> list)
        {
            return list.GetEnumerator();
        }

        public static System.Collections.Generic.List<LORDADOR.cls_AdvanceTaxRegister>.Enumerator idlh(System.Collections.Generic.List<LORDADOR.cls_AdvanceTaxRegister> list)
        {
            return list.GetEnumerator();
        }
    }
}
