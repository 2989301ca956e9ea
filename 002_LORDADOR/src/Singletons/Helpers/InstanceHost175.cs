namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ConsolidatePaymentoftax_Monthwise.SendOption(int, double, double, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost175
    {
        public static void gbag(LORDADOR.ConsolidatePaymentoftax_Monthwise consolidatePaymentoftax_Monthwise, int GlobalYearFyear, double AsseesseID, double PremiseID, int MonthId, int Fyear)
        {
            consolidatePaymentoftax_Monthwise.SendOption(GlobalYearFyear, AsseesseID, PremiseID, MonthId, Fyear);
        }
    }
}
