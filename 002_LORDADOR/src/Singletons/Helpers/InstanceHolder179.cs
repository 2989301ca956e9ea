namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.cls_AdvanceTaxRegister&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder179
    {
        public static bool MoveNext(ref System.Collections.Generic.List<LORDADOR.cls_AdvanceTaxRegister>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }

        public static bool idhd(ref System.Collections.Generic.List<LORDADOR.cls_AdvanceTaxRegister>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
