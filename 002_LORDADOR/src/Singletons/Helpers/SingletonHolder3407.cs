namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1B2BAItemDetail.camt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder3407
    {
        public static double gcuc(LORDADOR.selvinex.GSTR1B2BAItemDetail gSTR1B2BAItemDetail)
        {
            return gSTR1B2BAItemDetail.camt;
        }
    }
}
