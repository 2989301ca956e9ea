namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ComputationRequestData.GSTIN (write): frm_Computation passes the text of its session
    /// label, which shows the open GSTIN (Sentinel4173.CurrentSessionKey); every member below is that one
    /// call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder70
    {
        public static void SetClientId(LORDADOR.ComputationRequestData computationRequestData, string newValue)
        {
            computationRequestData.GSTIN = newValue;
        }
    }
}
