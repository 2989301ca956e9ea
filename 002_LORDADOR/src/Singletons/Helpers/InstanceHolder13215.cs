namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Nt.nt_num (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder13215
    {
        public static string grzh(LORDADOR.selvinex.GSTR6_Nt note)
        {
            return note.nt_num;
        }
    }
}
