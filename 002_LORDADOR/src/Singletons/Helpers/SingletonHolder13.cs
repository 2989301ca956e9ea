namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.FrmReturnSummaryNew.SetSectionForIFF(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder13
    {
        public static void AddCheckOptions(LORDADOR.FrmReturnSummaryNew frmReturnSummaryNew)
        {
            frmReturnSummaryNew.SetSectionForIFF();
        }
    }
}
