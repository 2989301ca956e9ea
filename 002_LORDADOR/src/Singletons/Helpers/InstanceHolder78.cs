namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_DebitCreditNoteRegister.SendOption(int, long, long, int, int, string, string, System.Data.DataSet); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder78
    {
        public static void Initialize(LORDADOR.frm_DebitCreditNoteRegister frm_DebitCreditNoteRegister, int FinancialYear, long _AsseesseID, long _PremiseID, int monthid, int FormType, string FileName, string _UnitCode, System.Data.DataSet ds_oracle)
        {
            frm_DebitCreditNoteRegister.SendOption(FinancialYear, _AsseesseID, _PremiseID, monthid, FormType, FileName, _UnitCode, ds_oracle);
        }
    }
}
