namespace Singletons
{
    public static partial class SingletonHolder32013
    {
        public static void Set(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.value = newValue;
        }
    }
}
