namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR3B_GETTOTAL.intr_ltfee (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1173
    {
        public static LORDADOR.selvinex.GSTR3B_GET_IntrLtfee GetSection(LORDADOR.selvinex.GSTR3B_GETTOTAL total)
        {
            return total.intr_ltfee;
        }
    }
}
