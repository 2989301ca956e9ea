namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6Total.elglst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1344
    {
        public static LORDADOR.selvinex.GSTR6_Elglst[] iufo(LORDADOR.selvinex.GSTR6Total total)
        {
            return total.elglst;
        }
    }
}
