namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_ANX1GetSummary.backgroundWorker1 (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3756
    {
        public static void jbbd(LORDADOR.frm_ANX1GetSummary frm_ANX1GetSummary, System.ComponentModel.BackgroundWorker newValue)
        {
            frm_ANX1GetSummary.backgroundWorker1 = newValue;
        }
    }
}
