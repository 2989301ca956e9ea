namespace Singletons
{
    public static partial class SharedInstanceHolder426
    {
        public static void Set(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.PartyName = newValue;
        }
    }
}
