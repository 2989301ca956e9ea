namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.cls_CreditDebitNoteRegister() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0038
    {
        public static LORDADOR.cls_CreditDebitNoteRegister CreateRegister()
        {
            return new LORDADOR.cls_CreditDebitNoteRegister();
        }

        public static LORDADOR.cls_CreditDebitNoteRegister gsix()
        {
            return new LORDADOR.cls_CreditDebitNoteRegister();
        }
    }
}
