namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1B2BAItemDetail.csamt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SharedInstanceHolder135
    {
        public static double igxg(LORDADOR.selvinex.GSTR1B2BAItemDetail value)
        {
            return value.csamt;
        }
    }
}
