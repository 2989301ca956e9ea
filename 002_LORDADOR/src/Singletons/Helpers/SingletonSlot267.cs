namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR6_ElgItc.camt, the CGST of the eligible ITC (shown in the CGST box).
    /// </summary>
    public static class SingletonSlot267
    {
        public static double isxk(LORDADOR.selvinex.GSTR6_ElgItc credit)
        {
            return credit.camt;
        }
    }
}
