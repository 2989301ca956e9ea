namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR3B_GET_SupDetails.osup_zero (table 3.1(b), zero-rated supplies: frm_gst3bComparison's part B, three amounts); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class PartReader
    {
        public static LORDADOR.selvinex.GSTR3B_GET_OsupZero gntq(LORDADOR.selvinex.GSTR3B_GET_SupDetails value)
        {
            return value.osup_zero;
        }
    }
}
