namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_InvalidGSTINSummary() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2703
    {
        public static LORDADOR.frm_InvalidGSTINSummary GetInvalidGstinForm()
        {
            return new LORDADOR.frm_InvalidGSTINSummary();
        }
    }
}
