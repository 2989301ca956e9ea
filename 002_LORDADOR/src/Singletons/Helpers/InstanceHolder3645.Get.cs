namespace Singletons
{
    public static partial class InstanceHolder3645
    {
        public static decimal Get(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> record)
        {
            return record.Item1;
        }
    }
}
