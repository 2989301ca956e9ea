namespace Singletons
{
    public static partial class SingletonHolder4086
    {
        public static void Set(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.PartyGSTIN = newValue;
        }
    }
}
