namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1ExpInv.val (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder3178
    {
        public static double jkvd(LORDADOR.selvinex.GSTR1ExpInv gSTR1ExpInv)
        {
            return gSTR1ExpInv.val;
        }

        public static double GetInvoiceValue(LORDADOR.selvinex.GSTR1ExpInv gSTR1ExpInv)
        {
            return gSTR1ExpInv.val;
        }
    }
}
