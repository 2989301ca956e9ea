namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR3B_GETTOTAL.inter_sup (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3619
    {
        public static LORDADOR.selvinex.GSTR3B_GET_InterSup GetSection(LORDADOR.selvinex.GSTR3B_GETTOTAL total)
        {
            return total.inter_sup;
        }
    }
}
