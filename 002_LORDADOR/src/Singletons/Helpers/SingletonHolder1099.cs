namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.cls_CreditDebitNoteRegister>.Count (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1099
    {
        public static int Count(System.Collections.Generic.List<LORDADOR.cls_CreditDebitNoteRegister> list)
        {
            return list.Count;
        }

        public static int GetCount(System.Collections.Generic.List<LORDADOR.cls_CreditDebitNoteRegister> list)
        {
            return list.Count;
        }

        public static int gsrb(System.Collections.Generic.List<LORDADOR.cls_CreditDebitNoteRegister> list)
        {
            return list.Count;
        }
    }
}
