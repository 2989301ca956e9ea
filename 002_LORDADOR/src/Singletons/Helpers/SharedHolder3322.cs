namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_Computation.LoadComputationData(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder3322
    {
        public static void hhjm(LORDADOR.frm_Computation frm_Computation)
        {
            frm_Computation.LoadComputationData();
        }

        public static void hhjn(LORDADOR.frm_Computation frm_Computation)
        {
            frm_Computation.LoadComputationData();
        }
    }
}
