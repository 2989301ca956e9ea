namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Elglst.doclst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder275
    {
        public static LORDADOR.selvinex.GSTR6_Doclst[] inag(LORDADOR.selvinex.GSTR6_Elglst eligible)
        {
            return eligible.doclst;
        }
    }
}
