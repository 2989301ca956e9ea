namespace Singletons
{
    /// <summary>
    /// Calls gets Singletons.AmountGroupKey<double>.Item1; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1933
    {
        public static double GetKeyValue(Singletons.AmountGroupKey<double> key)
        {
            return key.Item1;
        }
    }
}
