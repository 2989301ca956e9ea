namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1AdvanceAdjustedDetail.itms (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag115
    {
        public static LORDADOR.selvinex.GSTR1itmsTxp[] GetItems(LORDADOR.selvinex.GSTR1AdvanceAdjustedDetail gSTR1AdvanceAdjustedDetail)
        {
            return gSTR1AdvanceAdjustedDetail.itms;
        }

        public static LORDADOR.selvinex.GSTR1itmsTxp[] gzas(LORDADOR.selvinex.GSTR1AdvanceAdjustedDetail gSTR1AdvanceAdjustedDetail)
        {
            return gSTR1AdvanceAdjustedDetail.itms;
        }
    }
}
