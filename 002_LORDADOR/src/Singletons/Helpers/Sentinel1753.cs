namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;LORDADOR.cls_CreditDebitNoteRegister&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1753
    {
        public static LORDADOR.cls_CreditDebitNoteRegister hieb(ref System.Collections.Generic.List<LORDADOR.cls_CreditDebitNoteRegister>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
