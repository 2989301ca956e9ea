namespace Singletons
{
    /// <summary>
    /// Calls the constructor of a list of period lists (frm_AnnualComputation: one inner list a period).
    /// </summary>
    public static class RusticLantern
    {
        public static System.Collections.Generic.List<System.Collections.Generic.List<LORDADOR.SummaryDetail>> gftw()
        {
            return new System.Collections.Generic.List<System.Collections.Generic.List<LORDADOR.SummaryDetail>>();
        }
    }
}
