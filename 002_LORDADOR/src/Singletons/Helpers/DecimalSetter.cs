namespace Singletons
{
    /// <summary>
    /// Calls the System.Decimal(int lo, int mid, int hi, bool isNegative, byte scale) constructor into the
    /// caller's variable; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DecimalSetter
    {
        public static void Compute(ref decimal value, int lo, int mid, int hi, bool isNegative, byte scale)
        {
            value = new decimal(lo, mid, hi, isNegative, scale);
        }

        public static void Initialize(ref decimal value, int lo, int mid, int hi, bool isNegative, byte scale)
        {
            value = new decimal(lo, mid, hi, isNegative, scale);
        }
    }
}
