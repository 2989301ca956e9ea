namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_AnnualReturn.SetMonthStatusNewDirect(string, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder335
    {
        public static void Update(LORDADOR.Frm_AnnualReturn frm_AnnualReturn, string _section, int isNextYear)
        {
            frm_AnnualReturn.SetMonthStatusNewDirect(_section, isNextYear);
        }
    }
}
