namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR4AReconcile.Status (read; SingletonHolder39418 writes it): Frm_GSTR4A_Annual.OptionsAndContextMenus fills the filter combo brlo with one entry per non-blank value, where Frm_GSTR2AAnnual.MatchModeAndCellClick fills the combo that the first commit names statusCombo; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder3113
    {
        public static string Invoke(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.Status;
        }

        public static string gnkk(LORDADOR.GSTR4AReconcile gSTR4AReconcile)
        {
            return gSTR4AReconcile.Status;
        }
    }
}
