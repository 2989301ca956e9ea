namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.B2clItemDetail.csamt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Tag134
    {
        public static double gzce(LORDADOR.selvinex.B2clItemDetail b2clItemDetail)
        {
            return b2clItemDetail.csamt;
        }
    }
}
