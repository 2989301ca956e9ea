namespace Singletons
{
    public static partial class InstanceHolder2886
    {
        public static decimal Get(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.DiffTax;
        }
    }
}
