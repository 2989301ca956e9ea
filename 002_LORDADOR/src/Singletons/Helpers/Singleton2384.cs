namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ComputationRequestData.ComputationHtml (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2384
    {
        public static void SetState(LORDADOR.ComputationRequestData computationRequestData, string newValue)
        {
            computationRequestData.ComputationHtml = newValue;
        }
    }
}
