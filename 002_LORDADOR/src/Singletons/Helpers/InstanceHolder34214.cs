namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_AmmendedSummary.SendOption(LORDADOR.TransactionType, int, int, double, double, System.Data.DataSet, double); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder34214
    {
        public static void hubs(LORDADOR.Frm_AmmendedSummary frm_AmmendedSummary, LORDADOR.TransactionType T_Type, int _Fyear, int _MonthId, double _AssesseeId, double _PremiseId, System.Data.DataSet DS, double _PartyId)
        {
            frm_AmmendedSummary.SendOption(T_Type, _Fyear, _MonthId, _AssesseeId, _PremiseId, DS, _PartyId);
        }
    }
}
