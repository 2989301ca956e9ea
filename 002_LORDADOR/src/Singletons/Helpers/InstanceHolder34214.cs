namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_AmmendedSummary.SendOption(TransactionType, int, int, double, double, DataSet, double):
    /// frm_Computation.PartyAndSummaryRows.cs passes the new amended-summary form, a transaction type, the year, month, assessee,
    /// premise, the computation data set and the row's party, the arguments of SendOption in its order (part 4.2
    /// makes the same step with YearlyMonthlyReturns.ShowAmmendedSummary); every member below is that one call
    /// under the name a caller uses.
    /// </summary>
    public static class InstanceHolder34214
    {
        public static void hubs(LORDADOR.Frm_AmmendedSummary form, LORDADOR.TransactionType transactionType, int fyear, int monthId, double assesseeId, double premiseId, System.Data.DataSet computation, double partyId)
        {
            form.SendOption(transactionType, fyear, monthId, assesseeId, premiseId, computation, partyId);
        }
    }
}
