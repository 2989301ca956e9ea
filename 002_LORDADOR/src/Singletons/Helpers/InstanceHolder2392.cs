namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GSTR_4DebitCreditNoteRegister_BLL.GetGSTR_4DebitCreditNoteRegister for one note (frm_GSTR_4SingleDebitCreditNote's load).
    /// </summary>
    public static class InstanceHolder2392
    {
        public static System.Data.DataSet Select(GSTBLL.GSTR_4DebitCreditNoteRegister_BLL register, long invoiceId, ref WebtelException.WebtelException error)
        {
            return register.GetGSTR_4DebitCreditNoteRegister(null, null, invoiceId, out error);
        }
    }
}
