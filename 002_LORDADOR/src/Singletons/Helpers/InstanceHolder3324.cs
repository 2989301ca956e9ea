namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.DocType (write) (the document type flag: the register's sheet load reads it from the column that the sheet fill writes the note's document type to); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3324
    {
        public static void ivzd(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, string newValue)
        {
            cls_CreditDebitNoteRegister.DocType = newValue;
        }
    }
}
