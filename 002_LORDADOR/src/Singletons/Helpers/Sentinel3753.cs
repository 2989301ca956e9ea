namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_Computation.LoadComputationData(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3753
    {
        public static void hiul(LORDADOR.frm_Computation frm_Computation)
        {
            frm_Computation.LoadComputationData();
        }
    }
}
