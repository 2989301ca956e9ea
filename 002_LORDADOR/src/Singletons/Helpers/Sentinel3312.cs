namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.OrgNoteNo (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3312
    {
        public static void gpnd(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, string newValue)
        {
            cls_CreditDebitNoteRegister.OrgNoteNo = newValue;
        }
    }
}
