namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.IGSTValue (write); every member below is that one call under the name a caller uses,
    /// except gwne, which writes IGSTRate: its callers copy IGSTRate (SharedHolder0382) into it and store the tax amount
    /// through SummaryIgstSetter beside it.
    /// </summary>
    public static class InstanceHolder12112
    {
        public static void Set(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.IGSTValue = newValue;
        }

        public static void SetIgst(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.IGSTValue = newValue;
        }

        public static void gwne(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.IGSTRate = newValue;
        }
    }
}
