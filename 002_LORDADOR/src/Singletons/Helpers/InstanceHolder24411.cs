namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.cls_CreditDebitNoteRegister&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder24411
    {
        public static bool gkdm(ref System.Collections.Generic.List<LORDADOR.cls_CreditDebitNoteRegister>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
