namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.frm_showExcel.Sendoption(string, int, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder375
    {
        public static void inyi(LORDADOR.frm_showExcel frm_showExcel, string Path, int Fyear, int MonthId)
        {
            frm_showExcel.Sendoption(Path, Fyear, MonthId);
        }
    }
}
