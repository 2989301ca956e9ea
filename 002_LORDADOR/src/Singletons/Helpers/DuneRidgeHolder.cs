namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.GlobalVariable.Global_MonthId, the open return period (frm_PurchageRegister.cs passes its MonthId, MDIMain.ReportMenuHandlers.cs the period when Marker3943 reads 0, and frm_Computation.RowClicksAndActions.cs reads GlobalCurrentReturnPeriod, which the setter rebuilds, right after); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DuneRidgeHolder
    {
        public static void CreateFinancialYear(int value)
        {
            LORDADOR.GlobalVariable.Global_MonthId = value;
        }

        public static void SetCurrentFinancialMonth(int value)
        {
            LORDADOR.GlobalVariable.Global_MonthId = value;
        }

        public static void SetReturnPeriod(int value)
        {
            LORDADOR.GlobalVariable.Global_MonthId = value;
        }

        public static void WB_CaptureCalType(int value)
        {
            LORDADOR.GlobalVariable.Global_MonthId = value;
        }

        public static void hgbn(int value)
        {
            LORDADOR.GlobalVariable.Global_MonthId = value;
        }
    }
}
