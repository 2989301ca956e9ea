namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1ExpInv.itms (read, as an array); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Singleton0795
    {
        public static LORDADOR.selvinex.GSTR1items[] gdgg(LORDADOR.selvinex.GSTR1ExpInv gSTR1ExpInv)
        {
            return gSTR1ExpInv.itms == null ? null : gSTR1ExpInv.itms.ToArray();
        }

        public static LORDADOR.selvinex.GSTR1items[] GetItems(LORDADOR.selvinex.GSTR1ExpInv gSTR1ExpInv)
        {
            return gSTR1ExpInv.itms == null ? null : gSTR1ExpInv.itms.ToArray();
        }
    }
}
