namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.GSTRTYPE (write) (the party's GST registration type: the register's sheet load reads it from the column that the sheet fill writes the party's registration type to); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class MapleHarvestHolder
    {
        public static void hfnr(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, string newValue)
        {
            cls_CreditDebitNoteRegister.GSTRTYPE = newValue;
        }
    }
}
