namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_GSTR_4SingleDebitCreditNote() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder20722
    {
        public static LORDADOR.frm_GSTR_4SingleDebitCreditNote goiq()
        {
            return new LORDADOR.frm_GSTR_4SingleDebitCreditNote();
        }
    }
}
