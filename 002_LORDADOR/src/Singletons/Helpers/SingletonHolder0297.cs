namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1B2BAInv.itms (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder0297
    {
        public static LORDADOR.selvinex.B2baAmendedItem[] gifi(LORDADOR.selvinex.GSTR1B2BAInv gSTR1B2BAInv)
        {
            return gSTR1B2BAInv.itms;
        }
    }
}
