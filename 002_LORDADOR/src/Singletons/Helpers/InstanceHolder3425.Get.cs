namespace Singletons
{
    public static partial class InstanceHolder3425
    {
        public static string Get(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> record)
        {
            return record.Item6;
        }
    }
}
