namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_B2BAInv.idt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1378
    {
        public static string jjrd(LORDADOR.selvinex.GSTR6_B2BAInv invoice)
        {
            return invoice.idt;
        }
    }
}
