namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.SummaryDetail.FormOpenType (the kind of form a summary row opens): frm_Computation trims it, tests
    /// its length and compares it upper-cased with a form kind before dispatching the row, where the other version of
    /// that step (part 3.2) tests _SummaryDetail.FormType (&gt; 0, then its name == "B2GD"); every member below is that
    /// one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2886
    {
        public static string jlwx(LORDADOR.SummaryDetail summaryDetail)
        {
            return summaryDetail.FormOpenType;
        }
    }
}
