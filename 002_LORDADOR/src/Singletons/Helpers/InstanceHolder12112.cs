namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.IGSTRate (write); every member below is that one call under the name a caller uses.
    /// Its callers copy IGSTRate (SharedHolder0382) into it, or the CGST and SGST rates added; Frm_GSTR1_AdvAdjBulk reads
    /// the IGST rate's sheet column back through it and the amount's column through SummaryIgstSetter.
    /// </summary>
    public static class InstanceHolder12112
    {
        public static void Set(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.IGSTRate = newValue;
        }

        public static void SetIgst(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.IGSTRate = newValue;
        }

        public static void gwne(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.IGSTRate = newValue;
        }
    }
}
