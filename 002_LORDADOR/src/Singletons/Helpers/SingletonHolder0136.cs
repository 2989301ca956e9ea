namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.FrmTallyParty.sendoptionimport(System.Collections.Generic.List<string>, int); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0136
    {
        public static void Configure(LORDADOR.FrmTallyParty frmTallyParty, System.Collections.Generic.List<string> clist, int FormOpentype)
        {
            frmTallyParty.sendoptionimport(clist, FormOpentype);
        }

        public static void gbuc(LORDADOR.FrmTallyParty frmTallyParty, System.Collections.Generic.List<string> clist, int FormOpentype)
        {
            frmTallyParty.sendoptionimport(clist, FormOpentype);
        }
    }
}
