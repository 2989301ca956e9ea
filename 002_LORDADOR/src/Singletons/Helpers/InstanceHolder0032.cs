namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.Class.Computation.PartyMaster.StateCode: the party key's third value; every member below is
    /// that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0032
    {
        public static string ilap(LORDADOR.Class.Computation.PartyMaster party)
        {
            return party.StateCode;
        }
    }
}
