namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.B2clItemDetail.iamt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder21111
    {
        public static double hbxv(LORDADOR.selvinex.B2clItemDetail b2clItemDetail)
        {
            return b2clItemDetail.iamt;
        }
    }
}
