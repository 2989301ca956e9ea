namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.IEnumerator<LORDADOR.cls_CreditDebitNoteRegister>.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class YieldHandler
    {
        public static LORDADOR.cls_CreditDebitNoteRegister gubw(System.Collections.Generic.IEnumerator<LORDADOR.cls_CreditDebitNoteRegister> iEnumerator)
        {
            return iEnumerator.Current;
        }
    }
}
