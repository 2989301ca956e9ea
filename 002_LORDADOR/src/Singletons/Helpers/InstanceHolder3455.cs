namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.Class.Computation.PartyMaster.ReverseCharge: compared with text 163182 to decide whether the
    /// tax heads count; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3455
    {
        public static string iyqr(LORDADOR.Class.Computation.PartyMaster party)
        {
            return party.ReverseCharge;
        }

        public static string Get(LORDADOR.Class.Computation.PartyMaster party)
        {
            return party.ReverseCharge;
        }
    }
}
