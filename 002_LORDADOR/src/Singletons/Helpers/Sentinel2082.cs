namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Nt.itms (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2082
    {
        public static LORDADOR.selvinex.GSTR6_CDNItm[] gpdp(LORDADOR.selvinex.GSTR6_Nt note)
        {
            return note.itms;
        }
    }
}
