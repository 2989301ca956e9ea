namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.SummaryDetail.SupplyType: frm_Computation.ApplySelection.cs takes it as the row's second value after the
    /// form-kind test and compares it with one supply type before switching on the row's id, where part 3.2 sets
    /// _FormName = _SummaryDetail.SupplyType and tests it for "Outward" before switching on DocumentID; every member
    /// below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2902
    {
        public static string inkm(LORDADOR.SummaryDetail summaryDetail)
        {
            return summaryDetail.SupplyType;
        }
    }
}
