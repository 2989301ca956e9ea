namespace Singletons
{
    /// <summary>
    /// Reads GSTR3B_GET_Cess.InterestAmount (interest in arrear: one amount for cess); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder20512
    {
        public static double hekv(LORDADOR.selvinex.GSTR3B_GET_Cess value)
        {
            return value.InterestAmount;
        }
    }
}
