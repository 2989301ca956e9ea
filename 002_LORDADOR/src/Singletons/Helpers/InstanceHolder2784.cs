namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_eligibleitc.ComputationListValue.ITC_IGST_IGST (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2784
    {
        public static void Assign(LORDADOR.frm_eligibleitc.ComputationListValue computationListValue, decimal newValue)
        {
            computationListValue.ITC_IGST_IGST = newValue;
        }
    }
}
