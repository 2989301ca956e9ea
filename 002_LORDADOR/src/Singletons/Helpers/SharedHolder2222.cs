namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_GSTR1Report_save.SendOption(long, long, int, int, bool, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder2222
    {
        public static void hhaf(LORDADOR.Frm_GSTR1Report_save frm_GSTR1Report_save, long Assesseeid, long PremiseId, int Fyear, int MonthId, bool IsMonthly, int gettype)
        {
            frm_GSTR1Report_save.SendOption(Assesseeid, PremiseId, Fyear, MonthId, IsMonthly, gettype);
        }
    }
}
