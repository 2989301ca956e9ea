namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GSTR_4DebitCreditNoteRegister_BLL.FunPubFileDebitCreditDetails (the GSTR-4 debit/credit notes of a
    /// period, as SingletonHolder1672 does): FrmGSTR4DrCrComparisonNew's fetch of the return side.
    /// </summary>
    public static class SingletonHolder2132
    {
        public static System.Data.DataSet GetReturnData(GSTBLL.GSTR_4DebitCreditNoteRegister_BLL bll, long assesseeId, long premiseId, int financialYear, int monthId, ref WebtelException.WebtelException error)
        {
            return bll.FunPubFileDebitCreditDetails(assesseeId, premiseId, financialYear, monthId, ref error);
        }
    }
}
