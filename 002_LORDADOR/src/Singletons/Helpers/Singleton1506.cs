namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.FrmReturnSummaryNew.GetReturnApplicableIFF(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1506
    {
        public static void hczx(LORDADOR.FrmReturnSummaryNew frmReturnSummaryNew)
        {
            frmReturnSummaryNew.GetReturnApplicableIFF();
        }
    }
}
