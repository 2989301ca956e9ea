namespace Singletons
{
    /// <summary>
    /// Reads GSTR3B_GET_Sgst.InterestAmount (the first of the two SGST amounts in arrear); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHost121
    {
        public static double gawa(LORDADOR.selvinex.GSTR3B_GET_Sgst value)
        {
            return value.InterestAmount;
        }
    }
}
