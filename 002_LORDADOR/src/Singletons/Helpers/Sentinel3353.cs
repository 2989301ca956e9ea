namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.FrmReturnSummaryNew.GetReturnApplicableIFF(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3353
    {
        public static void hirf(LORDADOR.FrmReturnSummaryNew frmReturnSummaryNew)
        {
            frmReturnSummaryNew.GetReturnApplicableIFF();
        }
    }
}
