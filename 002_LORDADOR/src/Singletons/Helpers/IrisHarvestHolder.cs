namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_DetailsSuppliesPurchasesReceived.SendOption(long, long, int, int, string, System.Collections.Generic.List&lt;LORDADOR.PartywisePurchageSummary&gt;, int, bool, string, string, System.Data.DataSet); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class IrisHarvestHolder
    {
        public static void Initialize(LORDADOR.frm_DetailsSuppliesPurchasesReceived frm_DetailsSuppliesPurchasesReceived, long _Assesseeid, long _PremiseId, int _Fyear, int MonthQrtId, string stateCode, System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary> LstPurtchase, int FormOpenType, bool ShowError, string FileName, string _UnitCode, System.Data.DataSet ds_oracle)
        {
            frm_DetailsSuppliesPurchasesReceived.SendOption(_Assesseeid, _PremiseId, _Fyear, MonthQrtId, stateCode, LstPurtchase, FormOpenType, ShowError, FileName, _UnitCode, ds_oracle);
        }
        public static void Open(LORDADOR.frm_DetailsSuppliesPurchasesReceived frm_DetailsSuppliesPurchasesReceived, long _Assesseeid, long _PremiseId, int _Fyear, int MonthQrtId, string stateCode, System.Collections.Generic.List<LORDADOR.PartywisePurchageSummary> LstPurtchase, int FormOpenType, bool ShowError, string FileName, string _UnitCode, System.Data.DataSet ds_oracle)
        {
            frm_DetailsSuppliesPurchasesReceived.SendOption(_Assesseeid, _PremiseId, _Fyear, MonthQrtId, stateCode, LstPurtchase, FormOpenType, ShowError, FileName, _UnitCode, ds_oracle);
        }
    }
}
