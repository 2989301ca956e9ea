namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.GSTR1ImportData.ParentData (write), reset on every entry of the import list once the annual import has run (Frm_GSTR1_ImportAnnualData); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder19910
    {
        public static void gsyg(LORDADOR.GSTR1ImportData record, int value)
        {
            record.ParentData = value;
        }
    }
}
