namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR3B_GET_SupDetails.osup_nongst (table 3.1(e), non-GST outward supplies: one amount, added into frm_gst3bComparison's part C); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Holder205
    {
        public static LORDADOR.selvinex.GSTR3B_GET_OsupNongst GetNonGstSupply(LORDADOR.selvinex.GSTR3B_GET_SupDetails value)
        {
            return value.osup_nongst;
        }

        public static LORDADOR.selvinex.GSTR3B_GET_OsupNongst ikqx(LORDADOR.selvinex.GSTR3B_GET_SupDetails value)
        {
            return value.osup_nongst;
        }
    }
}
