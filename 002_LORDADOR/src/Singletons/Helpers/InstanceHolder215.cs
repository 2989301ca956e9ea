namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.cls_AdvanceTaxRegister&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder215
    {
        public static LORDADOR.cls_AdvanceTaxRegister GetCurrent(ref System.Collections.Generic.List<LORDADOR.cls_AdvanceTaxRegister>.Enumerator enumerator)
        {
            return enumerator.Current;
        }

        public static LORDADOR.cls_AdvanceTaxRegister idjx(ref System.Collections.Generic.List<LORDADOR.cls_AdvanceTaxRegister>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
