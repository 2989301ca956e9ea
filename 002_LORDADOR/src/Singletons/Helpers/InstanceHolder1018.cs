namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_B2BAInv.oidt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1018
    {
        public static string jjoj(LORDADOR.selvinex.GSTR6_B2BAInv invoice)
        {
            return invoice.oidt;
        }
    }
}
