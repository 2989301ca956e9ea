namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.FrmTdsReport.FillData(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3253
    {
        public static void jbom(LORDADOR.FrmTdsReport frmTdsReport)
        {
            frmTdsReport.FillData();
        }
    }
}
