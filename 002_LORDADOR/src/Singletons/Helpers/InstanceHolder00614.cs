namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.B2clItemDetail.txval (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder00614
    {
        public static double hamw(LORDADOR.selvinex.B2clItemDetail b2clItemDetail)
        {
            return b2clItemDetail.txval;
        }
    }
}
