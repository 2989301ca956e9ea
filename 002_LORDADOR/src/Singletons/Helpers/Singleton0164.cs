namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.B2csReportForm() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0164
    {
        public static LORDADOR.B2csReportForm Create()
        {
            return new LORDADOR.B2csReportForm();
        }

        public static LORDADOR.B2csReportForm GetB2csForm()
        {
            return new LORDADOR.B2csReportForm();
        }

        public static LORDADOR.B2csReportForm irik()
        {
            return new LORDADOR.B2csReportForm();
        }
    }
}
