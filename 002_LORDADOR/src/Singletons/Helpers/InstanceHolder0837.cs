namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_B2BAInv.oinum (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0837
    {
        public static string jjmz(LORDADOR.selvinex.GSTR6_B2BAInv invoice)
        {
            return invoice.oinum;
        }
    }
}
