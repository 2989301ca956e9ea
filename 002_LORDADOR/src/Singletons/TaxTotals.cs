/*
 * Holds six double totals in a sealed internal class; each starts at zero.
 */
namespace Singletons
{
    internal sealed class TaxTotals
    {
        public double FirstAmount;
        public double SecondAmount;
        public double ThirdAmount;
        public double FourthAmount;
        public double FifthAmount;
        public double SixthAmount;
    }
}
