namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR6_ElgItc.iamt, the IGST of the eligible ITC (shown in the IGST box).
    /// </summary>
    public static class SingletonSlot235
    {
        public static double isuy(LORDADOR.selvinex.GSTR6_ElgItc credit)
        {
            return credit.iamt;
        }
    }
}
