namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Nt.nt_dt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2544
    {
        public static string gqon(LORDADOR.selvinex.GSTR6_Nt note)
        {
            return note.nt_dt;
        }
    }
}
