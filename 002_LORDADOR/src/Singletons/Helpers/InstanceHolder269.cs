namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.cls_AdvanceTaxRegister>.Add(LORDADOR.cls_AdvanceTaxRegister); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder269
    {
        public static void idob(System.Collections.Generic.List<LORDADOR.cls_AdvanceTaxRegister> list, LORDADOR.cls_AdvanceTaxRegister item)
        {
            list.Add(item);
        }
    }
}
