namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Nt.ntty (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3410
    {
        public static string gjng(LORDADOR.selvinex.GSTR6_Nt note)
        {
            return note.ntty;
        }
    }
}
