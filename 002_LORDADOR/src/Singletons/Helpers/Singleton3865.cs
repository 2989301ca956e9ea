namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1B2BAItemDetail.iamt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Singleton3865
    {
        public static double gefa(LORDADOR.selvinex.GSTR1B2BAItemDetail gSTR1B2BAItemDetail)
        {
            return gSTR1B2BAItemDetail.iamt;
        }
    }
}
