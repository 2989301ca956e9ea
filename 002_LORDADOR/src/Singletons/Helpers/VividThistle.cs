namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Frm_Reporting() constructor (Frm_AnnualReturn's report button); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class VividThistle
    {
        public static LORDADOR.Frm_Reporting CreateReportingForm()
        {
            return new LORDADOR.Frm_Reporting();
        }
    }
}
