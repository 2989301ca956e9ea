namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_InwardSuppliesReceived_Unregistered.SendOption(int, int, double, double, int, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder39219
    {
        public static void Initialize(LORDADOR.frm_InwardSuppliesReceived_Unregistered frm_InwardSuppliesReceived_Unregistered, int MonthId, int FinancialYear, double AsseesseID, double PremiseID, int _FormOpenType, string FileName)
        {
            frm_InwardSuppliesReceived_Unregistered.SendOption(MonthId, FinancialYear, AsseesseID, PremiseID, _FormOpenType, FileName);
        }

        public static void LoadUnregisteredSupplies(LORDADOR.frm_InwardSuppliesReceived_Unregistered frm_InwardSuppliesReceived_Unregistered, int MonthId, int FinancialYear, double AsseesseID, double PremiseID, int _FormOpenType, string FileName)
        {
            frm_InwardSuppliesReceived_Unregistered.SendOption(MonthId, FinancialYear, AsseesseID, PremiseID, _FormOpenType, FileName);
        }
    }
}
