namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GSTR_4DebitCreditNoteRegister_BLL.FunPubFileDebitCreditDetails (the GSTR-4 debit/credit notes of a period); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1672
    {
        public static System.Data.DataSet ibzf(GSTBLL.GSTR_4DebitCreditNoteRegister_BLL bll, long assesseeId, long premiseId, int financialYear, int monthId, ref WebtelException.WebtelException error)
        {
            return bll.FunPubFileDebitCreditDetails(assesseeId, premiseId, financialYear, monthId, ref error);
        }
    }
}
