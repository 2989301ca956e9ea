namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_SingleDebitCreditNoteRegister() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0103
    {
        public static LORDADOR.frm_SingleDebitCreditNoteRegister Create()
        {
            return new LORDADOR.frm_SingleDebitCreditNoteRegister();
        }
    }
}
