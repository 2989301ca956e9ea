namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_B2BAInv.ReverseCharge (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder410
    {
        public static string GetReverseCharge(LORDADOR.selvinex.GSTR2B_B2BAInv gSTR2B_B2BAInv)
        {
            return gSTR2B_B2BAInv.ReverseCharge;
        }

        public static string GetValue(LORDADOR.selvinex.GSTR2B_B2BAInv gSTR2B_B2BAInv)
        {
            return gSTR2B_B2BAInv.ReverseCharge;
        }
    }
}
