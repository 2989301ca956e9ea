namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.FrmTallyParty() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0595
    {
        public static LORDADOR.FrmTallyParty CreateTallyParty()
        {
            return new LORDADOR.FrmTallyParty();
        }

        public static LORDADOR.FrmTallyParty gdes()
        {
            return new LORDADOR.FrmTallyParty();
        }
    }
}
