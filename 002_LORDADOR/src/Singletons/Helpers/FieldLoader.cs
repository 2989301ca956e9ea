namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.selvinex.GSTR1CptySum.ctin of a counterparty group's total: FillGstr1CptyRows copies each
    /// matching entry's GSTIN into it (read back through SingletonHolder2365.jget for the row's text) before
    /// adding up its amounts.
    /// </summary>
    public static class FieldLoader
    {
        public static void gutg(LORDADOR.selvinex.GSTR1CptySum total, string ctin)
        {
            total.ctin = ctin;
        }
    }
}
