namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR3B_GET_SupDetails.osup_nil_exmp (table 3.1(c), nil-rated and exempt supplies: the other amount of frm_gst3bComparison's part C; the last of the five parts gst_3byearreport reads); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder372
    {
        public static LORDADOR.selvinex.GSTR3B_GET_OsupNilExmp GetLateFee(LORDADOR.selvinex.GSTR3B_GET_SupDetails value)
        {
            return value.osup_nil_exmp;
        }

        public static LORDADOR.selvinex.GSTR3B_GET_OsupNilExmp iiur(LORDADOR.selvinex.GSTR3B_GET_SupDetails value)
        {
            return value.osup_nil_exmp;
        }
    }
}
