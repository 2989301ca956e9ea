namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.ComputationRequestData() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker2443
    {
        public static LORDADOR.ComputationRequestData CreateRequest()
        {
            return new LORDADOR.ComputationRequestData();
        }
    }
}
