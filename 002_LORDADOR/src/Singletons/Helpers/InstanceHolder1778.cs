namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.State (write) (the party's state: the register's sheet load sets it from its state column, then normalises what Token0192.gpvj reads back); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1778
    {
        public static void jkkh(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, string newValue)
        {
            cls_CreditDebitNoteRegister.State = newValue;
        }
    }
}
