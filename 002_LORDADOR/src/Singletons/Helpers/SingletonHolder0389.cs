namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.cls_AdvanceTaxRegister>.FindLast(System.Predicate<LORDADOR.cls_AdvanceTaxRegister>); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0389
    {
        public static LORDADOR.cls_AdvanceTaxRegister hbjv(System.Collections.Generic.List<LORDADOR.cls_AdvanceTaxRegister> list, System.Predicate<LORDADOR.cls_AdvanceTaxRegister> match)
        {
            return list.FindLast(match);
        }
    }
}
