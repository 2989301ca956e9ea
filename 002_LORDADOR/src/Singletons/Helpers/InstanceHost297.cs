namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1B2BAItemDetail.samt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHost297
    {
        public static double gbjq(LORDADOR.selvinex.GSTR1B2BAItemDetail gSTR1B2BAItemDetail)
        {
            return gSTR1B2BAItemDetail.samt;
        }
    }
}
