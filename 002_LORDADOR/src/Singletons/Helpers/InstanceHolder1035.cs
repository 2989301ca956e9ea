namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.Class.Computation.PartyMaster.value: the first of the five amounts that the report sums per
    /// party (taxable value); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1035
    {
        public static decimal ixit(LORDADOR.Class.Computation.PartyMaster party)
        {
            return party.value;
        }
    }
}
