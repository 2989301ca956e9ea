namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.Class.Computation.PartyMaster.Amount, the invoice amount that InstanceHolder3675 fills from
    /// column 1085022, the one decimal of the party that the other readers leave; every member below is that one read
    /// under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4125
    {
        public static decimal iyzz(LORDADOR.Class.Computation.PartyMaster party)
        {
            return party.Amount;
        }
    }
}
