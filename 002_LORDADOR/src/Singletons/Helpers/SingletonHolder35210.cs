namespace Singletons
{
    /// <summary>
    /// Keeps the rate type just saved on the GSTN preferences (standard or lower rate) as
    /// LORDADOR.GlobalVariable.CheckRateCalc, which the registers read before their
    /// "tax = taxable x rate" checks and which no other file sets.
    /// </summary>
    public static class SingletonHolder35210
    {
        public static void Apply(int rateType)
        {
            LORDADOR.GlobalVariable.CheckRateCalc = rateType;
        }
    }
}
