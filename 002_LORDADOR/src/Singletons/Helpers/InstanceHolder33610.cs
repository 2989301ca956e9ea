namespace Singletons
{
    /// <summary>
    /// Reads GSTR3B_GET_Cgst.InterestAmount (the first of the two CGST amounts in arrear); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder33610
    {
        public static double ghxi(LORDADOR.selvinex.GSTR3B_GET_Cgst value)
        {
            return value.InterestAmount;
        }
    }
}
