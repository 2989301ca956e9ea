namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Nt.rchrg (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder40610
    {
        public static string gicu(LORDADOR.selvinex.GSTR6_Nt note)
        {
            return note.rchrg;
        }
    }
}
