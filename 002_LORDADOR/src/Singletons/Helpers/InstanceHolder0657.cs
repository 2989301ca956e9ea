namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_B2BAInv.val (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0657
    {
        public static double jjlp(LORDADOR.selvinex.GSTR6_B2BAInv invoice)
        {
            return invoice.val;
        }
    }
}
