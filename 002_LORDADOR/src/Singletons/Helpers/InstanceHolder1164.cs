namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Nt.updby (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1164
    {
        public static string iuee(LORDADOR.selvinex.GSTR6_Nt note)
        {
            return note.updby;
        }
    }
}
