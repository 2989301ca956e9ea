namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR6_ElgItc.samt, the SGST of the eligible ITC (shown in the SGST box).
    /// </summary>
    public static class SingletonSlot275
    {
        public static double isya(LORDADOR.selvinex.GSTR6_ElgItc credit)
        {
            return credit.samt;
        }
    }
}
