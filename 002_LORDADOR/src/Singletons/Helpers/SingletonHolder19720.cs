namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ComputationRequestData.dMonth (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder19720
    {
        public static void SetFinancialMonth(LORDADOR.ComputationRequestData computationRequestData, string newValue)
        {
            computationRequestData.dMonth = newValue;
        }
    }
}
