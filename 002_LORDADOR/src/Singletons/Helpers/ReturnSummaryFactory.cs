namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_ReturnSummaryITC04() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ReturnSummaryFactory
    {
        public static LORDADOR.frm_ReturnSummaryITC04 iajk()
        {
            return new LORDADOR.frm_ReturnSummaryITC04();
        }
    }
}
