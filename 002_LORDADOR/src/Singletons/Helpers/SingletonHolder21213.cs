namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.cls_CreditDebitNoteRegister>.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder21213
    {
        public static System.Collections.Generic.List<LORDADOR.cls_CreditDebitNoteRegister>.Enumerator hjoz(System.Collections.Generic.List<LORDADOR.cls_CreditDebitNoteRegister> list)
        {
            return list.GetEnumerator();
        }
    }
}
