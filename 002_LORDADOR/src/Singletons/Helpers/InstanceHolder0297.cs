namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_B2BAInv.itms (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0297
    {
        public static LORDADOR.selvinex.GSTR6_B2BAItm[] jjiv(LORDADOR.selvinex.GSTR6_B2BAInv invoice)
        {
            return invoice.itms;
        }
    }
}
