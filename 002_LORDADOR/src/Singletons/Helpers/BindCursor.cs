namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Gstr3bForm.PayCalanCalc() (the per-head payment totals of table 6.1); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class BindCursor
    {
        public static void guuy(LORDADOR.Gstr3bForm form)
        {
            form.PayCalanCalc();
        }
    }
}
