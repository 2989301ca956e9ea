namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_GST2DebitCreditNotePurchase.SendOption(long, long, int, short, string, int, string, string, System.Data.DataSet); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder1072
    {
        public static void Initialize(LORDADOR.frm_GST2DebitCreditNotePurchase frm_GST2DebitCreditNotePurchase, long _Assesseeid, long _PremiseId, int _Fyear, short MonthQrtId, string stateCode, int FormType, string FileName, string _UnitCode, System.Data.DataSet ds_oracle)
        {
            frm_GST2DebitCreditNotePurchase.SendOption(_Assesseeid, _PremiseId, _Fyear, MonthQrtId, stateCode, FormType, FileName, _UnitCode, ds_oracle);
        }

        public static void Open(LORDADOR.frm_GST2DebitCreditNotePurchase frm_GST2DebitCreditNotePurchase, long _Assesseeid, long _PremiseId, int _Fyear, short MonthQrtId, string stateCode, int FormType, string FileName, string _UnitCode, System.Data.DataSet ds_oracle)
        {
            frm_GST2DebitCreditNotePurchase.SendOption(_Assesseeid, _PremiseId, _Fyear, MonthQrtId, stateCode, FormType, FileName, _UnitCode, ds_oracle);
        }
    }
}
