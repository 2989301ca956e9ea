namespace Singletons
{
    public static partial class SingletonHolder1076
    {
        public static long Get(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.Id;
        }
    }
}
