namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR3B_GETTOTAL.inward_sup (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0518
    {
        public static LORDADOR.selvinex.GSTR3B_GET_InwardSup GetSection(LORDADOR.selvinex.GSTR3B_GETTOTAL total)
        {
            return total.inward_sup;
        }
    }
}
