namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.cls_CreditDebitNoteRegister.IsPartyRegistered: the note registers' vendor saves hand it to
    /// Token0912, as the other vendor saves hand their record's IsPartyRegistered (SingletonHolder2068 for the advance
    /// register); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder39318
    {
        public static int Get(LORDADOR.cls_CreditDebitNoteRegister note)
        {
            return note.IsPartyRegistered;
        }

        public static int GetCodeValue(LORDADOR.cls_CreditDebitNoteRegister note)
        {
            return note.IsPartyRegistered;
        }
    }
}
