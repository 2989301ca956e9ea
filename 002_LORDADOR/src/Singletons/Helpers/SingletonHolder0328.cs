namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_CdnraItem.Cgst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0328
    {
        public static double GetCgst(LORDADOR.selvinex.GSTR2B_CdnraItem gSTR2B_CdnraItem)
        {
            return gSTR2B_CdnraItem.Cgst;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR2B_CdnraItem gSTR2B_CdnraItem)
        {
            return gSTR2B_CdnraItem.Cgst;
        }
    }
}
