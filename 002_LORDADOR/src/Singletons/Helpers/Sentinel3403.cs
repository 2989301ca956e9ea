namespace Singletons
{
    /// <summary>
    /// Reads GSTR3B_GET_Sgst.FeeAmount (the late fee in arrear, second SGST amount); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Sentinel3403
    {
        public static double hirr(LORDADOR.selvinex.GSTR3B_GET_Sgst value)
        {
            return value.FeeAmount;
        }
    }
}
