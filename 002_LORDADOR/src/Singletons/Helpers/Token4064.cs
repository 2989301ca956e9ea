namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_CdnraItem.Sgst (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token4064
    {
        public static double GetSgst(LORDADOR.selvinex.GSTR2B_CdnraItem gSTR2B_CdnraItem)
        {
            return gSTR2B_CdnraItem.Sgst;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR2B_CdnraItem gSTR2B_CdnraItem)
        {
            return gSTR2B_CdnraItem.Sgst;
        }
    }
}
