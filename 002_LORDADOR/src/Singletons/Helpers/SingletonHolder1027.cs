namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1B2BAInv.inum (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder1027
    {
        public static string giky(LORDADOR.selvinex.GSTR1B2BAInv gSTR1B2BAInv)
        {
            return gSTR1B2BAInv.inum;
        }
    }
}
