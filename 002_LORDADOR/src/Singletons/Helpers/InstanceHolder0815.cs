namespace Singletons
{
    /// <summary>
    /// Calls new LORDADOR.Class.Computation.PartyMaster() (the party records that the party-wise report builders fill); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0815
    {
        public static LORDADOR.Class.Computation.PartyMaster Create()
        {
            return new LORDADOR.Class.Computation.PartyMaster();
        }

        public static LORDADOR.Class.Computation.PartyMaster CreatePartyMaster()
        {
            return new LORDADOR.Class.Computation.PartyMaster();
        }

        public static LORDADOR.Class.Computation.PartyMaster ixfr()
        {
            return new LORDADOR.Class.Computation.PartyMaster();
        }
    }
}
