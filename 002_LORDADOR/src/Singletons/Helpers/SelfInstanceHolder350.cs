namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6Total.B2bAmendments (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder350
    {
        public static LORDADOR.selvinex.GSTR6_B2BA[] jnkp(LORDADOR.selvinex.GSTR6Total total)
        {
            return total.B2bAmendments;
        }
    }
}
