namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR3B_GET_SupDetails.osup_det (GSTR-3B table 3.1(a), the outward taxable supplies: frm_gst3bComparison's part A and gst_3byearreport's outward supplies, five amounts); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Token2634
    {
        public static LORDADOR.selvinex.GSTR3B_GET_OsupDet GetOutwardSupply(LORDADOR.selvinex.GSTR3B_GET_SupDetails value)
        {
            return value.osup_det;
        }

        public static LORDADOR.selvinex.GSTR3B_GET_OsupDet gqpf(LORDADOR.selvinex.GSTR3B_GET_SupDetails value)
        {
            return value.osup_det;
        }
    }
}
