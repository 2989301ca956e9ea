namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.irngendate, the e-invoice IRN date held as an int. The
    /// monthly comparisons (FrmGSTR2MonthlyComparisonNew.AddPartywiseRow/.ExportComparisonWorkbook, FrmGSTR2MonthlyComparisonNew2B.CellHelpers/.ExportMonthlyComparisonToExcel,
    /// FrmGSTR2MonthlyComparison.RebuildPartyGrids) show it beside the portal record's source and document date, an
    /// empty cell when it is 0; Frm_GSTR2AAnnual.ReconcileRowHelpers and .ReconcileAll copy it into the reconciliation line, whose
    /// only int field of that kind is GSTR2AReconcile.irngendate. Every member below is that one read
    /// under the name a caller uses.
    /// </summary>
    public static class InstanceHolder39412
    {
        public static int gxje(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.irngendate;
        }

        public static int Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.irngendate;
        }

        public static int GetPortalPeriod(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.irngendate;
        }

        public static int Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.irngendate;
        }
    }
}
