namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Nt.flag (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder257
    {
        public static string imyw(LORDADOR.selvinex.GSTR6_Nt note)
        {
            return note.flag;
        }
    }
}
