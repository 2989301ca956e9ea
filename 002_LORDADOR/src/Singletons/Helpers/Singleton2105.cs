namespace Singletons
{
    /// <summary>
    /// Reads GSTR3B_GET_Cgst.FeeAmount (the late fee in arrear, second CGST amount); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Singleton2105
    {
        public static double gdre(LORDADOR.selvinex.GSTR3B_GET_Cgst value)
        {
            return value.FeeAmount;
        }
    }
}
