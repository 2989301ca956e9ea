namespace Singletons
{
    /// <summary>
    /// Reads GSTR3B_GET_Igst.InterestAmount (interest in arrear: one amount for IGST); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0464
    {
        public static double ityu(LORDADOR.selvinex.GSTR3B_GET_Igst value)
        {
            return value.InterestAmount;
        }
    }
}
