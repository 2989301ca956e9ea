namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_EmailDesigner.SendOption(int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class OrderOptions
    {
        public static void guhe(LORDADOR.Frm_EmailDesigner frm_EmailDesigner, int ReportType)
        {
            frm_EmailDesigner.SendOption(ReportType);
        }
    }
}
