namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6Total.inelglst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder4032
    {
        public static LORDADOR.selvinex.GSTR6_Inelglst[] hhoz(LORDADOR.selvinex.GSTR6Total total)
        {
            return total.inelglst;
        }
    }
}
