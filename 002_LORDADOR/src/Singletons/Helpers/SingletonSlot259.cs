namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR6_ElgItc.csamt, the cess of the eligible ITC (the fourth box; the portal has no UTGST amount of its own).
    /// </summary>
    public static class SingletonSlot259
    {
        public static double iswu(LORDADOR.selvinex.GSTR6_ElgItc credit)
        {
            return credit.csamt;
        }
    }
}
