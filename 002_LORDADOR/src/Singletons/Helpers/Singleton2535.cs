namespace Singletons
{
    /// <summary>
    /// Calls the System.Collections.Generic.List<SummaryDetail>() constructor: an empty list of summary rows.
    /// </summary>
    public static class Singleton2535
    {
        public static System.Collections.Generic.List<LORDADOR.SummaryDetail> gduo()
        {
            return new System.Collections.Generic.List<LORDADOR.SummaryDetail>();
        }
    }
}
