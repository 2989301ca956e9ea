namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Nt.chksum (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker0843
    {
        public static string gkxu(LORDADOR.selvinex.GSTR6_Nt note)
        {
            return note.chksum;
        }
    }
}
