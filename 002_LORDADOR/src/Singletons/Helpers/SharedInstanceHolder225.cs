namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_B2BAInv.inum (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder225
    {
        public static string ihse(LORDADOR.selvinex.GSTR6_B2BAInv invoice)
        {
            return invoice.inum;
        }
    }
}
