namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_CdnraItem.Cess (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3602
    {
        public static double GetCess(LORDADOR.selvinex.GSTR2B_CdnraItem gSTR2B_CdnraItem)
        {
            return gSTR2B_CdnraItem.Cess;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR2B_CdnraItem gSTR2B_CdnraItem)
        {
            return gSTR2B_CdnraItem.Cess;
        }
    }
}
