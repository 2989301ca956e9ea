namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ComputationRequestData.ComputataionRequestJson (write): frm_Computation puts the summary
    /// text of the computation (SummaryReportModel.GetStateMonthList...) there, as frm_ExportDashboadBulk sets
    /// ComputataionRequestJson to its summary text before sending; every member below is that one call under
    /// the name a caller uses.
    /// </summary>
    public static class Singleton2384
    {
        public static void SetState(LORDADOR.ComputationRequestData computationRequestData, string newValue)
        {
            computationRequestData.ComputataionRequestJson = newValue;
        }
    }
}
