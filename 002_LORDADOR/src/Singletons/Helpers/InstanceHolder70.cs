namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ComputationRequestData.ComputationHtml (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder70
    {
        public static void SetClientId(LORDADOR.ComputationRequestData computationRequestData, string newValue)
        {
            computationRequestData.ComputationHtml = newValue;
        }
    }
}
